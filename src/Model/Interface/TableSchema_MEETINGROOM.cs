namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// Names for table T_MEETINGROOM, remarked as a meeting-room request, with sequence
	/// seq_meetingroom. The remark text, not the identifier, gives each column's meaning.
	/// MEETINGROOM_NAME is remarked as the meeting's name and MEETINGROOM_ADDRESS as the room
	/// itself. MEETINGROOM_TYPE is remarked as the meeting type and MEETINGROOM_EQUIPMENT as the
	/// equipment needed. HEADQUARTERS_COUNT and BRANCH_COUNT are separate headcounts for
	/// headquarters and subsidiaries; no total column exists here. MEETINGROOM_DURATION is stored
	/// apart from the start and end columns and is not derived from them in this class.
	/// KeyFieldName and MEETINGROOM_ID hold the same string.
	/// </summary>
	public class TableSchema_MEETINGROOM
	{
		/// <summary>
		///【序列名】seq_meetingroom
		/// </summary>
		public const string SequenceName = "seq_meetingroom";
		/// <summary>
		///【表    名】T_MEETINGROOM
		/// </summary>
		public const string TableName = "T_MEETINGROOM";
		/// <summary>
		///【表备注名】会议室申请
		/// </summary>
		public const string Comment_TableName = "会议室申请";
		/// <summary>
		///【主键名】MEETINGROOM_ID
		/// </summary>
		public const string KeyFieldName = "MEETINGROOM_ID";
		/// <summary>
		///【字  段】MEETINGROOM_ID
		/// </summary>
		public const string MEETINGROOM_ID = "MEETINGROOM_ID";
		/// <summary>
		///【字  段】FINANCEPROINST_ID
		/// </summary>
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		/// <summary>
		///【字  段】MEETINGROOM_DEPARTMENT
		/// </summary>
		public const string MEETINGROOM_DEPARTMENT = "MEETINGROOM_DEPARTMENT";
		/// <summary>
		///【字  段】MEETINGROOM_PERSON
		/// </summary>
		public const string MEETINGROOM_PERSON = "MEETINGROOM_PERSON";
		/// <summary>
		///【字  段】MEETINGROOM_STARTDATE
		/// </summary>
		public const string MEETINGROOM_STARTDATE = "MEETINGROOM_STARTDATE";
		/// <summary>
		///【字  段】MEETINGROOM_ENDDATE
		/// </summary>
		public const string MEETINGROOM_ENDDATE = "MEETINGROOM_ENDDATE";
		/// <summary>
		///【字  段】MEETINGROOM_DURATION
		/// </summary>
		public const string MEETINGROOM_DURATION = "MEETINGROOM_DURATION";
		/// <summary>
		///【字  段】HEADQUARTERS_COUNT
		/// </summary>
		public const string HEADQUARTERS_COUNT = "HEADQUARTERS_COUNT";
		/// <summary>
		///【字  段】BRANCH_COUNT
		/// </summary>
		public const string BRANCH_COUNT = "BRANCH_COUNT";
		/// <summary>
		///【字  段】DINING_STAFF
		/// </summary>
		public const string DINING_STAFF = "DINING_STAFF";
		/// <summary>
		///【字  段】MEETING_LEADERS
		/// </summary>
		public const string MEETING_LEADERS = "MEETING_LEADERS";
		/// <summary>
		///【字  段】MEETINGROOM_NAME
		/// </summary>
		public const string MEETINGROOM_NAME = "MEETINGROOM_NAME";
		/// <summary>
		///【字  段】MEETINGROOM_EQUIPMENT
		/// </summary>
		public const string MEETINGROOM_EQUIPMENT = "MEETINGROOM_EQUIPMENT";
		/// <summary>
		///【字  段】MEETINGROOM_ADDRESS
		/// </summary>
		public const string MEETINGROOM_ADDRESS = "MEETINGROOM_ADDRESS";
		/// <summary>
		///【字  段】MEETINGROOM_TYPE
		/// </summary>
		public const string MEETINGROOM_TYPE = "MEETINGROOM_TYPE";
		/// <summary>
		///【字  段】MEETINGROOM_DESC
		/// </summary>
		public const string MEETINGROOM_DESC = "MEETINGROOM_DESC";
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
		///【MEETINGROOM_ID】内码
		/// </summary>
		public const string Comment_MEETINGROOM_ID = "内码";
		/// <summary>
		///【FINANCEPROINST_ID】流程内码
		/// </summary>
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		/// <summary>
		///【MEETINGROOM_DEPARTMENT】部门
		/// </summary>
		public const string Comment_MEETINGROOM_DEPARTMENT = "部门";
		/// <summary>
		///【MEETINGROOM_PERSON】申请人员
		/// </summary>
		public const string Comment_MEETINGROOM_PERSON = "申请人员";
		/// <summary>
		///【MEETINGROOM_STARTDATE】开始时间
		/// </summary>
		public const string Comment_MEETINGROOM_STARTDATE = "开始时间";
		/// <summary>
		///【MEETINGROOM_ENDDATE】结束时间
		/// </summary>
		public const string Comment_MEETINGROOM_ENDDATE = "结束时间";
		/// <summary>
		///【MEETINGROOM_DURATION】时长
		/// </summary>
		public const string Comment_MEETINGROOM_DURATION = "时长";
		/// <summary>
		///【HEADQUARTERS_COUNT】本部人数
		/// </summary>
		public const string Comment_HEADQUARTERS_COUNT = "本部人数";
		/// <summary>
		///【BRANCH_COUNT】子公司人数
		/// </summary>
		public const string Comment_BRANCH_COUNT = "子公司人数";
		/// <summary>
		///【DINING_STAFF】临时就餐人员
		/// </summary>
		public const string Comment_DINING_STAFF = "临时就餐人员";
		/// <summary>
		///【MEETING_LEADERS】参会领导
		/// </summary>
		public const string Comment_MEETING_LEADERS = "参会领导";
		/// <summary>
		///【MEETINGROOM_NAME】会议名称
		/// </summary>
		public const string Comment_MEETINGROOM_NAME = "会议名称";
		/// <summary>
		///【MEETINGROOM_EQUIPMENT】需要设备
		/// </summary>
		public const string Comment_MEETINGROOM_EQUIPMENT = "需要设备";
		/// <summary>
		///【MEETINGROOM_ADDRESS】会议室
		/// </summary>
		public const string Comment_MEETINGROOM_ADDRESS = "会议室";
		/// <summary>
		///【MEETINGROOM_TYPE】会议类型
		/// </summary>
		public const string Comment_MEETINGROOM_TYPE = "会议类型";
		/// <summary>
		///【MEETINGROOM_DESC】备注
		/// </summary>
		public const string Comment_MEETINGROOM_DESC = "备注";
		/// <summary>
		///【STAFF_ID】操作人内码
		/// </summary>
		public const string Comment_STAFF_ID = "操作人内码";
		/// <summary>
		///【STAFF_NAME】操作人名称
		/// </summary>
		public const string Comment_STAFF_NAME = "操作人名称";
		/// <summary>
		///【OPERATE_DATE】操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";
	}
}
