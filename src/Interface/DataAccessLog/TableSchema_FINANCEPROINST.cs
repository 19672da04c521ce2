#region


#endregion



namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// 项目实例表
    /// </summary>
    public class TableSchema_FINANCEPROINST
    {
        #region Constants

        /// <summary>
        /// 自动生成数据库对象脚本时需要
        /// </summary>
        public const string SequenceName = "seq_financeproinst";

        /// <summary>
        /// 表名:项目实例表
        /// </summary>
        public const string TableName = "T_FINANCEPROINST";

        /// <summary>
        /// 该常量为数据库中表名称的备注信息
        /// </summary>
        public const string Comment_TableName = "项目实例表";

        /// <summary>
        /// 主键：FINANCEPROINST_ID
        /// </summary>
        public const string KeyFieldName = "FINANCEPROINST_ID";

        /// <summary>
        /// 字段：业务名称
        /// </summary>
        public const string ACCEPT_NAME = "ACCEPT_NAME";

        /// <summary>
        /// 字段：业务类型
        /// </summary>
        public const string ACCEPT_TYPE = "ACCEPT_TYPE";

        /// <summary>
        /// 字段：员工内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";

        /// <summary>
        /// 字段：员工名称
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";

        /// <summary>
        /// 字段：部门内码
        /// </summary>
        public const string DEPT_ID = "DEPT_ID";

        /// <summary>
        /// 字段：部门名称
        /// </summary>
        public const string DEPT_NAME = "DEPT_NAME";

        /// <summary>
        /// 字段：当前审核人内码
        /// </summary>
        public const string NOWSTAFF_ID = "NOWSTAFF_ID";

        /// <summary>
        /// 字段：当前审核人名称
        /// </summary>
        public const string NOWSTAFF_NAME = "NOWSTAFF_NAME";

        /// <summary>
        /// 字段：环节内码
        /// </summary>
        public const string NOWACTDEF_IDS = "NOWACTDEF_IDS";

        /// <summary>
        /// 字段：创建时间
        /// </summary>
        public const string FINANCEPROINST_CREATEDATE = "FINANCEPROINST_CREATEDATE";

        /// <summary>
        /// 字段：结束时间
        /// </summary>
        public const string FINANCEPROINST_ENDDATE = "FINANCEPROINST_ENDDATE";

        /// <summary>
        /// 字段：业务状态
        /// </summary>
        public const string FINANCEPROINST_NEXTID = "FINANCEPROINST_NEXTID";

        /// <summary>
        /// 字段：业务状态(新)
        /// </summary>
        public const string FINANCEPROINST_STATE = "FINANCEPROINST_STATE";

        /// <summary>
        /// 字段：前置关联ID
        /// </summary>
        public const string FINANCEPROINST_FIELD = "FINANCEPROINST_FIELD";

        /// <summary>
        /// 字段：备注
        /// </summary>
        public const string FINANCEPROINST_DESC = "FINANCEPROINST_DESC";

        /// <summary>
        /// 字段：项目内码
        /// </summary>
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";

        /// <summary>
        /// 字段：项目流程内码
        /// </summary>
        public const string PROINST_ID = "PROINST_ID";

        /// <summary>
        /// 字段：流程内码
        /// </summary>
        public const string PRODEF_ID = "PRODEF_ID";

        /// <summary>
        /// 字段：业务编号
        /// </summary>
        public const string ACCEPT_CODE = "ACCEPT_CODE";


        // 下面的常量是该表的备注信息


        /// <summary>
        /// 字段备注：业务名称
        /// </summary>
        public const string Comment_ACCEPT_NAME = "业务名称";

        /// <summary>
        /// 字段备注：业务类型
        /// </summary>
        public const string Comment_ACCEPT_TYPE = "业务类型";

        /// <summary>
        /// 字段备注：员工内码
        /// </summary>
        public const string Comment_STAFF_ID = "员工内码";

        /// <summary>
        /// 字段备注：员工名称
        /// </summary>
        public const string Comment_STAFF_NAME = "员工名称";

        /// <summary>
        /// 字段备注：部门内码
        /// </summary>
        public const string Comment_DEPT_ID = "部门内码";

        /// <summary>
        /// 字段备注：部门名称
        /// </summary>
        public const string Comment_DEPT_NAME = "部门名称";

        /// <summary>
        /// 字段备注：当前审核人内码
        /// </summary>
        public const string Comment_NOWSTAFF_ID = "当前审核人内码";

        /// <summary>
        /// 字段备注：当前审核人名称
        /// </summary>
        public const string Comment_NOWSTAFF_NAME = "当前审核人名称";

        /// <summary>
        /// 字段备注：环节内码
        /// </summary>
        public const string Comment_NOWACTDEF_IDS = "环节内码";

        /// <summary>
        /// 字段备注：创建时间
        /// </summary>
        public const string Comment_FINANCEPROINST_CREATEDATE = "创建时间";

        /// <summary>
        /// 字段备注：结束时间
        /// </summary>
        public const string Comment_FINANCEPROINST_ENDDATE = "结束时间";

        /// <summary>
        /// 字段备注：业务状态
        /// </summary>
        public const string Comment_FINANCEPROINST_NEXTID = "业务状态";

        /// <summary>
        /// 字段备注：业务状态(新)
        /// </summary>
        public const string Comment_FINANCEPROINST_STATE = "业务状态(新)";

        /// <summary>
        /// 字段备注：前置关联ID
        /// </summary>
        public const string Comment_FINANCEPROINST_FIELD = "前置关联ID";

        /// <summary>
        /// 字段备注：备注
        /// </summary>
        public const string Comment_FINANCEPROINST_DESC = "备注";

        /// <summary>
        /// 字段备注：项目内码
        /// </summary>
        public const string Comment_FINANCEPROINST_ID = "项目内码";

        /// <summary>
        /// 字段备注：项目流程内码
        /// </summary>
        public const string Comment_PROINST_ID = "项目流程内码";

        /// <summary>
        /// 字段备注：流程内码
        /// </summary>
        public const string Comment_PRODEF_ID = "流程内码";

        /// <summary>
        /// 字段备注：业务编号
        /// </summary>
        public const string Comment_ACCEPT_CODE = "业务编号";

        #endregion
    }
}
