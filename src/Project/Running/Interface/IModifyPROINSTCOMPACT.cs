namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 合同修改模型接口。
    /// </summary>
	public interface IModifyPROINSTCOMPACT
	{
		/// <summary>
        /// 合同ID_修改属性。
        /// </summary>
        bool Modify_PROINSTCOMPACT_ID { get;set;}
		
		/// <summary>
        /// 财务处理实例ID_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_ID { get;set;}
		
		/// <summary>
        /// 合同名称_修改属性。
        /// </summary>
        bool Modify_COMPACT_NAME { get;set;}
		
		/// <summary>
        /// 相关项目_修改属性。
        /// </summary>
        bool Modify_COMPACT_RELEVANT { get;set;}
		
		/// <summary>
        /// 承办部门_修改属性。
        /// </summary>
        bool Modify_UNDERTAKING_DEPARTMENT { get;set;}
		
		/// <summary>
        /// 信审方式_修改属性。
        /// </summary>
        bool Modify_REVIEW_METHOD { get;set;}
		
		/// <summary>
        /// 合同文件类型_修改属性。
        /// </summary>
        bool Modify_COMPACT_TYPE { get;set;}
		
		/// <summary>
        /// 用印与签署流程_修改属性。
        /// </summary>
        bool Modify_SIGNING_PROCEDURE { get;set;}
		
		/// <summary>
        /// 其他合同文件类型_修改属性。
        /// </summary>
        bool Modify_OTHERCOMPACT_TYPE { get;set;}
		
		/// <summary>
        /// 他方印章_修改属性。
        /// </summary>
        bool Modify_OTHER_SEAL { get;set;}
		
		/// <summary>
        /// 我方印章_修改属性。
        /// </summary>
        bool Modify_OUR_SEAL { get;set;}
		
		/// <summary>
        /// 合同交财务方式_修改属性。
        /// </summary>
        bool Modify_COMPACTTOFINANCE { get;set;}
		
		/// <summary>
        /// 合同邮寄相关_修改属性。
        /// </summary>
        bool Modify_COMPACTSENDRELEVANT { get;set;}
		
		/// <summary>
        /// 原件保存主体_修改属性。
        /// </summary>
        bool Modify_COMPACTSAVEHOST { get;set;}
		
		/// <summary>
        /// 合同描述_修改属性。
        /// </summary>
        bool Modify_PROINSTCOMPACT_DESC { get;set;}
		
		}
}
