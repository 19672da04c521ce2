namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 领导批示单修改模型接口。
    /// </summary>
	public interface IModifyINSTRUCTIONS
	{
		/// <summary>
        /// 批示单ID_修改属性。
        /// </summary>
        bool Modify_INSTRUCTIONS_ID { get;set;}
		
		/// <summary>
        /// 财务处理实例ID_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_ID { get;set;}
		
		/// <summary>
        /// 领导所在部门_修改属性。
        /// </summary>
        bool Modify_INSTRUCTIONS_DEPARTMENT { get;set;}
		
		/// <summary>
        /// 领导姓名_修改属性。
        /// </summary>
        bool Modify_INSTRUCTIONS_PERSON { get;set;}
		
		/// <summary>
        /// 批示内容_修改属性。
        /// </summary>
        bool Modify_INSTRUCTIONS_CONTENT { get;set;}
		
		/// <summary>
        /// 批示描述_修改属性。
        /// </summary>
        bool Modify_INSTRUCTIONS_DESC { get;set;}
		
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
