namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 物料申请单明细修改模型接口。
    /// </summary>
	public interface IModifyMATERIALAPPLYDETAIL
	{
		/// <summary>
        /// 物料申请单明细ID_修改属性。
        /// </summary>
        bool Modify_MATERIALAPPLYDETAIL_ID { get;set;}
		
		/// <summary>
        /// 物料申请单ID_修改属性。
        /// </summary>
        bool Modify_MATERIALAPPLY_ID { get;set;}
		
		/// <summary>
        /// 物料名称_修改属性。
        /// </summary>
        bool Modify_MATERIAL_NAME { get;set;}
		
		/// <summary>
        /// 物料型号_修改属性。
        /// </summary>
        bool Modify_MATERIAL_MODEL { get;set;}
		
		/// <summary>
        /// 物料类别_修改属性。
        /// </summary>
        bool Modify_MATERIAL_CATEGORY { get;set;}
		
		/// <summary>
        /// 计量单位_修改属性。
        /// </summary>
        bool Modify_MATERIAL_UNIT { get;set;}
		
		/// <summary>
        /// 数量_修改属性。
        /// </summary>
        bool Modify_MATERIAL_COUNT { get;set;}
		
		/// <summary>
        /// 预估单价_修改属性。
        /// </summary>
        bool Modify_MATERIAL_PRICE { get;set;}
		
		/// <summary>
        /// 用途_修改属性。
        /// </summary>
        bool Modify_MATERIAL_PURPOSE { get;set;}
		
		/// <summary>
        /// 预估费用_修改属性。
        /// </summary>
        bool Modify_ESTIMATED_COST { get;set;}
		
		/// <summary>
        /// 申请人_修改属性。
        /// </summary>
        bool Modify_APPLYER { get;set;}
		
		/// <summary>
        /// 物料申请单明细描述_修改属性。
        /// </summary>
        bool Modify_MATERIAL_DESC { get;set;}
		
		}
}
