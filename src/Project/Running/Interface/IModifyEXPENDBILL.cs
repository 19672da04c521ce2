namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 费用报销单修改模型接口。
    /// </summary>
	public interface IModifyEXPENDBILL
	{
		/// <summary>
        /// 费用报销单ID_修改属性。
        /// </summary>
        bool Modify_EXPENDBILL_ID { get;set;}
		
		/// <summary>
        /// 财务处理实例ID_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_ID { get;set;}
		
		/// <summary>
        /// 单据编号_修改属性。
        /// </summary>
        bool Modify_EXPENDBILL_CODE { get;set;}
		
		/// <summary>
        /// 报销类型_修改属性。
        /// </summary>
        bool Modify_EXPENDBILL_TYPE { get;set;}
		
		/// <summary>
        /// 报销状态_修改属性。
        /// </summary>
        bool Modify_EXPENDBILL_STATE { get;set;}
		
		/// <summary>
        /// 报废人员姓名_修改属性。
        /// </summary>
        bool Modify_OBSOLETE_PERSON { get;set;}
		
		/// <summary>
        /// 人员报废日期_修改属性。
        /// </summary>
        bool Modify_OBSOLETE_DATE { get;set;}
		
		/// <summary>
        /// 所属部门名称_修改属性。
        /// </summary>
        bool Modify_DEPARTMENT_NAME { get;set;}
		
		/// <summary>
        /// 报销日期_修改属性。
        /// </summary>
        bool Modify_EXPENDBILL_DATE { get;set;}
		
		/// <summary>
        /// 经办人_修改属性。
        /// </summary>
        bool Modify_BUSINESS_PERSON { get;set;}
		
		/// <summary>
        /// 报销事由_修改属性。
        /// </summary>
        bool Modify_BUSINESS_REASON { get;set;}
		
		/// <summary>
        /// 签批名称_修改属性。
        /// </summary>
        bool Modify_EXPENDBILL_NAME { get;set;}
		
		/// <summary>
        /// 报销总额-小写_修改属性。
        /// </summary>
        bool Modify_PAYMENT_LOWER { get;set;}
		
		/// <summary>
        /// 报销总额-大写_修改属性。
        /// </summary>
        bool Modify_PAYMENT_CAP { get;set;}
		
		/// <summary>
        /// 附件张数_修改属性。
        /// </summary>
        bool Modify_PAYMENT_COUNT { get;set;}
		
		/// <summary>
        /// 合同编号_修改属性。
        /// </summary>
        bool Modify_CONTRACT_CODE { get;set;}
		
		/// <summary>
        /// 资金用途_修改属性。
        /// </summary>
        bool Modify_FUNDS_USE { get;set;}
		
		/// <summary>
        /// 合同金额_修改属性。
        /// </summary>
        bool Modify_CONTRACT_TOTALAMOUNT { get;set;}
		
		/// <summary>
        /// 发放依据_修改属性。
        /// </summary>
        bool Modify_PAY_BASIS { get;set;}
		
		/// <summary>
        /// 累计已发放_修改属性。
        /// </summary>
        bool Modify_PERPAID_TOTALAMOUNT { get;set;}
		
		/// <summary>
        /// 是否在预算内_修改属性。
        /// </summary>
        bool Modify_INBUDGET { get;set;}
		
		/// <summary>
        /// 预算余额_修改属性。
        /// </summary>
        bool Modify_BUDGET_AMOUNT { get;set;}
		
		/// <summary>
        /// 预算名称_修改属性。
        /// </summary>
        bool Modify_BUDGET_NAME { get;set;}
		
		/// <summary>
        /// 电子发票号_修改属性。
        /// </summary>
        bool Modify_ELECTRONIC_INVOICE { get;set;}
		
		/// <summary>
        /// 借款单号_修改属性。
        /// </summary>
        bool Modify_BILLCODE { get;set;}
		
		/// <summary>
        /// 收款人_修改属性。
        /// </summary>
        bool Modify_PAYEE { get;set;}
		
		/// <summary>
        /// 账号_修改属性。
        /// </summary>
        bool Modify_PAYEE_ACCOUNT { get;set;}
		
		/// <summary>
        /// 开户行_修改属性。
        /// </summary>
        bool Modify_BANK_NAME { get;set;}
		
		/// <summary>
        /// 费用支出事项_修改属性。
        /// </summary>
        bool Modify_APPLICAION_SITE { get;set;}
		
		/// <summary>
        /// 支出说明_修改属性。
        /// </summary>
        bool Modify_EXPENDITURE_EXPLAIN { get;set;}
		
		/// <summary>
        /// 房屋物业地价_修改属性。
        /// </summary>
        bool Modify_PROPERTY_PRICE { get;set;}
		
		/// <summary>
        /// 房屋物业折旧_修改属性。
        /// </summary>
        bool Modify_DEPRECIATION_PRICE { get;set;}
		
		/// <summary>
        /// 账面价值_修改属性。
        /// </summary>
        bool Modify_FIXEDASSETS_PRICE { get;set;}
		
		/// <summary>
        /// 购买日期_修改属性。
        /// </summary>
        bool Modify_BUY_DATE { get;set;}
		
		/// <summary>
        /// 购买金额_修改属性。
        /// </summary>
        bool Modify_BUY_AMOUNT { get;set;}
		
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
        /// 打印次数_修改属性。
        /// </summary>
        bool Modify_PRINT_COUNT { get;set;}
		
		/// <summary>
        /// 支出描述_修改属性。
        /// </summary>
        bool Modify_EXPENDBILL_DESC { get;set;}
		
		/// <summary>
        /// 预算明细_修改属性。
        /// </summary>
        bool Modify_EXPENDBILL_DETILS { get;set;}

		}
}
