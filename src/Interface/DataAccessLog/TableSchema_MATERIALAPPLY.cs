#region


#endregion


namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// 物资申请表
    /// </summary>
    public class TableSchema_MATERIALAPPLY
    {
        #region Constants

        /// <summary>
        /// 自动生成数据库对象脚本时需要
        /// </summary>
        public const string SequenceName = "seq_materialapply";

        /// <summary>
        /// 表名:物资申请表
        /// </summary>
        public const string TableName = "T_MATERIALAPPLY";

        /// <summary>
        /// 该常量为数据库中表名称的备注信息
        /// </summary>
        public const string Comment_TableName = "物资申请表";

        /// <summary>
        /// 主键：MATERIALAPPLY_ID
        /// </summary>
        public const string KeyFieldName = "MATERIALAPPLY_ID";

        /// <summary>
        /// 字段：部门经理意见
        /// </summary>
        public const string DEPARTMENT_MANAGER = "DEPARTMENT_MANAGER";

        /// <summary>
        /// 字段：估算金额
        /// </summary>
        public const string ESTIMATED_AMOUNT = "ESTIMATED_AMOUNT";

        /// <summary>
        /// 字段：采购类型(1000:工程 2000：服务 3000：货物)
        /// </summary>
        public const string PURCHASE_TYPE = "PURCHASE_TYPE";

        /// <summary>
        /// 字段：备注
        /// </summary>
        public const string MATERIALAPPLY_DESC = "MATERIALAPPLY_DESC";

        /// <summary>
        /// 字段：单据编号
        /// </summary>
        public const string MATERIALAPPLY_CODE = "MATERIALAPPLY_CODE";

        /// <summary>
        /// 字段：初审意见
        /// </summary>
        public const string PRELIMINARY_OPINION = "PRELIMINARY_OPINION";

        /// <summary>
        /// 字段：总经理审批
        /// </summary>
        public const string GENERALMANAGER_APPROVAL = "GENERALMANAGER_APPROVAL";

        /// <summary>
        /// 字段：分管领导意见
        /// </summary>
        public const string CHARGE_LEADER = "CHARGE_LEADER";

        /// <summary>
        /// 字段：财务部意见
        /// </summary>
        public const string FINANCE_DEPARTMENT = "FINANCE_DEPARTMENT";

        /// <summary>
        /// 字段：行政人事部意见
        /// </summary>
        public const string PERSONNEL_DEPARTMENT = "PERSONNEL_DEPARTMENT";

        /// <summary>
        /// 字段：内码
        /// </summary>
        public const string MATERIALAPPLY_ID = "MATERIALAPPLY_ID";

        /// <summary>
        /// 字段：流程内码
        /// </summary>
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";

        /// <summary>
        /// 字段：服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 字段：部门
        /// </summary>
        public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";

        /// <summary>
        /// 字段：填写日期
        /// </summary>
        public const string WRITE_DATE = "WRITE_DATE";

        /// <summary>
        /// 字段：总数量
        /// </summary>
        public const string TOTALCOUNT = "TOTALCOUNT";

        /// <summary>
        /// 字段：总金额
        /// </summary>
        public const string TOTALAMOUNT = "TOTALAMOUNT";

        /// <summary>
        /// 字段：总预计费用
        /// </summary>
        public const string TOTALESTIMATED_COST = "TOTALESTIMATED_COST";


        // 下面的常量是该表的备注信息


        /// <summary>
        /// 字段备注：部门经理意见
        /// </summary>
        public const string Comment_DEPARTMENT_MANAGER = "部门经理意见";

        /// <summary>
        /// 字段备注：估算金额
        /// </summary>
        public const string Comment_ESTIMATED_AMOUNT = "估算金额";

        /// <summary>
        /// 字段备注：采购类型(1000:工程 2000：服务 3000：货物)
        /// </summary>
        public const string Comment_PURCHASE_TYPE = "采购类型(1000:工程 2000：服务 3000：货物)";

        /// <summary>
        /// 字段备注：备注
        /// </summary>
        public const string Comment_MATERIALAPPLY_DESC = "备注";

        /// <summary>
        /// 字段备注：单据编号
        /// </summary>
        public const string Comment_MATERIALAPPLY_CODE = "单据编号";

        /// <summary>
        /// 字段备注：初审意见
        /// </summary>
        public const string Comment_PRELIMINARY_OPINION = "初审意见";

        /// <summary>
        /// 字段备注：总经理审批
        /// </summary>
        public const string Comment_GENERALMANAGER_APPROVAL = "总经理审批";

        /// <summary>
        /// 字段备注：分管领导意见
        /// </summary>
        public const string Comment_CHARGE_LEADER = "分管领导意见";

        /// <summary>
        /// 字段备注：财务部意见
        /// </summary>
        public const string Comment_FINANCE_DEPARTMENT = "财务部意见";

        /// <summary>
        /// 字段备注：行政人事部意见
        /// </summary>
        public const string Comment_PERSONNEL_DEPARTMENT = "行政人事部意见";

        /// <summary>
        /// 字段备注：内码
        /// </summary>
        public const string Comment_MATERIALAPPLY_ID = "内码";

        /// <summary>
        /// 字段备注：流程内码
        /// </summary>
        public const string Comment_FINANCEPROINST_ID = "流程内码";

        /// <summary>
        /// 字段备注：服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 字段备注：部门
        /// </summary>
        public const string Comment_DEPARTMENT_NAME = "部门";

        /// <summary>
        /// 字段备注：填写日期
        /// </summary>
        public const string Comment_WRITE_DATE = "填写日期";

        /// <summary>
        /// 字段备注：总数量
        /// </summary>
        public const string Comment_TOTALCOUNT = "总数量";

        /// <summary>
        /// 字段备注：总金额
        /// </summary>
        public const string Comment_TOTALAMOUNT = "总金额";

        /// <summary>
        /// 字段备注：总预计费用
        /// </summary>
        public const string Comment_TOTALESTIMATED_COST = "总预计费用";

        #endregion
    }
}
