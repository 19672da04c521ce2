/*
 * Declares the properties of an expenditure bill: code, type and state, obsolete person and date,
 * and business details. It also holds the payment amount as a double with a string counterpart,
 * contract and budget references, payee and bank data, property and depreciation figures, purchase
 * data, operator fields and a print count. FINANCEPROINST_ID links it to an IFINANCEPROINST, and
 * CONTRACT_CODE matches the field of the same name on ICONTRACT. No member validates or derives
 * another.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Interface
{
	public interface IEXPENDBILL
    {
        #region Properties

        global::System.Nullable<int> EXPENDBILL_ID { get; set; }
        string EXPENDBILL_ID_Encrypt { get; set; }

        global::System.Nullable<int> FINANCEPROINST_ID { get; set; }

        string EXPENDBILL_CODE { get; set; }

        global::System.Nullable<short> EXPENDBILL_TYPE { get; set; }

        /// <summary>
        /// EXPENDBILL_STATE and the OBSOLETE_PERSON/OBSOLETE_DATE pair are separate fields, so
        /// nothing here keeps them in step.
        /// </summary>
        global::System.Nullable<short> EXPENDBILL_STATE { get; set; }

        string OBSOLETE_PERSON { get; set; }

        global::System.Nullable<global::System.DateTime> OBSOLETE_DATE { get; set; }

        string DEPARTMENT_NAME { get; set; }

        global::System.Nullable<global::System.DateTime> EXPENDBILL_DATE { get; set; }

        string BUSINESS_PERSON { get; set; }

        string BUSINESS_REASON { get; set; }

        string EXPENDBILL_NAME { get; set; }

        global::System.Nullable<double> PAYMENT_LOWER { get; set; }

        string PAYMENT_CAP { get; set; }

        global::System.Nullable<int> PAYMENT_COUNT { get; set; }

        string CONTRACT_CODE { get; set; }

        string FUNDS_USE { get; set; }

        global::System.Nullable<double> CONTRACT_TOTALAMOUNT { get; set; }

        string PAY_BASIS { get; set; }

        global::System.Nullable<double> PERPAID_TOTALAMOUNT { get; set; }

        /// <summary>
        /// INBUDGET and ELECTRONIC_INVOICE are short values, not bools, so any short is accepted.
        /// </summary>
        global::System.Nullable<short> INBUDGET { get; set; }

        global::System.Nullable<double> BUDGET_AMOUNT { get; set; }

        string BUDGET_NAME { get; set; }

        global::System.Nullable<short> ELECTRONIC_INVOICE { get; set; }

        string BILLCODE { get; set; }

        string PAYEE { get; set; }

        string PAYEE_ACCOUNT { get; set; }

        string BANK_NAME { get; set; }

        string APPLICAION_SITE { get; set; }

        string EXPENDITURE_EXPLAIN { get; set; }

        global::System.Nullable<double> PROPERTY_PRICE { get; set; }

        global::System.Nullable<double> DEPRECIATION_PRICE { get; set; }

        global::System.Nullable<double> FIXEDASSETS_PRICE { get; set; }

        global::System.Nullable<global::System.DateTime> BUY_DATE { get; set; }

        global::System.Nullable<int> BUY_AMOUNT { get; set; }

        global::System.Nullable<int> STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        global::System.Nullable<global::System.DateTime> OPERATE_DATE { get; set; }

        /// <summary>
        /// Nullable int, so null and zero are distinct values. No increment logic is declared here.
        /// </summary>
        global::System.Nullable<int> PRINT_COUNT { get; set; }

        string EXPENDBILL_DESC { get; set; }

        string EXPENDBILL_DETILS { get; set; }

        #endregion
    }
}
