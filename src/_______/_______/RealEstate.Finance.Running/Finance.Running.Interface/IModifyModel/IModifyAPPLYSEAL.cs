namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// One bool flag per field, each named Modify_ plus the field name. Implementers must supply
    /// all twelve, so adding a flag changes every one of them. A class that also implements another
    /// Modify interface with Modify_STAFF_ID gets one public property serving both, unless it
    /// implements one of them explicitly.
    /// </summary>
    public interface IModifyAPPLYSEAL
    {

        /// <summary>
        /// APPLYSEAL_ID
        /// </summary>		
        bool Modify_APPLYSEAL_ID { get; set; }
        /// <summary>
        /// FINANCEPROINST_ID
        /// </summary>		
        bool Modify_FINANCEPROINST_ID { get; set; }
        /// <summary>
        /// APPLYSEAL_DEPARTMENT
        /// </summary>		
        bool Modify_APPLYSEAL_DEPARTMENT { get; set; }
        /// <summary>
        /// APPLYSEAL_DATE
        /// </summary>		
        bool Modify_APPLYSEAL_DATE { get; set; }
        /// <summary>
        /// APPLYSEAL_PERSON
        /// </summary>		
        bool Modify_APPLYSEAL_PERSON { get; set; }
        /// <summary>
        /// APPLYSEAL_COUNT
        /// </summary>		
        bool Modify_APPLYSEAL_COUNT { get; set; }
        /// <summary>
        /// APPLYSEAL_REASON
        /// </summary>		
        bool Modify_APPLYSEAL_REASON { get; set; }
        /// <summary>
        /// APPLYSEAL_TYPE
        /// </summary>		
        bool Modify_APPLYSEAL_TYPE { get; set; }
        /// <summary>
        /// APPLYSEAL_DESC
        /// </summary>		
        bool Modify_APPLYSEAL_DESC { get; set; }
        /// <summary>
        /// STAFF_ID
        /// </summary>		
        bool Modify_STAFF_ID { get; set; }
        /// <summary>
        /// STAFF_NAME
        /// </summary>		
        bool Modify_STAFF_NAME { get; set; }
        /// <summary>
        /// OPERATE_DATE
        /// </summary>		
        bool Modify_OPERATE_DATE { get; set; }

    }
}
