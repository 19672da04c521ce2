namespace SuperMap.RealEstate.Finance.Running.Interface
{
	/// <summary>
	/// 费用报销明细单修改模型接口。
    /// </summary>
	public interface IModifyEXPENSEDETAIL
	{
		/// <summary>
        /// 费用报销明细ID_修改属性。
        /// </summary>
        bool Modify_EXPENSEDETAIL_ID { get;set;}
		
		/// <summary>
        /// 费用报销单ID_修改属性。
        /// </summary>
        bool Modify_EXPENSEBILL_ID { get;set;}
		
		/// <summary>
        /// 始发日期_修改属性。
        /// </summary>
        bool Modify_START_DATE { get;set;}
		
		/// <summary>
        /// 始发地_修改属性。
        /// </summary>
        bool Modify_START_PLACE { get;set;}
		
		/// <summary>
        /// 到达日期_修改属性。
        /// </summary>
        bool Modify_ARRIVE_DATE { get;set;}
		
		/// <summary>
        /// 到达地_修改属性。
        /// </summary>
        bool Modify_ARRIVE_PLACE { get;set;}
		
		/// <summary>
        /// 出差天数_修改属性。
        /// </summary>
        bool Modify_TRAVEL_DAY { get;set;}
		
		/// <summary>
        /// 交通工具_修改属性。
        /// </summary>
        bool Modify_VEHICLE_TYPE { get;set;}
		
		/// <summary>
        /// 张数_修改属性。
        /// </summary>
        bool Modify_BILL_COUNT { get;set;}
		
		/// <summary>
        /// 单据金额_修改属性。
        /// </summary>
        bool Modify_BILL_AMOUNT { get;set;}
		
		/// <summary>
        /// 补助人数_修改属性。
        /// </summary>
        bool Modify_SUBSIDY_POPULATION { get;set;}
		
		/// <summary>
        /// 补助天数_修改属性。
        /// </summary>
        bool Modify_SUBSIDY_DAY { get;set;}
		
		/// <summary>
        /// 补助金额_修改属性。
        /// </summary>
        bool Modify_SUBSIDY_AMOUNT { get;set;}
		
		/// <summary>
        /// 其他费用_修改属性。
        /// </summary>
        bool Modify_OTHER_COST { get;set;}
		
		/// <summary>
        /// 其他附件_修改属性。
        /// </summary>
        bool Modify_OTHERBILL_COUNT { get;set;}
		
		/// <summary>
        /// 其他金额_修改属性。
        /// </summary>
        bool Modify_OTHERBILL_AMOUNT { get;set;}
		
		/// <summary>
        /// 票据日期_修改属性。
        /// </summary>
        bool Modify_EXPENSEDETAIL_DATE { get;set;}
		
		/// <summary>
        /// 报销费用明细摘要_修改属性。
        /// </summary>
        bool Modify_EXPENSE_DETAIL { get;set;}
		
		/// <summary>
        /// 张数_修改属性。
        /// </summary>
        bool Modify_EXPENSEDETAIL_COUNT { get;set;}
		
		/// <summary>
        /// 金额_修改属性。
        /// </summary>
        bool Modify_EXPENSEDETAIL_AMOUNT { get;set;}
		
		/// <summary>
        /// 每天市内交通费_修改属性。
        /// </summary>
        bool Modify_URBAN_TRAFFIC_ALLOWANCE { get;set;}
		
		/// <summary>
        /// 交通费_修改属性。
        /// </summary>
        bool Modify_TRAFFIC_EXPENSE { get;set;}
		
		/// <summary>
        /// 住宿费_修改属性。
        /// </summary>
        bool Modify_HOTEL_EXPENSE { get;set;}
		
		/// <summary>
        /// 实补单据金额_修改属性。
        /// </summary>
        bool Modify_AUDIT_AMOUNT { get;set;}
		
		/// <summary>
        /// 实补单据张数_修改属性。
        /// </summary>
        bool Modify_AUDIT_COUNT { get;set;}
		
		/// <summary>
        /// 费用类型_修改属性。
        /// </summary>
        bool Modify_EXPENSE_ITEM { get;set;}
		
		/// <summary>
        /// 明细单描述_修改属性。
        /// </summary>
        bool Modify_EXPENSEDETAIL_DESC { get;set;}
		
		}
}
