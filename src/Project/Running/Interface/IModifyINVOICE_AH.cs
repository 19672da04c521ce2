namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 开票台账_基本修改模型接口。
    /// </summary>
	public interface IModifyINVOICE_AH
	{
		/// <summary>
        /// 开票单ID_修改属性。
        /// </summary>
        bool Modify_INVOICE_AH_ID { get;set;}
		
		/// <summary>
        /// 财务处理实例ID_修改属性。
        /// </summary>
        bool Modify_FINANCEPROINST_ID { get;set;}
		
		/// <summary>
        /// 开票单号_修改属性。
        /// </summary>
        bool Modify_INVOICE_CODE { get;set;}
		
		/// <summary>
        /// 申请部门_修改属性。
        /// </summary>
        bool Modify_DEPARTMENT_NAME { get;set;}
		
		/// <summary>
        /// 购方公司名称_修改属性。
        /// </summary>
        bool Modify_BUYERCOMPANY_NAME { get;set;}
		
		/// <summary>
        /// 纳税人识别码_修改属性。
        /// </summary>
        bool Modify_TAXPAYER_IDENTIFYCODE { get;set;}
		
		/// <summary>
        /// 购方联系电话_修改属性。
        /// </summary>
        bool Modify_BUYERCONTACT_INFO { get;set;}
		
		/// <summary>
        /// 购方开户行银行账号_修改属性。
        /// </summary>
        bool Modify_BUYERBANK_INFO { get;set;}
		
		/// <summary>
        /// 发票类型_修改属性。
        /// </summary>
        bool Modify_INVOICE_TYPE { get;set;}
		
		/// <summary>
        /// 开票金额(小写)_修改属性。
        /// </summary>
        bool Modify_AMOUNT_LOWER { get;set;}
		
		/// <summary>
        /// 开票金额(大写)_修改属性。
        /// </summary>
        bool Modify_AMOUNT_CAP { get;set;}
		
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
        /// 开票台账表头描述_修改属性。
        /// </summary>
        bool Modify_INVOICE_AH_DESC { get;set;}
		
		}
}
