namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 会签单修改模型接口。
    /// </summary>
	public interface IModifyJOINTLYSIGN
	{
		/// <summary>
        /// 会签ID_修改属性。
        /// </summary>
        bool Modify_JOINTLYSIGN_ID { get;set;}
		
		/// <summary>
        /// 财务处理实例ID_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_ID { get;set;}
		
		/// <summary>
        /// 流程实例ID_修改属性。
        /// </summary>
        bool Modify_ACTINST_ID { get;set;}
		
		/// <summary>
        /// 会签方式ID_修改属性。
        /// </summary>
        bool Modify_TENDER_ID { get;set;}
		
		/// <summary>
        /// 流程定义ID_修改属性。
        /// </summary>
        bool Modify_ACTDEF_ID { get;set;}
		
		/// <summary>
        /// 会签类型_修改属性。
        /// </summary>
        bool Modify_APPROVED_TYPE { get;set;}
		
		/// <summary>
        /// 会签人ID集合_修改属性。
        /// </summary>
        bool Modify_APPROVED_IDS { get;set;}
		
		/// <summary>
        /// 执行人ID集合_修改属性。
        /// </summary>
        bool Modify_USER_IDS { get;set;}
		
		/// <summary>
        /// 执行人名字集合_修改属性。
        /// </summary>
        bool Modify_USER_NAMES { get;set;}
		
		/// <summary>
        /// 会签单描述_修改属性。
        /// </summary>
        bool Modify_JOINTLYSIGN_DESC { get;set;}
		
		}
}
