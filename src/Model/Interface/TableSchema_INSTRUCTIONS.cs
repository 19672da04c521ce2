namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// Names for table T_INSTRUCTIONS, remarked as a request report, with sequence
	/// seq_instructions. KeyFieldName and INSTRUCTIONS_ID hold the same string and must change
	/// together. INSTRUCTIONS_PERSON and INSTRUCTIONS_DEPARTMENT are remarked as the requester and
	/// the requesting department. STAFF_ID and STAFF_NAME record the operator instead. Each value
	/// is the column name verbatim.
	/// </summary>
	public class TableSchema_INSTRUCTIONS
	{
		/// <summary>
		///【序列名】seq_instructions
		/// </summary>
		public const string SequenceName = "seq_instructions";
		/// <summary>
		///【表    名】T_INSTRUCTIONS
		/// </summary>
		public const string TableName = "T_INSTRUCTIONS";
		/// <summary>
		///【表备注名】请示报告
		/// </summary>
		public const string Comment_TableName = "请示报告";
		/// <summary>
		///【主键名】INSTRUCTIONS_ID
		/// </summary>
		public const string KeyFieldName = "INSTRUCTIONS_ID";
		/// <summary>
		///【字  段】INSTRUCTIONS_ID
		/// </summary>
		public const string INSTRUCTIONS_ID = "INSTRUCTIONS_ID";
		/// <summary>
		///【字  段】FINANCEPROINST_ID
		/// </summary>
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		/// <summary>
		///【字  段】INSTRUCTIONS_DEPARTMENT
		/// </summary>
		public const string INSTRUCTIONS_DEPARTMENT = "INSTRUCTIONS_DEPARTMENT";
		/// <summary>
		///【字  段】INSTRUCTIONS_PERSON
		/// </summary>
		public const string INSTRUCTIONS_PERSON = "INSTRUCTIONS_PERSON";
		/// <summary>
		///【字  段】INSTRUCTIONS_CONTENT
		/// </summary>
		public const string INSTRUCTIONS_CONTENT = "INSTRUCTIONS_CONTENT";
		/// <summary>
		///【字  段】INSTRUCTIONS_DESC
		/// </summary>
		public const string INSTRUCTIONS_DESC = "INSTRUCTIONS_DESC";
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
		///【INSTRUCTIONS_ID】内码
		/// </summary>
		public const string Comment_INSTRUCTIONS_ID = "内码";
		/// <summary>
		///【FINANCEPROINST_ID】流程内码
		/// </summary>
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		/// <summary>
		///【INSTRUCTIONS_DEPARTMENT】请示部门
		/// </summary>
		public const string Comment_INSTRUCTIONS_DEPARTMENT = "请示部门";
		/// <summary>
		///【INSTRUCTIONS_PERSON】请示人
		/// </summary>
		public const string Comment_INSTRUCTIONS_PERSON = "请示人";
		/// <summary>
		///【INSTRUCTIONS_CONTENT】请示内容
		/// </summary>
		public const string Comment_INSTRUCTIONS_CONTENT = "请示内容";
		/// <summary>
		///【INSTRUCTIONS_DESC】备注
		/// </summary>
		public const string Comment_INSTRUCTIONS_DESC = "备注";
		/// <summary>
		///【STAFF_ID】操作人员
		/// </summary>
		public const string Comment_STAFF_ID = "操作人员";
		/// <summary>
		///【STAFF_NAME】操作人名
		/// </summary>
		public const string Comment_STAFF_NAME = "操作人名";
		/// <summary>
		///【OPERATE_DATE】操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";
	}
}
