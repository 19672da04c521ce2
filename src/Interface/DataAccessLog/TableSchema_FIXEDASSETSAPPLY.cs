#region


#endregion


namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// 固定资产申请报告表
    /// </summary>
    public class TableSchema_FIXEDASSETSAPPLY
    {
        #region Constants

        /// <summary>
        /// 自动生成数据库对象脚本时需要
        /// </summary>
        public const string SequenceName = "seq_fixedassetsapply";

        /// <summary>
        /// 表名:固定资产申请报告表
        /// </summary>
        public const string TableName = "T_FIXEDASSETSAPPLY";

        /// <summary>
        /// 该常量为数据库中表名称的备注信息
        /// </summary>
        public const string Comment_TableName = "固定资产申请报告表";

        /// <summary>
        /// 主键：FIXEDASSETSAPPLY_ID
        /// </summary>
        public const string KeyFieldName = "FIXEDASSETSAPPLY_ID";

        /// <summary>
        /// 字段：内码
        /// </summary>
        public const string FIXEDASSETSAPPLY_ID = "FIXEDASSETSAPPLY_ID";

        /// <summary>
        /// 字段：流程内码
        /// </summary>
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";

        /// <summary>
        /// 字段：服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 字段：物资名称
        /// </summary>
        public const string MATERIAL_NAME = "MATERIAL_NAME";

        /// <summary>
        /// 字段：数量
        /// </summary>
        public const string MATERIAL_COUNT = "MATERIAL_COUNT";

        /// <summary>
        /// 字段：品牌
        /// </summary>
        public const string MATERIAL_BRAND = "MATERIAL_BRAND";

        /// <summary>
        /// 字段：型号
        /// </summary>
        public const string MATERIAL_MODEL = "MATERIAL_MODEL";

        /// <summary>
        /// 字段：属性(0为经营性1为非经营性2为其他)
        /// </summary>
        public const string MATERIAL_ATTRIBUTE = "MATERIAL_ATTRIBUTE";

        /// <summary>
        /// 字段：是否评估(0为是1为否)
        /// </summary>
        public const string ISASSESSMENT = "ISASSESSMENT";

        /// <summary>
        /// 字段：用途
        /// </summary>
        public const string PURPOSE = "PURPOSE";

        /// <summary>
        /// 字段：部门经理签名
        /// </summary>
        public const string DEPARTMENT_MANAGER = "DEPARTMENT_MANAGER";

        /// <summary>
        /// 字段：日期
        /// </summary>
        public const string SIGNATURE_DATE = "SIGNATURE_DATE";

        /// <summary>
        /// 字段：备注
        /// </summary>
        public const string FIXEDASSETSAPPLY_DESC = "FIXEDASSETSAPPLY_DESC";


        // 下面的常量是该表的备注信息


        /// <summary>
        /// 字段备注：内码
        /// </summary>
        public const string Comment_FIXEDASSETSAPPLY_ID = "内码";

        /// <summary>
        /// 字段备注：流程内码
        /// </summary>
        public const string Comment_FINANCEPROINST_ID = "流程内码";

        /// <summary>
        /// 字段备注：服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 字段备注：物资名称
        /// </summary>
        public const string Comment_MATERIAL_NAME = "物资名称";

        /// <summary>
        /// 字段备注：数量
        /// </summary>
        public const string Comment_MATERIAL_COUNT = "数量";

        /// <summary>
        /// 字段备注：品牌
        /// </summary>
        public const string Comment_MATERIAL_BRAND = "品牌";

        /// <summary>
        /// 字段备注：型号
        /// </summary>
        public const string Comment_MATERIAL_MODEL = "型号";

        /// <summary>
        /// 字段备注：属性(0为经营性1为非经营性2为其他)
        /// </summary>
        public const string Comment_MATERIAL_ATTRIBUTE = "属性(0为经营性1为非经营性2为其他)";

        /// <summary>
        /// 字段备注：是否评估(0为是1为否)
        /// </summary>
        public const string Comment_ISASSESSMENT = "是否评估(0为是1为否)";

        /// <summary>
        /// 字段备注：用途
        /// </summary>
        public const string Comment_PURPOSE = "用途";

        /// <summary>
        /// 字段备注：部门经理签名
        /// </summary>
        public const string Comment_DEPARTMENT_MANAGER = "部门经理签名";

        /// <summary>
        /// 字段备注：日期
        /// </summary>
        public const string Comment_SIGNATURE_DATE = "日期";

        /// <summary>
        /// 字段备注：备注
        /// </summary>
        public const string Comment_FIXEDASSETSAPPLY_DESC = "备注";

        #endregion
    }
}
