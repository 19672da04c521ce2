namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// Names for table T_GOINGOUT, remarked as an outing request, with sequence seq_goingout. The
	/// key GOINGOUT_ID is declared after the other columns; order among these constants does not
	/// matter, but KeyFieldName must keep the same string as GOINGOUT_ID. GOINGOUT_DURATION is a
	/// stored column of its own. Nothing here derives it from GOINGOUT_STARTDATE and
	/// GOINGOUT_ENDDATE, so the three can disagree unless the writer keeps them consistent.
	/// </summary>
	public class TableSchema_GOINGOUT
	{
		/// <summary>
		///【序列名】seq_goingout
		/// </summary>
		public const string SequenceName = "seq_goingout";
		/// <summary>
		///【表    名】T_GOINGOUT
		/// </summary>
		public const string TableName = "T_GOINGOUT";
		/// <summary>
		///【表备注名】外出申请
		/// </summary>
		public const string Comment_TableName = "外出申请";
		/// <summary>
		///【主键名】GOINGOUT_ID
		/// </summary>
		public const string KeyFieldName = "GOINGOUT_ID";
		/// <summary>
		///【字  段】GOINGOUT_DURATION
		/// </summary>
		public const string GOINGOUT_DURATION = "GOINGOUT_DURATION";
		/// <summary>
		///【字  段】GOINGOUT_REASON
		/// </summary>
		public const string GOINGOUT_REASON = "GOINGOUT_REASON";
		/// <summary>
		///【字  段】GOINGOUT_DESC
		/// </summary>
		public const string GOINGOUT_DESC = "GOINGOUT_DESC";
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
		///【字  段】GOINGOUT_ID
		/// </summary>
		public const string GOINGOUT_ID = "GOINGOUT_ID";
		/// <summary>
		///【字  段】FINANCEPROINST_ID
		/// </summary>
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		/// <summary>
		///【字  段】GOINGOUT_STARTDATE
		/// </summary>
		public const string GOINGOUT_STARTDATE = "GOINGOUT_STARTDATE";
		/// <summary>
		///【字  段】GOINGOUT_ENDDATE
		/// </summary>
		public const string GOINGOUT_ENDDATE = "GOINGOUT_ENDDATE";
		/// <summary>
		///【GOINGOUT_DURATION】时长
		/// </summary>
		public const string Comment_GOINGOUT_DURATION = "时长";
		/// <summary>
		///【GOINGOUT_REASON】外出事由
		/// </summary>
		public const string Comment_GOINGOUT_REASON = "外出事由";
		/// <summary>
		///【GOINGOUT_DESC】备注
		/// </summary>
		public const string Comment_GOINGOUT_DESC = "备注";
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
		///【GOINGOUT_ID】内码
		/// </summary>
		public const string Comment_GOINGOUT_ID = "内码";
		/// <summary>
		///【FINANCEPROINST_ID】流程内码
		/// </summary>
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		/// <summary>
		///【GOINGOUT_STARTDATE】开始时间
		/// </summary>
		public const string Comment_GOINGOUT_STARTDATE = "开始时间";
		/// <summary>
		///【GOINGOUT_ENDDATE】结束时间
		/// </summary>
		public const string Comment_GOINGOUT_ENDDATE = "结束时间";
	}
}
