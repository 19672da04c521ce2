namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// One material line, carrying the MATERIALAPPLY_ID of its head. ESTIMATED_COST is stored, not
    /// derived. Multiplying the lifted fields gives null when either is null: a MATERIAL_COUNT of 3
    /// times a MATERIAL_PRICE of 2.5 is 7.5, but a null count makes the product null.
    /// </summary>
    public interface IMATERIALAPPLYDETAIL
    {

        /// <summary>
        /// MATERIALAPPLYDETAIL_ID
        /// </summary>		
        int? MATERIALAPPLYDETAIL_ID { get; set; }
        /// <summary>
        /// MATERIALAPPLYDETAIL_ID_Encrypt
        /// </summary>		
        string MATERIALAPPLYDETAIL_ID_Encrypt { get; set; }
        /// <summary>
        /// MATERIALAPPLY_ID
        /// </summary>		
        int? MATERIALAPPLY_ID { get; set; }
        /// <summary>
        /// MATERIAL_NAME
        /// </summary>		
        string MATERIAL_NAME { get; set; }
        /// <summary>
        /// MATERIAL_MODEL
        /// </summary>		
        string MATERIAL_MODEL { get; set; }
        /// <summary>
        /// MATERIAL_CATEGORY
        /// </summary>		
        string MATERIAL_CATEGORY { get; set; }
        /// <summary>
        /// MATERIAL_UNIT
        /// </summary>		
        string MATERIAL_UNIT { get; set; }
        /// <summary>
        /// MATERIAL_COUNT
        /// </summary>		
        int? MATERIAL_COUNT { get; set; }
        /// <summary>
        /// MATERIAL_PRICE
        /// </summary>		
        double? MATERIAL_PRICE { get; set; }
        /// <summary>
        /// MATERIAL_PURPOSE
        /// </summary>		
        string MATERIAL_PURPOSE { get; set; }
        /// <summary>
        /// ESTIMATED_COST
        /// </summary>		
        double? ESTIMATED_COST { get; set; }
        /// <summary>
        /// APPLYER
        /// </summary>		
        string APPLYER { get; set; }
        /// <summary>
        /// MATERIAL_DESC
        /// </summary>		
        string MATERIAL_DESC { get; set; }

    }
}
