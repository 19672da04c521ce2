namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// Names for table T_INVOICE_AH, remarked as the approval form for issuing VAT special or
	/// ordinary invoices, with sequence seq_invoice_ah. INVOICE_AH_ID is both the key here and the
	/// link column in T_INVOICEDETAIL_AH. Changing it affects both tables' statements.
	/// INVOICE_TYPE's remark lists the codes 1000 for ordinary and 2000 for special, the same as in
	/// the detail table. AMOUNT_LOWER and AMOUNT_CAP are one invoiced amount, in figures and in
	/// written capitals. DEPARTMENT_NAME is remarked as the unit applying for the invoice. The
	/// BUYER columns and TAXPAYER_IDENTIFYCODE describe the purchasing company.
	/// </summary>
	public class TableSchema_INVOICE_AH
	{
		/// <summary>
		///【序列名】seq_invoice_ah
		/// </summary>
		public const string SequenceName = "seq_invoice_ah";
		/// <summary>
		///【表    名】T_INVOICE_AH
		/// </summary>
		public const string TableName = "T_INVOICE_AH";
		/// <summary>
		///【表备注名】增值税专（普）票开具审批表
		/// </summary>
		public const string Comment_TableName = "增值税专（普）票开具审批表";
		/// <summary>
		///【主键名】INVOICE_AH_ID
		/// </summary>
		public const string KeyFieldName = "INVOICE_AH_ID";
		/// <summary>
		///【字  段】INVOICE_AH_ID
		/// </summary>
		public const string INVOICE_AH_ID = "INVOICE_AH_ID";
		/// <summary>
		///【字  段】FINANCEPROINST_ID
		/// </summary>
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		/// <summary>
		///【字  段】INVOICE_CODE
		/// </summary>
		public const string INVOICE_CODE = "INVOICE_CODE";
		/// <summary>
		///【字  段】DEPARTMENT_NAME
		/// </summary>
		public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
		/// <summary>
		///【字  段】BUYERCOMPANY_NAME
		/// </summary>
		public const string BUYERCOMPANY_NAME = "BUYERCOMPANY_NAME";
		/// <summary>
		///【字  段】TAXPAYER_IDENTIFYCODE
		/// </summary>
		public const string TAXPAYER_IDENTIFYCODE = "TAXPAYER_IDENTIFYCODE";
		/// <summary>
		///【字  段】BUYERCONTACT_INFO
		/// </summary>
		public const string BUYERCONTACT_INFO = "BUYERCONTACT_INFO";
		/// <summary>
		///【字  段】BUYERBANK_INFO
		/// </summary>
		public const string BUYERBANK_INFO = "BUYERBANK_INFO";
		/// <summary>
		///【字  段】INVOICE_TYPE
		/// </summary>
		public const string INVOICE_TYPE = "INVOICE_TYPE";
		/// <summary>
		///【字  段】AMOUNT_LOWER
		/// </summary>
		public const string AMOUNT_LOWER = "AMOUNT_LOWER";
		/// <summary>
		///【字  段】AMOUNT_CAP
		/// </summary>
		public const string AMOUNT_CAP = "AMOUNT_CAP";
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
		///【字  段】INVOICE_AH_DESC
		/// </summary>
		public const string INVOICE_AH_DESC = "INVOICE_AH_DESC";
		/// <summary>
		///【INVOICE_AH_ID】发票开具表内码
		/// </summary>
		public const string Comment_INVOICE_AH_ID = "发票开具表内码";
		/// <summary>
		///【FINANCEPROINST_ID】项目流程内码
		/// </summary>
		public const string Comment_FINANCEPROINST_ID = "项目流程内码";
		/// <summary>
		///【INVOICE_CODE】发票单号
		/// </summary>
		public const string Comment_INVOICE_CODE = "发票单号";
		/// <summary>
		///【DEPARTMENT_NAME】申请开票单位名称
		/// </summary>
		public const string Comment_DEPARTMENT_NAME = "申请开票单位名称";
		/// <summary>
		///【BUYERCOMPANY_NAME】购买方公司名称
		/// </summary>
		public const string Comment_BUYERCOMPANY_NAME = "购买方公司名称";
		/// <summary>
		///【TAXPAYER_IDENTIFYCODE】购买方纳税人识别号
		/// </summary>
		public const string Comment_TAXPAYER_IDENTIFYCODE = "购买方纳税人识别号";
		/// <summary>
		///【BUYERCONTACT_INFO】购买方联系信息
		/// </summary>
		public const string Comment_BUYERCONTACT_INFO = "购买方联系信息";
		/// <summary>
		///【BUYERBANK_INFO】购买方开户信息
		/// </summary>
		public const string Comment_BUYERBANK_INFO = "购买方开户信息";
		/// <summary>
		///【INVOICE_TYPE】发票类型（1000：普通发票；2000：专用发票）
		/// </summary>
		public const string Comment_INVOICE_TYPE = "发票类型（1000：普通发票；2000：专用发票）";
		/// <summary>
		///【AMOUNT_LOWER】开票金额(小写)
		/// </summary>
		public const string Comment_AMOUNT_LOWER = "开票金额(小写)";
		/// <summary>
		///【AMOUNT_CAP】开票金额(大写)
		/// </summary>
		public const string Comment_AMOUNT_CAP = "开票金额(大写)";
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
		///【INVOICE_AH_DESC】备注说明
		/// </summary>
		public const string Comment_INVOICE_AH_DESC = "备注说明";
	}
}
