#region


#endregion


namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// 物资申请明细表
    /// </summary>
    public class TableSchema_MATERIALAPPLYDETAIL
    {
        #region Constants

        /// <summary>
        /// 自动生成数据库对象脚本时需要
        /// </summary>
        public const string SequenceName = "seq_materialapplydetail";

        /// <summary>
        /// 表名:物资申请明细表
        /// </summary>
        public const string TableName = "T_MATERIALAPPLYDETAIL";

        /// <summary>
        /// 该常量为数据库中表名称的备注信息
        /// </summary>
        public const string Comment_TableName = "物资申请明细表";

        /// <summary>
        /// 主键：MATERIALAPPLYDETAIL_ID
        /// </summary>
        public const string KeyFieldName = "MATERIALAPPLYDETAIL_ID";

        /// <summary>
        /// 字段：内码
        /// </summary>
        public const string MATERIALAPPLYDETAIL_ID = "MATERIALAPPLYDETAIL_ID";

        /// <summary>
        /// 字段：物资申请内码
        /// </summary>
        public const string MATERIALAPPLY_ID = "MATERIALAPPLY_ID";

        /// <summary>
        /// 字段：物资名称
        /// </summary>
        public const string MATERIAL_NAME = "MATERIAL_NAME";

        /// <summary>
        /// 字段：物资型号
        /// </summary>
        public const string MATERIAL_MODEL = "MATERIAL_MODEL";

        /// <summary>
        /// 字段：物资类别
        /// </summary>
        public const string MATERIAL_CATEGORY = "MATERIAL_CATEGORY";

        /// <summary>
        /// 字段：物资单位
        /// </summary>
        public const string MATERIAL_UNIT = "MATERIAL_UNIT";

        /// <summary>
        /// 字段：物资数量
        /// </summary>
        public const string MATERIAL_COUNT = "MATERIAL_COUNT";

        /// <summary>
        /// 字段：物资单价
        /// </summary>
        public const string MATERIAL_PRICE = "MATERIAL_PRICE";

        /// <summary>
        /// 字段：用途
        /// </summary>
        public const string MATERIAL_PURPOSE = "MATERIAL_PURPOSE";

        /// <summary>
        /// 字段：预计费用
        /// </summary>
        public const string ESTIMATED_COST = "ESTIMATED_COST";

        /// <summary>
        /// 字段：申请人
        /// </summary>
        public const string APPLYER = "APPLYER";

        /// <summary>
        /// 字段：备注
        /// </summary>
        public const string MATERIAL_DESC = "MATERIAL_DESC";


        // 下面的常量是该表的备注信息


        /// <summary>
        /// 字段备注：内码
        /// </summary>
        public const string Comment_MATERIALAPPLYDETAIL_ID = "内码";

        /// <summary>
        /// 字段备注：物资申请内码
        /// </summary>
        public const string Comment_MATERIALAPPLY_ID = "物资申请内码";

        /// <summary>
        /// 字段备注：物资名称
        /// </summary>
        public const string Comment_MATERIAL_NAME = "物资名称";

        /// <summary>
        /// 字段备注：物资型号
        /// </summary>
        public const string Comment_MATERIAL_MODEL = "物资型号";

        /// <summary>
        /// 字段备注：物资类别
        /// </summary>
        public const string Comment_MATERIAL_CATEGORY = "物资类别";

        /// <summary>
        /// 字段备注：物资单位
        /// </summary>
        public const string Comment_MATERIAL_UNIT = "物资单位";

        /// <summary>
        /// 字段备注：物资数量
        /// </summary>
        public const string Comment_MATERIAL_COUNT = "物资数量";

        /// <summary>
        /// 字段备注：物资单价
        /// </summary>
        public const string Comment_MATERIAL_PRICE = "物资单价";

        /// <summary>
        /// 字段备注：用途
        /// </summary>
        public const string Comment_MATERIAL_PURPOSE = "用途";

        /// <summary>
        /// 字段备注：预计费用
        /// </summary>
        public const string Comment_ESTIMATED_COST = "预计费用";

        /// <summary>
        /// 字段备注：申请人
        /// </summary>
        public const string Comment_APPLYER = "申请人";

        /// <summary>
        /// 字段备注：备注
        /// </summary>
        public const string Comment_MATERIAL_DESC = "备注";

        #endregion
    }
}
