#region


#endregion


namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// 借款单
    /// </summary>
    public class TableSchema_LOANBILL
    {
        #region Constants

        /// <summary>
        /// 自动生成数据库对象脚本时需要
        /// </summary>
        public const string SequenceName = "seq_loanbill";

        /// <summary>
        /// 表名:借款单
        /// </summary>
        public const string TableName = "T_LOANBILL";

        /// <summary>
        /// 该常量为数据库中表名称的备注信息
        /// </summary>
        public const string Comment_TableName = "借款单";

        /// <summary>
        /// 主键：LOANBILL_ID
        /// </summary>
        public const string KeyFieldName = "LOANBILL_ID";

        /// <summary>
        /// 字段：内码
        /// </summary>
        public const string LOANBILL_ID = "LOANBILL_ID";

        /// <summary>
        /// 字段：流程内码
        /// </summary>
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";

        /// <summary>
        /// 字段：服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 字段：单位
        /// </summary>
        public const string COMPANY_NANE = "COMPANY_NANE";

        /// <summary>
        /// 字段：借款日期
        /// </summary>
        public const string BORROWING_DATE = "BORROWING_DATE";

        /// <summary>
        /// 字段：部门名称
        /// </summary>
        public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";

        /// <summary>
        /// 字段：借款人签名
        /// </summary>
        public const string BORROWER_NAME = "BORROWER_NAME";

        /// <summary>
        /// 字段：借款事由
        /// </summary>
        public const string BORROW_REASON = "BORROW_REASON";

        /// <summary>
        /// 字段：借款金额
        /// </summary>
        public const string BORROW_TOTALAMOUNT = "BORROW_TOTALAMOUNT";

        /// <summary>
        /// 字段：单位领导
        /// </summary>
        public const string LEADER = "LEADER";

        /// <summary>
        /// 字段：财务部门领导
        /// </summary>
        public const string FIN_DEPARTMENT_LEADER = "FIN_DEPARTMENT_LEADER";

        /// <summary>
        /// 字段：借款部门领导
        /// </summary>
        public const string LOAN_DEPARTMENT_LEADER = "LOAN_DEPARTMENT_LEADER";

        /// <summary>
        /// 字段：会计
        /// </summary>
        public const string ACCOUNTING = "ACCOUNTING";

        /// <summary>
        /// 字段：出纳
        /// </summary>
        public const string CASHIER = "CASHIER";

        /// <summary>
        /// 字段：备注
        /// </summary>
        public const string LOANBILL_DESC = "LOANBILL_DESC";


        // 下面的常量是该表的备注信息


        /// <summary>
        /// 字段备注：内码
        /// </summary>
        public const string Comment_LOANBILL_ID = "内码";

        /// <summary>
        /// 字段备注：流程内码
        /// </summary>
        public const string Comment_FINANCEPROINST_ID = "流程内码";

        /// <summary>
        /// 字段备注：服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 字段备注：单位
        /// </summary>
        public const string Comment_COMPANY_NANE = "单位";

        /// <summary>
        /// 字段备注：借款日期
        /// </summary>
        public const string Comment_BORROWING_DATE = "借款日期";

        /// <summary>
        /// 字段备注：部门名称
        /// </summary>
        public const string Comment_DEPARTMENT_NAME = "部门名称";

        /// <summary>
        /// 字段备注：借款人签名
        /// </summary>
        public const string Comment_BORROWER_NAME = "借款人签名";

        /// <summary>
        /// 字段备注：借款事由
        /// </summary>
        public const string Comment_BORROW_REASON = "借款事由";

        /// <summary>
        /// 字段备注：借款金额
        /// </summary>
        public const string Comment_BORROW_TOTALAMOUNT = "借款金额";

        /// <summary>
        /// 字段备注：单位领导
        /// </summary>
        public const string Comment_LEADER = "单位领导";

        /// <summary>
        /// 字段备注：财务部门领导
        /// </summary>
        public const string Comment_FIN_DEPARTMENT_LEADER = "财务部门领导";

        /// <summary>
        /// 字段备注：借款部门领导
        /// </summary>
        public const string Comment_LOAN_DEPARTMENT_LEADER = "借款部门领导";

        /// <summary>
        /// 字段备注：会计
        /// </summary>
        public const string Comment_ACCOUNTING = "会计";

        /// <summary>
        /// 字段备注：出纳
        /// </summary>
        public const string Comment_CASHIER = "出纳";

        /// <summary>
        /// 字段备注：备注
        /// </summary>
        public const string Comment_LOANBILL_DESC = "备注";

        #endregion
    }
}
