namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// Names for table T_EXPENDBILL_AH, remarked as the service-area reimbursement table, with
	/// sequence seq_expendbill_ah. KeyFieldName and EXPENDBILL_AH_ID hold the same string and must
	/// change together. In the remarks, PERSON_NAME and PERSON_DEPARTMENT describe the person being
	/// reimbursed, while STAFF_ID and STAFF_NAME describe the operator who entered the row.
	/// AMOUNT_LOWER and AMOUNT_CAP are one reimbursement amount, in figures and in written
	/// capitals. Values are column names verbatim; changing one retargets every query that uses it.
	/// </summary>
	public class TableSchema_EXPENDBILL_AH
	{
		/// <summary>
		///【序列名】seq_expendbill_ah
		/// </summary>
		public const string SequenceName = "seq_expendbill_ah";
		/// <summary>
		///【表    名】T_EXPENDBILL_AH
		/// </summary>
		public const string TableName = "T_EXPENDBILL_AH";
		/// <summary>
		///【表备注名】服务区报销单表
		/// </summary>
		public const string Comment_TableName = "服务区报销单表";
		/// <summary>
		///【主键名】EXPENDBILL_AH_ID
		/// </summary>
		public const string KeyFieldName = "EXPENDBILL_AH_ID";
		/// <summary>
		///【字  段】EXPENDBILL_AH_ID
		/// </summary>
		public const string EXPENDBILL_AH_ID = "EXPENDBILL_AH_ID";
		/// <summary>
		///【字  段】FINANCEPROINST_ID
		/// </summary>
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		/// <summary>
		///【字  段】PROJECT_NAME
		/// </summary>
		public const string PROJECT_NAME = "PROJECT_NAME";
		/// <summary>
		///【字  段】BILL_COUNT
		/// </summary>
		public const string BILL_COUNT = "BILL_COUNT";
		/// <summary>
		///【字  段】AMOUNT_LOWER
		/// </summary>
		public const string AMOUNT_LOWER = "AMOUNT_LOWER";
		/// <summary>
		///【字  段】AMOUNT_CAP
		/// </summary>
		public const string AMOUNT_CAP = "AMOUNT_CAP";
		/// <summary>
		///【字  段】PERSON_DEPARTMENT
		/// </summary>
		public const string PERSON_DEPARTMENT = "PERSON_DEPARTMENT";
		/// <summary>
		///【字  段】PERSON_NAME
		/// </summary>
		public const string PERSON_NAME = "PERSON_NAME";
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
		///【EXPENDBILL_AH_ID】内码
		/// </summary>
		public const string Comment_EXPENDBILL_AH_ID = "内码";
		/// <summary>
		///【FINANCEPROINST_ID】流程内码
		/// </summary>
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		/// <summary>
		///【PROJECT_NAME】项目名称
		/// </summary>
		public const string Comment_PROJECT_NAME = "项目名称";
		/// <summary>
		///【BILL_COUNT】单据张数
		/// </summary>
		public const string Comment_BILL_COUNT = "单据张数";
		/// <summary>
		///【AMOUNT_LOWER】报销金额（小写）
		/// </summary>
		public const string Comment_AMOUNT_LOWER = "报销金额（小写）";
		/// <summary>
		///【AMOUNT_CAP】报销金额（大写）
		/// </summary>
		public const string Comment_AMOUNT_CAP = "报销金额（大写）";
		/// <summary>
		///【PERSON_DEPARTMENT】报销人部门
		/// </summary>
		public const string Comment_PERSON_DEPARTMENT = "报销人部门";
		/// <summary>
		///【PERSON_NAME】报销人姓名
		/// </summary>
		public const string Comment_PERSON_NAME = "报销人姓名";
		/// <summary>
		///【STAFF_ID】操作员内码
		/// </summary>
		public const string Comment_STAFF_ID = "操作员内码";
		/// <summary>
		///【STAFF_NAME】操作员名称
		/// </summary>
		public const string Comment_STAFF_NAME = "操作员名称";
		/// <summary>
		///【OPERATE_DATE】操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";
	}
}
