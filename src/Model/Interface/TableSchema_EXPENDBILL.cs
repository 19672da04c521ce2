namespace SuperMap.RealEstate.Finance.Running.Interface
{
	public class TableSchema_EXPENDBILL
	{
		/// <summary>
		///【序列名】seq_expendbill
		/// </summary>
		public const string SequenceName = "seq_expendbill";
		/// <summary>
		///【表    名】T_EXPENDBILL
		/// </summary>
		public const string TableName = "T_EXPENDBILL";
		/// <summary>
		///【表备注名】财务报销
		/// </summary>
		public const string Comment_TableName = "财务报销";
		/// <summary>
		///【主键名】EXPENDBILL_ID
		/// </summary>
		public const string KeyFieldName = "EXPENDBILL_ID";
		/// <summary>
		///【字  段】EXPENDBILL_ID
		/// </summary>
		public const string EXPENDBILL_ID = "EXPENDBILL_ID";
		/// <summary>
		///【字  段】FINANCEPROINST_ID
		/// </summary>
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		/// <summary>
		///【字  段】EXPENDBILL_CODE
		/// </summary>
		public const string EXPENDBILL_CODE = "EXPENDBILL_CODE";
		/// <summary>
		///【字  段】EXPENDBILL_TYPE
		/// </summary>
		public const string EXPENDBILL_TYPE = "EXPENDBILL_TYPE";
		/// <summary>
		///【字  段】EXPENDBILL_STATE
		/// </summary>
		public const string EXPENDBILL_STATE = "EXPENDBILL_STATE";
		/// <summary>
		///【字  段】OBSOLETE_PERSON
		/// </summary>
		public const string OBSOLETE_PERSON = "OBSOLETE_PERSON";
		/// <summary>
		///【字  段】OBSOLETE_DATE
		/// </summary>
		public const string OBSOLETE_DATE = "OBSOLETE_DATE";
		/// <summary>
		///【字  段】DEPARTMENT_NAME
		/// </summary>
		public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
		/// <summary>
		///【字  段】EXPENDBILL_DATE
		/// </summary>
		public const string EXPENDBILL_DATE = "EXPENDBILL_DATE";
		/// <summary>
		///【字  段】BUSINESS_PERSON
		/// </summary>
		public const string BUSINESS_PERSON = "BUSINESS_PERSON";
		/// <summary>
		///【字  段】BUSINESS_REASON
		/// </summary>
		public const string BUSINESS_REASON = "BUSINESS_REASON";
		/// <summary>
		///【字  段】EXPENDBILL_NAME
		/// </summary>
		public const string EXPENDBILL_NAME = "EXPENDBILL_NAME";
		/// <summary>
		///【字  段】PAYMENT_LOWER
		/// </summary>
		public const string PAYMENT_LOWER = "PAYMENT_LOWER";
		/// <summary>
		///【字  段】PAYMENT_CAP
		/// </summary>
		public const string PAYMENT_CAP = "PAYMENT_CAP";
		/// <summary>
		///【字  段】PAYMENT_COUNT
		/// </summary>
		public const string PAYMENT_COUNT = "PAYMENT_COUNT";
		/// <summary>
		///【字  段】CONTRACT_CODE
		/// </summary>
		public const string CONTRACT_CODE = "CONTRACT_CODE";
		/// <summary>
		///【字  段】FUNDS_USE
		/// </summary>
		public const string FUNDS_USE = "FUNDS_USE";
		/// <summary>
		///【字  段】CONTRACT_TOTALAMOUNT
		/// </summary>
		public const string CONTRACT_TOTALAMOUNT = "CONTRACT_TOTALAMOUNT";
		/// <summary>
		///【字  段】PAY_BASIS
		/// </summary>
		public const string PAY_BASIS = "PAY_BASIS";
		/// <summary>
		///【字  段】PERPAID_TOTALAMOUNT
		/// </summary>
		public const string PERPAID_TOTALAMOUNT = "PERPAID_TOTALAMOUNT";
		/// <summary>
		///【字  段】INBUDGET
		/// </summary>
		public const string INBUDGET = "INBUDGET";
		/// <summary>
		///【字  段】BUDGET_AMOUNT
		/// </summary>
		public const string BUDGET_AMOUNT = "BUDGET_AMOUNT";
		/// <summary>
		///【字  段】BUDGET_NAME
		/// </summary>
		public const string BUDGET_NAME = "BUDGET_NAME";
		/// <summary>
		///【字  段】ELECTRONIC_INVOICE
		/// </summary>
		public const string ELECTRONIC_INVOICE = "ELECTRONIC_INVOICE";
		/// <summary>
		///【字  段】BILLCODE
		/// </summary>
		public const string BILLCODE = "BILLCODE";
		/// <summary>
		///【字  段】PAYEE
		/// </summary>
		public const string PAYEE = "PAYEE";
		/// <summary>
		///【字  段】PAYEE_ACCOUNT
		/// </summary>
		public const string PAYEE_ACCOUNT = "PAYEE_ACCOUNT";
		/// <summary>
		///【字  段】BANK_NAME
		/// </summary>
		public const string BANK_NAME = "BANK_NAME";
		/// <summary>
		///【字  段】APPLICAION_SITE
		/// </summary>
		public const string APPLICAION_SITE = "APPLICAION_SITE";
		/// <summary>
		///【字  段】EXPENDITURE_EXPLAIN
		/// </summary>
		public const string EXPENDITURE_EXPLAIN = "EXPENDITURE_EXPLAIN";
		/// <summary>
		///【字  段】PROPERTY_PRICE
		/// </summary>
		public const string PROPERTY_PRICE = "PROPERTY_PRICE";
		/// <summary>
		///【字  段】DEPRECIATION_PRICE
		/// </summary>
		public const string DEPRECIATION_PRICE = "DEPRECIATION_PRICE";
		/// <summary>
		///【字  段】FIXEDASSETS_PRICE
		/// </summary>
		public const string FIXEDASSETS_PRICE = "FIXEDASSETS_PRICE";
		/// <summary>
		///【字  段】BUY_DATE
		/// </summary>
		public const string BUY_DATE = "BUY_DATE";
		/// <summary>
		///【字  段】BUY_AMOUNT
		/// </summary>
		public const string BUY_AMOUNT = "BUY_AMOUNT";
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
		///【字  段】PRINT_COUNT
		/// </summary>
		public const string PRINT_COUNT = "PRINT_COUNT";
		/// <summary>
		///【字  段】EXPENDBILL_DESC
		/// </summary>
		public const string EXPENDBILL_DESC = "EXPENDBILL_DESC";
		/// <summary>
		///【字  段】EXPENDBILL_DETILS
		/// </summary>
		public const string EXPENDBILL_DETILS = "EXPENDBILL_DETILS";
		/// <summary>
		///【EXPENDBILL_ID】内码
		/// </summary>
		public const string Comment_EXPENDBILL_ID = "内码";
		/// <summary>
		///【FINANCEPROINST_ID】项目内码
		/// </summary>
		public const string Comment_FINANCEPROINST_ID = "项目内码";
		/// <summary>
		///【EXPENDBILL_CODE】报销编码
		/// </summary>
		public const string Comment_EXPENDBILL_CODE = "报销编码";
		/// <summary>
		///【EXPENDBILL_TYPE】财务类型
		/// </summary>
		public const string Comment_EXPENDBILL_TYPE = "财务类型";
		/// <summary>
		///【EXPENDBILL_STATE】单据状态
		/// </summary>
		public const string Comment_EXPENDBILL_STATE = "单据状态";
		/// <summary>
		///【OBSOLETE_PERSON】作废人员
		/// </summary>
		public const string Comment_OBSOLETE_PERSON = "作废人员";
		/// <summary>
		///【OBSOLETE_DATE】作废时间
		/// </summary>
		public const string Comment_OBSOLETE_DATE = "作废时间";
		/// <summary>
		///【DEPARTMENT_NAME】部门名称
		/// </summary>
		public const string Comment_DEPARTMENT_NAME = "部门名称";
		/// <summary>
		///【EXPENDBILL_DATE】报销日期
		/// </summary>
		public const string Comment_EXPENDBILL_DATE = "报销日期";
		/// <summary>
		///【BUSINESS_PERSON】出差人
		/// </summary>
		public const string Comment_BUSINESS_PERSON = "出差人";
		/// <summary>
		///【BUSINESS_REASON】出差事由
		/// </summary>
		public const string Comment_BUSINESS_REASON = "出差事由";
		/// <summary>
		///【EXPENDBILL_NAME】业务名称
		/// </summary>
		public const string Comment_EXPENDBILL_NAME = "业务名称";
		/// <summary>
		///【PAYMENT_LOWER】付款金额（小写）
		/// </summary>
		public const string Comment_PAYMENT_LOWER = "付款金额（小写）";
		/// <summary>
		///【PAYMENT_CAP】付款金额（大写）
		/// </summary>
		public const string Comment_PAYMENT_CAP = "付款金额（大写）";
		/// <summary>
		///【PAYMENT_COUNT】合计单据数
		/// </summary>
		public const string Comment_PAYMENT_COUNT = "合计单据数";
		/// <summary>
		///【CONTRACT_CODE】合同编码
		/// </summary>
		public const string Comment_CONTRACT_CODE = "合同编码";
		/// <summary>
		///【FUNDS_USE】资金用途
		/// </summary>
		public const string Comment_FUNDS_USE = "资金用途";
		/// <summary>
		///【CONTRACT_TOTALAMOUNT】合同总金额
		/// </summary>
		public const string Comment_CONTRACT_TOTALAMOUNT = "合同总金额";
		/// <summary>
		///【PAY_BASIS】支付依据
		/// </summary>
		public const string Comment_PAY_BASIS = "支付依据";
		/// <summary>
		///【PERPAID_TOTALAMOUNT】前期累计已支付金额
		/// </summary>
		public const string Comment_PERPAID_TOTALAMOUNT = "前期累计已支付金额";
		/// <summary>
		///【INBUDGET】是否为预算内项目
		/// </summary>
		public const string Comment_INBUDGET = "是否为预算内项目";
		/// <summary>
		///【BUDGET_AMOUNT】年初预算金额
		/// </summary>
		public const string Comment_BUDGET_AMOUNT = "年初预算金额";
		/// <summary>
		///【BUDGET_NAME】年初预算项目名称
		/// </summary>
		public const string Comment_BUDGET_NAME = "年初预算项目名称";
		/// <summary>
		///【ELECTRONIC_INVOICE】是否使用电子发票
		/// </summary>
		public const string Comment_ELECTRONIC_INVOICE = "是否使用电子发票";
		/// <summary>
		///【BILLCODE】电子发票号码
		/// </summary>
		public const string Comment_BILLCODE = "电子发票号码";
		/// <summary>
		///【PAYEE】收款单位
		/// </summary>
		public const string Comment_PAYEE = "收款单位";
		/// <summary>
		///【PAYEE_ACCOUNT】收款账户
		/// </summary>
		public const string Comment_PAYEE_ACCOUNT = "收款账户";
		/// <summary>
		///【BANK_NAME】开户银行
		/// </summary>
		public const string Comment_BANK_NAME = "开户银行";
		/// <summary>
		///【APPLICAION_SITE】申请地点
		/// </summary>
		public const string Comment_APPLICAION_SITE = "申请地点";
		/// <summary>
		///【EXPENDITURE_EXPLAIN】经费使用说明
		/// </summary>
		public const string Comment_EXPENDITURE_EXPLAIN = "经费使用说明";
		/// <summary>
		///【PROPERTY_PRICE】资产原值
		/// </summary>
		public const string Comment_PROPERTY_PRICE = "资产原值";
		/// <summary>
		///【DEPRECIATION_PRICE】累计折旧
		/// </summary>
		public const string Comment_DEPRECIATION_PRICE = "累计折旧";
		/// <summary>
		///【FIXEDASSETS_PRICE】固定资产净值
		/// </summary>
		public const string Comment_FIXEDASSETS_PRICE = "固定资产净值";
		/// <summary>
		///【BUY_DATE】购置日期
		/// </summary>
		public const string Comment_BUY_DATE = "购置日期";
		/// <summary>
		///【BUY_AMOUNT】购置数量
		/// </summary>
		public const string Comment_BUY_AMOUNT = "购置数量";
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
		/// <summary>
		///【PRINT_COUNT】打印次数
		/// </summary>
		public const string Comment_PRINT_COUNT = "打印次数";
		/// <summary>
		///【EXPENDBILL_DESC】备注
		/// </summary>
		public const string Comment_EXPENDBILL_DESC = "备注";
		/// <summary>
		///【EXPENDBILL_DETILS】报销详情
		/// </summary>
		public const string Comment_EXPENDBILL_DETILS = "报销详情";
	}
}
