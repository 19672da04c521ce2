/*
 * Declares the properties of a borrowing record: who borrowed, when, from which department and for
 * what purpose. It also holds the amount as a nullable double with a string counterpart, plus
 * payment and bank details. FINANCEPROINST_ID ties it to an IFINANCEPROINST by the shared key.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Interface
{
	public interface IBORROWING
    {
        #region Properties

        global::System.Nullable<int> BORROWING_ID { get; set; }
        string BORROWING_ID_Encrypt { get; set; }

        global::System.Nullable<int> FINANCEPROINST_ID { get; set; }

        string BORROWER_NAME { get; set; }

        global::System.Nullable<global::System.DateTime> BORROWER_DATE { get; set; }

        string BORROWING_DEPARTMENT { get; set; }

        string BORROWING_PURPOSE { get; set; }

        global::System.Nullable<double> BORROWING_AMOUNT_LOWER { get; set; }

        /// <summary>
        /// Set separately from BORROWING_AMOUNT_LOWER; nothing here converts between the two.
        /// </summary>
        string BORROWING_AMOUNT_CAP { get; set; }

        global::System.Nullable<short> PAY_METHOD { get; set; }

        string BANK_NAME { get; set; }

        string BANK_ACCOUNT { get; set; }

        global::System.Nullable<int> STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        global::System.Nullable<global::System.DateTime> OPERATE_DATE { get; set; }

        #endregion
    }
}
