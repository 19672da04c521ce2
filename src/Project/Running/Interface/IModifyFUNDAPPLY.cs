namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 资金申请单修改模型接口。
    /// </summary>
	public interface IModifyFUNDAPPLY
	{
		/// <summary>
        /// 资金申请单ID_修改属性。
        /// </summary>
        bool Modify_FUNDAPPLY_ID { get;set;}
		
		/// <summary>
        /// 财务处理实例ID_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_ID { get;set;}
		
		/// <summary>
        /// 申请说明_修改属性。
        /// </summary>
        bool Modify_APPLY_EXPLAIN { get;set;}
		
		/// <summary>
        /// 收款银行_修改属性。
        /// </summary>
        bool Modify_RECIPIENT_BANK { get;set;}
		
		/// <summary>
        /// 收款银行账号_修改属性。
        /// </summary>
        bool Modify_RECIPIENT_ACCOUNT { get;set;}
		
		/// <summary>
        /// 付款银行_修改属性。
        /// </summary>
        bool Modify_PAY_BANK { get;set;}
		
		/// <summary>
        /// 付款银行账号_修改属性。
        /// </summary>
        bool Modify_PAY_ACCOUNT { get;set;}
		
		/// <summary>
        /// 资金用途_修改属性。
        /// </summary>
        bool Modify_FUND_INFO { get;set;}
		
		/// <summary>
        /// 付款单位_修改属性。
        /// </summary>
        bool Modify_DEPARTMENT_NAME { get;set;}
		
		/// <summary>
        /// 借款人部门_修改属性。
        /// </summary>
        bool Modify_PAYEE_DEPARTMENT { get;set;}
		
		/// <summary>
        /// 借款人身份证_修改属性。
        /// </summary>
        bool Modify_PAYEE_PERSONCARD { get;set;}
		
		/// <summary>
        /// 借款人_修改属性。
        /// </summary>
        bool Modify_PAYEE_PERSON { get;set;}
		
		/// <summary>
        /// 借款日期_修改属性。
        /// </summary>
        bool Modify_PAYEE_DATE { get;set;}
		
		/// <summary>
        /// 借款用途_修改属性。
        /// </summary>
        bool Modify_PAYEE_USE { get;set;}
		
		/// <summary>
        /// 金额(大写)_修改属性。
        /// </summary>
        bool Modify_PAYMENT_CAP { get;set;}
		
		/// <summary>
        /// 金额(小写)_修改属性。
        /// </summary>
        bool Modify_PAYMENT_LOWER { get;set;}
		
		/// <summary>
        /// 创建日期_修改属性。
        /// </summary>
        bool Modify_FUNDAPPLY_CREATEDATE { get;set;}
		
		/// <summary>
        /// 制单人_修改属性。
        /// </summary>
        bool Modify_STAFF_ID { get;set;}
		
		/// <summary>
        /// 制单人名称_修改属性。
        /// </summary>
        bool Modify_STAFF_NAME { get;set;}
		
		/// <summary>
        /// 制单日期_修改属性。
        /// </summary>
        bool Modify_OPERATE_DATE { get;set;}
		
		/// <summary>
        /// 资金申请单描述_修改属性。
        /// </summary>
        bool Modify_FUNDAPPLY_DESC { get;set;}
		
		/// <summary>
        /// 申请类别_修改属性。
        /// </summary>
        bool Modify_FUNDAPPLYTYPE { get;set;}
		
		/// <summary>
        /// 联系人电话_修改属性。
        /// </summary>
        bool Modify_PHONE { get;set;}
		
		/// <summary>
        /// 收款银行代码_修改属性。
        /// </summary>
        bool Modify_RECIPIENT_NUM { get;set;}
		
		/// <summary>
        /// 收款网点_修改属性。
        /// </summary>
        bool Modify_RECIPIENT_NETWORK { get;set;}
		
		/// <summary>
        /// 附件张数_修改属性。
        /// </summary>
        bool Modify_ENCLOSURE_NUMBER { get;set;}
		
		}
}
