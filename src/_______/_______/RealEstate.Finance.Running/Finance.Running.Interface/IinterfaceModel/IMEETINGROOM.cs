using System;


namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// Fields of a meeting-room booking. MEETINGROOM_ADDRESS and MEETINGROOM_TYPE are short?,
    /// numbers rather than text, and MEETINGROOM_DEPARTMENT is an int?. MEETINGROOM_DURATION is
    /// stored beside the start and end dates and is not derived from them here. HEADQUARTERS_COUNT
    /// and BRANCH_COUNT are separate, and adding them gives null if either is null: 5 + null is
    /// null, not 5.
    /// </summary>
    public interface IMEETINGROOM
    {

        /// <summary>
        /// MEETINGROOM_ID
        /// </summary>		
        int? MEETINGROOM_ID { get; set; }
        /// <summary>
        /// MEETINGROOM_ID_Encrypt
        /// </summary>		
        string MEETINGROOM_ID_Encrypt { get; set; }
        /// <summary>
        /// FINANCEPROINST_ID
        /// </summary>		
        int? FINANCEPROINST_ID { get; set; }
        /// <summary>
        /// MEETINGROOM_DEPARTMENT
        /// </summary>		
        int? MEETINGROOM_DEPARTMENT { get; set; }
        /// <summary>
        /// MEETINGROOM_PERSON
        /// </summary>		
        string MEETINGROOM_PERSON { get; set; }
        /// <summary>
        /// MEETINGROOM_STARTDATE
        /// </summary>		
        DateTime? MEETINGROOM_STARTDATE { get; set; }
        /// <summary>
        /// MEETINGROOM_ENDDATE
        /// </summary>		
        DateTime? MEETINGROOM_ENDDATE { get; set; }
        /// <summary>
        /// MEETINGROOM_DURATION
        /// </summary>		
        double? MEETINGROOM_DURATION { get; set; }
        /// <summary>
        /// HEADQUARTERS_COUNT
        /// </summary>		
        int? HEADQUARTERS_COUNT { get; set; }
        /// <summary>
        /// BRANCH_COUNT
        /// </summary>		
        int? BRANCH_COUNT { get; set; }
        /// <summary>
        /// DINING_STAFF
        /// </summary>		
        string DINING_STAFF { get; set; }
        /// <summary>
        /// MEETING_LEADERS
        /// </summary>		
        string MEETING_LEADERS { get; set; }
        /// <summary>
        /// MEETINGROOM_NAME
        /// </summary>		
        string MEETINGROOM_NAME { get; set; }
        /// <summary>
        /// MEETINGROOM_EQUIPMENT
        /// </summary>		
        string MEETINGROOM_EQUIPMENT { get; set; }
        /// <summary>
        /// MEETINGROOM_ADDRESS
        /// </summary>		
        short? MEETINGROOM_ADDRESS { get; set; }
        /// <summary>
        /// MEETINGROOM_TYPE
        /// </summary>		
        short? MEETINGROOM_TYPE { get; set; }
        /// <summary>
        /// MEETINGROOM_DESC
        /// </summary>		
        string MEETINGROOM_DESC { get; set; }
        /// <summary>
        /// STAFF_ID
        /// </summary>		
        int? STAFF_ID { get; set; }
        /// <summary>
        /// STAFF_NAME
        /// </summary>		
        string STAFF_NAME { get; set; }
        /// <summary>
        /// OPERATE_DATE
        /// </summary>		
        DateTime? OPERATE_DATE { get; set; }

    }
}
