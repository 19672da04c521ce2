using System;


namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// Fields of a leave request. DURATION_DAYS and DURATION_HOURS are stored alongside
    /// LEAVE_STARTDATE and LEAVE_ENDDATE, and nothing here derives one from another, so editing the
    /// dates leaves both durations as they were. URGENCY_DEGREE is an int? while LEAVE_TYPE is a
    /// string. A date comparison with a null side is false.
    /// </summary>
    public interface ILEAVE
    {

        /// <summary>
        /// LEAVE_ID
        /// </summary>		
        int? LEAVE_ID { get; set; }
        /// <summary>
        /// LEAVE_ID_Encrypt
        /// </summary>		
        string LEAVE_ID_Encrypt { get; set; }
        /// <summary>
        /// FINANCEPROINST_ID
        /// </summary>		
        int? FINANCEPROINST_ID { get; set; }
        /// <summary>
        /// URGENCY_DEGREE
        /// </summary>		
        int? URGENCY_DEGREE { get; set; }
        /// <summary>
        /// LEAVE_PERSON
        /// </summary>		
        string LEAVE_PERSON { get; set; }
        /// <summary>
        /// DEPARTMENT_NAME
        /// </summary>		
        string DEPARTMENT_NAME { get; set; }
        /// <summary>
        /// PERSON_POST
        /// </summary>		
        string PERSON_POST { get; set; }
        /// <summary>
        /// LEAVE_TYPE
        /// </summary>		
        string LEAVE_TYPE { get; set; }
        /// <summary>
        /// LEAVE_REASON
        /// </summary>		
        string LEAVE_REASON { get; set; }
        /// <summary>
        /// LEAVE_STARTDATE
        /// </summary>		
        DateTime? LEAVE_STARTDATE { get; set; }
        /// <summary>
        /// LEAVE_ENDDATE
        /// </summary>		
        DateTime? LEAVE_ENDDATE { get; set; }
        /// <summary>
        /// DURATION_DAYS
        /// </summary>		
        double? DURATION_DAYS { get; set; }
        /// <summary>
        /// DURATION_HOURS
        /// </summary>		
        double? DURATION_HOURS { get; set; }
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
        /// <summary>
        /// LEAVE_DESC
        /// </summary>		
        string LEAVE_DESC { get; set; }

    }
}
