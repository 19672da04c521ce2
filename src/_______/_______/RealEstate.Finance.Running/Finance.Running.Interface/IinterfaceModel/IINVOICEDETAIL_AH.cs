using System;


namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// One invoice detail line, carrying INVOICE_AH_ID, the key name of IINVOICE_AH. INVOICE_TYPE
    /// is short? here but int? there, so copying across needs an explicit cast, which in an
    /// unchecked context turns 32768 into -32768. ACCOUNT_DATE is an int?, not a DateTime. Amounts
    /// and the rate are double?, so sums carry binary rounding: 0.1 + 0.2 gives
    /// 0.30000000000000004.
    /// </summary>
    public interface IINVOICEDETAIL_AH
    {

        /// <summary>
        /// INVOICEDETAIL_AH_ID
        /// </summary>		
        int? INVOICEDETAIL_AH_ID { get; set; }
        /// <summary>
        /// INVOICEDETAIL_AH_ID_Encrypt
        /// </summary>		
        string INVOICEDETAIL_AH_ID_Encrypt { get; set; }
        /// <summary>
        /// INVOICE_AH_ID
        /// </summary>		
        int? INVOICE_AH_ID { get; set; }
        /// <summary>
        /// INVOICING_REASON
        /// </summary>		
        string INVOICING_REASON { get; set; }
        /// <summary>
        /// INVOICING_PROJECT
        /// </summary>		
        string INVOICING_PROJECT { get; set; }
        /// <summary>
        /// INVOICE_TYPE
        /// </summary>		
        short? INVOICE_TYPE { get; set; }
        /// <summary>
        /// INVOICE_RATE
        /// </summary>		
        double? INVOICE_RATE { get; set; }
        /// <summary>
        /// INVOICE_AMOUNT
        /// </summary>		
        double? INVOICE_AMOUNT { get; set; }
        /// <summary>
        /// PAYMENT_TYPE
        /// </summary>		
        string PAYMENT_TYPE { get; set; }
        /// <summary>
        /// RECEIVABLES_AMOUNT
        /// </summary>		
        double? RECEIVABLES_AMOUNT { get; set; }
        /// <summary>
        /// PAIDED_AMOUNT
        /// </summary>		
        double? PAIDED_AMOUNT { get; set; }
        /// <summary>
        /// ACCOUNT_DATE
        /// </summary>		
        int? ACCOUNT_DATE { get; set; }
        /// <summary>
        /// PROJECT_PERIOD
        /// </summary>		
        string PROJECT_PERIOD { get; set; }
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
        /// INVOICEDETAIL_AH_DESC
        /// </summary>		
        string INVOICEDETAIL_AH_DESC { get; set; }

    }
}
