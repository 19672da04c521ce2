namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// Holds one bool flag for each field named in the summaries, under a Modify_ prefix. Every
    /// class implementing this must declare all eleven members, so adding or renaming a flag here
    /// breaks each implementer until it follows.
    /// </summary>
    public interface IModifyAPPLYAPPROVE
    {

        /// <summary>
        /// APPLYAPPROVE_ID
        /// </summary>		
        bool Modify_APPLYAPPROVE_ID { get; set; }
        /// <summary>
        /// FINANCEPROINST_ID
        /// </summary>		
        bool Modify_FINANCEPROINST_ID { get; set; }
        /// <summary>
        /// ACTINST_NAME
        /// </summary>		
        bool Modify_ACTINST_NAME { get; set; }
        /// <summary>
        /// APPROVE_TYPE
        /// </summary>		
        bool Modify_APPROVE_TYPE { get; set; }
        /// <summary>
        /// APPROVE_POSITION
        /// </summary>		
        bool Modify_APPROVE_POSITION { get; set; }
        /// <summary>
        /// APPROVE_INFO
        /// </summary>		
        bool Modify_APPROVE_INFO { get; set; }
        /// <summary>
        /// STAFF_ID
        /// </summary>		
        bool Modify_STAFF_ID { get; set; }
        /// <summary>
        /// STAFF_NAME
        /// </summary>		
        bool Modify_STAFF_NAME { get; set; }
        /// <summary>
        /// APPROVE_DATE
        /// </summary>		
        bool Modify_APPROVE_DATE { get; set; }
        /// <summary>
        /// APPROVE_STATE
        /// </summary>		
        bool Modify_APPROVE_STATE { get; set; }
        /// <summary>
        /// APPROVE_DESC
        /// </summary>		
        bool Modify_APPROVE_DESC { get; set; }

    }
}
