namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// Flag set for the approval record, one bool per field. APPROVED_STAFF and STAFF_ID or
    /// STAFF_NAME have separate flags, so setting one says nothing about the others. The language
    /// gives member order no meaning, so reordering is harmless, but renaming breaks every
    /// implementer and caller.
    /// </summary>
    public interface IModifyAPPROVED
    {

        /// <summary>
        /// APPROVED_ID
        /// </summary>		
        bool Modify_APPROVED_ID { get; set; }
        /// <summary>
        /// FINANCEPROINST_ID
        /// </summary>		
        bool Modify_FINANCEPROINST_ID { get; set; }
        /// <summary>
        /// PRODEF_ID
        /// </summary>		
        bool Modify_PRODEF_ID { get; set; }
        /// <summary>
        /// DEPARTMENT_NAME
        /// </summary>		
        bool Modify_DEPARTMENT_NAME { get; set; }
        /// <summary>
        /// APPROVED_TYPE
        /// </summary>		
        bool Modify_APPROVED_TYPE { get; set; }
        /// <summary>
        /// APPROVED_INFO
        /// </summary>		
        bool Modify_APPROVED_INFO { get; set; }
        /// <summary>
        /// STAFF_ID
        /// </summary>		
        bool Modify_STAFF_ID { get; set; }
        /// <summary>
        /// STAFF_NAME
        /// </summary>		
        bool Modify_STAFF_NAME { get; set; }
        /// <summary>
        /// APPROVED_STAFF
        /// </summary>		
        bool Modify_APPROVED_STAFF { get; set; }
        /// <summary>
        /// APPROVED_DATE
        /// </summary>		
        bool Modify_APPROVED_DATE { get; set; }
        /// <summary>
        /// APPROVED_MARK
        /// </summary>		
        bool Modify_APPROVED_MARK { get; set; }
        /// <summary>
        /// APPROVED_NAME
        /// </summary>		
        bool Modify_APPROVED_NAME { get; set; }
        /// <summary>
        /// APPROVED_DESC
        /// </summary>		
        bool Modify_APPROVED_DESC { get; set; }
        /// <summary>
        /// TIME_EFFICIENCY
        /// </summary>		
        bool Modify_TIME_EFFICIENCY { get; set; }

    }
}
