namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 加班申请单修改模型接口。
    /// </summary>
	public interface IModifyOVERTIMEAPPLY
	{
		/// <summary>
        /// 加班申请单ID_修改属性。
        /// </summary>
        bool Modify_OVERTIMEAPPLY_ID { get;set;}
		
		/// <summary>
        /// 财务处理实例ID_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_ID { get;set;}
		
		/// <summary>
        /// 加班人姓名_修改属性。
        /// </summary>
        bool Modify_OVERTIMEAPPLY_PERSON { get;set;}
		
		/// <summary>
        /// 开始时间_修改属性。
        /// </summary>
        bool Modify_OVERTIMEAPPLY_STARTDATE { get;set;}
		
		/// <summary>
        /// 结束时间_修改属性。
        /// </summary>
        bool Modify_OVERTIMEAPPLY_ENDDATE { get;set;}
		
		/// <summary>
        /// 总时长_修改属性。
        /// </summary>
        bool Modify_OVERTIMEAPPLY_DURATION { get;set;}
		
		/// <summary>
        /// 加班事由_修改属性。
        /// </summary>
        bool Modify_OVERTIMEAPPLY_REASONN { get;set;}
		
		/// <summary>
        /// 加班申请单描述_修改属性。
        /// </summary>
        bool Modify_OVERTIMEAPPLY_DESC { get;set;}
		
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
