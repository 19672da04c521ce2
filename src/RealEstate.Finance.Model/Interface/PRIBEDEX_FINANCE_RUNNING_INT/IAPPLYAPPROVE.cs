#region NameSpaces

using System;

#endregion NameSpaces

namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// 审批记录
    /// </summary>
    public interface IAPPLYAPPROVE
    {
        #region Base Function

        /// <summary>
        /// 主键
        /// </summary>
        /// <returns></returns>
        int? APPLYAPPROVE_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 主键(加密)
        /// </summary>
        /// <returns></returns>
        string APPLYAPPROVE_ID_Encrypt
        {
            // String form of the key. The interface does not derive it from APPLYAPPROVE_ID, so
            // the two are set separately and can differ.
            get;
            set;
        }

        /// <summary>
        /// 流程内码
        /// </summary>
        /// <returns></returns>
        int? FINANCEPROINST_ID
        {
            // Same name as the key field of T_FINANCEPROINST. It is nullable, so a record may have
            // no linked instance.
            get;
            set;
        }

        /// <summary>
        /// 环节名称
        /// </summary>
        string ACTINST_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 审批类型
        /// </summary>
        /// <returns></returns>
        int? APPROVE_TYPE
        {
            get;
            set;
        }

        /// <summary>
        /// 领导职位
        /// </summary>
        /// <returns></returns>
        short? APPROVE_POSITION
        {
            // This is a short, unlike the int APPROVE_TYPE, so any position code stored here must
            // fit in -32768 to 32767.
            get;
            set;
        }

        /// <summary>
        /// 评审意见
        /// </summary>
        /// <returns></returns>
        string APPROVE_INFO
        {
            get;
            set;
        }

        /// <summary>
        /// 审批人
        /// </summary>
        /// <returns></returns>
        int? STAFF_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 审批人姓名
        /// </summary>
        string STAFF_NAME
        {
            // Kept beside STAFF_ID. Nothing here keeps the name matching the id.
            get;
            set;
        }

        /// <summary>
        /// 评审日期
        /// </summary>
        /// <returns></returns>
        DateTime? APPROVE_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// 评审状态
        /// </summary>
        /// <returns></returns>
        short? APPROVE_STATE
        {
            // Also a short, with the same range limit as APPROVE_POSITION.
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        /// <returns></returns>
        string APPROVE_DESC
        {
            get;
            set;
        }

        #endregion
    }
}
