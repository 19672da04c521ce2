#region


#endregion



namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// 接待事前审批单
    /// </summary>
    public class TableSchema_RECEIVEAPPROVAL
    {
        #region Constants

        /// <summary>
        /// 自动生成数据库对象脚本时需要
        /// </summary>
        public const string SequenceName = "seq_receiveapproval";

        /// <summary>
        /// 表名:接待事前审批单
        /// </summary>
        public const string TableName = "T_RECEIVEAPPROVAL";

        /// <summary>
        /// 该常量为数据库中表名称的备注信息
        /// </summary>
        public const string Comment_TableName = "接待事前审批单";

        /// <summary>
        /// 主键：RECEIVEAPPROVAL_ID
        /// </summary>
        public const string KeyFieldName = "RECEIVEAPPROVAL_ID";

        /// <summary>
        /// 字段：内码
        /// </summary>
        public const string RECEIVEAPPROVAL_ID = "RECEIVEAPPROVAL_ID";

        /// <summary>
        /// 字段：流程内码
        /// </summary>
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";

        /// <summary>
        /// 字段：服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 字段：部门名称
        /// </summary>
        public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";

        /// <summary>
        /// 字段：填写日期
        /// </summary>
        public const string WRITE_DATE = "WRITE_DATE";

        /// <summary>
        /// 字段：接待事由
        /// </summary>
        public const string RECEPTION_REASON = "RECEPTION_REASON";

        /// <summary>
        /// 字段：接待人员
        /// </summary>
        public const string RECEPTION_PERSONNEL = "RECEPTION_PERSONNEL";

        /// <summary>
        /// 字段：接待人数
        /// </summary>
        public const string RECEPTION_PERSONNEL_COUNT = "RECEPTION_PERSONNEL_COUNT";

        /// <summary>
        /// 字段：预计接待金额
        /// </summary>
        public const string RECEPTION_AMOUNT = "RECEPTION_AMOUNT";

        /// <summary>
        /// 字段：经办人
        /// </summary>
        public const string HANDLER_NAME = "HANDLER_NAME";

        /// <summary>
        /// 字段：部门领导
        /// </summary>
        public const string DEPARTMENTAL_LEADERSHIP = "DEPARTMENTAL_LEADERSHIP";

        /// <summary>
        /// 字段：办公室
        /// </summary>
        public const string OFFICE_NAME = "OFFICE_NAME";

        /// <summary>
        /// 字段：分管领导
        /// </summary>
        public const string LEADER_NAME = "LEADER_NAME";

        /// <summary>
        /// 字段：备注
        /// </summary>
        public const string RECEIVEAPPROVAL_DESC = "RECEIVEAPPROVAL_DESC";

        /// <summary>
        /// 字段：单据编号
        /// </summary>
        public const string RECEIVEAPPROVAL_CODE = "RECEIVEAPPROVAL_CODE";


        // 下面的常量是该表的备注信息


        /// <summary>
        /// 字段备注：内码
        /// </summary>
        public const string Comment_RECEIVEAPPROVAL_ID = "内码";

        /// <summary>
        /// 字段备注：流程内码
        /// </summary>
        public const string Comment_FINANCEPROINST_ID = "流程内码";

        /// <summary>
        /// 字段备注：服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 字段备注：部门名称
        /// </summary>
        public const string Comment_DEPARTMENT_NAME = "部门名称";

        /// <summary>
        /// 字段备注：填写日期
        /// </summary>
        public const string Comment_WRITE_DATE = "填写日期";

        /// <summary>
        /// 字段备注：接待事由
        /// </summary>
        public const string Comment_RECEPTION_REASON = "接待事由";

        /// <summary>
        /// 字段备注：接待人员
        /// </summary>
        public const string Comment_RECEPTION_PERSONNEL = "接待人员";

        /// <summary>
        /// 字段备注：接待人数
        /// </summary>
        public const string Comment_RECEPTION_PERSONNEL_COUNT = "接待人数";

        /// <summary>
        /// 字段备注：预计接待金额
        /// </summary>
        public const string Comment_RECEPTION_AMOUNT = "预计接待金额";

        /// <summary>
        /// 字段备注：经办人
        /// </summary>
        public const string Comment_HANDLER_NAME = "经办人";

        /// <summary>
        /// 字段备注：部门领导
        /// </summary>
        public const string Comment_DEPARTMENTAL_LEADERSHIP = "部门领导";

        /// <summary>
        /// 字段备注：办公室
        /// </summary>
        public const string Comment_OFFICE_NAME = "办公室";

        /// <summary>
        /// 字段备注：分管领导
        /// </summary>
        public const string Comment_LEADER_NAME = "分管领导";

        /// <summary>
        /// 字段备注：备注
        /// </summary>
        public const string Comment_RECEIVEAPPROVAL_DESC = "备注";

        /// <summary>
        /// 字段备注：单据编号
        /// </summary>
        public const string Comment_RECEIVEAPPROVAL_CODE = "单据编号";

        #endregion
    }
}
