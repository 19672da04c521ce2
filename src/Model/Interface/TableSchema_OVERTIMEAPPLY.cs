namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// Names for table T_OVERTIMEAPPLY, remarked as an overtime request, with sequence
	/// seq_overtimeapply. Keep OVERTIMEAPPLY_REASONN spelled exactly as it stands, since the value
	/// is the column name itself. OVERTIMEAPPLY_DURATION is stored apart from
	/// OVERTIMEAPPLY_STARTDATE and OVERTIMEAPPLY_ENDDATE, and nothing here keeps the three in step.
	/// OVERTIMEAPPLY_PERSON is remarked as the person working overtime. STAFF_ID and STAFF_NAME
	/// record the operator. KeyFieldName and OVERTIMEAPPLY_ID hold the same string.
	/// </summary>
	public class TableSchema_OVERTIMEAPPLY
	{
		/// <summary>
		///【序列名】seq_overtimeapply
		/// </summary>
		public const string SequenceName = "seq_overtimeapply";
		/// <summary>
		///【表    名】T_OVERTIMEAPPLY
		/// </summary>
		public const string TableName = "T_OVERTIMEAPPLY";
		/// <summary>
		///【表备注名】加班申请
		/// </summary>
		public const string Comment_TableName = "加班申请";
		/// <summary>
		///【主键名】OVERTIMEAPPLY_ID
		/// </summary>
		public const string KeyFieldName = "OVERTIMEAPPLY_ID";
		/// <summary>
		///【字  段】OVERTIMEAPPLY_ID
		/// </summary>
		public const string OVERTIMEAPPLY_ID = "OVERTIMEAPPLY_ID";
		/// <summary>
		///【字  段】FINANCEPROINST_ID
		/// </summary>
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		/// <summary>
		///【字  段】OVERTIMEAPPLY_PERSON
		/// </summary>
		public const string OVERTIMEAPPLY_PERSON = "OVERTIMEAPPLY_PERSON";
		/// <summary>
		///【字  段】OVERTIMEAPPLY_STARTDATE
		/// </summary>
		public const string OVERTIMEAPPLY_STARTDATE = "OVERTIMEAPPLY_STARTDATE";
		/// <summary>
		///【字  段】OVERTIMEAPPLY_ENDDATE
		/// </summary>
		public const string OVERTIMEAPPLY_ENDDATE = "OVERTIMEAPPLY_ENDDATE";
		/// <summary>
		///【字  段】OVERTIMEAPPLY_DURATION
		/// </summary>
		public const string OVERTIMEAPPLY_DURATION = "OVERTIMEAPPLY_DURATION";
		/// <summary>
		///【字  段】OVERTIMEAPPLY_REASONN
		/// </summary>
		public const string OVERTIMEAPPLY_REASONN = "OVERTIMEAPPLY_REASONN";
		/// <summary>
		///【字  段】OVERTIMEAPPLY_DESC
		/// </summary>
		public const string OVERTIMEAPPLY_DESC = "OVERTIMEAPPLY_DESC";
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
		///【OVERTIMEAPPLY_ID】内码
		/// </summary>
		public const string Comment_OVERTIMEAPPLY_ID = "内码";
		/// <summary>
		///【FINANCEPROINST_ID】流程内码
		/// </summary>
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		/// <summary>
		///【OVERTIMEAPPLY_PERSON】加班人员
		/// </summary>
		public const string Comment_OVERTIMEAPPLY_PERSON = "加班人员";
		/// <summary>
		///【OVERTIMEAPPLY_STARTDATE】开始时间
		/// </summary>
		public const string Comment_OVERTIMEAPPLY_STARTDATE = "开始时间";
		/// <summary>
		///【OVERTIMEAPPLY_ENDDATE】结束时间
		/// </summary>
		public const string Comment_OVERTIMEAPPLY_ENDDATE = "结束时间";
		/// <summary>
		///【OVERTIMEAPPLY_DURATION】加班时长
		/// </summary>
		public const string Comment_OVERTIMEAPPLY_DURATION = "加班时长";
		/// <summary>
		///【OVERTIMEAPPLY_REASONN】加班原因
		/// </summary>
		public const string Comment_OVERTIMEAPPLY_REASONN = "加班原因";
		/// <summary>
		///【OVERTIMEAPPLY_DESC】备注
		/// </summary>
		public const string Comment_OVERTIMEAPPLY_DESC = "备注";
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
	}
}
