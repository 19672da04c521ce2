namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 请假单修改模型接口。
    /// </summary>
	public interface IModifyLEAVE
	{
		/// <summary>
        /// 请假单ID_修改属性。
        /// </summary>
        bool Modify_LEAVE_ID { get;set;}
		
		/// <summary>
        /// 财务处理实例ID_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_ID { get;set;}
		
		/// <summary>
        /// 紧急程度_修改属性。
        /// </summary>
        bool Modify_URGENCY_DEGREE { get;set;}
		
		/// <summary>
        /// 请假人姓名_修改属性。
        /// </summary>
        bool Modify_LEAVE_PERSON { get;set;}
		
		/// <summary>
        /// 所属部门_修改属性。
        /// </summary>
        bool Modify_DEPARTMENT_NAME { get;set;}
		
		/// <summary>
        /// 职级_修改属性。
        /// </summary>
        bool Modify_PERSON_POST { get;set;}
		
		/// <summary>
        /// 请假类型ID_修改属性。
        /// </summary>
        bool Modify_LEAVE_TYPE { get;set;}
		
		/// <summary>
        /// 请假事由_修改属性。
        /// </summary>
        bool Modify_LEAVE_REASON { get;set;}
		
		/// <summary>
        /// 请假开始时间_修改属性。
        /// </summary>
        bool Modify_LEAVE_STARTDATE { get;set;}
		
		/// <summary>
        /// 请假结束时间_修改属性。
        /// </summary>
        bool Modify_LEAVE_ENDDATE { get;set;}
		
		/// <summary>
        /// 请假天数_修改属性。
        /// </summary>
        bool Modify_DURATION_DAYS { get;set;}
		
		/// <summary>
        /// 请假小时数_修改属性。
        /// </summary>
        bool Modify_DURATION_HOURS { get;set;}
		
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
        /// 请假单描述_修改属性。
        /// </summary>
        bool Modify_LEAVE_DESC { get;set;}
		
		}
}
