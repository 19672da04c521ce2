namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// Names for table T_PAYMENTBILL_AH, remarked as the payment approval form, with sequence
	/// seq_paymentbill_ah. Keep DEPARMENT_HEAD spelled exactly as it stands, since the value is the
	/// column name itself. DEPARTMENT is remarked as the working department and DEPARMENT_HEAD as
	/// its head. AMOUNT_LOWER and AMOUNT_CAP are one payment amount, in figures and in written
	/// capitals. PAYEE, BANK_NAME and BANK_ACCOUNT describe the receiving unit and its bank.
	/// ECONOMIC_MATTERS is remarked as the economic matter being paid for. KeyFieldName and
	/// PAYMENTBILL_AH_ID hold the same string and must change together.
	/// </summary>
	public class TableSchema_PAYMENTBILL_AH
	{
		/// <summary>
		///【序列名】seq_paymentbill_ah
		/// </summary>
		public const string SequenceName = "seq_paymentbill_ah";
		/// <summary>
		///【表    名】T_PAYMENTBILL_AH
		/// </summary>
		public const string TableName = "T_PAYMENTBILL_AH";
		/// <summary>
		///【表备注名】付款审批表
		/// </summary>
		public const string Comment_TableName = "付款审批表";
		/// <summary>
		///【主键名】PAYMENTBILL_AH_ID
		/// </summary>
		public const string KeyFieldName = "PAYMENTBILL_AH_ID";
		/// <summary>
		///【字  段】PAYMENTBILL_AH_ID
		/// </summary>
		public const string PAYMENTBILL_AH_ID = "PAYMENTBILL_AH_ID";
		/// <summary>
		///【字  段】FINANCEPROINST_ID
		/// </summary>
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		/// <summary>
		///【字  段】DEPARTMENT
		/// </summary>
		public const string DEPARTMENT = "DEPARTMENT";
		/// <summary>
		///【字  段】DEPARMENT_HEAD
		/// </summary>
		public const string DEPARMENT_HEAD = "DEPARMENT_HEAD";
		/// <summary>
		///【字  段】AMOUNT_LOWER
		/// </summary>
		public const string AMOUNT_LOWER = "AMOUNT_LOWER";
		/// <summary>
		///【字  段】AMOUNT_CAP
		/// </summary>
		public const string AMOUNT_CAP = "AMOUNT_CAP";
		/// <summary>
		///【字  段】ECONOMIC_MATTERS
		/// </summary>
		public const string ECONOMIC_MATTERS = "ECONOMIC_MATTERS";
		/// <summary>
		///【字  段】PAYEE
		/// </summary>
		public const string PAYEE = "PAYEE";
		/// <summary>
		///【字  段】BANK_NAME
		/// </summary>
		public const string BANK_NAME = "BANK_NAME";
		/// <summary>
		///【字  段】BANK_ACCOUNT
		/// </summary>
		public const string BANK_ACCOUNT = "BANK_ACCOUNT";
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
		///【PAYMENTBILL_AH_ID】内码
		/// </summary>
		public const string Comment_PAYMENTBILL_AH_ID = "内码";
		/// <summary>
		///【FINANCEPROINST_ID】流程内码
		/// </summary>
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		/// <summary>
		///【DEPARTMENT】工作部门
		/// </summary>
		public const string Comment_DEPARTMENT = "工作部门";
		/// <summary>
		///【DEPARMENT_HEAD】部门负责人
		/// </summary>
		public const string Comment_DEPARMENT_HEAD = "部门负责人";
		/// <summary>
		///【AMOUNT_LOWER】付款金额（小写）
		/// </summary>
		public const string Comment_AMOUNT_LOWER = "付款金额（小写）";
		/// <summary>
		///【AMOUNT_CAP】付款金额（大写）
		/// </summary>
		public const string Comment_AMOUNT_CAP = "付款金额（大写）";
		/// <summary>
		///【ECONOMIC_MATTERS】经济事项
		/// </summary>
		public const string Comment_ECONOMIC_MATTERS = "经济事项";
		/// <summary>
		///【PAYEE】收款单位
		/// </summary>
		public const string Comment_PAYEE = "收款单位";
		/// <summary>
		///【BANK_NAME】开户银行
		/// </summary>
		public const string Comment_BANK_NAME = "开户银行";
		/// <summary>
		///【BANK_ACCOUNT】开户账户
		/// </summary>
		public const string Comment_BANK_ACCOUNT = "开户账户";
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
