namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// Names for table T_LEAVE, remarked as leave management, with sequence seq_leave. KeyFieldName
	/// and LEAVE_ID hold the same string and must change together. DURATION_DAYS and DURATION_HOURS
	/// are separate stored columns, remarked as leave days and leave hours. Nothing in this class
	/// computes them from LEAVE_STARTDATE and LEAVE_ENDDATE, so their agreement depends on the code
	/// that writes the row. LEAVE_PERSON, DEPARTMENT_NAME and PERSON_POST are remarked as the
	/// person on leave, their department and their post. STAFF_ID and STAFF_NAME record the
	/// operator. URGENCY_DEGREE and LEAVE_TYPE are plain columns; their allowed values are not
	/// defined here.
	/// </summary>
	public class TableSchema_LEAVE
	{
		/// <summary>
		///【序列名】seq_leave
		/// </summary>
		public const string SequenceName = "seq_leave";
		/// <summary>
		///【表    名】T_LEAVE
		/// </summary>
		public const string TableName = "T_LEAVE";
		/// <summary>
		///【表备注名】请假管理表
		/// </summary>
		public const string Comment_TableName = "请假管理表";
		/// <summary>
		///【主键名】LEAVE_ID
		/// </summary>
		public const string KeyFieldName = "LEAVE_ID";
		/// <summary>
		///【字  段】LEAVE_ID
		/// </summary>
		public const string LEAVE_ID = "LEAVE_ID";
		/// <summary>
		///【字  段】FINANCEPROINST_ID
		/// </summary>
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		/// <summary>
		///【字  段】URGENCY_DEGREE
		/// </summary>
		public const string URGENCY_DEGREE = "URGENCY_DEGREE";
		/// <summary>
		///【字  段】LEAVE_PERSON
		/// </summary>
		public const string LEAVE_PERSON = "LEAVE_PERSON";
		/// <summary>
		///【字  段】DEPARTMENT_NAME
		/// </summary>
		public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
		/// <summary>
		///【字  段】PERSON_POST
		/// </summary>
		public const string PERSON_POST = "PERSON_POST";
		/// <summary>
		///【字  段】LEAVE_TYPE
		/// </summary>
		public const string LEAVE_TYPE = "LEAVE_TYPE";
		/// <summary>
		///【字  段】LEAVE_REASON
		/// </summary>
		public const string LEAVE_REASON = "LEAVE_REASON";
		/// <summary>
		///【字  段】LEAVE_STARTDATE
		/// </summary>
		public const string LEAVE_STARTDATE = "LEAVE_STARTDATE";
		/// <summary>
		///【字  段】LEAVE_ENDDATE
		/// </summary>
		public const string LEAVE_ENDDATE = "LEAVE_ENDDATE";
		/// <summary>
		///【字  段】DURATION_DAYS
		/// </summary>
		public const string DURATION_DAYS = "DURATION_DAYS";
		/// <summary>
		///【字  段】DURATION_HOURS
		/// </summary>
		public const string DURATION_HOURS = "DURATION_HOURS";
		/// <summary>
		///【字  段】STAFF_ID
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		/// <summary>
		///【字  段】STAFF_NAME
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";
		/// <summary>
		///【字  段】OPERATE_DATE
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		///【字  段】LEAVE_DESC
		/// </summary>
		public const string LEAVE_DESC = "LEAVE_DESC";
		/// <summary>
		///【LEAVE_ID】内码
		/// </summary>
		public const string Comment_LEAVE_ID = "内码";
		/// <summary>
		///【FINANCEPROINST_ID】项目流程内码
		/// </summary>
		public const string Comment_FINANCEPROINST_ID = "项目流程内码";
		/// <summary>
		///【URGENCY_DEGREE】紧急程度
		/// </summary>
		public const string Comment_URGENCY_DEGREE = "紧急程度";
		/// <summary>
		///【LEAVE_PERSON】请假人员
		/// </summary>
		public const string Comment_LEAVE_PERSON = "请假人员";
		/// <summary>
		///【DEPARTMENT_NAME】所在部门
		/// </summary>
		public const string Comment_DEPARTMENT_NAME = "所在部门";
		/// <summary>
		///【PERSON_POST】职务/岗位
		/// </summary>
		public const string Comment_PERSON_POST = "职务/岗位";
		/// <summary>
		///【LEAVE_TYPE】请假类型
		/// </summary>
		public const string Comment_LEAVE_TYPE = "请假类型";
		/// <summary>
		///【LEAVE_REASON】请假事由
		/// </summary>
		public const string Comment_LEAVE_REASON = "请假事由";
		/// <summary>
		///【LEAVE_STARTDATE】开始时间
		/// </summary>
		public const string Comment_LEAVE_STARTDATE = "开始时间";
		/// <summary>
		///【LEAVE_ENDDATE】结束时间
		/// </summary>
		public const string Comment_LEAVE_ENDDATE = "结束时间";
		/// <summary>
		///【DURATION_DAYS】请假天数
		/// </summary>
		public const string Comment_DURATION_DAYS = "请假天数";
		/// <summary>
		///【DURATION_HOURS】请假小时
		/// </summary>
		public const string Comment_DURATION_HOURS = "请假小时";
		/// <summary>
		///【STAFF_ID】操作人内码
		/// </summary>
		public const string Comment_STAFF_ID = "操作人内码";
		/// <summary>
		///【STAFF_NAME】操作人员
		/// </summary>
		public const string Comment_STAFF_NAME = "操作人员";
		/// <summary>
		///【OPERATE_DATE】操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";
		/// <summary>
		///【LEAVE_DESC】备注说明
		/// </summary>
		public const string Comment_LEAVE_DESC = "备注说明";
	}
}
