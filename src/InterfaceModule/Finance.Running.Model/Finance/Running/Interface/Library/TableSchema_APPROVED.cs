/*
 * Names the approval-opinion table, its sequence, its primary key and its columns as compile-time
 * constants, each column paired with a Chinese label constant.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// Each row records one opinion given at one process step.
    /// </summary>
    public class TableSchema_APPROVED
    {

        // 序列名.
        public const string SequenceName = "seq_approved";

        /// <summary>
        /// 数据库表名.
        /// </summary>
        public const string TableName = "T_APPROVED";
        /// <summary>
        /// 数据库表中文名.
        /// </summary>
        public const string Comment_TableName = "审批意见";

        /// <summary>
        /// 数据库表主键字段名.
        /// </summary>
        public const string KeyFieldName = "APPROVED_ID"; 
/// <summary>
		/// 字段名.
		/// </summary>
		public const string APPROVED_ID = "APPROVED_ID";
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		/// <summary>
		/// Labelled as the step id, so it identifies the step at which the opinion was given.
		/// </summary>
		public const string PRODEF_ID = "PRODEF_ID";
		public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
		public const string APPROVED_TYPE = "APPROVED_TYPE";
		public const string APPROVED_INFO = "APPROVED_INFO";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string APPROVED_STAFF = "APPROVED_STAFF";
		/// <summary>
		/// APPROVED_DATE is the opinion date; APPROVED_MARK is labelled as the approval-passed
		/// flag.
		/// </summary>
		public const string APPROVED_DATE = "APPROVED_DATE";
		public const string APPROVED_MARK = "APPROVED_MARK";
		/// <summary>
		/// Labelled as the component name.
		/// </summary>
		public const string APPROVED_NAME = "APPROVED_NAME";
		public const string APPROVED_DESC = "APPROVED_DESC";
		/// <summary>
		/// Its label states the duration is stored in hours.
		/// </summary>
		public const string TIME_EFFICIENCY = "TIME_EFFICIENCY";


		/// <summary>
		/// 字段中文名.
		/// </summary>
		public const string Comment_APPROVED_ID = "审批意见内码";
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		public const string Comment_PRODEF_ID = "环节内码";
		public const string Comment_DEPARTMENT_NAME = "部门名称";
		public const string Comment_APPROVED_TYPE = "审批意见类别";
		public const string Comment_APPROVED_INFO = "意见内容";
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人姓名";
		public const string Comment_APPROVED_STAFF = "执行人";
		public const string Comment_APPROVED_DATE = "意见日期";
		public const string Comment_APPROVED_MARK = "审批通过标志";
		public const string Comment_APPROVED_NAME = "组件名称";
		public const string Comment_APPROVED_DESC = "备注";
		public const string Comment_TIME_EFFICIENCY = "时效（存储小时）";
    }
}
