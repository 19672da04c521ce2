/*
 * Declares one detail line of an expense bill, tied to its IEXPENSEBILL by EXPENSEBILL_ID. It
 * covers journey start and arrival, vehicle, bill counts and amounts, subsidy population, days and
 * amount, and other costs. It also holds traffic and hotel expenses, audited figures, an item and
 * a remark.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Interface
{
	public interface IEXPENSEDETAIL
    {
        #region Properties

        global::System.Nullable<int> EXPENSEDETAIL_ID { get; set; }
        string EXPENSEDETAIL_ID_Encrypt { get; set; }

        global::System.Nullable<int> EXPENSEBILL_ID { get; set; }

        global::System.Nullable<global::System.DateTime> START_DATE { get; set; }

        string START_PLACE { get; set; }

        global::System.Nullable<global::System.DateTime> ARRIVE_DATE { get; set; }

        string ARRIVE_PLACE { get; set; }

        /// <summary>
        /// TRAVEL_DAY is a string while SUBSIDY_DAY is an int, so the two cannot be compared
        /// without parsing.
        /// </summary>
        string TRAVEL_DAY { get; set; }

        string VEHICLE_TYPE { get; set; }

        global::System.Nullable<int> BILL_COUNT { get; set; }

        global::System.Nullable<double> BILL_AMOUNT { get; set; }

        global::System.Nullable<int> SUBSIDY_POPULATION { get; set; }

        global::System.Nullable<int> SUBSIDY_DAY { get; set; }

        /// <summary>
        /// Not computed from SUBSIDY_POPULATION and SUBSIDY_DAY; it is set independently of them.
        /// </summary>
        global::System.Nullable<double> SUBSIDY_AMOUNT { get; set; }

        string OTHER_COST { get; set; }

        global::System.Nullable<int> OTHERBILL_COUNT { get; set; }

        global::System.Nullable<double> OTHERBILL_AMOUNT { get; set; }

        global::System.Nullable<global::System.DateTime> EXPENSEDETAIL_DATE { get; set; }

        string EXPENSE_DETAIL { get; set; }

        global::System.Nullable<int> EXPENSEDETAIL_COUNT { get; set; }

        global::System.Nullable<double> EXPENSEDETAIL_AMOUNT { get; set; }

        global::System.Nullable<double> URBAN_TRAFFIC_ALLOWANCE { get; set; }

        global::System.Nullable<double> TRAFFIC_EXPENSE { get; set; }

        global::System.Nullable<double> HOTEL_EXPENSE { get; set; }

        global::System.Nullable<double> AUDIT_AMOUNT { get; set; }

        /// <summary>
        /// A double, unlike the int BILL_COUNT and OTHERBILL_COUNT, so fractional audited counts
        /// are allowed.
        /// </summary>
        global::System.Nullable<double> AUDIT_COUNT { get; set; }

        string EXPENSE_ITEM { get; set; }

        string EXPENSEDETAIL_DESC { get; set; }

        #endregion
    }
}
