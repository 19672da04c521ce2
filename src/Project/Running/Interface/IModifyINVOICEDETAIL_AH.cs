namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 开票台账_明细修改模型接口。
    /// </summary>
	public interface IModifyINVOICEDETAIL_AH
	{
		/// <summary>
        /// 开票明细ID_修改属性。
        /// </summary>
        bool Modify_INVOICEDETAIL_AH_ID { get;set;}
		
		/// <summary>
        /// 总开票单ID_修改属性。
        /// </summary>
        bool Modify_INVOICE_AH_ID { get;set;}
		
		/// <summary>
        /// 开票事由_修改属性。
        /// </summary>
        bool Modify_INVOICING_REASON { get;set;}
		
		/// <summary>
        /// 开票项目_修改属性。
        /// </summary>
        bool Modify_INVOICING_PROJECT { get;set;}
		
		/// <summary>
        /// 发票类型_修改属性。
        /// </summary>
        bool Modify_INVOICE_TYPE { get;set;}
		
		/// <summary>
        /// 发票税率_修改属性。
        /// </summary>
        bool Modify_INVOICE_RATE { get;set;}
		
		/// <summary>
        /// 发票金额_修改属性。
        /// </summary>
        bool Modify_INVOICE_AMOUNT { get;set;}
		
		/// <summary>
        /// 金额类型_修改属性。
        /// </summary>
        bool Modify_PAYMENT_TYPE { get;set;}
		
		/// <summary>
        /// 应收金额_修改属性。
        /// </summary>
        bool Modify_RECEIVABLES_AMOUNT { get;set;}
		
		/// <summary>
        /// 已收金额_修改属性。
        /// </summary>
        bool Modify_PAIDED_AMOUNT { get;set;}
		
		/// <summary>
        /// 开票日期_修改属性。
        /// </summary>
        bool Modify_ACCOUNT_DATE { get;set;}
		
		/// <summary>
        /// 项目期数_修改属性。
        /// </summary>
        bool Modify_PROJECT_PERIOD { get;set;}
		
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
        /// 台账明细描述_修改属性。
        /// </summary>
        bool Modify_INVOICEDETAIL_AH_DESC { get;set;}
		
		}
}
