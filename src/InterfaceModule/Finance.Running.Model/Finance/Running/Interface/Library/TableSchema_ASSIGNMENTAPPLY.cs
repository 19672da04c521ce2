/*
 * Names the pre-trip travel approval table, its sequence, its primary key and its columns as
 * compile-time constants. Each column has a matching Chinese label constant. The column list
 * starts with BUSINESS_TYPE rather than the key, and KeyFieldName points to ASSIGNMENTAPPLY_ID.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_ASSIGNMENTAPPLY
    {

        // 序列名.
        public const string SequenceName = "seq_assignmentapply";

        /// <summary>
        /// 数据库表名.
        /// </summary>
        public const string TableName = "T_ASSIGNMENTAPPLY";
        /// <summary>
        /// 数据库表中文名.
        /// </summary>
        public const string Comment_TableName = "差旅事前审批单";

        /// <summary>
        /// 数据库表主键字段名.
        /// </summary>
        public const string KeyFieldName = "ASSIGNMENTAPPLY_ID"; 
/// <summary>
		/// 字段名.
		/// </summary>
		public const string BUSINESS_TYPE = "BUSINESS_TYPE";
		public const string ASSIGNMENT_APPLY_DESC = "ASSIGNMENT_APPLY_DESC";
		/// <summary>
		/// Labelled as the document number, separate from the ASSIGNMENTAPPLY_ID key.
		/// </summary>
		public const string ASSIGNMENTAPPLY_CODE = "ASSIGNMENTAPPLY_CODE";
		public const string ASSIGNMENTAPPLY_ID = "ASSIGNMENTAPPLY_ID";
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		/// <summary>
		/// Labelled as the service-area id.
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		/// Labelled as the unit; callers must use the identifier and value exactly as spelled.
		/// </summary>
		public const string COMPANY_NANE = "COMPANY_NANE";
		public const string WRITE_DATE = "WRITE_DATE";
		public const string BUSINESS_TRIP = "BUSINESS_TRIP";
		public const string BUSINESS_TRAVELER = "BUSINESS_TRAVELER";
		/// <summary>
		/// START_DATE and END_DATE bound the trip; CITY_NAME and PLACE_NAME give where it goes.
		/// </summary>
		public const string START_DATE = "START_DATE";
		public const string END_DATE = "END_DATE";
		public const string CITY_NAME = "CITY_NAME";
		public const string PLACE_NAME = "PLACE_NAME";
		public const string BUSINESS_TRAVELER_COUNT = "BUSINESS_TRAVELER_COUNT";
		/// <summary>
		/// Labelled as the travel advance requested.
		/// </summary>
		public const string TRAVELER_AMOUNT = "TRAVELER_AMOUNT";
		/// <summary>
		/// The remaining columns name the people on the approval chain: principal leader, leader in
		/// charge, human-resources leader, department leader and handler.
		/// </summary>
		public const string PERSON_IN_CHARGE = "PERSON_IN_CHARGE";
		public const string CHARGE_OF_LEADER = "CHARGE_OF_LEADER";
		public const string HUMAN_RESOURCES_LEADER = "HUMAN_RESOURCES_LEADER";
		public const string DEPARTMENT_LEADER = "DEPARTMENT_LEADER";
		public const string HANDLER = "HANDLER";


		/// <summary>
		/// 字段中文名.
		/// </summary>
		public const string Comment_BUSINESS_TYPE = "出差类型(1000:普通出差 2000:培训、调动、探亲、出国学习)";
		public const string Comment_ASSIGNMENT_APPLY_DESC = "备注";
		public const string Comment_ASSIGNMENTAPPLY_CODE = "单据编号";
		public const string Comment_ASSIGNMENTAPPLY_ID = "内码";
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_COMPANY_NANE = "单位";
		public const string Comment_WRITE_DATE = "填写日期";
		public const string Comment_BUSINESS_TRIP = "出差事由";
		public const string Comment_BUSINESS_TRAVELER = "出差人员";
		public const string Comment_START_DATE = "开始时间";
		public const string Comment_END_DATE = "结束时间";
		public const string Comment_CITY_NAME = "城市";
		public const string Comment_PLACE_NAME = "地点或单位名称";
		public const string Comment_BUSINESS_TRAVELER_COUNT = "人数";
		public const string Comment_TRAVELER_AMOUNT = "预借差旅费金额";
		public const string Comment_PERSON_IN_CHARGE = "主要负责人";
		public const string Comment_CHARGE_OF_LEADER = "分管领导";
		public const string Comment_HUMAN_RESOURCES_LEADER = "人力资源部门领导";
		public const string Comment_DEPARTMENT_LEADER = "部门领导";
		public const string Comment_HANDLER = "经办人";
    }
}
