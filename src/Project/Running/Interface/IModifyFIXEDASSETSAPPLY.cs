namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 固定资产申请单修改模型接口。
    /// </summary>
	public interface IModifyFIXEDASSETSAPPLY
	{
		/// <summary>
        /// 固定资产申请单ID_修改属性。
        /// </summary>
        bool Modify_FIXEDASSETSAPPLY_ID { get;set;}
		
		/// <summary>
        /// 财务处理实例ID_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_ID { get;set;}
		
		/// <summary>
        /// 营业部ID_修改属性。
        /// </summary>
        bool Modify_SERVERPART_ID { get;set;}
		
		/// <summary>
        /// 物品名称_修改属性。
        /// </summary>
        bool Modify_MATERIAL_NAME { get;set;}
		
		/// <summary>
        /// 数量_修改属性。
        /// </summary>
        bool Modify_MATERIAL_COUNT { get;set;}
		
		/// <summary>
        /// 品牌_修改属性。
        /// </summary>
        bool Modify_MATERIAL_BRAND { get;set;}
		
		/// <summary>
        /// 规格和型号_修改属性。
        /// </summary>
        bool Modify_MATERIAL_MODEL { get;set;}
		
		/// <summary>
        /// 配置价值以及已使用时间_修改属性。
        /// </summary>
        bool Modify_MATERIAL_ATTRIBUTE { get;set;}
		
		/// <summary>
        /// 是否考核_修改属性。
        /// </summary>
        bool Modify_ISASSESSMENT { get;set;}
		
		/// <summary>
        /// 购置用途_修改属性。
        /// </summary>
        bool Modify_PURPOSE { get;set;}
		
		/// <summary>
        /// 营业部/部门负责人_修改属性。
        /// </summary>
        bool Modify_DEPARTMENT_MANAGER { get;set;}
		
		/// <summary>
        /// 签收日期_修改属性。
        /// </summary>
        bool Modify_SIGNATURE_DATE { get;set;}
		
		/// <summary>
        /// 固定资产申请单描述_修改属性。
        /// </summary>
        bool Modify_FIXEDASSETSAPPLY_DESC { get;set;}
		
		}
}
