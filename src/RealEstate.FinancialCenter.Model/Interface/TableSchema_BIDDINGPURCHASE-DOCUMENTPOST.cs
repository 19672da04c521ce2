/*
 * Declares one class per database table, each holding nothing but string constants that name the
 * table, its key column, an identifier sequence and every column, each column paired with a
 * Comment_ constant carrying its Chinese description. Every column constant's value is identical
 * to its identifier, so a constant can be renamed only if the column is renamed too. Because these
 * are C# const fields, their values are copied into any assembly that references them at compile
 * time, so editing a value here requires rebuilding every dependent assembly. The classes share no
 * state and need no call order.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    //招标(采购)审批信息	
   	public class TableSchema_BIDDINGPURCHASE
	{
	   	/// <summary>
	   	/// Sequence names follow one pattern: "seq_" plus the table name in lower case without its
	   	/// "T_" prefix, so T_BIDDINGPURCHASE gives seq_biddingpurchase; keep the pattern if a table
	   	/// is added or renamed.
	   	/// </summary>
	   	public const string SequenceName = "seq_biddingpurchase";
	   	public const string TableName = "T_BIDDINGPURCHASE";
	   	/// <summary>
	   	/// Holds the same description as the heading comment above the class, as a value usable at
	   	/// run time.
	   	/// </summary>
	   	public const string Comment_TableName = "招标(采购)审批信息";
	   	/// <summary>
	   	/// Has the same value as the BIDDINGPURCHASE_ID column constant declared further down; the
	   	/// two are separate constants, so both must change together.
	   	/// </summary>
	   	public const string KeyFieldName = "BIDDINGPURCHASE_ID";
		/// <summary>
		/// ISINTERNATIONAL, ISYEAR and ISLEADER are the three yes/no questions of the form; by
		/// their Comment_ texts they ask whether a tendering agency is commissioned, whether this
		/// is an annual procurement project and whether the group acts as tenderer.
		/// </summary>
		public const string ISINTERNATIONAL = "ISINTERNATIONAL";
		public const string ISYEAR = "ISYEAR";
		public const string ISLEADER = "ISLEADER";
		public const string BIDDINGPURCHASE_MODE = "BIDDINGPURCHASE_MODE";
		/// <summary>
		/// Each amount here comes as a pair: the plain column holds the figure and its CAP-prefixed
		/// twin holds the same amount written in Chinese capital numerals, as the "(大写)" in its
		/// Comment_ text says, so both must be written together.
		/// </summary>
		public const string APPROVED_AMOUNT = "APPROVED_AMOUNT";
		public const string CAPAPPROVED_AMOUNT = "CAPAPPROVED_AMOUNT";
		public const string AMOUNT_PURCHASED = "AMOUNT_PURCHASED";
		public const string CAPAMOUNT_PURCHASED = "CAPAMOUNT_PURCHASED";
		public const string CONTROL_PRICE = "CONTROL_PRICE";
		public const string CAPCONTROL_PRICE = "CAPCONTROL_PRICE";
		public const string SOURCE_FUNDS = "SOURCE_FUNDS";
		/// <summary>
		/// Two distinct dates: EXPECTED_DATE is when the tender or purchase is expected to start
		/// (the notice publication day) and CONTRACT_DATE is when the project is expected to start
		/// once the contract is signed.
		/// </summary>
		public const string EXPECTED_DATE = "EXPECTED_DATE";
		public const string CONTRACT_DATE = "CONTRACT_DATE";
		public const string BIDDINGPURCHASE_SURVEY = "BIDDINGPURCHASE_SURVEY";
		public const string BIDDINGPURCHASE_DESC = "BIDDINGPURCHASE_DESC";
		/// <summary>
		/// STAFF_ID, STAFF_NAME and OPERATE_DATE form the operator-and-time trio that recurs, with
		/// the same values, in every class here except the two detail tables.
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string BIDDINGPURCHASE_ID = "BIDDINGPURCHASE_ID";
		/// <summary>
		/// FINANCEPROINST_ID is described as the process internal code and appears in every class
		/// except TableSchema_COSTPLANDETILS, which ties to its parent through COSTPLANBILL_ID
		/// instead.
		/// </summary>
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		public const string DEPARTMENT = "DEPARTMENT";
		public const string BIDDINGPURCHASE_PERSON = "BIDDINGPURCHASE_PERSON";
		public const string BIDDINGPURCHASE_NAME = "BIDDINGPURCHASE_NAME";
		public const string BIDDINGPURCHASE_TYPE = "BIDDINGPURCHASE_TYPE";
		public const string BIDDINGPURCHASE_MANAGE = "BIDDINGPURCHASE_MANAGE";
		public const string BIDDINGPURCHASE_CONTENT = "BIDDINGPURCHASE_CONTENT";
		/// <summary>
		/// Every column has a Comment_ twin named "Comment_" plus the column constant's name; code
		/// that looks a description up by building that name depends on the pairing being complete.
		/// </summary>
		public const string Comment_ISINTERNATIONAL = "是否委托招标代理机构";
		public const string Comment_ISYEAR = "是否为年度招采项目";
		public const string Comment_ISLEADER = "是否由集团履行招标人职责";
		public const string Comment_BIDDINGPURCHASE_MODE = "招标（采购）方式";
		public const string Comment_APPROVED_AMOUNT = "财务批复预算金额";
		public const string Comment_CAPAPPROVED_AMOUNT = "财务批复预算金额(大写)";
		public const string Comment_AMOUNT_PURCHASED = "以直采、单一形式已采购金额";
		public const string Comment_CAPAMOUNT_PURCHASED = "以直采、单一形式已采购金额(大写)";
		public const string Comment_CONTROL_PRICE = "招采控制价";
		public const string Comment_CAPCONTROL_PRICE = "招采控制价(大写)";
		public const string Comment_SOURCE_FUNDS = "资金来源";
		public const string Comment_EXPECTED_DATE = "招标（采购）预计实施日期（公告发布日";
		public const string Comment_CONTRACT_DATE = "项目预计实施日期（合同签署后）";
		public const string Comment_BIDDINGPURCHASE_SURVEY = "项目概况";
		public const string Comment_BIDDINGPURCHASE_DESC = "备注";
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人名";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_BIDDINGPURCHASE_ID = "内码";
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		public const string Comment_DEPARTMENT = "申请部门";
		public const string Comment_BIDDINGPURCHASE_PERSON = "联系人";
		public const string Comment_BIDDINGPURCHASE_NAME = "项目名称";
		public const string Comment_BIDDINGPURCHASE_TYPE = "招采类型";
		public const string Comment_BIDDINGPURCHASE_MANAGE = "所属业务管理";
		public const string Comment_BIDDINGPURCHASE_CONTENT = "招采内容";
	}

// 借款表	
   	public class TableSchema_BORROWING
	{
	   	/// <summary>
	   	/// Same derivation as the other sequences: T_BORROWING gives seq_borrowing.
	   	/// </summary>
	   	public const string SequenceName = "seq_borrowing";
	   	public const string TableName = "T_BORROWING";
	   	public const string Comment_TableName = "借款表";
	   	public const string KeyFieldName = "BORROWING_ID";
		public const string BORROWING_ID = "BORROWING_ID";
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		public const string BORROWER_NAME = "BORROWER_NAME";
		public const string BORROWER_DATE = "BORROWER_DATE";
		public const string BORROWING_DEPARTMENT = "BORROWING_DEPARTMENT";
		public const string BORROWING_PURPOSE = "BORROWING_PURPOSE";
		/// <summary>
		/// The loan amount is held twice, BORROWING_AMOUNT_LOWER as the figure and
		/// BORROWING_AMOUNT_CAP as the same amount in Chinese capital numerals, so writing one
		/// without the other leaves the form inconsistent.
		/// </summary>
		public const string BORROWING_AMOUNT_LOWER = "BORROWING_AMOUNT_LOWER";
		public const string BORROWING_AMOUNT_CAP = "BORROWING_AMOUNT_CAP";
		/// <summary>
		/// PAY_METHOD is followed by the bank name and account the loan is paid into.
		/// </summary>
		public const string PAY_METHOD = "PAY_METHOD";
		public const string BANK_NAME = "BANK_NAME";
		public const string BANK_ACCOUNT = "BANK_ACCOUNT";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string Comment_BORROWING_ID = "借款内码";
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		public const string Comment_BORROWER_NAME = "借款人";
		public const string Comment_BORROWER_DATE = "借款日期";
		public const string Comment_BORROWING_DEPARTMENT = "借款人所在部门";
		public const string Comment_BORROWING_PURPOSE = "借款用途";
		public const string Comment_BORROWING_AMOUNT_LOWER = "借款金额(小写)";
		public const string Comment_BORROWING_AMOUNT_CAP = "借款金额(大写)";
		public const string Comment_PAY_METHOD = "付款方式";
		public const string Comment_BANK_NAME = "开户银行";
		public const string Comment_BANK_ACCOUNT = "银行账号";
		public const string Comment_STAFF_ID = "操作员内码";
		public const string Comment_STAFF_NAME = "操作员名称";
		public const string Comment_OPERATE_DATE = "操作时间";
	}

// 出差申请	
   	public class TableSchema_BUSINESSTRAVEL
	{
	   	public const string SequenceName = "seq_businesstravel";
	   	public const string TableName = "T_BUSINESSTRAVEL";
	   	public const string Comment_TableName = "出差申请";
	   	public const string KeyFieldName = "BUSINESSTRAVEL_ID";
		public const string BUSINESSTRAVEL_ID = "BUSINESSTRAVEL_ID";
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		/// <summary>
		/// BUSINESSTRAVEL_PERSON is the applicant; COLLEAGUES holds the fellow travellers in a
		/// single column.
		/// </summary>
		public const string BUSINESSTRAVEL_PERSON = "BUSINESSTRAVEL_PERSON";
		public const string COLLEAGUES = "COLLEAGUES";
		public const string BUSINESSTRAVEL_REASON = "BUSINESSTRAVEL_REASON";
		public const string BUSINESSTRAVEL_VEHICLE = "BUSINESSTRAVEL_VEHICLE";
		/// <summary>
		/// BUSINESSTRAVEL_TYPE records one-way versus round trip, per its Comment_ text, not a
		/// category of travel.
		/// </summary>
		public const string BUSINESSTRAVEL_TYPE = "BUSINESSTRAVEL_TYPE";
		/// <summary>
		/// START and END are the departure and destination cities; the separate STARTDATE and
		/// ENDDATE columns hold the times.
		/// </summary>
		public const string BUSINESSTRAVEL_START = "BUSINESSTRAVEL_START";
		public const string BUSINESSTRAVEL_END = "BUSINESSTRAVEL_END";
		public const string BUSINESSTRAVEL_STARTDATE = "BUSINESSTRAVEL_STARTDATE";
		public const string BUSINESSTRAVEL_ENDDATE = "BUSINESSTRAVEL_ENDDATE";
		/// <summary>
		/// BUSINESSTRAVEL_DURATION is stored as its own column; nothing here derives it from the
		/// two dates or fixes its unit.
		/// </summary>
		public const string BUSINESSTRAVEL_DURATION = "BUSINESSTRAVEL_DURATION";
		public const string BUSINESSTRAVEL_DESC = "BUSINESSTRAVEL_DESC";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string Comment_BUSINESSTRAVEL_ID = "内码";
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		public const string Comment_BUSINESSTRAVEL_PERSON = "申请人";
		public const string Comment_COLLEAGUES = "同行人";
		public const string Comment_BUSINESSTRAVEL_REASON = "出差事由";
		public const string Comment_BUSINESSTRAVEL_VEHICLE = "交通工具";
		public const string Comment_BUSINESSTRAVEL_TYPE = "单程往返";
		public const string Comment_BUSINESSTRAVEL_START = "出发城市";
		public const string Comment_BUSINESSTRAVEL_END = "目的城市";
		public const string Comment_BUSINESSTRAVEL_STARTDATE = "开始时间";
		public const string Comment_BUSINESSTRAVEL_ENDDATE = "结束时间";
		public const string Comment_BUSINESSTRAVEL_DURATION = "时长";
		public const string Comment_BUSINESSTRAVEL_DESC = "备注";
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人员";
		public const string Comment_OPERATE_DATE = "操作时间";
	}

// 用车申请	
   	public class TableSchema_CARAPPLICATION
	{
	   	/// <summary>
	   	/// T_CARAPPLICATION gives seq_carapplication by the shared pattern.
	   	/// </summary>
	   	public const string SequenceName = "seq_carapplication";
	   	public const string TableName = "T_CARAPPLICATION";
	   	public const string Comment_TableName = "用车申请";
	   	public const string KeyFieldName = "CARAPPLICATION_ID";
		/// <summary>
		/// The operator trio is declared first here rather than last; the order of const
		/// declarations has no effect on their values.
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string CARAPPLICATION_ID = "CARAPPLICATION_ID";
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		public const string CARAPPLICATION_DEPARTMENT = "CARAPPLICATION_DEPARTMENT";
		public const string CARAPPLICATION_PERSON = "CARAPPLICATION_PERSON";
		/// <summary>
		/// CARAPPLICATION_CARNO holds the licence plate number.
		/// </summary>
		public const string CARAPPLICATION_CARNO = "CARAPPLICATION_CARNO";
		public const string STARTING_POINT = "STARTING_POINT";
		public const string ENDING_POINT = "ENDING_POINT";
		public const string CARAPPLICATION_REASON = "CARAPPLICATION_REASON";
		public const string CARAPPLICATION_STARTDATE = "CARAPPLICATION_STARTDATE";
		public const string CARAPPLICATION_ENDDATE = "CARAPPLICATION_ENDDATE";
		/// <summary>
		/// DEPARTURE_MILEAGE and RETURN_MILEAGE are odometer readings at departure and return, both
		/// stored; nothing here computes the distance between them.
		/// </summary>
		public const string DEPARTURE_MILEAGE = "DEPARTURE_MILEAGE";
		public const string RETURN_MILEAGE = "RETURN_MILEAGE";
		/// <summary>
		/// The last three people columns are, by their Comment_ texts, the driver, the fleet
		/// administrator (CARAPPLICATION_VEHICLE holds a person, not a vehicle) and the person in
		/// charge.
		/// </summary>
		public const string CARAPPLICATION_DRIVER = "CARAPPLICATION_DRIVER";
		public const string CARAPPLICATION_VEHICLE = "CARAPPLICATION_VEHICLE";
		public const string CARAPPLICATION_CHARGE = "CARAPPLICATION_CHARGE";
		public const string CARAPPLICATION_DESC = "CARAPPLICATION_DESC";
		public const string Comment_STAFF_ID = "操作员内码";
		public const string Comment_STAFF_NAME = "操作人名";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_CARAPPLICATION_ID = "内码";
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		public const string Comment_CARAPPLICATION_DEPARTMENT = "使用部门";
		public const string Comment_CARAPPLICATION_PERSON = "使用人";
		public const string Comment_CARAPPLICATION_CARNO = "车牌号";
		public const string Comment_STARTING_POINT = "起点";
		public const string Comment_ENDING_POINT = "终点";
		public const string Comment_CARAPPLICATION_REASON = "事由";
		public const string Comment_CARAPPLICATION_STARTDATE = "出车时间";
		public const string Comment_CARAPPLICATION_ENDDATE = "返还时间";
		public const string Comment_DEPARTURE_MILEAGE = "出发里程";
		public const string Comment_RETURN_MILEAGE = "返回里程";
		public const string Comment_CARAPPLICATION_DRIVER = "驾驶员";
		public const string Comment_CARAPPLICATION_VEHICLE = "车管员";
		public const string Comment_CARAPPLICATION_CHARGE = "负责人";
		public const string Comment_CARAPPLICATION_DESC = "备注";
	}

// 合同审批	
   	public class TableSchema_CONTRACT
	{
	   	/// <summary>
	   	/// T_CONTRACT gives seq_contract by the shared pattern.
	   	/// </summary>
	   	public const string SequenceName = "seq_contract";
	   	public const string TableName = "T_CONTRACT";
	   	public const string Comment_TableName = "合同审批";
	   	public const string KeyFieldName = "CONTRACT_ID";
		public const string CONTRACT_ID = "CONTRACT_ID";
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		public const string CONTRACT_DEPARTMENT = "CONTRACT_DEPARTMENT";
		public const string CONTRACT_PERSON = "CONTRACT_PERSON";
		/// <summary>
		/// CONTRACT_PARTY holds the counterparty to the contract.
		/// </summary>
		public const string CONTRACT_PARTY = "CONTRACT_PARTY";
		/// <summary>
		/// CONTRACT_PRICE has no CAP twin, unlike the amounts in the procurement, loan and cost
		/// plan tables.
		/// </summary>
		public const string CONTRACT_PRICE = "CONTRACT_PRICE";
		public const string CONTRACT_NAME = "CONTRACT_NAME";
		public const string CONTRACT_CODE = "CONTRACT_CODE";
		public const string CONTRACT_DESC = "CONTRACT_DESC";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string Comment_CONTRACT_ID = "内码";
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		public const string Comment_CONTRACT_DEPARTMENT = "经办部门";
		public const string Comment_CONTRACT_PERSON = "经办人";
		public const string Comment_CONTRACT_PARTY = "合同当事人";
		public const string Comment_CONTRACT_PRICE = "合同金额";
		public const string Comment_CONTRACT_NAME = "合同名称";
		public const string Comment_CONTRACT_CODE = "合同编号";
		public const string Comment_CONTRACT_DESC = "备注";
		public const string Comment_STAFF_ID = "操作人员";
		public const string Comment_STAFF_NAME = "操作人名";
		public const string Comment_OPERATE_DATE = "操作时间";
	}

// 费用计划审批	
   	public class TableSchema_COSTPLANBILL
	{
	   	/// <summary>
	   	/// T_COSTPLANBILL is the master table for cost plans; T_COSTPLANDETILS rows point back to
	   	/// it through COSTPLANBILL_ID.
	   	/// </summary>
	   	public const string SequenceName = "seq_costplanbill";
	   	public const string TableName = "T_COSTPLANBILL";
	   	public const string Comment_TableName = "费用计划审批";
	   	public const string KeyFieldName = "COSTPLANBILL_ID";
		public const string COSTPLANBILL_ID = "COSTPLANBILL_ID";
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		/// <summary>
		/// COSTPLANBILL_CODE is described as the reimbursement code and COSTPLANBILL_TYPE as the
		/// finance type, which the form-specific groups of columns below depend on.
		/// </summary>
		public const string COSTPLANBILL_CODE = "COSTPLANBILL_CODE";
		public const string COSTPLANBILL_TYPE = "COSTPLANBILL_TYPE";
		/// <summary>
		/// COSTPLANBILL_STATE is the document status; OBSOLETE_PERSON and OBSOLETE_DATE record who
		/// voided the document and when.
		/// </summary>
		public const string COSTPLANBILL_STATE = "COSTPLANBILL_STATE";
		public const string OBSOLETE_PERSON = "OBSOLETE_PERSON";
		public const string OBSOLETE_DATE = "OBSOLETE_DATE";
		public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
		/// <summary>
		/// SERVERPATH_NAME is described as the service area making the application.
		/// </summary>
		public const string SERVERPATH_NAME = "SERVERPATH_NAME";
		public const string COSTPLANBILL_DATE = "COSTPLANBILL_DATE";
		public const string COSTPLANBILL_NAME = "COSTPLANBILL_NAME";
		public const string APPLICATIONREASON = "APPLICATIONREASON";
		public const string BUDGETSITUATION = "BUDGETSITUATION";
		/// <summary>
		/// CARDCODE through MILEAGE are the vehicle maintenance fields: car number, then the
		/// previous and current service date and mileage.
		/// </summary>
		public const string CARDCODE = "CARDCODE";
		public const string LASTMAINTENANCE_DATE = "LASTMAINTENANCE_DATE";
		public const string LAST_MILEAGE = "LAST_MILEAGE";
		public const string MAINTENANCE_DATE = "MAINTENANCE_DATE";
		public const string MILEAGE = "MILEAGE";
		/// <summary>
		/// The remaining budget is stored both as it stood last time and as it stands now.
		/// </summary>
		public const string LASTSURPLUS_BUDGET = "LASTSURPLUS_BUDGET";
		public const string SURPLUS_BUDGET = "SURPLUS_BUDGET";
		/// <summary>
		/// Electricity and water readings each come as last month's total and unit price followed
		/// by this month's total and unit price, with ELECTRICITY_LOSS holding this month's loss.
		/// </summary>
		public const string LASTTOTAL_ELECTRICITY = "LASTTOTAL_ELECTRICITY";
		public const string LASTTOTAL_PRICR = "LASTTOTAL_PRICR";
		public const string TOTAL_ELECTRICITY = "TOTAL_ELECTRICITY";
		public const string TOTAL_PRICR = "TOTAL_PRICR";
		public const string LASTTOTAL_WATER = "LASTTOTAL_WATER";
		public const string LASTTOTAL_WATERPRICE = "LASTTOTAL_WATERPRICE";
		public const string TOTAL_WATER = "TOTAL_WATER";
		public const string TOTAL_WATERPRICE = "TOTAL_WATERPRICE";
		public const string ELECTRICITY_LOSS = "ELECTRICITY_LOSS";
		/// <summary>
		/// PAYMENT is the planned amount and AUDITAMOUNT the audited amount, each as a LOWER figure
		/// plus a CAP copy in Chinese capital numerals.
		/// </summary>
		public const string PAYMENT_LOWER = "PAYMENT_LOWER";
		public const string PAYMENT_CAP = "PAYMENT_CAP";
		public const string AUDITAMOUNT_LOWER = "AUDITAMOUNT_LOWER";
		public const string AUDITAMOUNT_CAP = "AUDITAMOUNT_CAP";
		/// <summary>
		/// PRINT_COUNT is described as the number of times the document was printed.
		/// </summary>
		public const string PRINT_COUNT = "PRINT_COUNT";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		/// The payee block: payee name, contact and phone, payee account number, bank name and the
		/// bank's interbank code.
		/// </summary>
		public const string RECEIVABLES_NAME = "RECEIVABLES_NAME";
		public const string CONTACTS = "CONTACTS";
		public const string CONTACTS_TEL = "CONTACTS_TEL";
		public const string RECEIVABLES_NUM = "RECEIVABLES_NUM";
		public const string BANK_NAME = "BANK_NAME";
		public const string BANK_CODE = "BANK_CODE";
		public const string COSTPLANBILL_DESC = "COSTPLANBILL_DESC";
		public const string Comment_COSTPLANBILL_ID = "内码";
		public const string Comment_FINANCEPROINST_ID = "项目内码";
		public const string Comment_COSTPLANBILL_CODE = "报销编码";
		public const string Comment_COSTPLANBILL_TYPE = "财务类型";
		public const string Comment_COSTPLANBILL_STATE = "单据状态";
		public const string Comment_OBSOLETE_PERSON = "作废人员";
		public const string Comment_OBSOLETE_DATE = "作废时间";
		public const string Comment_DEPARTMENT_NAME = "报销部门";
		public const string Comment_SERVERPATH_NAME = "申请服务区";
		public const string Comment_COSTPLANBILL_DATE = "报销时间";
		public const string Comment_COSTPLANBILL_NAME = "业务名称";
		public const string Comment_APPLICATIONREASON = "申请原因";
		public const string Comment_BUDGETSITUATION = "预算情况";
		public const string Comment_CARDCODE = "车号";
		public const string Comment_LASTMAINTENANCE_DATE = "上次保养时间";
		public const string Comment_LAST_MILEAGE = "上次行驶里程";
		public const string Comment_MAINTENANCE_DATE = "本次保养时间";
		public const string Comment_MILEAGE = "本次行驶里程";
		public const string Comment_LASTSURPLUS_BUDGET = "上次剩余预算";
		public const string Comment_SURPLUS_BUDGET = "本次剩余预算";
		public const string Comment_LASTTOTAL_ELECTRICITY = "上月总电量";
		/// <summary>
		/// The Comment_ texts for LASTTOTAL_PRICR, TOTAL_PRICR, LASTTOTAL_WATERPRICE and
		/// TOTAL_WATERPRICE are all just "unit price", so the description alone does not tell the
		/// four apart.
		/// </summary>
		public const string Comment_LASTTOTAL_PRICR = "单价";
		public const string Comment_TOTAL_ELECTRICITY = "本月总电量";
		public const string Comment_TOTAL_PRICR = "单价";
		public const string Comment_LASTTOTAL_WATER = "上月总水量";
		public const string Comment_LASTTOTAL_WATERPRICE = "单价";
		public const string Comment_TOTAL_WATER = "本月总水量";
		public const string Comment_TOTAL_WATERPRICE = "单价";
		public const string Comment_ELECTRICITY_LOSS = "本月损耗";
		public const string Comment_PAYMENT_LOWER = "计划金额";
		public const string Comment_PAYMENT_CAP = "计划金额大写";
		public const string Comment_AUDITAMOUNT_LOWER = "审核金额";
		public const string Comment_AUDITAMOUNT_CAP = "审核金额大写";
		public const string Comment_PRINT_COUNT = "打印次数";
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人名";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_RECEIVABLES_NAME = "收款人名";
		public const string Comment_CONTACTS = "联系人";
		public const string Comment_CONTACTS_TEL = "联系电话";
		public const string Comment_RECEIVABLES_NUM = "收款人账号";
		public const string Comment_BANK_NAME = "开户行名";
		public const string Comment_BANK_CODE = "收款联网行号";
		public const string Comment_COSTPLANBILL_DESC = "备注";
	}

// 费用计划审批详细	
   	public class TableSchema_COSTPLANDETILS
	{
	   	/// <summary>
	   	/// T_COSTPLANDETILS gives seq_costplandetils; the name is used exactly as spelled in all of
	   	/// its constants.
	   	/// </summary>
	   	public const string SequenceName = "seq_costplandetils";
	   	public const string TableName = "T_COSTPLANDETILS";
	   	public const string Comment_TableName = "费用计划审批详细";
	   	public const string KeyFieldName = "COSTPLANDETILS_ID";
		public const string COSTPLANDETILS_ID = "COSTPLANDETILS_ID";
		/// <summary>
		/// COSTPLANBILL_ID has the same value as TableSchema_COSTPLANBILL.KeyFieldName and is this
		/// detail row's link to its plan.
		/// </summary>
		public const string COSTPLANBILL_ID = "COSTPLANBILL_ID";
		public const string COSTPLANBILL_ITEM = "COSTPLANBILL_ITEM";
		public const string COSTPLANBILL_RULE = "COSTPLANBILL_RULE";
		/// <summary>
		/// The COSTPLAN_ columns hold the planned unit, quantity, price, amount, hourly labour fee,
		/// subtotal and remark; the COSTAUDIT_ columns below repeat that set for the audited
		/// values.
		/// </summary>
		public const string COSTPLAN_UNIT = "COSTPLAN_UNIT";
		public const string COSTPLAN_COUNT = "COSTPLAN_COUNT";
		public const string COSTPLAN_PRICE = "COSTPLAN_PRICE";
		public const string COSTPLAN_AMOUNT = "COSTPLAN_AMOUNT";
		public const string COSTPLAN_HOURPRICE = "COSTPLAN_HOURPRICE";
		public const string COSTPLAN_HSUBTOTAL = "COSTPLAN_HSUBTOTAL";
		public const string COSTPLAN_DESC = "COSTPLAN_DESC";
		public const string COSTAUDIT_UNIT = "COSTAUDIT_UNIT";
		public const string COSTAUDIT_COUNT = "COSTAUDIT_COUNT";
		public const string COSTAUDIT_PRICE = "COSTAUDIT_PRICE";
		public const string COSTAUDIT_AMOUNT = "COSTAUDIT_AMOUNT";
		public const string COSTAUDIT_HOURPRICE = "COSTAUDIT_HOURPRICE";
		public const string COSTAUDIT_HSUBTOTAL = "COSTAUDIT_HSUBTOTAL";
		public const string COSTAUDIT_DESC = "COSTAUDIT_DESC";
		/// <summary>
		/// Subject, type and using unit classify the cost line; the columns after them hold
		/// meter-style data: last month's and this month's readings, the meter difference (走字数据),
		/// unit price, amount, this month's planned amount and loss.
		/// </summary>
		public const string COSTPLANBILL_SUBJECT = "COSTPLANBILL_SUBJECT";
		/// <summary>
		/// COSTPLANBILL_TYPE reuses the column name of the master table's type column, but its
		/// Comment_ text here reads cost type rather than finance type.
		/// </summary>
		public const string COSTPLANBILL_TYPE = "COSTPLANBILL_TYPE";
		public const string COSTPLANBILL_USEUNIT = "COSTPLANBILL_USEUNIT";
		public const string LASTCOSTPLANBILL_COUNT = "LASTCOSTPLANBILL_COUNT";
		public const string COSTPLANBILL_COUNT = "COSTPLANBILL_COUNT";
		public const string CHARACTER_DATA = "CHARACTER_DATA";
		public const string COSTPLANBILL_PRICE = "COSTPLANBILL_PRICE";
		public const string COSTPLANBILL_AMOUNT = "COSTPLANBILL_AMOUNT";
		public const string COSTPLANBILLAUDIT_AMOUNT = "COSTPLANBILLAUDIT_AMOUNT";
		public const string COSTPLANBILLLOSS_AMOUNT = "COSTPLANBILLLOSS_AMOUNT";
		public const string Comment_COSTPLANDETILS_ID = "内码";
		public const string Comment_COSTPLANBILL_ID = "计划主表内码";
		public const string Comment_COSTPLANBILL_ITEM = "项目名称";
		public const string Comment_COSTPLANBILL_RULE = "规格/型号";
		public const string Comment_COSTPLAN_UNIT = "费用计划单位";
		public const string Comment_COSTPLAN_COUNT = "费用计划数量";
		public const string Comment_COSTPLAN_PRICE = "费用计划单价";
		public const string Comment_COSTPLAN_AMOUNT = "费用计划金额";
		public const string Comment_COSTPLAN_HOURPRICE = "费用计划时工费";
		public const string Comment_COSTPLAN_HSUBTOTAL = "费用计划小计";
		public const string Comment_COSTPLAN_DESC = "费用计划备注";
		public const string Comment_COSTAUDIT_UNIT = "费用审核单位";
		public const string Comment_COSTAUDIT_COUNT = "费用审核数量";
		public const string Comment_COSTAUDIT_PRICE = "费用审核单价";
		public const string Comment_COSTAUDIT_AMOUNT = "费用审核金额";
		public const string Comment_COSTAUDIT_HOURPRICE = "费用审核时工费";
		public const string Comment_COSTAUDIT_HSUBTOTAL = "费用审核小计";
		public const string Comment_COSTAUDIT_DESC = "费用审核备注";
		public const string Comment_COSTPLANBILL_SUBJECT = "费用所属科目";
		public const string Comment_COSTPLANBILL_TYPE = "费用类型";
		public const string Comment_COSTPLANBILL_USEUNIT = "使用单元";
		public const string Comment_LASTCOSTPLANBILL_COUNT = "上月数据";
		public const string Comment_COSTPLANBILL_COUNT = "本月数据";
		public const string Comment_CHARACTER_DATA = "走字数据";
		public const string Comment_COSTPLANBILL_PRICE = "单价";
		public const string Comment_COSTPLANBILL_AMOUNT = "金额";
		public const string Comment_COSTPLANBILLAUDIT_AMOUNT = "本月计划金额";
		public const string Comment_COSTPLANBILLLOSS_AMOUNT = "本月损耗";
	}

// 保证金退付明细表	
   	public class TableSchema_DEPOSITREFUNDDETAIL_AH
	{
	   	/// <summary>
	   	/// T_DEPOSITREFUNDDETAIL_AH gives seq_depositrefunddetail_ah; the _AH suffix is kept as it
	   	/// stands.
	   	/// </summary>
	   	public const string SequenceName = "seq_depositrefunddetail_ah";
	   	public const string TableName = "T_DEPOSITREFUNDDETAIL_AH";
	   	public const string Comment_TableName = "保证金退付明细表";
	   	public const string KeyFieldName = "DEPOSITREFUNDDETAIL_AH_ID";
		public const string DEPOSITREFUNDDETAIL_AH_ID = "DEPOSITREFUNDDETAIL_AH_ID";
		/// <summary>
		/// Besides the process link, each detail row also carries DEPOSITREFUND_AH_ID, the key of
		/// its T_DEPOSITREFUND_AH header row, described as the master table key.
		/// </summary>
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		public const string DEPOSITREFUND_AH_ID = "DEPOSITREFUND_AH_ID";
		public const string ECONOMIC_MATTERS = "ECONOMIC_MATTERS";
		public const string PAYEE = "PAYEE";
		public const string BANK_NAME = "BANK_NAME";
		public const string BANK_ACCOUNT = "BANK_ACCOUNT";
		/// <summary>
		/// Only the numeric refund amount is stored per detail row; the capital-numeral amount
		/// exists only as the header's total.
		/// </summary>
		public const string AMOUNT_LOWER = "AMOUNT_LOWER";
		/// <summary>
		/// VOUCHER_NO holds the accounting voucher number for the refund.
		/// </summary>
		public const string VOUCHER_NO = "VOUCHER_NO";
		public const string REMARK = "REMARK";
		public const string Comment_DEPOSITREFUNDDETAIL_AH_ID = "内码";
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		public const string Comment_DEPOSITREFUND_AH_ID = "总表内码";
		public const string Comment_ECONOMIC_MATTERS = "经济事项";
		public const string Comment_PAYEE = "收款单位";
		public const string Comment_BANK_NAME = "开户银行";
		public const string Comment_BANK_ACCOUNT = "开户账户";
		public const string Comment_AMOUNT_LOWER = "退付金额（小写）";
		public const string Comment_VOUCHER_NO = "凭证号";
		public const string Comment_REMARK = "备注";
	}

// 保证金退付表	
   	public class TableSchema_DEPOSITREFUND_AH
	{
	   	/// <summary>
	   	/// T_DEPOSITREFUND_AH gives seq_depositrefund_ah and is the header for the refund detail
	   	/// rows.
	   	/// </summary>
	   	public const string SequenceName = "seq_depositrefund_ah";
	   	public const string TableName = "T_DEPOSITREFUND_AH";
	   	public const string Comment_TableName = "保证金退付表";
	   	public const string KeyFieldName = "DEPOSITREFUND_AH_ID";
		/// <summary>
		/// TOTALAMOUNT_CAP and TOTALAMOUNT_LOWER hold the refund total in Chinese capital numerals
		/// and as a figure; nothing here computes them from the detail rows' AMOUNT_LOWER values.
		/// </summary>
		public const string TOTALAMOUNT_CAP = "TOTALAMOUNT_CAP";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string DEPOSITREFUND_AH_ID = "DEPOSITREFUND_AH_ID";
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		/// <summary>
		/// DEPOSITREFUND_DATE is described as the declaration date of the refund.
		/// </summary>
		public const string DEPOSITREFUND_DATE = "DEPOSITREFUND_DATE";
		public const string TOTALAMOUNT_LOWER = "TOTALAMOUNT_LOWER";
		public const string Comment_TOTALAMOUNT_CAP = "合计金额（大写）";
		public const string Comment_STAFF_ID = "操作员内码";
		public const string Comment_STAFF_NAME = "操作员名称";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_DEPOSITREFUND_AH_ID = "内码";
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		public const string Comment_DEPOSITREFUND_DATE = "申报日期";
		public const string Comment_TOTALAMOUNT_LOWER = "合计金额（小写）";
	}

// 发文处理	
   	public class TableSchema_DOCUMENTPOST
	{
	   	/// <summary>
	   	/// T_DOCUMENTPOST gives seq_documentpost by the shared pattern.
	   	/// </summary>
	   	public const string SequenceName = "seq_documentpost";
	   	public const string TableName = "T_DOCUMENTPOST";
	   	public const string Comment_TableName = "发文处理";
	   	public const string KeyFieldName = "DOCUMENTPOST_ID";
		public const string DOCUMENTPOST_ID = "DOCUMENTPOST_ID";
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		/// <summary>
		/// DEPARTMENT here is the sponsoring department; BIDDINGPURCHASE also has a DEPARTMENT
		/// constant with the same value but a different Comment_ text (applying department).
		/// </summary>
		public const string DEPARTMENT = "DEPARTMENT";
		public const string DOCUMENTPOST_CODE = "DOCUMENTPOST_CODE";
		public const string DOCUMENTPOST_PERSON = "DOCUMENTPOST_PERSON";
		public const string DOCUMENTPOST_TITLE = "DOCUMENTPOST_TITLE";
		/// <summary>
		/// DOCUMENTPOST_MAIN and DOCUMENTPOST_COPY hold the primary recipients and the copy
		/// recipients of the outgoing document.
		/// </summary>
		public const string DOCUMENTPOST_MAIN = "DOCUMENTPOST_MAIN";
		public const string DOCUMENTPOST_COPY = "DOCUMENTPOST_COPY";
		public const string DOCUMENTPOST_CONTENT = "DOCUMENTPOST_CONTENT";
		/// <summary>
		/// DOCUMENTPOST_COUNT is the number of copies issued.
		/// </summary>
		public const string DOCUMENTPOST_COUNT = "DOCUMENTPOST_COUNT";
		public const string DOCUMENTPOST_DESC = "DOCUMENTPOST_DESC";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string Comment_DOCUMENTPOST_ID = "内码";
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		public const string Comment_DEPARTMENT = "主办部门";
		public const string Comment_DOCUMENTPOST_CODE = "文件编号";
		public const string Comment_DOCUMENTPOST_PERSON = "拟稿人";
		public const string Comment_DOCUMENTPOST_TITLE = "标题";
		public const string Comment_DOCUMENTPOST_MAIN = "主送";
		public const string Comment_DOCUMENTPOST_COPY = "抄送";
		public const string Comment_DOCUMENTPOST_CONTENT = "正文";
		public const string Comment_DOCUMENTPOST_COUNT = "份数";
		public const string Comment_DOCUMENTPOST_DESC = "备注";
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人名";
		public const string Comment_OPERATE_DATE = "操作时间";
	}
}
