using System;


namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// Fields of a fund application. All value types are nullable, so null means no value and is
    /// distinct from 0 or DateTime.MinValue. FUNDAPPLY_ID_Encrypt is a separate string beside
    /// FUNDAPPLY_ID, and the interface ties the two together in no way, so setting one leaves the
    /// other as it was. PAYMENT_LOWER is double? while PAYMENT_CAP is a string, so neither can be
    /// assigned to the other without conversion. Lifted arithmetic gives null when an operand is
    /// null: 100.5 + null is null.
    /// </summary>
    public interface IFUNDAPPLY
    {

        /// <summary>
        /// FUNDAPPLY_ID
        /// </summary>		
        int? FUNDAPPLY_ID { get; set; }
        /// <summary>
        /// FUNDAPPLY_ID_Encrypt
        /// </summary>		
        string FUNDAPPLY_ID_Encrypt { get; set; }
        /// <summary>
        /// FINANCEPROINST_ID
        /// </summary>		
        int? FINANCEPROINST_ID { get; set; }
        /// <summary>
        /// APPLY_EXPLAIN
        /// </summary>		
        string APPLY_EXPLAIN { get; set; }
        /// <summary>
        /// RECIPIENT_BANK
        /// </summary>		
        string RECIPIENT_BANK { get; set; }
        /// <summary>
        /// RECIPIENT_ACCOUNT
        /// </summary>		
        string RECIPIENT_ACCOUNT { get; set; }
        /// <summary>
        /// PAY_BANK
        /// </summary>		
        string PAY_BANK { get; set; }
        /// <summary>
        /// PAY_ACCOUNT
        /// </summary>		
        string PAY_ACCOUNT { get; set; }
        /// <summary>
        /// FUND_INFO
        /// </summary>		
        string FUND_INFO { get; set; }
        /// <summary>
        /// DEPARTMENT_NAME
        /// </summary>		
        string DEPARTMENT_NAME { get; set; }
        /// <summary>
        /// PAYEE_DEPARTMENT
        /// </summary>		
        string PAYEE_DEPARTMENT { get; set; }
        /// <summary>
        /// PAYEE_PERSONCARD
        /// </summary>		
        string PAYEE_PERSONCARD { get; set; }
        /// <summary>
        /// PAYEE_PERSON
        /// </summary>		
        string PAYEE_PERSON { get; set; }
        /// <summary>
        /// PAYEE_DATE
        /// </summary>		
        DateTime? PAYEE_DATE { get; set; }
        /// <summary>
        /// PAYEE_USE
        /// </summary>		
        string PAYEE_USE { get; set; }
        /// <summary>
        /// PAYMENT_CAP
        /// </summary>		
        string PAYMENT_CAP { get; set; }
        /// <summary>
        /// PAYMENT_LOWER
        /// </summary>		
        double? PAYMENT_LOWER { get; set; }
        /// <summary>
        /// FUNDAPPLY_CREATEDATE
        /// </summary>		
        DateTime? FUNDAPPLY_CREATEDATE { get; set; }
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
        /// FUNDAPPLY_DESC
        /// </summary>		
        string FUNDAPPLY_DESC { get; set; }
        /// <summary>
        /// FUNDAPPLYTYPE
        /// </summary>		
        string FUNDAPPLYTYPE { get; set; }
        /// <summary>
        /// PHONE
        /// </summary>		
        string PHONE { get; set; }
        /// <summary>
        /// RECIPIENT_NUM
        /// </summary>		
        string RECIPIENT_NUM { get; set; }
        /// <summary>
        /// RECIPIENT_NETWORK
        /// </summary>		
        string RECIPIENT_NETWORK { get; set; }
        /// <summary>
        /// ENCLOSURE_NUMBER
        /// </summary>		
        int? ENCLOSURE_NUMBER { get; set; }

    }
}
