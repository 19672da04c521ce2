namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// Names for table T_INVOICEDETAIL_AH, remarked as invoice issuing detail lines, with sequence
	/// seq_invoicedetail_ah. INVOICE_AH_ID has the same value as
	/// TableSchema_INVOICE_AH.KeyFieldName and is remarked as that table's id. Each detail row
	/// therefore points at one T_INVOICE_AH row, and the two strings must stay equal. This table
	/// has no FINANCEPROINST_ID column. INVOICE_TYPE's remark lists the codes 1000 for an ordinary
	/// invoice and 2000 for a special invoice. PAYMENT_TYPE's remark lists three contract terms:
	/// invoice before payment, payment before invoice, and not agreed. INVOICE_AMOUNT is remarked
	/// as price plus tax. RECEIVABLES_AMOUNT and PAIDED_AMOUNT are amounts due and received. Keep
	/// spellings such as PAIDED_AMOUNT exactly as they stand.
	/// </summary>
	public class TableSchema_INVOICEDETAIL_AH
	{
		/// <summary>
		///【序列名】seq_invoicedetail_ah
		/// </summary>
		public const string SequenceName = "seq_invoicedetail_ah";
		/// <summary>
		///【表    名】T_INVOICEDETAIL_AH
		/// </summary>
		public const string TableName = "T_INVOICEDETAIL_AH";
		/// <summary>
		///【表备注名】发票开具明细表
		/// </summary>
		public const string Comment_TableName = "发票开具明细表";
		/// <summary>
		///【主键名】INVOICEDETAIL_AH_ID
		/// </summary>
		public const string KeyFieldName = "INVOICEDETAIL_AH_ID";
		/// <summary>
		///【字  段】INVOICEDETAIL_AH_ID
		/// </summary>
		public const string INVOICEDETAIL_AH_ID = "INVOICEDETAIL_AH_ID";
		/// <summary>
		///【字  段】INVOICE_AH_ID
		/// </summary>
		public const string INVOICE_AH_ID = "INVOICE_AH_ID";
		/// <summary>
		///【字  段】INVOICING_REASON
		/// </summary>
		public const string INVOICING_REASON = "INVOICING_REASON";
		/// <summary>
		///【字  段】INVOICING_PROJECT
		/// </summary>
		public const string INVOICING_PROJECT = "INVOICING_PROJECT";
		/// <summary>
		///【字  段】INVOICE_TYPE
		/// </summary>
		public const string INVOICE_TYPE = "INVOICE_TYPE";
		/// <summary>
		///【字  段】INVOICE_RATE
		/// </summary>
		public const string INVOICE_RATE = "INVOICE_RATE";
		/// <summary>
		///【字  段】INVOICE_AMOUNT
		/// </summary>
		public const string INVOICE_AMOUNT = "INVOICE_AMOUNT";
		/// <summary>
		///【字  段】PAYMENT_TYPE
		/// </summary>
		public const string PAYMENT_TYPE = "PAYMENT_TYPE";
		/// <summary>
		///【字  段】RECEIVABLES_AMOUNT
		/// </summary>
		public const string RECEIVABLES_AMOUNT = "RECEIVABLES_AMOUNT";
		/// <summary>
		///【字  段】PAIDED_AMOUNT
		/// </summary>
		public const string PAIDED_AMOUNT = "PAIDED_AMOUNT";
		/// <summary>
		///【字  段】ACCOUNT_DATE
		/// </summary>
		public const string ACCOUNT_DATE = "ACCOUNT_DATE";
		/// <summary>
		///【字  段】PROJECT_PERIOD
		/// </summary>
		public const string PROJECT_PERIOD = "PROJECT_PERIOD";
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
		///【字  段】INVOICEDETAIL_AH_DESC
		/// </summary>
		public const string INVOICEDETAIL_AH_DESC = "INVOICEDETAIL_AH_DESC";
		/// <summary>
		///【INVOICEDETAIL_AH_ID】发票开具明细表内码
		/// </summary>
		public const string Comment_INVOICEDETAIL_AH_ID = "发票开具明细表内码";
		/// <summary>
		///【INVOICE_AH_ID】发票开具表内码
		/// </summary>
		public const string Comment_INVOICE_AH_ID = "发票开具表内码";
		/// <summary>
		///【INVOICING_REASON】开票事由
		/// </summary>
		public const string Comment_INVOICING_REASON = "开票事由";
		/// <summary>
		///【INVOICING_PROJECT】开票项目
		/// </summary>
		public const string Comment_INVOICING_PROJECT = "开票项目";
		/// <summary>
		///【INVOICE_TYPE】发票类型（1000：普通发票；2000：专用发票）
		/// </summary>
		public const string Comment_INVOICE_TYPE = "发票类型（1000：普通发票；2000：专用发票）";
		/// <summary>
		///【INVOICE_RATE】开票税率
		/// </summary>
		public const string Comment_INVOICE_RATE = "开票税率";
		/// <summary>
		///【INVOICE_AMOUNT】开票金额（价税合计）
		/// </summary>
		public const string Comment_INVOICE_AMOUNT = "开票金额（价税合计）";
		/// <summary>
		///【PAYMENT_TYPE】合同约定支付方式（先开票后付款；先付款后开票；未约定）
		/// </summary>
		public const string Comment_PAYMENT_TYPE = "合同约定支付方式（先开票后付款；先付款后开票；未约定）";
		/// <summary>
		///【RECEIVABLES_AMOUNT】应收款项金额
		/// </summary>
		public const string Comment_RECEIVABLES_AMOUNT = "应收款项金额";
		/// <summary>
		///【PAIDED_AMOUNT】已收款项金额
		/// </summary>
		public const string Comment_PAIDED_AMOUNT = "已收款项金额";
		/// <summary>
		///【ACCOUNT_DATE】款项到账时间
		/// </summary>
		public const string Comment_ACCOUNT_DATE = "款项到账时间";
		/// <summary>
		///【PROJECT_PERIOD】款项所属期间
		/// </summary>
		public const string Comment_PROJECT_PERIOD = "款项所属期间";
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
		///【INVOICEDETAIL_AH_DESC】发票备注栏信息
		/// </summary>
		public const string Comment_INVOICEDETAIL_AH_DESC = "发票备注栏信息";
	}
}
