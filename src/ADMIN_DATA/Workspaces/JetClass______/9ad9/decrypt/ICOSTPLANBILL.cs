using System;
namespace SuperMap.RealEstate.Finance.Running.Interface {
    #region COSTPLANBILL
    /// <summary>
    /// 一、其它类型工程费用单表:
    /// 该表记录总工程款计划单的信息（一对一）。
    /// <para>注意：此对象可进行输入序列化和输出序列化</para>
    /// </summary>
    public partial interface ICOSTPLANBILL {
        /// <summary>
        /// 工程费用单ID。
        /// </summary>
        string COSTPLANBILL_ID_Encrypt {
            // This string and COSTPLANBILL_ID are separate members; nothing in this interface ties
            // one to the other, so an implementer must keep both describing the same bill.
            get;
            set;
        }
        /// <summary>
        /// 工程费用单ID。
        /// </summary>
        int? COSTPLANBILL_ID {
            // Null is a state of its own here, so code reading the ID must handle a bill without
            // one rather than treating it as zero.
            get;
            set;
        }
        /// <summary>
        /// 财务项目实例ID。
        /// </summary>
        int? FINANCEPROINST_ID {
            get;
            set;
        }
        /// <summary>
        /// 工程费用单编码。
        /// </summary>
        string COSTPLANBILL_CODE {
            get;
            set;
        }
        /// <summary>
        /// 工程费用单类型。代表码表[T062]
        /// </summary>
        short? COSTPLANBILL_TYPE {
            // Codes are held as short?, so only values from -32768 to 32767 fit, and null is a
            // separate state from any code.
            get;
            set;
        }
        /// <summary>
        /// 工程费用单状态。代表码表[T059]
        /// </summary>
        short? COSTPLANBILL_STATE {
            get;
            set;
        }
        /// <summary>
        /// 作废用户名。
        /// </summary>
        string OBSOLETE_PERSON {
            get;
            set;
        }
        /// <summary>
        /// 作废时间。
        /// </summary>
        DateTime? OBSOLETE_DATE {
            get;
            set;
        }
        /// <summary>
        /// 组织机构。
        /// </summary>
        string DEPARTMENT_NAME {
            get;
            set;
        }
        /// <summary>
        /// 服务项目。
        /// </summary>
        string SERVERPATH_NAME {
            get;
            set;
        }
        /// <summary>
        /// 工程费用单日期。
        /// </summary>
        DateTime? COSTPLANBILL_DATE {
            get;
            set;
        }
        /// <summary>
        /// 工程费用单名称。
        /// </summary>
        string COSTPLANBILL_NAME {
            get;
            set;
        }
        /// <summary>
        /// 申请原因。
        /// </summary>
        string APPLICATIONREASON {
            get;
            set;
        }
        /// <summary>
        /// 费用预算状况。代表码表[T068]
        /// </summary>
        short? BUDGETSITUATION {
            get;
            set;
        }
        /// <summary>
        /// 车辆编码。
        /// </summary>
        string CARDCODE {
            get;
            set;
        }
        /// <summary>
        /// 上次保养时间。
        /// </summary>
        DateTime? LASTMAINTENANCE_DATE {
            get;
            set;
        }
        /// <summary>
        /// 上次公里数。
        /// </summary>
        double? LAST_MILEAGE {
            get;
            set;
        }
        /// <summary>
        /// 保养时间。
        /// </summary>
        DateTime? MAINTENANCE_DATE {
            get;
            set;
        }
        /// <summary>
        /// 公里数。
        /// </summary>
        double? MILEAGE {
            get;
            set;
        }
        /// <summary>
        /// 上次剩余预算。
        /// </summary>
        double? LASTSURPLUS_BUDGET {
            // Amounts are doubles: 0.1 + 0.2 gives 0.30000000000000004, so compare budgets and
            // totals with a tolerance rather than ==.
            get;
            set;
        }
        /// <summary>
        /// 剩余预算。
        /// </summary>
        double? SURPLUS_BUDGET {
            get;
            set;
        }
        /// <summary>
        /// 本次抄见电量总计。
        /// </summary>
        double? LASTTOTAL_ELECTRICITY {
            get;
            set;
        }
        /// <summary>
        /// 本次抄见价格总计。
        /// </summary>
        long? LASTTOTAL_PRICR {
            get;
            set;
        }
        /// <summary>
        /// 本次用电量。
        /// </summary>
        double? TOTAL_ELECTRICITY {
            get;
            set;
        }
        /// <summary>
        /// 本次金额。
        /// </summary>
        double? TOTAL_PRICR {
            get;
            set;
        }
        /// <summary>
        /// 本次抄见用水量总计。
        /// </summary>
        double? LASTTOTAL_WATER {
            get;
            set;
        }
        /// <summary>
        /// 本次抄见水价总计。
        /// </summary>
        double? LASTTOTAL_WATERPRICE {
            get;
            set;
        }
        /// <summary>
        /// 本次用水量总计。
        /// </summary>
        double? TOTAL_WATER {
            get;
            set;
        }
        /// <summary>
        /// 本次总计水价。
        /// </summary>
        double? TOTAL_WATERPRICE {
            get;
            set;
        }
        /// <summary>
        /// 临设电量损失。
        /// </summary>
        double? ELECTRICITY_LOSS {
            get;
            set;
        }
        /// <summary>
        /// 小写金额。
        /// </summary>
        double? PAYMENT_LOWER {
            // The numeric amount and PAYMENT_CAP are stored separately and nothing here derives
            // one from the other, so callers set both together.
            get;
            set;
        }
        /// <summary>
        /// 大写金额。
        /// </summary>
        string PAYMENT_CAP {
            get;
            set;
        }
        /// <summary>
        /// 小写审核金额。
        /// </summary>
        double? AUDITAMOUNT_LOWER {
            // AUDITAMOUNT_CAP pairs with this value the same way and must be set alongside it.
            get;
            set;
        }
        /// <summary>
        /// 大写审核金额。
        /// </summary>
        string AUDITAMOUNT_CAP {
            get;
            set;
        }
        /// <summary>
        /// 打印次数。
        /// </summary>
        short? PRINT_COUNT {
            // A short tops out at 32767, and null is distinct from a count of 0.
            get;
            set;
        }
        /// <summary>
        /// 领款人。
        /// </summary>
        int? STAFF_ID {
            // STAFF_ID and STAFF_NAME both describe the payee and are set independently, so
            // callers keep them matching.
            get;
            set;
        }
        /// <summary>
        /// 领款人。
        /// </summary>
        string STAFF_NAME {
            get;
            set;
        }
        /// <summary>
        /// 领款日期。
        /// </summary>
        DateTime? OPERATE_DATE {
            get;
            set;
        }
        /// <summary>
        /// 收款人。
        /// </summary>
        string RECEIVABLES_NAME {
            get;
            set;
        }
        /// <summary>
        /// 联系人。
        /// </summary>
        string CONTACTS {
            get;
            set;
        }
        /// <summary>
        /// 联系电话。
        /// </summary>
        string CONTACTS_TEL {
            get;
            set;
        }
        /// <summary>
        /// 账号。
        /// </summary>
        string RECEIVABLES_NUM {
            get;
            set;
        }
        /// <summary>
        /// 开户行 。
        /// </summary>
        string BANK_NAME {
            get;
            set;
        }
        /// <summary>
        /// 联行号。
        /// </summary>
        string BANK_CODE {
            get;
            set;
        }
        /// <summary>
        /// 备注。
        /// </summary>
        string COSTPLANBILL_DESC {
            get;
            set;
        }
    }
    #endregion
}
