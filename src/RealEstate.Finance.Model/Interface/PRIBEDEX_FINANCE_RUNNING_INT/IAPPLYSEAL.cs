#region NameSpaces

using System;

#endregion NameSpaces

namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// 印章使用申请
    /// </summary>
    public interface IAPPLYSEAL
    {
        #region Base Function

        /// <summary>
        /// 主键
        /// </summary>
        /// <returns></returns>
        int? APPLYSEAL_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 主键(加密)
        /// </summary>
        /// <returns></returns>
        string APPLYSEAL_ID_Encrypt
        {
            // String form of APPLYSEAL_ID. It is set on its own, and the interface does not keep
            // the two in step.
            get;
            set;
        }

        /// <summary>
        /// 流程内码，对应T_FINANCEPROINST表主键
        /// </summary>
        /// <returns></returns>
        int? FINANCEPROINST_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 部门
        /// </summary>
        /// <returns></returns>
        int? APPLYSEAL_DEPARTMENT
        {
            // Holds a number, not a department name like the DEPARTMENT_NAME text fields of the
            // other forms.
            get;
            set;
        }

        /// <summary>
        /// 印章使用日期
        /// </summary>
        /// <returns></returns>
        DateTime? APPLYSEAL_DATE
        {
            // Date the seal is used. It is separate from OPERATE_DATE, the date the request is
            // made, and the two may differ.
            get;
            set;
        }

        /// <summary>
        /// 使用人姓名
        /// </summary>
        /// <returns></returns>
        string APPLYSEAL_PERSON
        {
            get;
            set;
        }

        /// <summary>
        /// 印章份数
        /// </summary>
        /// <returns></returns>
        int? APPLYSEAL_COUNT
        {
            get;
            set;
        }

        /// <summary>
        /// 印章使用原因
        /// </summary>
        /// <returns></returns>
        string APPLYSEAL_REASON
        {
            get;
            set;
        }

        /// <summary>
        /// 印章类型
        /// </summary>
        /// <returns></returns>
        short? APPLYSEAL_TYPE
        {
            // This is a short, so the seal type code must fit in -32768 to 32767.
            get;
            set;
        }        

        /// <summary>
        /// 备注
        /// </summary>
        /// <returns></returns>
        string APPLYSEAL_DESC
        {
            get;
            set;
        }
        /// <summary>
        /// 申请人
        /// </summary>
        /// <returns></returns>
        int? STAFF_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 申请人姓名
        /// </summary>
        string STAFF_NAME
        {
            // Kept beside STAFF_ID. Nothing here ties the name to the id.
            get;
            set;
        }

        /// <summary>
        /// 申请日期
        /// </summary>
        /// <returns></returns>
        DateTime? OPERATE_DATE
        {
            get;
            set;
        }

        #endregion
    }
}
