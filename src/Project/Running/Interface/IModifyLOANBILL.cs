namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 借款单修改模型接口。
    /// </summary>
	public interface IModifyLOANBILL
	{
		/// <summary>
        /// 借款单ID_修改属性。
        /// </summary>
        bool Modify_LOANBILL_ID { get;set;}
		
		/// <summary>
        /// 财务处理实例ID_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_ID { get;set;}
		
		/// <summary>
        /// 营业部ID_修改属性。
        /// </summary>
        bool Modify_SERVERPART_ID { get;set;}
		
		/// <summary>
        /// 公司名称_修改属性。
        /// </summary>
        bool Modify_COMPANY_NANE { get;set;}
		
		/// <summary>
        /// 申请日期_修改属性。
        /// </summary>
        bool Modify_BORROWING_DATE { get;set;}
		
		/// <summary>
        /// 借款单位_修改属性。
        /// </summary>
        bool Modify_DEPARTMENT_NAME { get;set;}
		
		/// <summary>
        /// 借款人名称_修改属性。
        /// </summary>
        bool Modify_BORROWER_NAME { get;set;}
		
		/// <summary>
        /// 借款事由_修改属性。
        /// </summary>
        bool Modify_BORROW_REASON { get;set;}
		
		/// <summary>
        /// 借款总额_修改属性。
        /// </summary>
        bool Modify_BORROW_TOTALAMOUNT { get;set;}
		
		/// <summary>
        /// 部门负责人_修改属性。
        /// </summary>
        bool Modify_LEADER { get;set;}
		
		/// <summary>
        /// 财务部门统一_修改属性。
        /// </summary>
        bool Modify_FIN_DEPARTMENT_LEADER { get;set;}
		
		/// <summary>
        /// 借款部门领导_修改属性。
        /// </summary>
        bool Modify_LOAN_DEPARTMENT_LEADER { get;set;}
		
		/// <summary>
        /// 会计_修改属性。
        /// </summary>
        bool Modify_ACCOUNTING { get;set;}
		
		/// <summary>
        /// 出纳_修改属性。
        /// </summary>
        bool Modify_CASHIER { get;set;}
		
		/// <summary>
        /// 借款单描述_修改属性。
        /// </summary>
        bool Modify_LOANBILL_DESC { get;set;}
		
		}
}
