namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 财务处理实例修改模型接口。
    /// </summary>
	public interface IModifyFINANCEPROINST
	{
		/// <summary>
        /// 受理人姓名_修改属性。
        /// </summary>
        bool Modify_ACCEPT_NAME { get;set;}
		
		/// <summary>
        /// 受理方式_修改属性。
        /// </summary>
        bool Modify_ACCEPT_TYPE { get;set;}
		
		/// <summary>
        /// 初始人ID_修改属性。
        /// </summary>
        bool Modify_STAFF_ID { get;set;}
		
		/// <summary>
        /// 初始人姓名_修改属性。
        /// </summary>
        bool Modify_STAFF_NAME { get;set;}
		
		/// <summary>
        /// 受理部门ID_修改属性。
        /// </summary>
        bool Modify_DEPT_ID { get;set;}
		
		/// <summary>
        /// 受理部门名称_修改属性。
        /// </summary>
        bool Modify_DEPT_NAME { get;set;}
		
		/// <summary>
        /// 当前人ID_修改属性。
        /// </summary>
        bool Modify_NOWSTAFF_ID { get;set;}
		
		/// <summary>
        /// 当前人姓名_修改属性。
        /// </summary>
        bool Modify_NOWSTAFF_NAME { get;set;}
		
		/// <summary>
        /// 当前办理环节ID集合_修改属性。
        /// </summary>
        bool Modify_NOWACTDEF_IDS { get;set;}
		
		/// <summary>
        /// 实例创建时间_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_CREATEDATE { get;set;}
		
		/// <summary>
        /// 实例终止时间_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_ENDDATE { get;set;}
		
        /// <summary>
        /// Modify flag for FINANCEPROINST_NEXTID, declared like the other Modify_ flags in this
        /// interface: a read-write bool whose name pairs it with the FINANCEPROINST_NEXTID
        /// property.
        /// </summary>
        bool Modify_FINANCEPROINST_NEXTID { get;set;}
		
		/// <summary>
        /// 实例状态_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_STATE { get;set;}
		
		/// <summary>
        /// 预留字段_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_FIELD { get;set;}
		
		/// <summary>
        /// 备注_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_DESC { get;set;}
		
		/// <summary>
        /// 财务处理实例ID_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_ID { get;set;}
		
        /// <summary>
        /// Modify flag for PROINST_ID. It is a separate flag from Modify_FINANCEPROINST_ID above,
        /// so setting one leaves the other unchanged; keep the two names distinct when editing.
        /// </summary>
        bool Modify_PROINST_ID { get;set;}
		
		/// <summary>
        /// 流程定义ID_修改属性。
        /// </summary>
        bool Modify_PRODEF_ID { get;set;}
		
		/// <summary>
        /// 财务业务编码_修改属性。
        /// </summary>
        bool Modify_ACCEPT_CODE { get;set;}
		
		}
}
