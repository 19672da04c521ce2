namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 工程决算台账_明细修改模型接口。
    /// </summary>
	public interface IModifyPROJECTSETTLDETAIL_AH
	{
		/// <summary>
        /// 工程决算明细ID_修改属性。
        /// </summary>
        bool Modify_PROJECTSETTLDETAIL_AH_ID { get;set;}
		
		/// <summary>
        /// 总工程款ID_修改属性。
        /// </summary>
        bool Modify_PROJECTSETTL_AH_ID { get;set;}
		
		/// <summary>
        /// 财务处理实例ID_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_ID { get;set;}
		
		/// <summary>
        /// 工程期数_修改属性。
        /// </summary>
        bool Modify_PERIODS { get;set;}
		
		/// <summary>
        /// 结算报价_修改属性。
        /// </summary>
        bool Modify_SETTL_AMOUNT { get;set;}
		
		/// <summary>
        /// 支付金额_修改属性。
        /// </summary>
        bool Modify_PAY_AMOUNT { get;set;}

		}
}
