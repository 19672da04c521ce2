namespace SuperMap.RealEstate.Finance.Running.Interface
{
	public class TableSchema_FUNDAPPLY
	{
		/// <summary>
		///【序列名】seq_fundapply
		/// </summary>
		public const string SequenceName = "seq_fundapply";
		/// <summary>
		///【表    名】T_FUNDAPPLY
		/// </summary>
		public const string TableName = "T_FUNDAPPLY";
		/// <summary>
		///【表备注名】资金申领
		/// </summary>
		public const string Comment_TableName = "资金申领";
		/// <summary>
		///【主键名】FUNDAPPLY_ID
		/// </summary>
		public const string KeyFieldName = "FUNDAPPLY_ID";
		/// <summary>
		///【字  段】FUNDAPPLY_ID
		/// </summary>
		public const string FUNDAPPLY_ID = "FUNDAPPLY_ID";
		/// <summary>
		///【字  段】FINANCEPROINST_ID
		/// </summary>
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		/// <summary>
		///【字  段】APPLY_EXPLAIN
		/// </summary>
		public const string APPLY_EXPLAIN = "APPLY_EXPLAIN";
		/// <summary>
		///【字  段】RECIPIENT_BANK
		/// </summary>
		public const string RECIPIENT_BANK = "RECIPIENT_BANK";
		/// <summary>
		///【字  段】RECIPIENT_ACCOUNT
		/// </summary>
		public const string RECIPIENT_ACCOUNT = "RECIPIENT_ACCOUNT";
		/// <summary>
		///【字  段】PAY_BANK
		/// </summary>
		public const string PAY_BANK = "PAY_BANK";
		/// <summary>
		///【字  段】PAY_ACCOUNT
		/// </summary>
		public const string PAY_ACCOUNT = "PAY_ACCOUNT";
		/// <summary>
		///【字  段】FUND_INFO
		/// </summary>
		public const string FUND_INFO = "FUND_INFO";
		/// <summary>
		///【字  段】DEPARTMENT_NAME
		/// </summary>
		public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
		/// <summary>
		///【字  段】PAYEE_DEPARTMENT
		/// </summary>
		public const string PAYEE_DEPARTMENT = "PAYEE_DEPARTMENT";
		/// <summary>
		///【字  段】PAYEE_PERSONCARD
		/// </summary>
		public const string PAYEE_PERSONCARD = "PAYEE_PERSONCARD";
		/// <summary>
		///【字  段】PAYEE_PERSON
		/// </summary>
		public const string PAYEE_PERSON = "PAYEE_PERSON";
		/// <summary>
		///【字  段】PAYEE_DATE
		/// </summary>
		public const string PAYEE_DATE = "PAYEE_DATE";
		/// <summary>
		///【字  段】PAYEE_USE
		/// </summary>
		public const string PAYEE_USE = "PAYEE_USE";
		/// <summary>
		///【字  段】PAYMENT_CAP
		/// </summary>
		public const string PAYMENT_CAP = "PAYMENT_CAP";
		/// <summary>
		///【字  段】PAYMENT_LOWER
		/// </summary>
		public const string PAYMENT_LOWER = "PAYMENT_LOWER";
		/// <summary>
		///【字  段】FUNDAPPLY_CREATEDATE
		/// </summary>
		public const string FUNDAPPLY_CREATEDATE = "FUNDAPPLY_CREATEDATE";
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
		///【字  段】FUNDAPPLY_DESC
		/// </summary>
		public const string FUNDAPPLY_DESC = "FUNDAPPLY_DESC";
		/// <summary>
		///【字  段】FUNDAPPLYTYPE
		/// </summary>
		public const string FUNDAPPLYTYPE = "FUNDAPPLYTYPE";
		/// <summary>
		///【字  段】PHONE
		/// </summary>
		public const string PHONE = "PHONE";
		/// <summary>
		///【字  段】RECIPIENT_NUM
		/// </summary>
		public const string RECIPIENT_NUM = "RECIPIENT_NUM";
		/// <summary>
		///【字  段】RECIPIENT_NETWORK
		/// </summary>
		public const string RECIPIENT_NETWORK = "RECIPIENT_NETWORK";
		/// <summary>
		///【字  段】ENCLOSURE_NUMBER
		/// </summary>
		public const string ENCLOSURE_NUMBER = "ENCLOSURE_NUMBER";
		/// <summary>
		///【FUNDAPPLY_ID】内码
		/// </summary>
		public const string Comment_FUNDAPPLY_ID = "内码";
		/// <summary>
		///【FINANCEPROINST_ID】实例内码
		/// </summary>
		public const string Comment_FINANCEPROINST_ID = "实例内码";
		/// <summary>
		///【APPLY_EXPLAIN】申请事由
		/// </summary>
		public const string Comment_APPLY_EXPLAIN = "申请事由";
		/// <summary>
		///【RECIPIENT_BANK】收款银行
		/// </summary>
		public const string Comment_RECIPIENT_BANK = "收款银行";
		/// <summary>
		///【RECIPIENT_ACCOUNT】收款账号
		/// </summary>
		public const string Comment_RECIPIENT_ACCOUNT = "收款账号";
		/// <summary>
		///【PAY_BANK】付款银行
		/// </summary>
		public const string Comment_PAY_BANK = "付款银行";
		/// <summary>
		///【PAY_ACCOUNT】付款账号
		/// </summary>
		public const string Comment_PAY_ACCOUNT = "付款账号";
		/// <summary>
		///【FUND_INFO】款项内容
		/// </summary>
		public const string Comment_FUND_INFO = "款项内容";
		/// <summary>
		///【DEPARTMENT_NAME】部门名称
		/// </summary>
		public const string Comment_DEPARTMENT_NAME = "部门名称";
		/// <summary>
		///【PAYEE_DEPARTMENT】收款单位
		/// </summary>
		public const string Comment_PAYEE_DEPARTMENT = "收款单位";
		/// <summary>
		///【PAYEE_PERSONCARD】领款人账号
		/// </summary>
		public const string Comment_PAYEE_PERSONCARD = "领款人账号";
		/// <summary>
		///【PAYEE_PERSON】领款人
		/// </summary>
		public const string Comment_PAYEE_PERSON = "领款人";
		/// <summary>
		///【PAYEE_DATE】领款日期
		/// </summary>
		public const string Comment_PAYEE_DATE = "领款日期";
		/// <summary>
		///【PAYEE_USE】领款用途
		/// </summary>
		public const string Comment_PAYEE_USE = "领款用途";
		/// <summary>
		///【PAYMENT_CAP】付款金额（大写）
		/// </summary>
		public const string Comment_PAYMENT_CAP = "付款金额（大写）";
		/// <summary>
		///【PAYMENT_LOWER】付款金额（小写）
		/// </summary>
		public const string Comment_PAYMENT_LOWER = "付款金额（小写）";
		/// <summary>
		///【FUNDAPPLY_CREATEDATE】创建时间
		/// </summary>
		public const string Comment_FUNDAPPLY_CREATEDATE = "创建时间";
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
		///【FUNDAPPLY_DESC】备注
		/// </summary>
		public const string Comment_FUNDAPPLY_DESC = "备注";
		/// <summary>
		///【FUNDAPPLYTYPE】支付方式
		/// </summary>
		public const string Comment_FUNDAPPLYTYPE = "支付方式";
		/// <summary>
		///【PHONE】联系电话
		/// </summary>
		public const string Comment_PHONE = "联系电话";
		/// <summary>
		///【RECIPIENT_NUM】领款人开户行
		/// </summary>
		public const string Comment_RECIPIENT_NUM = "领款人开户行";
		/// <summary>
		///【RECIPIENT_NETWORK】开户行联网行号
		/// </summary>
		public const string Comment_RECIPIENT_NETWORK = "开户行联网行号";
		/// <summary>
		///【ENCLOSURE_NUMBER】附件张数
		/// </summary>
		public const string Comment_ENCLOSURE_NUMBER = "附件张数";
	}
}
