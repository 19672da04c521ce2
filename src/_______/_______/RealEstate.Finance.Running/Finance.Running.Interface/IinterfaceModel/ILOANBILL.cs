using System;


namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// Fields of a loan bill. BORROW_TOTALAMOUNT is the only amount. LEADER, ACCOUNTING, CASHIER
    /// and the two department-leader fields are plain strings, not ids. COMPANY_NANE keeps the
    /// field's spelling. LOANBILL_ID_Encrypt is a separate string with no tie here to LOANBILL_ID.
    /// </summary>
    public interface ILOANBILL
    {

        /// <summary>
        /// LOANBILL_ID
        /// </summary>		
        int? LOANBILL_ID { get; set; }
        /// <summary>
        /// LOANBILL_ID_Encrypt
        /// </summary>		
        string LOANBILL_ID_Encrypt { get; set; }
        /// <summary>
        /// FINANCEPROINST_ID
        /// </summary>		
        int? FINANCEPROINST_ID { get; set; }
        /// <summary>
        /// SERVERPART_ID
        /// </summary>		
        int? SERVERPART_ID { get; set; }
        /// <summary>
        /// COMPANY_NANE
        /// </summary>		
        string COMPANY_NANE { get; set; }
        /// <summary>
        /// BORROWING_DATE
        /// </summary>		
        DateTime? BORROWING_DATE { get; set; }
        /// <summary>
        /// DEPARTMENT_NAME
        /// </summary>		
        string DEPARTMENT_NAME { get; set; }
        /// <summary>
        /// BORROWER_NAME
        /// </summary>		
        string BORROWER_NAME { get; set; }
        /// <summary>
        /// BORROW_REASON
        /// </summary>		
        string BORROW_REASON { get; set; }
        /// <summary>
        /// BORROW_TOTALAMOUNT
        /// </summary>		
        double? BORROW_TOTALAMOUNT { get; set; }
        /// <summary>
        /// LEADER
        /// </summary>		
        string LEADER { get; set; }
        /// <summary>
        /// FIN_DEPARTMENT_LEADER
        /// </summary>		
        string FIN_DEPARTMENT_LEADER { get; set; }
        /// <summary>
        /// LOAN_DEPARTMENT_LEADER
        /// </summary>		
        string LOAN_DEPARTMENT_LEADER { get; set; }
        /// <summary>
        /// ACCOUNTING
        /// </summary>		
        string ACCOUNTING { get; set; }
        /// <summary>
        /// CASHIER
        /// </summary>		
        string CASHIER { get; set; }
        /// <summary>
        /// LOANBILL_DESC
        /// </summary>		
        string LOANBILL_DESC { get; set; }

    }
}
