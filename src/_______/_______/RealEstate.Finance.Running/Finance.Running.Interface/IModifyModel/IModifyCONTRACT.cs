namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// Flags for the contract record, one per field. CONTRACT_PRICE and CONTRACT_CODE are flagged
    /// apart from CONTRACT_ID. An implementer must declare all twelve members, and renaming one
    /// breaks every class and caller that uses it.
    /// </summary>
    public interface IModifyCONTRACT
    {

        /// <summary>
        /// CONTRACT_ID
        /// </summary>		
        bool Modify_CONTRACT_ID { get; set; }
        /// <summary>
        /// FINANCEPROINST_ID
        /// </summary>		
        bool Modify_FINANCEPROINST_ID { get; set; }
        /// <summary>
        /// CONTRACT_DEPARTMENT
        /// </summary>		
        bool Modify_CONTRACT_DEPARTMENT { get; set; }
        /// <summary>
        /// CONTRACT_PERSON
        /// </summary>		
        bool Modify_CONTRACT_PERSON { get; set; }
        /// <summary>
        /// CONTRACT_PARTY
        /// </summary>		
        bool Modify_CONTRACT_PARTY { get; set; }
        /// <summary>
        /// CONTRACT_PRICE
        /// </summary>		
        bool Modify_CONTRACT_PRICE { get; set; }
        /// <summary>
        /// CONTRACT_NAME
        /// </summary>		
        bool Modify_CONTRACT_NAME { get; set; }
        /// <summary>
        /// CONTRACT_CODE
        /// </summary>		
        bool Modify_CONTRACT_CODE { get; set; }
        /// <summary>
        /// CONTRACT_DESC
        /// </summary>		
        bool Modify_CONTRACT_DESC { get; set; }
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
