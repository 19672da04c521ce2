namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 报销单修改模型接口。
    /// </summary>
	public interface IModifyEXPENSEBILL
	{
		/// <summary>
        /// 附件张数_修改属性。
        /// </summary>
        bool Modify_ENCLOSURE_CAPITALIZATION_COUNT { get;set;}
		
		/// <summary>
        /// 银行账号_修改属性。
        /// </summary>
        bool Modify_BANK_ACCOUNT { get;set;}
		
		/// <summary>
        /// 支付金额小写_修改属性。
        /// </summary>
        bool Modify_PAYMENT_LOWER { get;set;}
		
		/// <summary>
        /// 支付金额大写_修改属性。
        /// </summary>
        bool Modify_PAYMENT_CAP { get;set;}
		
		/// <summary>
        /// 支付方式_修改属性。
        /// </summary>
        bool Modify_PAY_TYPE { get;set;}
		
		/// <summary>
        /// 支付详情_修改属性。
        /// </summary>
        bool Modify_PAYMENT_DETAIL { get;set;}
		
		/// <summary>
        /// 预付费用_修改属性。
        /// </summary>
        bool Modify_PREPAY_EXPENSE { get;set;}
		
		/// <summary>
        /// 预付费用日期_修改属性。
        /// </summary>
        bool Modify_PREPAY_DATE { get;set;}
		
		/// <summary>
        /// 退回金额_修改属性。
        /// </summary>
        bool Modify_PAYMENT_RETURN { get;set;}
		
		/// <summary>
        /// 补贴金额_修改属性。
        /// </summary>
        bool Modify_PAYMENT_COMPLEMENT { get;set;}
		
		/// <summary>
        /// 营业部经理_修改属性。
        /// </summary>
        bool Modify_SERVERPART_MANAGER { get;set;}
		
		/// <summary>
        /// 停滞店经理_修改属性。
        /// </summary>
        bool Modify_STAGNATE_MANAGER { get;set;}
		
		/// <summary>
        /// 财务科员工_修改属性。
        /// </summary>
        bool Modify_FINANCE_STAFF { get;set;}
		
		/// <summary>
        /// 部门负责人_修改属性。
        /// </summary>
        bool Modify_DEPARTMENT_HEAD { get;set;}
		
		/// <summary>
        /// 申请员工_修改属性。
        /// </summary>
        bool Modify_APPLY_STAFF { get;set;}
		
		/// <summary>
        /// 附件张数_修改属性。
        /// </summary>
        bool Modify_ENCLOSURE_COUNT { get;set;}
		
		/// <summary>
        /// 报销总额_修改属性。
        /// </summary>
        bool Modify_EXPENSEBILL_TOTALAMOUNT { get;set;}
		
		/// <summary>
        /// 打印次数_修改属性。
        /// </summary>
        bool Modify_PRINT_COUNT { get;set;}
		
		/// <summary>
        /// 员工所属公司_修改属性。
        /// </summary>
        bool Modify_COMPANY_NAME { get;set;}
		
		/// <summary>
        /// 填写日期_修改属性。
        /// </summary>
        bool Modify_WRITE_DATE { get;set;}
		
		/// <summary>
        /// 财务部门统一_修改属性。
        /// </summary>
        bool Modify_FIN_DEPARTMENT_LEADER { get;set;}
		
		/// <summary>
        /// 出纳_修改属性。
        /// </summary>
        bool Modify_CASHIER { get;set;}
		
		/// <summary>
        /// 业务部门经理_修改属性。
        /// </summary>
        bool Modify_BUS_DEPARTMENT_MANAGER { get;set;}
		
		/// <summary>
        /// 申请员工部门经理_修改属性。
        /// </summary>
        bool Modify_APPLY_STAFF_MANAGER { get;set;}
		
		/// <summary>
        /// 报销单描述_修改属性。
        /// </summary>
        bool Modify_EXPENSEBILL_DESC { get;set;}
		
		/// <summary>
        /// 报销单ID_修改属性。
        /// </summary>
        bool Modify_EXPENSEBILL_ID { get;set;}
		
		/// <summary>
        /// 财务处理实例ID_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_ID { get;set;}
		
		/// <summary>
        /// 单据编号_修改属性。
        /// </summary>
        bool Modify_EXPENSEBILL_CODE { get;set;}
		
		/// <summary>
        /// 报销类型_修改属性。
        /// </summary>
        bool Modify_EXPENSEBILL_TYPE { get;set;}
		
		/// <summary>
        /// 报销状态_修改属性。
        /// </summary>
        bool Modify_EXPENSEBILL_STATE { get;set;}
		
		/// <summary>
        /// 报废人员姓名_修改属性。
        /// </summary>
        bool Modify_OBSOLETE_PERSON { get;set;}
		
		/// <summary>
        /// 报废日期_修改属性。
        /// </summary>
        bool Modify_OBSOLETE_DATE { get;set;}
		
		/// <summary>
        /// 营业部ID_修改属性。
        /// </summary>
        bool Modify_SERVERPART_ID { get;set;}
		
		/// <summary>
        /// 部门名称_修改属性。
        /// </summary>
        bool Modify_DEPARTMENT_NAME { get;set;}
		
		/// <summary>
        /// 报销日期_修改属性。
        /// </summary>
        bool Modify_EXPENSE_DATE { get;set;}
		
		/// <summary>
        /// 经办人_修改属性。
        /// </summary>
        bool Modify_BUSINESS_PERSON { get;set;}
		
		/// <summary>
        /// 报销事由_修改属性。
        /// </summary>
        bool Modify_BUSINESS_REASON { get;set;}
		
		/// <summary>
        /// 收款单位_修改属性。
        /// </summary>
        bool Modify_PAYEE_UNIT { get;set;}
		
		/// <summary>
        /// 银行网点_修改属性。
        /// </summary>
        bool Modify_BANK_NAME { get;set;}
		
		}
}
