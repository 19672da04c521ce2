namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// Flags for one detail row of a cost plan bill, with COSTPLANBILL_ID among its fields. Two
    /// parallel groups exist, COSTPLAN_* and COSTAUDIT_*, each covering unit, count, price, amount,
    /// hour price, subtotal and description. Each group has its own flags, so marking a planned
    /// value leaves the audited one unmarked. LASTCOSTPLANBILL_COUNT and COSTPLANBILL_COUNT are
    /// likewise separate, as are COSTPLANBILL_AMOUNT, COSTPLANBILLAUDIT_AMOUNT and
    /// COSTPLANBILLLOSS_AMOUNT. The DETILS spelling is part of the type name.
    /// </summary>
    public interface IModifyCOSTPLANDETILS
    {

        /// <summary>
        /// COSTPLANDETILS_ID
        /// </summary>		
        bool Modify_COSTPLANDETILS_ID { get; set; }
        /// <summary>
        /// COSTPLANBILL_ID
        /// </summary>		
        bool Modify_COSTPLANBILL_ID { get; set; }
        /// <summary>
        /// COSTPLANBILL_ITEM
        /// </summary>		
        bool Modify_COSTPLANBILL_ITEM { get; set; }
        /// <summary>
        /// COSTPLANBILL_RULE
        /// </summary>		
        bool Modify_COSTPLANBILL_RULE { get; set; }
        /// <summary>
        /// COSTPLAN_UNIT
        /// </summary>		
        bool Modify_COSTPLAN_UNIT { get; set; }
        /// <summary>
        /// COSTPLAN_COUNT
        /// </summary>		
        bool Modify_COSTPLAN_COUNT { get; set; }
        /// <summary>
        /// COSTPLAN_PRICE
        /// </summary>		
        bool Modify_COSTPLAN_PRICE { get; set; }
        /// <summary>
        /// COSTPLAN_AMOUNT
        /// </summary>		
        bool Modify_COSTPLAN_AMOUNT { get; set; }
        /// <summary>
        /// COSTPLAN_HOURPRICE
        /// </summary>		
        bool Modify_COSTPLAN_HOURPRICE { get; set; }
        /// <summary>
        /// COSTPLAN_HSUBTOTAL
        /// </summary>		
        bool Modify_COSTPLAN_HSUBTOTAL { get; set; }
        /// <summary>
        /// COSTPLAN_DESC
        /// </summary>		
        bool Modify_COSTPLAN_DESC { get; set; }
        /// <summary>
        /// COSTAUDIT_UNIT
        /// </summary>		
        bool Modify_COSTAUDIT_UNIT { get; set; }
        /// <summary>
        /// COSTAUDIT_COUNT
        /// </summary>		
        bool Modify_COSTAUDIT_COUNT { get; set; }
        /// <summary>
        /// COSTAUDIT_PRICE
        /// </summary>		
        bool Modify_COSTAUDIT_PRICE { get; set; }
        /// <summary>
        /// COSTAUDIT_AMOUNT
        /// </summary>		
        bool Modify_COSTAUDIT_AMOUNT { get; set; }
        /// <summary>
        /// COSTAUDIT_HOURPRICE
        /// </summary>		
        bool Modify_COSTAUDIT_HOURPRICE { get; set; }
        /// <summary>
        /// COSTAUDIT_HSUBTOTAL
        /// </summary>		
        bool Modify_COSTAUDIT_HSUBTOTAL { get; set; }
        /// <summary>
        /// COSTAUDIT_DESC
        /// </summary>		
        bool Modify_COSTAUDIT_DESC { get; set; }
        /// <summary>
        /// COSTPLANBILL_SUBJECT
        /// </summary>		
        bool Modify_COSTPLANBILL_SUBJECT { get; set; }
        /// <summary>
        /// COSTPLANBILL_TYPE
        /// </summary>		
        bool Modify_COSTPLANBILL_TYPE { get; set; }
        /// <summary>
        /// COSTPLANBILL_USEUNIT
        /// </summary>		
        bool Modify_COSTPLANBILL_USEUNIT { get; set; }
        /// <summary>
        /// LASTCOSTPLANBILL_COUNT
        /// </summary>		
        bool Modify_LASTCOSTPLANBILL_COUNT { get; set; }
        /// <summary>
        /// COSTPLANBILL_COUNT
        /// </summary>		
        bool Modify_COSTPLANBILL_COUNT { get; set; }
        /// <summary>
        /// CHARACTER_DATA
        /// </summary>		
        bool Modify_CHARACTER_DATA { get; set; }
        /// <summary>
        /// COSTPLANBILL_PRICE
        /// </summary>		
        bool Modify_COSTPLANBILL_PRICE { get; set; }
        /// <summary>
        /// COSTPLANBILL_AMOUNT
        /// </summary>		
        bool Modify_COSTPLANBILL_AMOUNT { get; set; }
        /// <summary>
        /// COSTPLANBILLAUDIT_AMOUNT
        /// </summary>		
        bool Modify_COSTPLANBILLAUDIT_AMOUNT { get; set; }
        /// <summary>
        /// COSTPLANBILLLOSS_AMOUNT
        /// </summary>		
        bool Modify_COSTPLANBILLLOSS_AMOUNT { get; set; }

    }
}
