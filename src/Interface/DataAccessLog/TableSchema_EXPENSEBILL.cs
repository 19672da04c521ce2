#region


#endregion



namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// 报销单
    /// </summary>
    public class TableSchema_EXPENSEBILL
    {
        #region Constants

        /// <summary>
        /// 自动生成数据库对象脚本时需要
        /// </summary>
        public const string SequenceName = "seq_expensebill";

        /// <summary>
        /// 表名:报销单
        /// </summary>
        public const string TableName = "T_EXPENSEBILL";

        /// <summary>
        /// 该常量为数据库中表名称的备注信息
        /// </summary>
        public const string Comment_TableName = "报销单";

        /// <summary>
        /// 主键：EXPENSEBILL_ID
        /// </summary>
        public const string KeyFieldName = "EXPENSEBILL_ID";

        /// <summary>
        /// 字段：单据数量(大写)
        /// </summary>
        public const string ENCLOSURE_CAPITALIZATION_COUNT = "ENCLOSURE_CAPITALIZATION_COUNT";

        /// <summary>
        /// 字段：银行账号
        /// </summary>
        public const string BANK_ACCOUNT = "BANK_ACCOUNT";

        /// <summary>
        /// 字段：付款金额(小写)
        /// </summary>
        public const string PAYMENT_LOWER = "PAYMENT_LOWER";

        /// <summary>
        /// 字段：付款金额(大写)
        /// </summary>
        public const string PAYMENT_CAP = "PAYMENT_CAP";

        /// <summary>
        /// 字段：付款方式
        /// </summary>
        public const string PAY_TYPE = "PAY_TYPE";

        /// <summary>
        /// 字段：付款内容
        /// </summary>
        public const string PAYMENT_DETAIL = "PAYMENT_DETAIL";

        /// <summary>
        /// 字段：预支旅费(借款)
        /// </summary>
        public const string PREPAY_EXPENSE = "PREPAY_EXPENSE";

        /// <summary>
        /// 字段：预支日期
        /// </summary>
        public const string PREPAY_DATE = "PREPAY_DATE";

        /// <summary>
        /// 字段：退还金额
        /// </summary>
        public const string PAYMENT_RETURN = "PAYMENT_RETURN";

        /// <summary>
        /// 字段：补足金额
        /// </summary>
        public const string PAYMENT_COMPLEMENT = "PAYMENT_COMPLEMENT";

        /// <summary>
        /// 字段：服务区经理
        /// </summary>
        public const string SERVERPART_MANAGER = "SERVERPART_MANAGER";

        /// <summary>
        /// 字段：驻点经理
        /// </summary>
        public const string STAGNATE_MANAGER = "STAGNATE_MANAGER";

        /// <summary>
        /// 字段：财务会计
        /// </summary>
        public const string FINANCE_STAFF = "FINANCE_STAFF";

        /// <summary>
        /// 字段：部门负责人
        /// </summary>
        public const string DEPARTMENT_HEAD = "DEPARTMENT_HEAD";

        /// <summary>
        /// 字段：经办人
        /// </summary>
        public const string APPLY_STAFF = "APPLY_STAFF";

        /// <summary>
        /// 字段：附件张数
        /// </summary>
        public const string ENCLOSURE_COUNT = "ENCLOSURE_COUNT";

        /// <summary>
        /// 字段：总金额
        /// </summary>
        public const string EXPENSEBILL_TOTALAMOUNT = "EXPENSEBILL_TOTALAMOUNT";

        /// <summary>
        /// 字段：打印次数
        /// </summary>
        public const string PRINT_COUNT = "PRINT_COUNT";

        /// <summary>
        /// 字段：单位名称
        /// </summary>
        public const string COMPANY_NAME = "COMPANY_NAME";

        /// <summary>
        /// 字段：填写日期
        /// </summary>
        public const string WRITE_DATE = "WRITE_DATE";

        /// <summary>
        /// 字段：财务部门领导
        /// </summary>
        public const string FIN_DEPARTMENT_LEADER = "FIN_DEPARTMENT_LEADER";

        /// <summary>
        /// 字段：出纳
        /// </summary>
        public const string CASHIER = "CASHIER";

        /// <summary>
        /// 字段：业务归口部门经理
        /// </summary>
        public const string BUS_DEPARTMENT_MANAGER = "BUS_DEPARTMENT_MANAGER";

        /// <summary>
        /// 字段：经办人部门经理
        /// </summary>
        public const string APPLY_STAFF_MANAGER = "APPLY_STAFF_MANAGER";

        /// <summary>
        /// 字段：备注
        /// </summary>
        public const string EXPENSEBILL_DESC = "EXPENSEBILL_DESC";

        /// <summary>
        /// 字段：内码
        /// </summary>
        public const string EXPENSEBILL_ID = "EXPENSEBILL_ID";

        /// <summary>
        /// 字段：流程内码
        /// </summary>
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";

        /// <summary>
        /// 字段：单据编号
        /// </summary>
        public const string EXPENSEBILL_CODE = "EXPENSEBILL_CODE";

        /// <summary>
        /// 字段：报销类型
        /// </summary>
        public const string EXPENSEBILL_TYPE = "EXPENSEBILL_TYPE";

        /// <summary>
        /// 字段：单据状态
        /// </summary>
        public const string EXPENSEBILL_STATE = "EXPENSEBILL_STATE";

        /// <summary>
        /// 字段：作废人员
        /// </summary>
        public const string OBSOLETE_PERSON = "OBSOLETE_PERSON";

        /// <summary>
        /// 字段：作废时间
        /// </summary>
        public const string OBSOLETE_DATE = "OBSOLETE_DATE";

        /// <summary>
        /// 字段：服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 字段：部门名称
        /// </summary>
        public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";

        /// <summary>
        /// 字段：报销日期
        /// </summary>
        public const string EXPENSE_DATE = "EXPENSE_DATE";

        /// <summary>
        /// 字段：出差人
        /// </summary>
        public const string BUSINESS_PERSON = "BUSINESS_PERSON";

        /// <summary>
        /// 字段：出差事由
        /// </summary>
        public const string BUSINESS_REASON = "BUSINESS_REASON";

        /// <summary>
        /// 字段：收款单位/个人
        /// </summary>
        public const string PAYEE_UNIT = "PAYEE_UNIT";

        /// <summary>
        /// 字段：开户银行
        /// </summary>
        public const string BANK_NAME = "BANK_NAME";


        // 下面的常量是该表的备注信息


        /// <summary>
        /// 字段备注：单据数量(大写)
        /// </summary>
        public const string Comment_ENCLOSURE_CAPITALIZATION_COUNT = "单据数量(大写)";

        /// <summary>
        /// 字段备注：银行账号
        /// </summary>
        public const string Comment_BANK_ACCOUNT = "银行账号";

        /// <summary>
        /// 字段备注：付款金额(小写)
        /// </summary>
        public const string Comment_PAYMENT_LOWER = "付款金额(小写)";

        /// <summary>
        /// 字段备注：付款金额(大写)
        /// </summary>
        public const string Comment_PAYMENT_CAP = "付款金额(大写)";

        /// <summary>
        /// 字段备注：付款方式
        /// </summary>
        public const string Comment_PAY_TYPE = "付款方式";

        /// <summary>
        /// 字段备注：付款内容
        /// </summary>
        public const string Comment_PAYMENT_DETAIL = "付款内容";

        /// <summary>
        /// 字段备注：预支旅费(借款)
        /// </summary>
        public const string Comment_PREPAY_EXPENSE = "预支旅费(借款)";

        /// <summary>
        /// 字段备注：预支日期
        /// </summary>
        public const string Comment_PREPAY_DATE = "预支日期";

        /// <summary>
        /// 字段备注：退还金额
        /// </summary>
        public const string Comment_PAYMENT_RETURN = "退还金额";

        /// <summary>
        /// 字段备注：补足金额
        /// </summary>
        public const string Comment_PAYMENT_COMPLEMENT = "补足金额";

        /// <summary>
        /// 字段备注：服务区经理
        /// </summary>
        public const string Comment_SERVERPART_MANAGER = "服务区经理";

        /// <summary>
        /// 字段备注：驻点经理
        /// </summary>
        public const string Comment_STAGNATE_MANAGER = "驻点经理";

        /// <summary>
        /// 字段备注：财务会计
        /// </summary>
        public const string Comment_FINANCE_STAFF = "财务会计";

        /// <summary>
        /// 字段备注：部门负责人
        /// </summary>
        public const string Comment_DEPARTMENT_HEAD = "部门负责人";

        /// <summary>
        /// 字段备注：经办人
        /// </summary>
        public const string Comment_APPLY_STAFF = "经办人";

        /// <summary>
        /// 字段备注：附件张数
        /// </summary>
        public const string Comment_ENCLOSURE_COUNT = "附件张数";

        /// <summary>
        /// 字段备注：总金额
        /// </summary>
        public const string Comment_EXPENSEBILL_TOTALAMOUNT = "总金额";

        /// <summary>
        /// 字段备注：打印次数
        /// </summary>
        public const string Comment_PRINT_COUNT = "打印次数";

        /// <summary>
        /// 字段备注：单位名称
        /// </summary>
        public const string Comment_COMPANY_NAME = "单位名称";

        /// <summary>
        /// 字段备注：填写日期
        /// </summary>
        public const string Comment_WRITE_DATE = "填写日期";

        /// <summary>
        /// 字段备注：财务部门领导
        /// </summary>
        public const string Comment_FIN_DEPARTMENT_LEADER = "财务部门领导";

        /// <summary>
        /// 字段备注：出纳
        /// </summary>
        public const string Comment_CASHIER = "出纳";

        /// <summary>
        /// 字段备注：业务归口部门经理
        /// </summary>
        public const string Comment_BUS_DEPARTMENT_MANAGER = "业务归口部门经理";

        /// <summary>
        /// 字段备注：经办人部门经理
        /// </summary>
        public const string Comment_APPLY_STAFF_MANAGER = "经办人部门经理";

        /// <summary>
        /// 字段备注：备注
        /// </summary>
        public const string Comment_EXPENSEBILL_DESC = "备注";

        /// <summary>
        /// 字段备注：内码
        /// </summary>
        public const string Comment_EXPENSEBILL_ID = "内码";

        /// <summary>
        /// 字段备注：流程内码
        /// </summary>
        public const string Comment_FINANCEPROINST_ID = "流程内码";

        /// <summary>
        /// 字段备注：单据编号
        /// </summary>
        public const string Comment_EXPENSEBILL_CODE = "单据编号";

        /// <summary>
        /// 字段备注：报销类型
        /// </summary>
        public const string Comment_EXPENSEBILL_TYPE = "报销类型";

        /// <summary>
        /// 字段备注：单据状态
        /// </summary>
        public const string Comment_EXPENSEBILL_STATE = "单据状态";

        /// <summary>
        /// 字段备注：作废人员
        /// </summary>
        public const string Comment_OBSOLETE_PERSON = "作废人员";

        /// <summary>
        /// 字段备注：作废时间
        /// </summary>
        public const string Comment_OBSOLETE_DATE = "作废时间";

        /// <summary>
        /// 字段备注：服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 字段备注：部门名称
        /// </summary>
        public const string Comment_DEPARTMENT_NAME = "部门名称";

        /// <summary>
        /// 字段备注：报销日期
        /// </summary>
        public const string Comment_EXPENSE_DATE = "报销日期";

        /// <summary>
        /// 字段备注：出差人
        /// </summary>
        public const string Comment_BUSINESS_PERSON = "出差人";

        /// <summary>
        /// 字段备注：出差事由
        /// </summary>
        public const string Comment_BUSINESS_REASON = "出差事由";

        /// <summary>
        /// 字段备注：收款单位/个人
        /// </summary>
        public const string Comment_PAYEE_UNIT = "收款单位/个人";

        /// <summary>
        /// 字段备注：开户银行
        /// </summary>
        public const string Comment_BANK_NAME = "开户银行";

        #endregion
    }
}
