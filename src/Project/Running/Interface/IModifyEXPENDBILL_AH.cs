namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 费用开支台账修改模型接口。
    /// </summary>
	public interface IModifyEXPENDBILL_AH
	{
		/// <summary>
        /// 费用开支ID_修改属性。
        /// </summary>
        bool Modify_EXPENDBILL_AH_ID { get;set;}
		
		/// <summary>
        /// 财务处理实例ID_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_ID { get;set;}
		
		/// <summary>
        /// 报销项目_修改属性。
        /// </summary>
        bool Modify_PROJECT_NAME { get;set;}
		
		/// <summary>
        /// 张数_修改属性。
        /// </summary>
        bool Modify_BILL_COUNT { get;set;}
		
		/// <summary>
        /// 金额小写_修改属性。
        /// </summary>
        bool Modify_AMOUNT_LOWER { get;set;}
		
		/// <summary>
        /// 金额大写_修改属性。
        /// </summary>
        bool Modify_AMOUNT_CAP { get;set;}
		
		/// <summary>
        /// 部门名称_修改属性。
        /// </summary>
        bool Modify_PERSON_DEPARTMENT { get;set;}
		
		/// <summary>
        /// 经办人_修改属性。
        /// </summary>
        bool Modify_PERSON_NAME { get;set;}
		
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
		
		}
}
