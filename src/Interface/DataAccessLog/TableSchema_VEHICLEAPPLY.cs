#region


#endregion


namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// 长途公务车辆派车申请单
    /// </summary>
    public class TableSchema_VEHICLEAPPLY
    {
        #region Constants

        /// <summary>
        /// 自动生成数据库对象脚本时需要
        /// </summary>
        public const string SequenceName = "seq_vehicleapply";

        /// <summary>
        /// 表名:长途公务车辆派车申请单
        /// </summary>
        public const string TableName = "T_VEHICLEAPPLY";

        /// <summary>
        /// 该常量为数据库中表名称的备注信息
        /// </summary>
        public const string Comment_TableName = "长途公务车辆派车申请单";

        /// <summary>
        /// 主键：VEHICLEAPPLY_ID
        /// </summary>
        public const string KeyFieldName = "VEHICLEAPPLY_ID";

        /// <summary>
        /// 字段：申请人部门领导
        /// </summary>
        public const string APPLYER_LEADER = "APPLYER_LEADER";

        /// <summary>
        /// 字段：备注
        /// </summary>
        public const string VEHICLEAPPLY_DESC = "VEHICLEAPPLY_DESC";

        /// <summary>
        /// 字段：单据编号
        /// </summary>
        public const string VEHICLEAPPLY_CODE = "VEHICLEAPPLY_CODE";

        /// <summary>
        /// 字段：内码
        /// </summary>
        public const string VEHICLEAPPLY_ID = "VEHICLEAPPLY_ID";

        /// <summary>
        /// 字段：流程内码
        /// </summary>
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";

        /// <summary>
        /// 字段：服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 字段：单位名称
        /// </summary>
        public const string COMPANY_NANE = "COMPANY_NANE";

        /// <summary>
        /// 字段：填写日期
        /// </summary>
        public const string WRITE_DATE = "WRITE_DATE";

        /// <summary>
        /// 字段：申请部门
        /// </summary>
        public const string APPLY_DEPARTMENT = "APPLY_DEPARTMENT";

        /// <summary>
        /// 字段：申请人
        /// </summary>
        public const string APPLYER = "APPLYER";

        /// <summary>
        /// 字段：用车事由
        /// </summary>
        public const string APPLY_REASON = "APPLY_REASON";

        /// <summary>
        /// 字段：申请车辆类型
        /// </summary>
        public const string VEHICLE_TYPE = "VEHICLE_TYPE";

        /// <summary>
        /// 字段：拟前往地点
        /// </summary>
        public const string INTENDED_LOCATION = "INTENDED_LOCATION";

        /// <summary>
        /// 字段：办公室部门领导
        /// </summary>
        public const string OFFICEDEPARTMENT_LEADER = "OFFICEDEPARTMENT_LEADER";

        /// <summary>
        /// 字段：驾驶员
        /// </summary>
        public const string DRIVER = "DRIVER";

        /// <summary>
        /// 字段：回场里程
        /// </summary>
        public const string END_MILEAGE = "END_MILEAGE";

        /// <summary>
        /// 字段：车牌号码
        /// </summary>
        public const string LICENSE_PLATE = "LICENSE_PLATE";

        /// <summary>
        /// 字段：预计返回时间
        /// </summary>
        public const string ESTIMATEDRETURN_TIME = "ESTIMATEDRETURN_TIME";

        /// <summary>
        /// 字段：开始用车时间
        /// </summary>
        public const string START_DATE = "START_DATE";

        /// <summary>
        /// 字段：结束用车时间
        /// </summary>
        public const string END_DATE = "END_DATE";

        /// <summary>
        /// 字段：启始里程
        /// </summary>
        public const string START_MILEAGE = "START_MILEAGE";


        // 下面的常量是该表的备注信息


        /// <summary>
        /// 字段备注：申请人部门领导
        /// </summary>
        public const string Comment_APPLYER_LEADER = "申请人部门领导";

        /// <summary>
        /// 字段备注：备注
        /// </summary>
        public const string Comment_VEHICLEAPPLY_DESC = "备注";

        /// <summary>
        /// 字段备注：单据编号
        /// </summary>
        public const string Comment_VEHICLEAPPLY_CODE = "单据编号";

        /// <summary>
        /// 字段备注：内码
        /// </summary>
        public const string Comment_VEHICLEAPPLY_ID = "内码";

        /// <summary>
        /// 字段备注：流程内码
        /// </summary>
        public const string Comment_FINANCEPROINST_ID = "流程内码";

        /// <summary>
        /// 字段备注：服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 字段备注：单位名称
        /// </summary>
        public const string Comment_COMPANY_NANE = "单位名称";

        /// <summary>
        /// 字段备注：填写日期
        /// </summary>
        public const string Comment_WRITE_DATE = "填写日期";

        /// <summary>
        /// 字段备注：申请部门
        /// </summary>
        public const string Comment_APPLY_DEPARTMENT = "申请部门";

        /// <summary>
        /// 字段备注：申请人
        /// </summary>
        public const string Comment_APPLYER = "申请人";

        /// <summary>
        /// 字段备注：用车事由
        /// </summary>
        public const string Comment_APPLY_REASON = "用车事由";

        /// <summary>
        /// 字段备注：申请车辆类型
        /// </summary>
        public const string Comment_VEHICLE_TYPE = "申请车辆类型";

        /// <summary>
        /// 字段备注：拟前往地点
        /// </summary>
        public const string Comment_INTENDED_LOCATION = "拟前往地点";

        /// <summary>
        /// 字段备注：办公室部门领导
        /// </summary>
        public const string Comment_OFFICEDEPARTMENT_LEADER = "办公室部门领导";

        /// <summary>
        /// 字段备注：驾驶员
        /// </summary>
        public const string Comment_DRIVER = "驾驶员";

        /// <summary>
        /// 字段备注：回场里程
        /// </summary>
        public const string Comment_END_MILEAGE = "回场里程";

        /// <summary>
        /// 字段备注：车牌号码
        /// </summary>
        public const string Comment_LICENSE_PLATE = "车牌号码";

        /// <summary>
        /// 字段备注：预计返回时间
        /// </summary>
        public const string Comment_ESTIMATEDRETURN_TIME = "预计返回时间";

        /// <summary>
        /// 字段备注：开始用车时间
        /// </summary>
        public const string Comment_START_DATE = "开始用车时间";

        /// <summary>
        /// 字段备注：结束用车时间
        /// </summary>
        public const string Comment_END_DATE = "结束用车时间";

        /// <summary>
        /// 字段备注：启始里程
        /// </summary>
        public const string Comment_START_MILEAGE = "启始里程";

        #endregion
    }
}
