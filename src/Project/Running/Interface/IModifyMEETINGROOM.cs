namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 会议室申请单修改模型接口。
    /// </summary>
	public interface IModifyMEETINGROOM
	{
		/// <summary>
        /// 会议室申请单ID_修改属性。
        /// </summary>
        bool Modify_MEETINGROOM_ID { get;set;}
		
		/// <summary>
        /// 财务处理实例ID_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_ID { get;set;}
		
		/// <summary>
        /// 会议申请部门_修改属性。
        /// </summary>
        bool Modify_MEETINGROOM_DEPARTMENT { get;set;}
		
		/// <summary>
        /// 预定人_修改属性。
        /// </summary>
        bool Modify_MEETINGROOM_PERSON { get;set;}
		
		/// <summary>
        /// 会议开始时间_修改属性。
        /// </summary>
        bool Modify_MEETINGROOM_STARTDATE { get;set;}
		
		/// <summary>
        /// 会议结束时间_修改属性。
        /// </summary>
        bool Modify_MEETINGROOM_ENDDATE { get;set;}
		
		/// <summary>
        /// 会议时长_修改属性。
        /// </summary>
        bool Modify_MEETINGROOM_DURATION { get;set;}
		
		/// <summary>
        /// 总部人员数量_修改属性。
        /// </summary>
        bool Modify_HEADQUARTERS_COUNT { get;set;}
		
		/// <summary>
        /// 分部门人员数量_修改属性。
        /// </summary>
        bool Modify_BRANCH_COUNT { get;set;}
		
		/// <summary>
        /// 服务人员数量_修改属性。
        /// </summary>
        bool Modify_DINING_STAFF { get;set;}
		
		/// <summary>
        /// 会议领导层_修改属性。
        /// </summary>
        bool Modify_MEETING_LEADERS { get;set;}
		
		/// <summary>
        /// 名称_修改属性。
        /// </summary>
        bool Modify_MEETINGROOM_NAME { get;set;}
		
		/// <summary>
        /// 酒水标准_修改属性。
        /// </summary>
        bool Modify_MEETINGROOM_EQUIPMENT { get;set;}
		
		/// <summary>
        /// 会议地点_修改属性。
        /// </summary>
        bool Modify_MEETINGROOM_ADDRESS { get;set;}
		
		/// <summary>
        /// 会议类型_修改属性。
        /// </summary>
        bool Modify_MEETINGROOM_TYPE { get;set;}
		
		/// <summary>
        /// 会议室申请单描述_修改属性。
        /// </summary>
        bool Modify_MEETINGROOM_DESC { get;set;}
		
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
