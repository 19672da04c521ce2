#region


#endregion


namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// 报销详情
    /// </summary>
    public class TableSchema_EXPENSEDETAIL
    {
        #region Constants

        /// <summary>
        /// 自动生成数据库对象脚本时需要
        /// </summary>
        public const string SequenceName = "seq_expensedetail";

        /// <summary>
        /// 表名:报销详情
        /// </summary>
        public const string TableName = "T_EXPENSEDETAIL";

        /// <summary>
        /// 该常量为数据库中表名称的备注信息
        /// </summary>
        public const string Comment_TableName = "报销详情";

        /// <summary>
        /// 主键：EXPENSEDETAIL_ID
        /// </summary>
        public const string KeyFieldName = "EXPENSEDETAIL_ID";

        /// <summary>
        /// 字段：内码
        /// </summary>
        public const string EXPENSEDETAIL_ID = "EXPENSEDETAIL_ID";

        /// <summary>
        /// 字段：报销单内码
        /// </summary>
        public const string EXPENSEBILL_ID = "EXPENSEBILL_ID";

        /// <summary>
        /// 字段：出发时间
        /// </summary>
        public const string START_DATE = "START_DATE";

        /// <summary>
        /// 字段：出发地点
        /// </summary>
        public const string START_PLACE = "START_PLACE";

        /// <summary>
        /// 字段：到达时间
        /// </summary>
        public const string ARRIVE_DATE = "ARRIVE_DATE";

        /// <summary>
        /// 字段：到达地点
        /// </summary>
        public const string ARRIVE_PLACE = "ARRIVE_PLACE";

        /// <summary>
        /// 字段：出差天数
        /// </summary>
        public const string TRAVEL_DAY = "TRAVEL_DAY";

        /// <summary>
        /// 字段：交通工具
        /// </summary>
        public const string VEHICLE_TYPE = "VEHICLE_TYPE";

        /// <summary>
        /// 字段：单据张数
        /// </summary>
        public const string BILL_COUNT = "BILL_COUNT";

        /// <summary>
        /// 字段：金额
        /// </summary>
        public const string BILL_AMOUNT = "BILL_AMOUNT";

        /// <summary>
        /// 字段：补贴人数
        /// </summary>
        public const string SUBSIDY_POPULATION = "SUBSIDY_POPULATION";

        /// <summary>
        /// 字段：补贴天数
        /// </summary>
        public const string SUBSIDY_DAY = "SUBSIDY_DAY";

        /// <summary>
        /// 字段：补贴金额
        /// </summary>
        public const string SUBSIDY_AMOUNT = "SUBSIDY_AMOUNT";

        /// <summary>
        /// 字段：其他费用
        /// </summary>
        public const string OTHER_COST = "OTHER_COST";

        /// <summary>
        /// 字段：单据张数
        /// </summary>
        public const string OTHERBILL_COUNT = "OTHERBILL_COUNT";

        /// <summary>
        /// 字段：金额
        /// </summary>
        public const string OTHERBILL_AMOUNT = "OTHERBILL_AMOUNT";

        /// <summary>
        /// 字段：费用日期
        /// </summary>
        public const string EXPENSEDETAIL_DATE = "EXPENSEDETAIL_DATE";

        /// <summary>
        /// 字段：报销内容
        /// </summary>
        public const string EXPENSE_DETAIL = "EXPENSE_DETAIL";

        /// <summary>
        /// 字段：单据张数
        /// </summary>
        public const string EXPENSEDETAIL_COUNT = "EXPENSEDETAIL_COUNT";

        /// <summary>
        /// 字段：金额
        /// </summary>
        public const string EXPENSEDETAIL_AMOUNT = "EXPENSEDETAIL_AMOUNT";

        /// <summary>
        /// 字段：市内交通补贴
        /// </summary>
        public const string URBAN_TRAFFIC_ALLOWANCE = "URBAN_TRAFFIC_ALLOWANCE";

        /// <summary>
        /// 字段：路途交通费
        /// </summary>
        public const string TRAFFIC_EXPENSE = "TRAFFIC_EXPENSE";

        /// <summary>
        /// 字段：住宿费
        /// </summary>
        public const string HOTEL_EXPENSE = "HOTEL_EXPENSE";

        /// <summary>
        /// 字段：审核金额
        /// </summary>
        public const string AUDIT_AMOUNT = "AUDIT_AMOUNT";

        /// <summary>
        /// 字段：审核数量
        /// </summary>
        public const string AUDIT_COUNT = "AUDIT_COUNT";

        /// <summary>
        /// 字段：费用项目
        /// </summary>
        public const string EXPENSE_ITEM = "EXPENSE_ITEM";

        /// <summary>
        /// 字段：备注
        /// </summary>
        public const string EXPENSEDETAIL_DESC = "EXPENSEDETAIL_DESC";


        // 下面的常量是该表的备注信息


        /// <summary>
        /// 字段备注：内码
        /// </summary>
        public const string Comment_EXPENSEDETAIL_ID = "内码";

        /// <summary>
        /// 字段备注：报销单内码
        /// </summary>
        public const string Comment_EXPENSEBILL_ID = "报销单内码";

        /// <summary>
        /// 字段备注：出发时间
        /// </summary>
        public const string Comment_START_DATE = "出发时间";

        /// <summary>
        /// 字段备注：出发地点
        /// </summary>
        public const string Comment_START_PLACE = "出发地点";

        /// <summary>
        /// 字段备注：到达时间
        /// </summary>
        public const string Comment_ARRIVE_DATE = "到达时间";

        /// <summary>
        /// 字段备注：到达地点
        /// </summary>
        public const string Comment_ARRIVE_PLACE = "到达地点";

        /// <summary>
        /// 字段备注：出差天数
        /// </summary>
        public const string Comment_TRAVEL_DAY = "出差天数";

        /// <summary>
        /// 字段备注：交通工具
        /// </summary>
        public const string Comment_VEHICLE_TYPE = "交通工具";

        /// <summary>
        /// 字段备注：单据张数
        /// </summary>
        public const string Comment_BILL_COUNT = "单据张数";

        /// <summary>
        /// 字段备注：金额
        /// </summary>
        public const string Comment_BILL_AMOUNT = "金额";

        /// <summary>
        /// 字段备注：补贴人数
        /// </summary>
        public const string Comment_SUBSIDY_POPULATION = "补贴人数";

        /// <summary>
        /// 字段备注：补贴天数
        /// </summary>
        public const string Comment_SUBSIDY_DAY = "补贴天数";

        /// <summary>
        /// 字段备注：补贴金额
        /// </summary>
        public const string Comment_SUBSIDY_AMOUNT = "补贴金额";

        /// <summary>
        /// 字段备注：其他费用
        /// </summary>
        public const string Comment_OTHER_COST = "其他费用";

        /// <summary>
        /// 字段备注：单据张数
        /// </summary>
        public const string Comment_OTHERBILL_COUNT = "单据张数";

        /// <summary>
        /// 字段备注：金额
        /// </summary>
        public const string Comment_OTHERBILL_AMOUNT = "金额";

        /// <summary>
        /// 字段备注：费用日期
        /// </summary>
        public const string Comment_EXPENSEDETAIL_DATE = "费用日期";

        /// <summary>
        /// 字段备注：报销内容
        /// </summary>
        public const string Comment_EXPENSE_DETAIL = "报销内容";

        /// <summary>
        /// 字段备注：单据张数
        /// </summary>
        public const string Comment_EXPENSEDETAIL_COUNT = "单据张数";

        /// <summary>
        /// 字段备注：金额
        /// </summary>
        public const string Comment_EXPENSEDETAIL_AMOUNT = "金额";

        /// <summary>
        /// 字段备注：市内交通补贴
        /// </summary>
        public const string Comment_URBAN_TRAFFIC_ALLOWANCE = "市内交通补贴";

        /// <summary>
        /// 字段备注：路途交通费
        /// </summary>
        public const string Comment_TRAFFIC_EXPENSE = "路途交通费";

        /// <summary>
        /// 字段备注：住宿费
        /// </summary>
        public const string Comment_HOTEL_EXPENSE = "住宿费";

        /// <summary>
        /// 字段备注：审核金额
        /// </summary>
        public const string Comment_AUDIT_AMOUNT = "审核金额";

        /// <summary>
        /// 字段备注：审核数量
        /// </summary>
        public const string Comment_AUDIT_COUNT = "审核数量";

        /// <summary>
        /// 字段备注：费用项目
        /// </summary>
        public const string Comment_EXPENSE_ITEM = "费用项目";

        /// <summary>
        /// 字段备注：备注
        /// </summary>
        public const string Comment_EXPENSEDETAIL_DESC = "备注";

        #endregion
    }
}
