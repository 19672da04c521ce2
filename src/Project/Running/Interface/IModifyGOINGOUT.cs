namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 外出申请单修改模型接口。
    /// </summary>
	public interface IModifyGOINGOUT
	{
		/// <summary>
        /// 总时长_修改属性。
        /// </summary>
        bool Modify_GOINGOUT_DURATION { get;set;}
		
		/// <summary>
        /// 外出事由_修改属性。
        /// </summary>
        bool Modify_GOINGOUT_REASON { get;set;}
		
		/// <summary>
        /// 外出申请单描述_修改属性。
        /// </summary>
        bool Modify_GOINGOUT_DESC { get;set;}
		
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
        /// 外出申请ID_修改属性。
        /// </summary>
        bool Modify_GOINGOUT_ID { get;set;}
		
		/// <summary>
        /// 财务处理实例ID_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_ID { get;set;}
		
		/// <summary>
        /// 开始时间_修改属性。
        /// </summary>
        bool Modify_GOINGOUT_STARTDATE { get;set;}
		
		/// <summary>
        /// 结束时间_修改属性。
        /// </summary>
        bool Modify_GOINGOUT_ENDDATE { get;set;}
		
		}
}
