namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 物料申请单修改模型接口。
    /// </summary>
	public interface IModifyMATERIALAPPLY
	{
		/// <summary>
        /// 部门负责人_修改属性。
        /// </summary>
        bool Modify_DEPARTMENT_MANAGER { get;set;}
		
		/// <summary>
        /// 预估费用总额_修改属性。
        /// </summary>
        bool Modify_ESTIMATED_AMOUNT { get;set;}
		
		/// <summary>
        /// 采购方式_修改属性。
        /// </summary>
        bool Modify_PURCHASE_TYPE { get;set;}
		
		/// <summary>
        /// 物料申请单描述_修改属性。
        /// </summary>
        bool Modify_MATERIALAPPLY_DESC { get;set;}
		
		/// <summary>
        /// 入库单号_修改属性。
        /// </summary>
        bool Modify_MATERIALAPPLY_CODE { get;set;}
		
		/// <summary>
        /// 初步处理意见_修改属性。
        /// </summary>
        bool Modify_PRELIMINARY_OPINION { get;set;}
		
		/// <summary>
        /// 总裁办审批批准_修改属性。
        /// </summary>
        bool Modify_GENERALMANAGER_APPROVAL { get;set;}
		
		/// <summary>
        /// 物管负责领导_修改属性。
        /// </summary>
        bool Modify_CHARGE_LEADER { get;set;}
		
		/// <summary>
        /// 财务部负责人_修改属性。
        /// </summary>
        bool Modify_FINANCE_DEPARTMENT { get;set;}
		
		/// <summary>
        /// 人事部负责人_修改属性。
        /// </summary>
        bool Modify_PERSONNEL_DEPARTMENT { get;set;}
		
		/// <summary>
        /// 物料申请单ID_修改属性。
        /// </summary>
        bool Modify_MATERIALAPPLY_ID { get;set;}
		
		/// <summary>
        /// 财务处理实例ID_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_ID { get;set;}
		
		/// <summary>
        /// 部门ID_修改属性。
        /// </summary>
        bool Modify_SERVERPART_ID { get;set;}
		
		/// <summary>
        /// 填写部门_修改属性。
        /// </summary>
        bool Modify_DEPARTMENT_NAME { get;set;}
		
		/// <summary>
        /// 填写日期_修改属性。
        /// </summary>
        bool Modify_WRITE_DATE { get;set;}
		
		/// <summary>
        /// 明细物料总数量_修改属性。
        /// </summary>
        bool Modify_TOTALCOUNT { get;set;}
		
		/// <summary>
        /// 明细物料总金额_修改属性。
        /// </summary>
        bool Modify_TOTALAMOUNT { get;set;}
		
		/// <summary>
        /// 明细物料预估费用总额_修改属性。
        /// </summary>
        bool Modify_TOTALESTIMATED_COST { get;set;}
		
		}
}
