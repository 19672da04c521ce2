namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 付款单台账修改模型接口。
    /// </summary>
	public interface IModifyPAYMENTBILL_AH
	{
		/// <summary>
        /// 付款台账ID_修改属性。
        /// </summary>
        bool Modify_PAYMENTBILL_AH_ID { get;set;}
		
		/// <summary>
        /// 财务处理实例ID_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_ID { get;set;}
		
		/// <summary>
        /// 录入部门_修改属性。
        /// </summary>
        bool Modify_DEPARTMENT { get;set;}
		
		/// <summary>
        /// 部门负责人_修改属性。
        /// </summary>
        bool Modify_DEPARMENT_HEAD { get;set;}
		
		/// <summary>
        /// 付款金额(小写)_修改属性。
        /// </summary>
        bool Modify_AMOUNT_LOWER { get;set;}
		
		/// <summary>
        /// 付款金额(大写)_修改属性。
        /// </summary>
        bool Modify_AMOUNT_CAP { get;set;}
		
		/// <summary>
        /// 经济事项_修改属性。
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
        /// 制单人_修改属性。
        /// </summary>
        bool Modify_STAFF_ID { get;set;}
		
		/// <summary>
        /// 制单人名称_修改属性。
        /// </summary>
        bool Modify_STAFF_NAME { get;set;}
		
		/// <summary>
        /// 制单时间_修改属性。
        /// </summary>
        bool Modify_OPERATE_DATE { get;set;}
		
		}
}
