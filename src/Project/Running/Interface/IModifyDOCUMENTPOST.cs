namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 来文签收单修改模型接口。
    /// </summary>
	public interface IModifyDOCUMENTPOST
	{
		/// <summary>
        /// 来文签收ID_修改属性。
        /// </summary>
        bool Modify_DOCUMENTPOST_ID { get;set;}
		
		/// <summary>
        /// 财务处理实例ID_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_ID { get;set;}
		
		/// <summary>
        /// 来文单位名称_修改属性。
        /// </summary>
        bool Modify_DEPARTMENT { get;set;}
		
		/// <summary>
        /// 发文字号_修改属性。
        /// </summary>
        bool Modify_DOCUMENTPOST_CODE { get;set;}
		
		/// <summary>
        /// 签收人_修改属性。
        /// </summary>
        bool Modify_DOCUMENTPOST_PERSON { get;set;}
		
		/// <summary>
        /// 来文标题_修改属性。
        /// </summary>
        bool Modify_DOCUMENTPOST_TITLE { get;set;}
		
		/// <summary>
        /// 主送_修改属性。
        /// </summary>
        bool Modify_DOCUMENTPOST_MAIN { get;set;}
		
		/// <summary>
        /// 抄送_修改属性。
        /// </summary>
        bool Modify_DOCUMENTPOST_COPY { get;set;}
		
		/// <summary>
        /// 来文内容_修改属性。
        /// </summary>
        bool Modify_DOCUMENTPOST_CONTENT { get;set;}
		
		/// <summary>
        /// 附件数_修改属性。
        /// </summary>
        bool Modify_DOCUMENTPOST_COUNT { get;set;}
		
		/// <summary>
        /// 附件描述_修改属性。
        /// </summary>
        bool Modify_DOCUMENTPOST_DESC { get;set;}
		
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
