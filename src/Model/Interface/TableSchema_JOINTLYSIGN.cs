namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// Names for table T_JOINTLYSIGN, remarked as the contract-review countersigning staff table,
	/// with sequence seq_jointlysign. KeyFieldName and JOINTLYSIGN_ID hold the same string.
	/// ACTINST_ID is remarked as the current step id and ACTDEF_ID as the step id. TENDER_ID is
	/// remarked as the contract id. APPROVED_IDS, USER_IDS and USER_NAMES each name one column.
	/// Nothing here defines how more than one id or name is held in it.
	/// </summary>
	public class TableSchema_JOINTLYSIGN
	{
		/// <summary>
		///【序列名】seq_jointlysign
		/// </summary>
		public const string SequenceName = "seq_jointlysign";
		/// <summary>
		///【表    名】T_JOINTLYSIGN
		/// </summary>
		public const string TableName = "T_JOINTLYSIGN";
		/// <summary>
		///【表备注名】合同评审会签人员表
		/// </summary>
		public const string Comment_TableName = "合同评审会签人员表";
		/// <summary>
		///【主键名】JOINTLYSIGN_ID
		/// </summary>
		public const string KeyFieldName = "JOINTLYSIGN_ID";
		/// <summary>
		///【字  段】JOINTLYSIGN_ID
		/// </summary>
		public const string JOINTLYSIGN_ID = "JOINTLYSIGN_ID";
		/// <summary>
		///【字  段】FINANCEPROINST_ID
		/// </summary>
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		/// <summary>
		///【字  段】ACTINST_ID
		/// </summary>
		public const string ACTINST_ID = "ACTINST_ID";
		/// <summary>
		///【字  段】TENDER_ID
		/// </summary>
		public const string TENDER_ID = "TENDER_ID";
		/// <summary>
		///【字  段】ACTDEF_ID
		/// </summary>
		public const string ACTDEF_ID = "ACTDEF_ID";
		/// <summary>
		///【字  段】APPROVED_TYPE
		/// </summary>
		public const string APPROVED_TYPE = "APPROVED_TYPE";
		/// <summary>
		///【字  段】APPROVED_IDS
		/// </summary>
		public const string APPROVED_IDS = "APPROVED_IDS";
		/// <summary>
		///【字  段】USER_IDS
		/// </summary>
		public const string USER_IDS = "USER_IDS";
		/// <summary>
		///【字  段】USER_NAMES
		/// </summary>
		public const string USER_NAMES = "USER_NAMES";
		/// <summary>
		///【字  段】JOINTLYSIGN_DESC
		/// </summary>
		public const string JOINTLYSIGN_DESC = "JOINTLYSIGN_DESC";
		/// <summary>
		///【JOINTLYSIGN_ID】内码
		/// </summary>
		public const string Comment_JOINTLYSIGN_ID = "内码";
		/// <summary>
		///【FINANCEPROINST_ID】流程内码
		/// </summary>
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		/// <summary>
		///【ACTINST_ID】当前环节内码
		/// </summary>
		public const string Comment_ACTINST_ID = "当前环节内码";
		/// <summary>
		///【TENDER_ID】合同内码
		/// </summary>
		public const string Comment_TENDER_ID = "合同内码";
		/// <summary>
		///【ACTDEF_ID】环节内码
		/// </summary>
		public const string Comment_ACTDEF_ID = "环节内码";
		/// <summary>
		///【APPROVED_TYPE】意见类型
		/// </summary>
		public const string Comment_APPROVED_TYPE = "意见类型";
		/// <summary>
		///【APPROVED_IDS】意见内码
		/// </summary>
		public const string Comment_APPROVED_IDS = "意见内码";
		/// <summary>
		///【USER_IDS】用户内码
		/// </summary>
		public const string Comment_USER_IDS = "用户内码";
		/// <summary>
		///【USER_NAMES】用户名称
		/// </summary>
		public const string Comment_USER_NAMES = "用户名称";
		/// <summary>
		///【JOINTLYSIGN_DESC】备注
		/// </summary>
		public const string Comment_JOINTLYSIGN_DESC = "备注";
	}
}
