/*
 * Holds name constants for three database tables, one class per table. Each class gives a sequence
 * name, the table name, a display label for the table and the key column, then one constant per
 * column paired with a Comment_ constant that carries that column's label. Nothing here runs;
 * callers read these strings rather than spelling table and column names inline. Because they are
 * const, their values are copied into every assembly that reads them at compile time, so a changed
 * value reaches those callers only once they are rebuilt.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
    public class TableSchema_APPLYAPPROVE
    {
        /// <summary>
        /// Each class keeps its sequence, table and key names together, so code working with one
        /// table finds all three names on the same type.
        /// </summary>
        public const string SequenceName = "seq_applyapprove"; //序列号
        public const string TableName = "T_APPLYAPPROVE";
        public const string Comment_TableName = "报销审核";
        /// <summary>
        /// KeyFieldName repeats the value of APPLYAPPROVE_ID below, so both constants name the same
        /// key column; keep the two equal if the column is renamed.
        /// </summary>
        public const string KeyFieldName = "APPLYAPPROVE_ID";

        #region COLUMN

        public const string APPLYAPPROVE_ID = "APPLYAPPROVE_ID";
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        public const string ACTINST_NAME = "ACTINST_NAME";
        public const string APPROVE_TYPE = "APPROVE_TYPE";
        public const string APPROVE_POSITION = "APPROVE_POSITION";
        public const string APPROVE_INFO = "APPROVE_INFO";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string APPROVE_DATE = "APPROVE_DATE";
        public const string APPROVE_STATE = "APPROVE_STATE";
        public const string APPROVE_DESC = "APPROVE_DESC";
        /// <summary>
        /// Comment_ constants pair with column constants by suffix: Comment_X holds the label for
        /// column X, so adding a column means adding both.
        /// </summary>
        public const string Comment_APPLYAPPROVE_ID = "内码";
        public const string Comment_FINANCEPROINST_ID = "实例内码";
        public const string Comment_ACTINST_NAME = "环节名称";
        public const string Comment_APPROVE_TYPE = "审批意见类型";
        public const string Comment_APPROVE_POSITION = "审批人职位";
        public const string Comment_APPROVE_INFO = "意见内容";
        public const string Comment_STAFF_ID = "操作人内码";
        public const string Comment_STAFF_NAME = "操作人名";
        public const string Comment_APPROVE_DATE = "意见日期";
        public const string Comment_APPROVE_STATE = "审批状态";
        public const string Comment_APPROVE_DESC = "备注";

        #endregion

    }

    public class TableSchema_APPLYSEAL
    {
        public const string SequenceName = "seq_applyseal"; //序列号
        public const string TableName = "T_APPLYSEAL";
        public const string Comment_TableName = "用印申请记录";
        public const string KeyFieldName = "APPLYSEAL_ID";

        #region COLUMN

        public const string APPLYSEAL_ID = "APPLYSEAL_ID";
        /// <summary>
        /// Carries the same column name string as FINANCEPROINST_ID in TableSchema_APPLYAPPROVE.
        /// </summary>
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        public const string APPLYSEAL_DEPARTMENT = "APPLYSEAL_DEPARTMENT";
        public const string APPLYSEAL_DATE = "APPLYSEAL_DATE";
        public const string APPLYSEAL_PERSON = "APPLYSEAL_PERSON";
        public const string APPLYSEAL_COUNT = "APPLYSEAL_COUNT";
        public const string APPLYSEAL_REASON = "APPLYSEAL_REASON";
        public const string APPLYSEAL_TYPE = "APPLYSEAL_TYPE";
        public const string APPLYSEAL_DESC = "APPLYSEAL_DESC";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string Comment_APPLYSEAL_ID = "内码";
        public const string Comment_FINANCEPROINST_ID = "流程内码";
        public const string Comment_APPLYSEAL_DEPARTMENT = "用印部门";
        public const string Comment_APPLYSEAL_DATE = "用印时间";
        public const string Comment_APPLYSEAL_PERSON = "用印人";
        public const string Comment_APPLYSEAL_COUNT = "用印次数";
        public const string Comment_APPLYSEAL_REASON = "用印说明";
        public const string Comment_APPLYSEAL_TYPE = "加盖何种印章";
        public const string Comment_APPLYSEAL_DESC = "备注";
        public const string Comment_STAFF_ID = "操作人员";
        public const string Comment_STAFF_NAME = "操作人名";
        public const string Comment_OPERATE_DATE = "操作时间";

        #endregion

    }

    public class TableSchema_ATTACHMENT
    {
        /// <summary>
        /// The attachment schema follows the same layout as the two classes above, but its columns
        /// are not listed key first: ATTACHMENT_ID comes fourth.
        /// </summary>
        public const string SequenceName = "seq_attachment"; //序列号
        public const string TableName = "T_ATTACHMENT";
        public const string Comment_TableName = "附件上传";
        public const string KeyFieldName = "ATTACHMENT_ID";

        #region COLUMN

        public const string PRESONNAME = "PRESONNAME";
        public const string OTHER_NAME = "OTHER_NAME";
        /// <summary>
        /// Unlike the other two tables, this one names its process column PROINST_ID rather than
        /// FINANCEPROINST_ID, so code shared across the three tables cannot use one column constant
        /// for all of them.
        /// </summary>
        public const string PROINST_ID = "PROINST_ID";
        public const string ATTACHMENT_ID = "ATTACHMENT_ID";
        public const string ATTACHMENT_CONTENT = "ATTACHMENT_CONTENT";
        public const string ATTACHMENT_NAME = "ATTACHMENT_NAME";
        public const string ATTACHMENT_DESC = "ATTACHMENT_DESC";
        public const string CREATEDATE = "CREATEDATE";
        public const string Comment_PRESONNAME = "上传人";
        /// <summary>
        /// This label holds the column name itself rather than a separate caption.
        /// </summary>
        public const string Comment_OTHER_NAME = "OTHER_NAME";
        public const string Comment_PROINST_ID = "流程内码";
        public const string Comment_ATTACHMENT_ID = "内码";
        public const string Comment_ATTACHMENT_CONTENT = "附件内容";
        public const string Comment_ATTACHMENT_NAME = "附件名称";
        public const string Comment_ATTACHMENT_DESC = "附件说明";
        public const string Comment_CREATEDATE = "上传日期";

        #endregion

    }
}
