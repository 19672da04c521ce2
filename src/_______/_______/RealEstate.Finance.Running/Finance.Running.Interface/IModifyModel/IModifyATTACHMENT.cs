namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// Flags for attachment fields. This set names PROINST_ID, not FINANCEPROINST_ID as the others
    /// do, and keeps the spelling PRESONNAME. Both must match the field names as written.
    /// </summary>
    public interface IModifyATTACHMENT
    {

        /// <summary>
        /// PRESONNAME
        /// </summary>		
        bool Modify_PRESONNAME { get; set; }
        /// <summary>
        /// OTHER_NAME
        /// </summary>		
        bool Modify_OTHER_NAME { get; set; }
        /// <summary>
        /// PROINST_ID
        /// </summary>		
        bool Modify_PROINST_ID { get; set; }
        /// <summary>
        /// ATTACHMENT_ID
        /// </summary>		
        bool Modify_ATTACHMENT_ID { get; set; }
        /// <summary>
        /// ATTACHMENT_CONTENT
        /// </summary>		
        bool Modify_ATTACHMENT_CONTENT { get; set; }
        /// <summary>
        /// ATTACHMENT_NAME
        /// </summary>		
        bool Modify_ATTACHMENT_NAME { get; set; }
        /// <summary>
        /// ATTACHMENT_DESC
        /// </summary>		
        bool Modify_ATTACHMENT_DESC { get; set; }
        /// <summary>
        /// CREATEDATE
        /// </summary>		
        bool Modify_CREATEDATE { get; set; }

    }
}
