using System;


namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// Fields of a going-out record. GOINGOUT_DURATION is stored beside the start and end dates,
    /// and nothing here derives it from them. GOINGOUT_STARTDATE &gt; GOINGOUT_ENDDATE is false
    /// when either side is null.
    /// </summary>
    public interface IGOINGOUT
    {

        /// <summary>
        /// GOINGOUT_DURATION
        /// </summary>		
        double? GOINGOUT_DURATION { get; set; }
        /// <summary>
        /// GOINGOUT_REASON
        /// </summary>		
        string GOINGOUT_REASON { get; set; }
        /// <summary>
        /// GOINGOUT_DESC
        /// </summary>		
        string GOINGOUT_DESC { get; set; }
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
        /// GOINGOUT_ID
        /// </summary>		
        int? GOINGOUT_ID { get; set; }
        /// <summary>
        /// GOINGOUT_ID_Encrypt
        /// </summary>		
        string GOINGOUT_ID_Encrypt { get; set; }
        /// <summary>
        /// FINANCEPROINST_ID
        /// </summary>		
        int? FINANCEPROINST_ID { get; set; }
        /// <summary>
        /// GOINGOUT_STARTDATE
        /// </summary>		
        DateTime? GOINGOUT_STARTDATE { get; set; }
        /// <summary>
        /// GOINGOUT_ENDDATE
        /// </summary>		
        DateTime? GOINGOUT_ENDDATE { get; set; }

    }
}
