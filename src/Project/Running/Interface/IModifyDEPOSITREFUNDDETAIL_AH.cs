namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 押金退还台账_明细修改模型接口。
    /// </summary>
	public interface IModifyDEPOSITREFUNDDETAIL_AH
	{
		/// <summary>
        /// 退款明细ID_修改属性。
        /// </summary>
        bool Modify_DEPOSITREFUNDDETAIL_AH_ID { get;set;}
		
		/// <summary>
        /// 财务处理实例ID_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_ID { get;set;}
		
		/// <summary>
        /// 总退款ID_修改属性。
        /// </summary>
        bool Modify_DEPOSITREFUND_AH_ID { get;set;}
		
		/// <summary>
        /// 收支事项_修改属性。
        /// </summary>
        bool Modify_ECONOMIC_MATTERS { get;set;}
		
		/// <summary>
        /// 收款人_修改属性。
        /// </summary>
        bool Modify_PAYEE { get;set;}
		
		/// <summary>
        /// 银行网点_修改属性。
        /// </summary>
        bool Modify_BANK_NAME { get;set;}
		
		/// <summary>
        /// 账号_修改属性。
        /// </summary>
        bool Modify_BANK_ACCOUNT { get;set;}
		
		/// <summary>
        /// 金额_修改属性。
        /// </summary>
        bool Modify_AMOUNT_LOWER { get;set;}
		
		/// <summary>
        /// 凭证号_修改属性。
        /// </summary>
        bool Modify_VOUCHER_NO { get;set;}
		
		/// <summary>
        /// 摘要_修改属性。
        /// </summary>
        bool Modify_REMARK { get;set;}
		
		}
}
