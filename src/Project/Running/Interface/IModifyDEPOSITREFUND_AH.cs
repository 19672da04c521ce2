namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 押金退还台账_基本修改模型接口。
    /// </summary>
	public interface IModifyDEPOSITREFUND_AH
	{
		/// <summary>
        /// 退款总额-大写_修改属性。
        /// </summary>
        bool Modify_TOTALAMOUNT_CAP { get;set;}
		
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
        /// 申请ID_修改属性。
        /// </summary>
        bool Modify_DEPOSITREFUND_AH_ID { get;set;}
		
		/// <summary>
        /// 实例ID_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_ID { get;set;}
		
		/// <summary>
        /// 退款日期_修改属性。
        /// </summary>
        bool Modify_DEPOSITREFUND_DATE { get;set;}
		
		/// <summary>
        /// 退款总额-小写_修改属性。
        /// </summary>
        bool Modify_TOTALAMOUNT_LOWER { get;set;}
		
		}
}
