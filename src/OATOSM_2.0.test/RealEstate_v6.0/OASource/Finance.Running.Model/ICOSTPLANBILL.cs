using System;

namespace SuperMap.RealEstate.Finance.Running.Interface
{
	public interface ICOSTPLANBILL
    {
        #region Properties

        global::System.Nullable<int> COSTPLANBILL_ID { get; set; }
        string COSTPLANBILL_ID_Encrypt { get; set; }

        global::System.Nullable<int> FINANCEPROINST_ID { get; set; }

        string COSTPLANBILL_CODE { get; set; }

        global::System.Nullable<short> COSTPLANBILL_TYPE { get; set; }

        global::System.Nullable<short> COSTPLANBILL_STATE { get; set; }

        string OBSOLETE_PERSON { get; set; }

        global::System.Nullable<global::System.DateTime> OBSOLETE_DATE { get; set; }

        string DEPARTMENT_NAME { get; set; }

        string SERVERPATH_NAME { get; set; }

        global::System.Nullable<global::System.DateTime> COSTPLANBILL_DATE { get; set; }

        string COSTPLANBILL_NAME { get; set; }

        string APPLICATIONREASON { get; set; }

        global::System.Nullable<short> BUDGETSITUATION { get; set; }

        string CARDCODE { get; set; }

        global::System.Nullable<DateTime> LASTMAINTENANCE_DATE { get; set; }

        global::System.Nullable<double> LAST_MILEAGE { get; set; }

        global::System.Nullable<DateTime> MAINTENANCE_DATE { get; set; }

        global::System.Nullable<double> MILEAGE { get; set; }

        global::System.Nullable<double> LASTSURPLUS_BUDGET { get; set; }

        global::System.Nullable<double> SURPLUS_BUDGET { get; set; }

        global::System.Nullable<double> LASTTOTAL_ELECTRICITY { get; set; }

        global::System.Nullable<long> LASTTOTAL_PRICR { get; set; }

        global::System.Nullable<double> TOTAL_ELECTRICITY { get; set; }

        global::System.Nullable<double> TOTAL_PRICR { get; set; }

        global::System.Nullable<double> LASTTOTAL_WATER { get; set; }

        global::System.Nullable<double> LASTTOTAL_WATERPRICE { get; set; }

        global::System.Nullable<double> TOTAL_WATER { get; set; }

        global::System.Nullable<double> TOTAL_WATERPRICE { get; set; }

        global::System.Nullable<double> ELECTRICITY_LOSS { get; set; }

        global::System.Nullable<double> PAYMENT_LOWER { get; set; }

        string PAYMENT_CAP { get; set; }

        global::System.Nullable<double> AUDITAMOUNT_LOWER { get; set; }

        string AUDITAMOUNT_CAP { get; set; }

        global::System.Nullable<short> PRINT_COUNT { get; set; }

        global::System.Nullable<int> STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        global::System.Nullable<global::System.DateTime> OPERATE_DATE { get; set; }

        string RECEIVABLES_NAME { get; set; }

        string CONTACTS { get; set; }

        string CONTACTS_TEL { get; set; }

        string RECEIVABLES_NUM { get; set; }

        string BANK_NAME { get; set; }

        string BANK_CODE { get; set; }

        string COSTPLANBILL_DESC { get; set; }

        #endregion
    }
}
