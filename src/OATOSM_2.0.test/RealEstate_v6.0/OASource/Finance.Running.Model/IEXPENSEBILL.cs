/*
 * Declares the properties of an expense bill: payment amount with a string counterpart,
 * prepayment, return and complement figures, and several approver and staff names held as strings.
 * It also has enclosure counts, type, state and obsolete fields, company and SERVERPART_ID
 * references, payee and bank data, and a print count. FINANCEPROINST_ID links it to an
 * IFINANCEPROINST, and its EXPENSEBILL_ID is the key that IEXPENSEDETAIL lines carry. Amounts are
 * stored rather than derived, so whoever sets them must keep totals consistent.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Interface
{
	public interface IEXPENSEBILL
    {
        #region Properties

        /// <summary>
        /// String value that sits beside ENCLOSURE_COUNT, which is a short; the two are not linked
        /// here.
        /// </summary>
        string ENCLOSURE_CAPITALIZATION_COUNT { get; set; }

        string BANK_ACCOUNT { get; set; }

        global::System.Nullable<double> PAYMENT_LOWER { get; set; }

        string PAYMENT_CAP { get; set; }

        string PAY_TYPE { get; set; }

        string PAYMENT_DETAIL { get; set; }

        global::System.Nullable<double> PREPAY_EXPENSE { get; set; }

        global::System.Nullable<global::System.DateTime> PREPAY_DATE { get; set; }

        global::System.Nullable<double> PAYMENT_RETURN { get; set; }

        global::System.Nullable<double> PAYMENT_COMPLEMENT { get; set; }

        string SERVERPART_MANAGER { get; set; }

        string STAGNATE_MANAGER { get; set; }

        string FINANCE_STAFF { get; set; }

        string DEPARTMENT_HEAD { get; set; }

        string APPLY_STAFF { get; set; }

        global::System.Nullable<short> ENCLOSURE_COUNT { get; set; }

        /// <summary>
        /// Stored independently of the detail lines' amounts; nothing here sums IEXPENSEDETAIL
        /// values into it.
        /// </summary>
        global::System.Nullable<double> EXPENSEBILL_TOTALAMOUNT { get; set; }

        global::System.Nullable<int> PRINT_COUNT { get; set; }

        string COMPANY_NAME { get; set; }

        global::System.Nullable<global::System.DateTime> WRITE_DATE { get; set; }

        string FIN_DEPARTMENT_LEADER { get; set; }

        string CASHIER { get; set; }

        string BUS_DEPARTMENT_MANAGER { get; set; }

        string APPLY_STAFF_MANAGER { get; set; }

        string EXPENSEBILL_DESC { get; set; }

        global::System.Nullable<int> EXPENSEBILL_ID { get; set; }
        string EXPENSEBILL_ID_Encrypt { get; set; }

        global::System.Nullable<int> FINANCEPROINST_ID { get; set; }

        string EXPENSEBILL_CODE { get; set; }

        global::System.Nullable<short> EXPENSEBILL_TYPE { get; set; }

        global::System.Nullable<short> EXPENSEBILL_STATE { get; set; }

        string OBSOLETE_PERSON { get; set; }

        global::System.Nullable<global::System.DateTime> OBSOLETE_DATE { get; set; }

        global::System.Nullable<int> SERVERPART_ID { get; set; }

        string DEPARTMENT_NAME { get; set; }

        global::System.Nullable<global::System.DateTime> EXPENSE_DATE { get; set; }

        string BUSINESS_PERSON { get; set; }

        string BUSINESS_REASON { get; set; }

        string PAYEE_UNIT { get; set; }

        string BANK_NAME { get; set; }

        #endregion
    }
}
