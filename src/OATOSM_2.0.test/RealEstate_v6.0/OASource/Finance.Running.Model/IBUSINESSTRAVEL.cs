/*
 * Declares the properties of a business-travel record: traveler and colleagues, reason,
 * short-coded vehicle and type, start and end places and dates, and a duration. FINANCEPROINST_ID
 * links it to an IFINANCEPROINST.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Interface
{
	public interface IBUSINESSTRAVEL
    {
        #region Properties

        global::System.Nullable<int> BUSINESSTRAVEL_ID { get; set; }
        string BUSINESSTRAVEL_ID_Encrypt { get; set; }

        global::System.Nullable<int> FINANCEPROINST_ID { get; set; }

        string BUSINESSTRAVEL_PERSON { get; set; }

        string COLLEAGUES { get; set; }

        string BUSINESSTRAVEL_REASON { get; set; }

        global::System.Nullable<short> BUSINESSTRAVEL_VEHICLE { get; set; }

        global::System.Nullable<short> BUSINESSTRAVEL_TYPE { get; set; }

        string BUSINESSTRAVEL_START { get; set; }

        string BUSINESSTRAVEL_END { get; set; }

        global::System.Nullable<DateTime> BUSINESSTRAVEL_STARTDATE { get; set; }

        global::System.Nullable<DateTime> BUSINESSTRAVEL_ENDDATE { get; set; }

        /// <summary>
        /// Stored as its own nullable double and not computed from the start and end dates above,
        /// so it can disagree with them.
        /// </summary>
        global::System.Nullable<double> BUSINESSTRAVEL_DURATION { get; set; }

        string BUSINESSTRAVEL_DESC { get; set; }

        global::System.Nullable<int> STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        global::System.Nullable<DateTime> OPERATE_DATE { get; set; }

        #endregion
    }
}
