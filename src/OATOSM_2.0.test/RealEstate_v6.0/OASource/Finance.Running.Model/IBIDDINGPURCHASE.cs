/*
 * Declares the properties of a bidding or purchase record. It holds several short-coded choices,
 * amounts as nullable doubles that each have a string counterpart, dates, and the staff who last
 * worked on it. FINANCEPROINST_ID matches the key of IFINANCEPROINST. No member computes anything,
 * so keeping paired fields consistent is up to the implementer.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Interface
{
	public interface IBIDDINGPURCHASE
    {
        #region Properties

        /// <summary>
        /// ISINTERNATIONAL, ISYEAR and ISLEADER are shorts rather than bools, so any short value is
        /// accepted here, including values outside the codes a reader expects.
        /// </summary>
        global::System.Nullable<short> ISINTERNATIONAL { get; set; }

        global::System.Nullable<short> ISYEAR { get; set; }

        global::System.Nullable<short> ISLEADER { get; set; }

        global::System.Nullable<short> BIDDINGPURCHASE_MODE { get; set; }

        global::System.Nullable<double> APPROVED_AMOUNT { get; set; }

        /// <summary>
        /// String counterpart of APPROVED_AMOUNT, as CAPAMOUNT_PURCHASED and CAPCONTROL_PRICE are
        /// for their doubles. None of them is derived from its number.
        /// </summary>
        string CAPAPPROVED_AMOUNT { get; set; }

        global::System.Nullable<double> AMOUNT_PURCHASED { get; set; }

        string CAPAMOUNT_PURCHASED { get; set; }

        global::System.Nullable<double> CONTROL_PRICE { get; set; }

        string CAPCONTROL_PRICE { get; set; }

        global::System.Nullable<short> SOURCE_FUNDS { get; set; }

        global::System.Nullable<global::System.DateTime> EXPECTED_DATE { get; set; }

        global::System.Nullable<global::System.DateTime> CONTRACT_DATE { get; set; }

        string BIDDINGPURCHASE_SURVEY { get; set; }

        string BIDDINGPURCHASE_DESC { get; set; }

        global::System.Nullable<int> STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        global::System.Nullable<global::System.DateTime> OPERATE_DATE { get; set; }

        global::System.Nullable<int> BIDDINGPURCHASE_ID { get; set; }
        string BIDDINGPURCHASE_ID_Encrypt { get; set; }

        global::System.Nullable<int> FINANCEPROINST_ID { get; set; }

        global::System.Nullable<int> DEPARTMENT { get; set; }

        string BIDDINGPURCHASE_PERSON { get; set; }

        string BIDDINGPURCHASE_NAME { get; set; }

        global::System.Nullable<short> BIDDINGPURCHASE_TYPE { get; set; }

        global::System.Nullable<short> BIDDINGPURCHASE_MANAGE { get; set; }

        global::System.Nullable<short> BIDDINGPURCHASE_CONTENT { get; set; }

        #endregion
    }
}
