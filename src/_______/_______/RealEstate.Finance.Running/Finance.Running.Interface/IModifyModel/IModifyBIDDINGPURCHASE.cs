namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// One bool flag per bidding-purchase field, named Modify_ plus the field. Amounts come in
    /// pairs: APPROVED_AMOUNT with CAPAPPROVED_AMOUNT, AMOUNT_PURCHASED with CAPAMOUNT_PURCHASED,
    /// and CONTROL_PRICE with CAPCONTROL_PRICE. Each member of a pair has its own flag, and setting
    /// one leaves its partner untouched, so a caller that changes both must set both. The three IS*
    /// flags and the ID flags follow the same rule. Adding a member here obliges every implementing
    /// class to add it too.
    /// </summary>
    public interface IModifyBIDDINGPURCHASE
    {

        /// <summary>
        /// ISINTERNATIONAL
        /// </summary>		
        bool Modify_ISINTERNATIONAL { get; set; }
        /// <summary>
        /// ISYEAR
        /// </summary>		
        bool Modify_ISYEAR { get; set; }
        /// <summary>
        /// ISLEADER
        /// </summary>		
        bool Modify_ISLEADER { get; set; }
        /// <summary>
        /// BIDDINGPURCHASE_MODE
        /// </summary>		
        bool Modify_BIDDINGPURCHASE_MODE { get; set; }
        /// <summary>
        /// APPROVED_AMOUNT
        /// </summary>		
        bool Modify_APPROVED_AMOUNT { get; set; }
        /// <summary>
        /// CAPAPPROVED_AMOUNT
        /// </summary>		
        bool Modify_CAPAPPROVED_AMOUNT { get; set; }
        /// <summary>
        /// AMOUNT_PURCHASED
        /// </summary>		
        bool Modify_AMOUNT_PURCHASED { get; set; }
        /// <summary>
        /// CAPAMOUNT_PURCHASED
        /// </summary>		
        bool Modify_CAPAMOUNT_PURCHASED { get; set; }
        /// <summary>
        /// CONTROL_PRICE
        /// </summary>		
        bool Modify_CONTROL_PRICE { get; set; }
        /// <summary>
        /// CAPCONTROL_PRICE
        /// </summary>		
        bool Modify_CAPCONTROL_PRICE { get; set; }
        /// <summary>
        /// SOURCE_FUNDS
        /// </summary>		
        bool Modify_SOURCE_FUNDS { get; set; }
        /// <summary>
        /// EXPECTED_DATE
        /// </summary>		
        bool Modify_EXPECTED_DATE { get; set; }
        /// <summary>
        /// CONTRACT_DATE
        /// </summary>		
        bool Modify_CONTRACT_DATE { get; set; }
        /// <summary>
        /// BIDDINGPURCHASE_SURVEY
        /// </summary>		
        bool Modify_BIDDINGPURCHASE_SURVEY { get; set; }
        /// <summary>
        /// BIDDINGPURCHASE_DESC
        /// </summary>		
        bool Modify_BIDDINGPURCHASE_DESC { get; set; }
        /// <summary>
        /// STAFF_ID
        /// </summary>		
        bool Modify_STAFF_ID { get; set; }
        /// <summary>
        /// STAFF_NAME
        /// </summary>		
        bool Modify_STAFF_NAME { get; set; }
        /// <summary>
        /// OPERATE_DATE
        /// </summary>		
        bool Modify_OPERATE_DATE { get; set; }
        /// <summary>
        /// BIDDINGPURCHASE_ID
        /// </summary>		
        bool Modify_BIDDINGPURCHASE_ID { get; set; }
        /// <summary>
        /// FINANCEPROINST_ID
        /// </summary>		
        bool Modify_FINANCEPROINST_ID { get; set; }
        /// <summary>
        /// DEPARTMENT
        /// </summary>		
        bool Modify_DEPARTMENT { get; set; }
        /// <summary>
        /// BIDDINGPURCHASE_PERSON
        /// </summary>		
        bool Modify_BIDDINGPURCHASE_PERSON { get; set; }
        /// <summary>
        /// BIDDINGPURCHASE_NAME
        /// </summary>		
        bool Modify_BIDDINGPURCHASE_NAME { get; set; }
        /// <summary>
        /// BIDDINGPURCHASE_TYPE
        /// </summary>		
        bool Modify_BIDDINGPURCHASE_TYPE { get; set; }
        /// <summary>
        /// BIDDINGPURCHASE_MANAGE
        /// </summary>		
        bool Modify_BIDDINGPURCHASE_MANAGE { get; set; }
        /// <summary>
        /// BIDDINGPURCHASE_CONTENT
        /// </summary>		
        bool Modify_BIDDINGPURCHASE_CONTENT { get; set; }

    }
}
