/*
 * Declares one line of a cost plan bill, linked to its bill by COSTPLANBILL_ID rather than by a
 * process-instance key. Planned values (COSTPLAN_*) and audited values (COSTAUDIT_*) form parallel
 * sets of unit, count, price, amount, hour price, subtotal and remark. These are followed by
 * bill-level figures, including last and current counts and audited and loss amounts. Every number
 * is a nullable double, and none is computed here.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Interface
{
	public interface ICOSTPLANDETILS
    {
        #region Properties

        global::System.Nullable<int> COSTPLANDETILS_ID { get; set; }
        string COSTPLANDETILS_ID_Encrypt { get; set; }

        global::System.Nullable<int> COSTPLANBILL_ID { get; set; }

        string COSTPLANBILL_ITEM { get; set; }

        string COSTPLANBILL_RULE { get; set; }

        string COSTPLAN_UNIT { get; set; }

        /// <summary>
        /// Count, price and amount are stored independently, so an amount is not guaranteed to
        /// equal count times price.
        /// </summary>
        global::System.Nullable<double> COSTPLAN_COUNT { get; set; }

        global::System.Nullable<double> COSTPLAN_PRICE { get; set; }

        global::System.Nullable<double> COSTPLAN_AMOUNT { get; set; }

        global::System.Nullable<double> COSTPLAN_HOURPRICE { get; set; }

        global::System.Nullable<double> COSTPLAN_HSUBTOTAL { get; set; }

        string COSTPLAN_DESC { get; set; }

        string COSTAUDIT_UNIT { get; set; }

        global::System.Nullable<double> COSTAUDIT_COUNT { get; set; }

        global::System.Nullable<double> COSTAUDIT_PRICE { get; set; }

        global::System.Nullable<double> COSTAUDIT_AMOUNT { get; set; }

        global::System.Nullable<double> COSTAUDIT_HOURPRICE { get; set; }

        global::System.Nullable<double> COSTAUDIT_HSUBTOTAL { get; set; }

        string COSTAUDIT_DESC { get; set; }

        string COSTPLANBILL_SUBJECT { get; set; }

        /// <summary>
        /// An int, unlike the short-coded types used by other records in this namespace.
        /// </summary>
        global::System.Nullable<int> COSTPLANBILL_TYPE { get; set; }

        string COSTPLANBILL_USEUNIT { get; set; }

        global::System.Nullable<double> LASTCOSTPLANBILL_COUNT { get; set; }

        global::System.Nullable<double> COSTPLANBILL_COUNT { get; set; }

        global::System.Nullable<double> CHARACTER_DATA { get; set; }

        global::System.Nullable<double> COSTPLANBILL_PRICE { get; set; }

        global::System.Nullable<double> COSTPLANBILL_AMOUNT { get; set; }

        global::System.Nullable<double> COSTPLANBILLAUDIT_AMOUNT { get; set; }

        global::System.Nullable<double> COSTPLANBILLLOSS_AMOUNT { get; set; }

        #endregion
    }
}
