/*
 * Declares the header of a deposit refund: the date, the total as a nullable double with a string
 * counterpart, and operator fields. Its DEPOSITREFUND_AH_ID is the value that
 * IDEPOSITREFUNDDETAIL_AH lines refer to.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Interface
{
	public interface IDEPOSITREFUND_AH
    {
        #region Properties

        string TOTALAMOUNT_CAP { get; set; }

        global::System.Nullable<int> STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        global::System.Nullable<global::System.DateTime> OPERATE_DATE { get; set; }

        global::System.Nullable<int> DEPOSITREFUND_AH_ID { get; set; }
        string DEPOSITREFUND_AH_ID_Encrypt { get; set; }

        global::System.Nullable<int> FINANCEPROINST_ID { get; set; }

        global::System.Nullable<global::System.DateTime> DEPOSITREFUND_DATE { get; set; }

        /// <summary>
        /// Not summed here from the detail lines' AMOUNT_LOWER; it is set on its own.
        /// </summary>
        global::System.Nullable<double> TOTALAMOUNT_LOWER { get; set; }

        #endregion
    }
}
