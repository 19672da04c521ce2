/*
 * Holds compile-time string constants that name the database objects of nine tables, one class per
 * table. Each class gives a sequence name, a table name, the primary-key column name, one constant
 * per column whose value equals its identifier, and a matching Comment_ constant with a Chinese
 * display label for the table and for each column. The classes have no methods or state; callers
 * read the constants to address tables and columns or to label them. Every table here has a
 * FINANCEPROINST_ID column, labelled in most classes as the process internal id. C# copies const
 * values into each assembly that uses them at compile time, so changing a value here requires
 * those assemblies to be rebuilt.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// Names the contract table. KeyFieldName and PROINSTCOMPACT_ID both spell out the primary-key
    /// column on their own, so both must keep the same value.
    /// </summary>
    public class TableSchema_PROINSTCOMPACT
    {

        // 序列名.
        public const string SequenceName = "seq_proinstcompact";

        /// <summary>
        /// 数据库表名.
        /// </summary>
        public const string TableName = "T_PROINSTCOMPACT";
        /// <summary>
        /// 数据库表中文名.
        /// </summary>
        public const string Comment_TableName = "合同表";

        /// <summary>
        /// 数据库表主键字段名.
        /// </summary>
        public const string KeyFieldName = "PROINSTCOMPACT_ID"; 
/// <summary>
		/// 字段名.
		/// </summary>
		public const string PROINSTCOMPACT_ID = "PROINSTCOMPACT_ID";
		/// <summary>
		/// Links a contract row to its process instance; the same column name appears in every
		/// table of this namespace.
		/// </summary>
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		public const string COMPACT_NAME = "COMPACT_NAME";
		public const string COMPACT_RELEVANT = "COMPACT_RELEVANT";
		public const string UNDERTAKING_DEPARTMENT = "UNDERTAKING_DEPARTMENT";
		/// <summary>
		/// The stored codes for this column appear only in Comment_REVIEW_METHOD: 1000 centralised
		/// review, 2000 circulated review, 3000 other.
		/// </summary>
		public const string REVIEW_METHOD = "REVIEW_METHOD";
		/// <summary>
		/// Codes are listed in Comment_COMPACT_TYPE, from 1000 (procurement) to 5000 (other);
		/// OTHERCOMPACT_TYPE is labelled as the other contract category.
		/// </summary>
		public const string COMPACT_TYPE = "COMPACT_TYPE";
		public const string SIGNING_PROCEDURE = "SIGNING_PROCEDURE";
		public const string OTHERCOMPACT_TYPE = "OTHERCOMPACT_TYPE";
		/// <summary>
		/// By their labels, OTHER_SEAL and OUR_SEAL record the counterparty's seal and our own
		/// seal.
		/// </summary>
		public const string OTHER_SEAL = "OTHER_SEAL";
		public const string OUR_SEAL = "OUR_SEAL";
		/// <summary>
		/// By their labels, this column and the next two track the paperwork: original handed to
		/// finance, details sent to the departments concerned, and original filed by the host
		/// department.
		/// </summary>
		public const string COMPACTTOFINANCE = "COMPACTTOFINANCE";
		public const string COMPACTSENDRELEVANT = "COMPACTSENDRELEVANT";
		public const string COMPACTSAVEHOST = "COMPACTSAVEHOST";
		public const string PROINSTCOMPACT_DESC = "PROINSTCOMPACT_DESC";


		/// <summary>
		/// 字段中文名.
		/// </summary>
		public const string Comment_PROINSTCOMPACT_ID = "内码";
		/// <summary>
		/// The Comment_ constants follow the column constants one for one and in the same order; a
		/// new column needs both a name constant and a label constant.
		/// </summary>
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		public const string Comment_COMPACT_NAME = "合同名称";
		public const string Comment_COMPACT_RELEVANT = "合同相关方";
		public const string Comment_UNDERTAKING_DEPARTMENT = "承办部门";
		/// <summary>
		/// If the review-method codes change, this label must be edited too, because it is where
		/// the codes are written down.
		/// </summary>
		public const string Comment_REVIEW_METHOD = "评审方式(1000:集中评审 2000：传阅评审 3000：其他)";
		public const string Comment_COMPACT_TYPE = "合同类别(1000:采购类合同 2000：内部职工房屋租赁合同 3000：物业服务类合同 4000：经营类合同 5000：其他)";
		public const string Comment_SIGNING_PROCEDURE = "签订程序";
		public const string Comment_OTHERCOMPACT_TYPE = "其他合同类别";
		public const string Comment_OTHER_SEAL = "对方盖章";
		public const string Comment_OUR_SEAL = "我方盖章";
		public const string Comment_COMPACTTOFINANCE = "合同原件已交财务部";
		public const string Comment_COMPACTSENDRELEVANT = "合同信息已发送相关部门";
		public const string Comment_COMPACTSAVEHOST = "合同原件主办部门已存档";
		public const string Comment_PROINSTCOMPACT_DESC = "备注";
    }


    /// <summary>
    /// Names the per-period detail table for project settlements. Each row carries its own key, the
    /// master settlement row's key and the process id.
    /// </summary>
    public class TableSchema_PROJECTSETTLDETAIL_AH
    {

        // 序列名.
        public const string SequenceName = "seq_projectsettldetail_ah";

        /// <summary>
        /// 数据库表名.
        /// </summary>
        public const string TableName = "T_PROJECTSETTLDETAIL_AH";
        /// <summary>
        /// 数据库表中文名.
        /// </summary>
        public const string Comment_TableName = "工程款结算明细表";

        /// <summary>
        /// 数据库表主键字段名.
        /// </summary>
        public const string KeyFieldName = "PROJECTSETTLDETAIL_AH_ID"; 
/// <summary>
		/// 字段名.
		/// </summary>
		public const string PROJECTSETTLDETAIL_AH_ID = "PROJECTSETTLDETAIL_AH_ID";
		/// <summary>
		/// Has the same value as TableSchema_PROJECTSETTL_AH.KeyFieldName; its label calls it the
		/// master-table id, so a detail row refers to its settlement row through this column.
		/// </summary>
		public const string PROJECTSETTL_AH_ID = "PROJECTSETTL_AH_ID";
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		/// <summary>
		/// Labelled as the period number of the detail row.
		/// </summary>
		public const string PERIODS = "PERIODS";
		/// <summary>
		/// SETTL_AMOUNT is labelled as the settled amount and PAY_AMOUNT as the amount actually
		/// paid for the period.
		/// </summary>
		public const string SETTL_AMOUNT = "SETTL_AMOUNT";
		public const string PAY_AMOUNT = "PAY_AMOUNT";


		/// <summary>
		/// 字段中文名.
		/// </summary>
		public const string Comment_PROJECTSETTLDETAIL_AH_ID = "内码";
		public const string Comment_PROJECTSETTL_AH_ID = "总表内码";
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		public const string Comment_PERIODS = "期数";
		public const string Comment_SETTL_AMOUNT = "结算金额";
		public const string Comment_PAY_AMOUNT = "实际支付金额";
    }


    /// <summary>
    /// Names the project-payment settlement table. Its column list does not begin with the key;
    /// KeyFieldName points to PROJECTSETTL_AH_ID further down.
    /// </summary>
    public class TableSchema_PROJECTSETTL_AH
    {

        // 序列名.
        public const string SequenceName = "seq_projectsettl_ah";

        /// <summary>
        /// 数据库表名.
        /// </summary>
        public const string TableName = "T_PROJECTSETTL_AH";
        /// <summary>
        /// 数据库表中文名.
        /// </summary>
        public const string Comment_TableName = "工程款结算表";

        /// <summary>
        /// 数据库表主键字段名.
        /// </summary>
        public const string KeyFieldName = "PROJECTSETTL_AH_ID"; 
/// <summary>
		/// 字段名.
		/// </summary>
		public const string CUR_PAYMENTAMOUNTPRO = "CUR_PAYMENTAMOUNTPRO";
		public const string PROJECTSETTL_AH_DESC = "PROJECTSETTL_AH_DESC";
		/// <summary>
		/// Primary-key column; its value must match KeyFieldName above and PROJECTSETTL_AH_ID in
		/// the detail table.
		/// </summary>
		public const string PROJECTSETTL_AH_ID = "PROJECTSETTL_AH_ID";
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		/// <summary>
		/// Labelled as the attachment count.
		/// </summary>
		public const string FILE_COUNT = "FILE_COUNT";
		public const string PROJECT_NAME = "PROJECT_NAME";
		public const string SETTL_DATE = "SETTL_DATE";
		public const string CONSTRUCTION_UNIT = "CONSTRUCTION_UNIT";
		/// <summary>
		/// Labelled as the settlement type; no codes are listed for it here.
		/// </summary>
		public const string SETTL_TYPE = "SETTL_TYPE";
		/// <summary>
		/// TOTALAMOUNT and TOTALAMOUNT_PAY are labelled as the settled total and the paid total,
		/// matching the SETTL_AMOUNT and PAY_AMOUNT columns of the detail table.
		/// </summary>
		public const string TOTALAMOUNT = "TOTALAMOUNT";
		public const string TOTALAMOUNT_PAY = "TOTALAMOUNT_PAY";
		/// <summary>
		/// COMPACT_AMOUNT is labelled as the contract total and COMPACT_SETTLEAMOUNT as the
		/// contract settlement amount.
		/// </summary>
		public const string COMPACT_AMOUNT = "COMPACT_AMOUNT";
		public const string COMPACT_SETTLEAMOUNT = "COMPACT_SETTLEAMOUNT";
		/// <summary>
		/// The labels split the figures into the cumulative amounts before this period (progress
		/// payments, warranty deposit withheld) and this period's settlement, withheld deposit and
		/// actual payment; TOTAL_WARRANTYDEPOSIT is the cumulative deposit withheld.
		/// </summary>
		public const string CURPRE_PROGRESSPAYMENTS = "CURPRE_PROGRESSPAYMENTS";
		public const string CURPRE_WARRANTYDEPOSIT = "CURPRE_WARRANTYDEPOSIT";
		public const string CUR_SETTLEAMOUNT = "CUR_SETTLEAMOUNT";
		public const string CUR_WARRANTYDEPOSIT = "CUR_WARRANTYDEPOSIT";
		public const string TOTAL_WARRANTYDEPOSIT = "TOTAL_WARRANTYDEPOSIT";
		public const string CUR_PAYMENTAMOUNT = "CUR_PAYMENTAMOUNT";
		/// <summary>
		/// Labelled as marking the settlement as interim or final.
		/// </summary>
		public const string INTERIM_FINAL_SETTLEMENT = "INTERIM_FINAL_SETTLEMENT";
		/// <summary>
		/// STAFF_ID, STAFF_NAME and OPERATE_DATE record the operator and operation time, a trio
		/// that recurs in most tables here.
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";


		/// <summary>
		/// 字段中文名.
		/// </summary>
		public const string Comment_CUR_PAYMENTAMOUNTPRO = "本期前实际支付金额";
		public const string Comment_PROJECTSETTL_AH_DESC = "备注";
		public const string Comment_PROJECTSETTL_AH_ID = "内码";
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		public const string Comment_FILE_COUNT = "附件张数";
		public const string Comment_PROJECT_NAME = "项目名称";
		public const string Comment_SETTL_DATE = "结算时间";
		public const string Comment_CONSTRUCTION_UNIT = "施工单位";
		public const string Comment_SETTL_TYPE = "结算类型";
		public const string Comment_TOTALAMOUNT = "合计-结算金额";
		public const string Comment_TOTALAMOUNT_PAY = "合计-实际支付";
		public const string Comment_COMPACT_AMOUNT = "合同总金额";
		public const string Comment_COMPACT_SETTLEAMOUNT = "合同结算金额";
		public const string Comment_CURPRE_PROGRESSPAYMENTS = "本期前累计结算进度款";
		public const string Comment_CURPRE_WARRANTYDEPOSIT = "本期前累计扣质保金";
		public const string Comment_CUR_SETTLEAMOUNT = "本期结算金额";
		public const string Comment_CUR_WARRANTYDEPOSIT = "本期扣质保金";
		public const string Comment_TOTAL_WARRANTYDEPOSIT = "累计扣质保金";
		public const string Comment_CUR_PAYMENTAMOUNT = "本期实际支付金额";
		public const string Comment_INTERIM_FINAL_SETTLEMENT = "中间/最终期结算";
		public const string Comment_STAFF_ID = "操作员内码";
		public const string Comment_STAFF_NAME = "操作员名称";
		public const string Comment_OPERATE_DATE = "操作时间";
    }


    /// <summary>
    /// Names the cash-receipt table.
    /// </summary>
    public class TableSchema_RECEIPT_AH
    {

        // 序列名.
        public const string SequenceName = "seq_receipt_ah";

        /// <summary>
        /// 数据库表名.
        /// </summary>
        public const string TableName = "T_RECEIPT_AH";
        /// <summary>
        /// 数据库表中文名.
        /// </summary>
        public const string Comment_TableName = "收款收据单表";

        /// <summary>
        /// 数据库表主键字段名.
        /// </summary>
        public const string KeyFieldName = "RECEIPT_AH_ID"; 
/// <summary>
		/// 字段名.
		/// </summary>
		public const string RECEIPT_AH_ID = "RECEIPT_AH_ID";
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		/// <summary>
		/// RECEIPT_CODE is labelled as the receipt number and RECEIPT_DATE as the issue date.
		/// </summary>
		public const string RECEIPT_CODE = "RECEIPT_CODE";
		public const string RECEIPT_DATE = "RECEIPT_DATE";
		public const string RECEIPT_PAYER = "RECEIPT_PAYER";
		public const string RECEIPT_CATEGORY = "RECEIPT_CATEGORY";
		/// <summary>
		/// Codes appear only in Comment_PAYMENT_METHOD: 1000 received in cash, 2000 received
		/// through a bank.
		/// </summary>
		public const string PAYMENT_METHOD = "PAYMENT_METHOD";
		/// <summary>
		/// AMOUNT_LOWER and AMOUNT_CAP hold the same issued amount, labelled as its figures and its
		/// capital-character form.
		/// </summary>
		public const string AMOUNT_LOWER = "AMOUNT_LOWER";
		public const string AMOUNT_CAP = "AMOUNT_CAP";
		public const string RECEIPT_NAME = "RECEIPT_NAME";
		/// <summary>
		/// Labelled as the payment date, separate from RECEIPT_DATE, the issue date.
		/// </summary>
		public const string PAYMENT_DATE = "PAYMENT_DATE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string RECEIPT_AH_DESC = "RECEIPT_AH_DESC";


		/// <summary>
		/// 字段中文名.
		/// </summary>
		public const string Comment_RECEIPT_AH_ID = "收款收据单内码";
		/// <summary>
		/// The label here reads project process id, worded differently from the process id label in
		/// the other tables.
		/// </summary>
		public const string Comment_FINANCEPROINST_ID = "项目流程内码";
		public const string Comment_RECEIPT_CODE = "收款收据号码";
		public const string Comment_RECEIPT_DATE = "开具日期";
		public const string Comment_RECEIPT_PAYER = "交款单位/个人";
		public const string Comment_RECEIPT_CATEGORY = "款别";
		public const string Comment_PAYMENT_METHOD = "付款方式（1000：现金收讫；2000：银行收讫）";
		public const string Comment_AMOUNT_LOWER = "开具金额(小写)";
		public const string Comment_AMOUNT_CAP = "开具金额(大写)";
		public const string Comment_RECEIPT_NAME = "开具人员";
		public const string Comment_PAYMENT_DATE = "交款日期";
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人员";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_RECEIPT_AH_DESC = "备注说明";
    }


    /// <summary>
    /// Names the payee-information table.
    /// </summary>
    public class TableSchema_RECEIVABLESINFO
    {

        // 序列名.
        public const string SequenceName = "seq_receivablesinfo";

        /// <summary>
        /// 数据库表名.
        /// </summary>
        public const string TableName = "T_RECEIVABLESINFO";
        /// <summary>
        /// 数据库表中文名.
        /// </summary>
        public const string Comment_TableName = "收款人信息表";

        /// <summary>
        /// 数据库表主键字段名.
        /// </summary>
        public const string KeyFieldName = "RECEIVABLESINFO_ID"; 
/// <summary>
		/// 字段名.
		/// </summary>
		public const string RECEIVABLESINFO_ID = "RECEIVABLESINFO_ID";
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		public const string RECEIVABLESINFO_NAME = "RECEIVABLESINFO_NAME";
		/// <summary>
		/// Labelled as the payee's account; RECEIVABLESINFO_BANKNAME is the opening bank and
		/// RECEIVABLESINFO_BANKNUM the interbank bank number.
		/// </summary>
		public const string RECEIVABLESINFO_NUM = "RECEIVABLESINFO_NUM";
		public const string RECEIVABLESINFO_BANKNAME = "RECEIVABLESINFO_BANKNAME";
		public const string RECEIVABLESINFO_BANKNUM = "RECEIVABLESINFO_BANKNUM";
		/// <summary>
		/// RECEIVABLESINFO_CONTACTS is labelled as the contact person and RECEIVABLESINFO_CNUM as
		/// the contact phone.
		/// </summary>
		public const string RECEIVABLESINFO_CONTACTS = "RECEIVABLESINFO_CONTACTS";
		public const string RECEIVABLESINFO_CNUM = "RECEIVABLESINFO_CNUM";
		public const string RECEIVABLESINFO_DESC = "RECEIVABLESINFO_DESC";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";


		/// <summary>
		/// 字段中文名.
		/// </summary>
		public const string Comment_RECEIVABLESINFO_ID = "内码";
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		public const string Comment_RECEIVABLESINFO_NAME = "收款人名";
		public const string Comment_RECEIVABLESINFO_NUM = "收款人账户";
		public const string Comment_RECEIVABLESINFO_BANKNAME = "收款开户行";
		public const string Comment_RECEIVABLESINFO_BANKNUM = "收款联网行号";
		public const string Comment_RECEIVABLESINFO_CONTACTS = "联系人";
		public const string Comment_RECEIVABLESINFO_CNUM = "联系电话";
		public const string Comment_RECEIVABLESINFO_DESC = "备注";
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人名";
		public const string Comment_OPERATE_DATE = "操作时间";
    }


    /// <summary>
    /// Names the incoming-document handling table.
    /// </summary>
    public class TableSchema_RECEIVDOCUMENT
    {

        // 序列名.
        public const string SequenceName = "seq_receivdocument";

        /// <summary>
        /// 数据库表名.
        /// </summary>
        public const string TableName = "T_RECEIVDOCUMENT";
        /// <summary>
        /// 数据库表中文名.
        /// </summary>
        public const string Comment_TableName = "收文处理";

        /// <summary>
        /// 数据库表主键字段名.
        /// </summary>
        public const string KeyFieldName = "RECEIVDOCUMENT_ID"; 
/// <summary>
		/// 字段名.
		/// </summary>
		public const string RECEIVDOCUMENT_ID = "RECEIVDOCUMENT_ID";
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		public const string RECEIVDOCUMENT_UINT = "RECEIVDOCUMENT_UINT";
		/// <summary>
		/// RECEIVDOCUMENT_CODE is labelled as the receiving number assigned here, while
		/// RECEIVDOCUMENT_ONCODE is the sender's own document number.
		/// </summary>
		public const string RECEIVDOCUMENT_CODE = "RECEIVDOCUMENT_CODE";
		/// <summary>
		/// Labelled as the date the document arrived.
		/// </summary>
		public const string RECEIVDOCUMENT_DATE = "RECEIVDOCUMENT_DATE";
		public const string RECEIVDOCUMENT_TITLE = "RECEIVDOCUMENT_TITLE";
		public const string RECEIVDOCUMENT_COUNT = "RECEIVDOCUMENT_COUNT";
		public const string RECEIVDOCUMENT_ONCODE = "RECEIVDOCUMENT_ONCODE";
		public const string RECEIVDOCUMENT_DESC = "RECEIVDOCUMENT_DESC";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";


		/// <summary>
		/// 字段中文名.
		/// </summary>
		public const string Comment_RECEIVDOCUMENT_ID = "内码";
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		public const string Comment_RECEIVDOCUMENT_UINT = "来文单位";
		public const string Comment_RECEIVDOCUMENT_CODE = "收文号";
		public const string Comment_RECEIVDOCUMENT_DATE = "来文日期";
		public const string Comment_RECEIVDOCUMENT_TITLE = "文件标题";
		public const string Comment_RECEIVDOCUMENT_COUNT = "分数";
		public const string Comment_RECEIVDOCUMENT_ONCODE = "来文编号";
		public const string Comment_RECEIVDOCUMENT_DESC = "备注";
		public const string Comment_STAFF_ID = "操作人员";
		public const string Comment_STAFF_NAME = "操作人名";
		public const string Comment_OPERATE_DATE = "操作时间";
    }


    /// <summary>
    /// Names the table for the document-issuing process.
    /// </summary>
    public class TableSchema_RELEASEDOCUMENT
    {

        // 序列名.
        public const string SequenceName = "seq_releasedocument";

        /// <summary>
        /// 数据库表名.
        /// </summary>
        public const string TableName = "T_RELEASEDOCUMENT";
        /// <summary>
        /// 数据库表中文名.
        /// </summary>
        public const string Comment_TableName = "公文下发流程";

        /// <summary>
        /// 数据库表主键字段名.
        /// </summary>
        public const string KeyFieldName = "RELEASEDOCUMENT_ID"; 
/// <summary>
		/// 字段名.
		/// </summary>
		public const string RELEASEDOCUMENT_ID = "RELEASEDOCUMENT_ID";
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		/// <summary>
		/// Labelled as the issuing department; RELEASEDOCUMENT_CONTENT holds the issued content.
		/// </summary>
		public const string DEPARTMENT = "DEPARTMENT";
		public const string RELEASEDOCUMENT_TITLE = "RELEASEDOCUMENT_TITLE";
		public const string RELEASEDOCUMENT_CONTENT = "RELEASEDOCUMENT_CONTENT";
		public const string RELEASEDOCUMENT_DESC = "RELEASEDOCUMENT_DESC";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";


		/// <summary>
		/// 字段中文名.
		/// </summary>
		public const string Comment_RELEASEDOCUMENT_ID = "内码";
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		public const string Comment_DEPARTMENT = "发文部门";
		public const string Comment_RELEASEDOCUMENT_TITLE = "文件标题";
		public const string Comment_RELEASEDOCUMENT_CONTENT = "发文内容";
		public const string Comment_RELEASEDOCUMENT_DESC = "备注";
		public const string Comment_STAFF_ID = "操作人员内码";
		public const string Comment_STAFF_NAME = "操作人名";
		public const string Comment_OPERATE_DATE = "操作时间";
    }


    /// <summary>
    /// Names the expense purchase-request table. Its column list begins with the operator columns;
    /// the key, SUBSCRIBEFEE_ID, comes later.
    /// </summary>
    public class TableSchema_SUBSCRIBEFEE
    {

        // 序列名.
        public const string SequenceName = "seq_subscribefee";

        /// <summary>
        /// 数据库表名.
        /// </summary>
        public const string TableName = "T_SUBSCRIBEFEE";
        /// <summary>
        /// 数据库表中文名.
        /// </summary>
        public const string Comment_TableName = "费用申购";

        /// <summary>
        /// 数据库表主键字段名.
        /// </summary>
        public const string KeyFieldName = "SUBSCRIBEFEE_ID"; 
/// <summary>
		/// 字段名.
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string SUBSCRIBEFEE_DESC = "SUBSCRIBEFEE_DESC";
		/// <summary>
		/// Primary-key column; its value must match KeyFieldName above.
		/// </summary>
		public const string SUBSCRIBEFEE_ID = "SUBSCRIBEFEE_ID";
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		/// <summary>
		/// DEPARTMENT_NAME, APPLY_PERSON, APPLY_DATE and APPLY_INFO are labelled as the department,
		/// applicant, request time and reason.
		/// </summary>
		public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
		public const string APPLY_PERSON = "APPLY_PERSON";
		public const string APPLY_DATE = "APPLY_DATE";
		public const string APPLY_INFO = "APPLY_INFO";
		/// <summary>
		/// Name, specification and estimated cost of the item requested, by the labels.
		/// </summary>
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		public const string COMMODITY_RULE = "COMMODITY_RULE";
		public const string BUDGET_PRICE = "BUDGET_PRICE";
		public const string APPLY_OTHER = "APPLY_OTHER";
		/// <summary>
		/// From here the labels describe hosting guests: visit time, number of guests, handler,
		/// accompanying staff, and the proposed restaurant and standard, all stored in the same row
		/// as the purchase columns.
		/// </summary>
		public const string VISITOR_DATE = "VISITOR_DATE";
		public const string VISITOR_PERSONS = "VISITOR_PERSONS";
		public const string APPLY_STAFF = "APPLY_STAFF";
		public const string ACCOMPANY_PERSON = "ACCOMPANY_PERSON";
		public const string HOTEL_INFO = "HOTEL_INFO";


		/// <summary>
		/// 字段中文名.
		/// </summary>
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人名称";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_SUBSCRIBEFEE_DESC = "备注";
		public const string Comment_SUBSCRIBEFEE_ID = "内码";
		/// <summary>
		/// This table's label calls FINANCEPROINST_ID the project id.
		/// </summary>
		public const string Comment_FINANCEPROINST_ID = "项目内码";
		public const string Comment_DEPARTMENT_NAME = "部门名称";
		public const string Comment_APPLY_PERSON = "申请人";
		public const string Comment_APPLY_DATE = "申请时间";
		public const string Comment_APPLY_INFO = "申请理由";
		public const string Comment_COMMODITY_NAME = "申购商品名称";
		public const string Comment_COMMODITY_RULE = "申购商品规格";
		public const string Comment_BUDGET_PRICE = "预计费用";
		public const string Comment_APPLY_OTHER = "其他要求";
		public const string Comment_VISITOR_DATE = "来宾时间";
		public const string Comment_VISITOR_PERSONS = "来宾人数";
		public const string Comment_APPLY_STAFF = "经办人";
		public const string Comment_ACCOMPANY_PERSON = "陪同人员";
		public const string Comment_HOTEL_INFO = "拟定饭店及标准";
    }


    /// <summary>
    /// Names the bank-transfer slip table. Unlike most tables here, it has OPERATE_DATE but no
    /// STAFF_ID or STAFF_NAME.
    /// </summary>
    public class TableSchema_TRANSFERBILL_AH
    {

        // 序列名.
        public const string SequenceName = "seq_transferbill_ah";

        /// <summary>
        /// 数据库表名.
        /// </summary>
        public const string TableName = "T_TRANSFERBILL_AH";
        /// <summary>
        /// 数据库表中文名.
        /// </summary>
        public const string Comment_TableName = "转账单";

        /// <summary>
        /// 数据库表主键字段名.
        /// </summary>
        public const string KeyFieldName = "TRANSFERBILL_AH_ID"; 
/// <summary>
		/// 字段名.
		/// </summary>
		public const string TRANSFERBILL_AH_ID = "TRANSFERBILL_AH_ID";
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
		/// <summary>
		/// UNIT_NAME, BANK_NAME and BANK_ACCOUNT are labelled as the receiving unit, its opening
		/// bank and its account.
		/// </summary>
		public const string UNIT_NAME = "UNIT_NAME";
		public const string BANK_NAME = "BANK_NAME";
		public const string BANK_ACCOUNT = "BANK_ACCOUNT";
		/// <summary>
		/// Labelled as the transfer amount.
		/// </summary>
		public const string TRANSFER_AMOUNT = "TRANSFER_AMOUNT";
		public const string TRANSFERBILL_AH_DESC = "TRANSFERBILL_AH_DESC";
		public const string OPERATE_DATE = "OPERATE_DATE";


		/// <summary>
		/// 字段中文名.
		/// </summary>
		public const string Comment_TRANSFERBILL_AH_ID = "内码";
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		public const string Comment_UNIT_NAME = "单位名称";
		public const string Comment_BANK_NAME = "开户银行";
		public const string Comment_BANK_ACCOUNT = "开户账户";
		public const string Comment_TRANSFER_AMOUNT = "转账金额";
		public const string Comment_TRANSFERBILL_AH_DESC = "备注";
		public const string Comment_OPERATE_DATE = "操作时间";
    }

}
