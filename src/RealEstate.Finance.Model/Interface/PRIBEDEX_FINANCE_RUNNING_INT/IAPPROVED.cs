#region NameSpaces

using System;

#endregion NameSpaces

namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// 审批记录
    /// </summary>
    public interface IAPPROVED
    {
        #region Base Function

        /// <summary>
        /// 主键
        /// </summary>
        /// <returns></returns>
        int? APPROVED_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 主键(加密)
        /// </summary>
        /// <returns></returns>
        string APPROVED_ID_Encrypt
        {
            // String form of APPROVED_ID. It is set on its own, and the interface does not derive
            // one from the other.
            get;
            set;
        }

        /// <summary>
        /// 流程内码
        /// </summary>
        /// <returns></returns>
        int? FINANCEPROINST_ID
        {
            // Same name as the key field of T_FINANCEPROINST.
            get;
            set;
        }

        /// <summary>
        /// 流程定义内码
        /// </summary>
        /// <returns></returns>
        int? PRODEF_ID
        {
            // Matches the PRODEF_ID column name of T_FINANCEPROINST.
            get;
            set;
        }

        /// <summary>
        /// 部门名称
        /// </summary>
        string DEPARTMENT_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 审批类型
        /// </summary>
        /// <returns></returns>
        int? APPROVED_TYPE
        {
            get;
            set;
        }

        /// <summary>
        /// 审批意见
        /// </summary>
        /// <returns></returns>
        string APPROVED_INFO
        {
            get;
            set;
        }

        /// <summary>
        /// 员工ID
        /// </summary>
        /// <returns></returns>
        int? STAFF_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 员工姓名
        /// </summary>
        string STAFF_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 审批人员
        /// </summary>
        string APPROVED_STAFF
        {
            // Text kept apart from STAFF_NAME. Both exist, and the interface does not relate them.
            get;
            set;
        }

        /// <summary>
        /// 审批日期
        /// </summary>
        /// <returns></returns>
        DateTime? APPROVED_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// 审批标记
        /// </summary>
        /// <returns></returns>
        short? APPROVED_MARK
        {
            // This is a short, unlike the int APPROVED_TYPE, so the mark must fit in -32768 to
            // 32767.
            get;
            set;
        }

        /// <summary>
        /// 环节名称
        /// </summary>
        string APPROVED_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        /// <returns></returns>
        string APPROVED_DESC
        {
            get;
            set;
        }

        /// <summary>
        /// 审批时效
        /// </summary>
        /// <returns></returns>
        double? TIME_EFFICIENCY
        {
            // This is a double, so fractional values are allowed. It may also be null.
            get;
            set;
        }

        #endregion Base Function
    }
}
