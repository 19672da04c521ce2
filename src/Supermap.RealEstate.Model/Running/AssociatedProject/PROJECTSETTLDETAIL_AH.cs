/*
 * Holds one engineering-settlement detail line as a WCF data contract with a change flag per
 * field. Each setter raises its Modify_ flag only on a real change, and only the Modify_
 * properties lower a flag. The record ID has an encrypted twin that is cached after the first read
 * and rewritten whenever either form is set. Flags use Order = 1, so they serialize after the
 * values.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;

namespace SuperMap.RealEstate.Finance.Running.Model
{
    /// <summary>
    /// 序列化：工程结算详情（安徽）
    /// </summary>
    [DataContract]
    public class PROJECTSETTLDETAIL_AH : IPROJECTSETTLDETAIL_AH, IModifyPROJECTSETTLDETAIL_AH
    {
        #region 本地属性
        /// <summary>
        /// Cache for the encrypted ID; empty or null triggers a rebuild on the next read.
        /// </summary>
        private string _PROJECTSETTLDETAIL_AH_ID_Encrypt;
        /// <summary>
        /// 加密后的标识ID
        /// </summary>
        [DataMember]
        public string PROJECTSETTLDETAIL_AH_ID_Encrypt
        {
            get
            {
                // An empty result from ToEncrypt is not kept as a cache, so each read repeats the
                // call.
                if (string.IsNullOrEmpty(_PROJECTSETTLDETAIL_AH_ID_Encrypt))
                    _PROJECTSETTLDETAIL_AH_ID_Encrypt = RealEstate_Extend.ToEncrypt(_PROJECTSETTLDETAIL_AH_ID);
                return _PROJECTSETTLDETAIL_AH_ID_Encrypt;
            }
            set
            {
                // Decodes straight into the backing field, so Modify_PROJECTSETTLDETAIL_AH_ID is
                // not raised by this path; null or empty text sets the ID to null.
                _PROJECTSETTLDETAIL_AH_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                    _PROJECTSETTLDETAIL_AH_ID = value.ToDecryptInt32();
                else
                    _PROJECTSETTLDETAIL_AH_ID = null;
            }
        }

        private int? _PROJECTSETTLDETAIL_AH_ID;
        /// <summary>
        /// 标识ID
        /// </summary>
        [DataMember]
        public int? PROJECTSETTLDETAIL_AH_ID
        {
            get { return _PROJECTSETTLDETAIL_AH_ID; }
            set
            {
                // Lifted int? comparison: only a differing value or a switch to or from null
                // raises the flag.
                if (_PROJECTSETTLDETAIL_AH_ID != value)
                {
                    _PROJECTSETTLDETAIL_AH_ID = value;
                    _Modify_PROJECTSETTLDETAIL_AH_ID = true;
                }
                // Always drops the cached text, so the encrypted form is rebuilt from the ID after
                // any assignment.
                _PROJECTSETTLDETAIL_AH_ID_Encrypt = null;
            }
        }
        private bool _Modify_PROJECTSETTLDETAIL_AH_ID;
        /// <summary>
        /// 指示PROJECTSETTLDETAIL_AH_ID属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PROJECTSETTLDETAIL_AH_ID
        {
            get { return _Modify_PROJECTSETTLDETAIL_AH_ID; }
            set { _Modify_PROJECTSETTLDETAIL_AH_ID = value; }
        }

        private int? _PROJECTSETTL_AH_ID;
        /// <summary>
        /// 工程结算表ID
        /// </summary>
        [DataMember]
        public int? PROJECTSETTL_AH_ID
        {
            get { return _PROJECTSETTL_AH_ID; }
            set
            {
                // Parent settlement ID; nothing here checks that it agrees with FINANCEPROINST_ID,
                // and each has its own flag.
                if (_PROJECTSETTL_AH_ID != value)
                {
                    _PROJECTSETTL_AH_ID = value;
                    _Modify_PROJECTSETTL_AH_ID = true;
                }
            }
        }
        private bool _Modify_PROJECTSETTL_AH_ID;
        /// <summary>
        /// 指示PROJECTSETTL_AH_ID属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PROJECTSETTL_AH_ID
        {
            get { return _Modify_PROJECTSETTL_AH_ID; }
            set { _Modify_PROJECTSETTL_AH_ID = value; }
        }

        private int? _FINANCEPROINST_ID;
        /// <summary>
        /// 项目id
        /// </summary>
        [DataMember]
        public int? FINANCEPROINST_ID
        {
            get { return _FINANCEPROINST_ID; }
            set
            {
                if (_FINANCEPROINST_ID != value)
                {
                    _FINANCEPROINST_ID = value;
                    _Modify_FINANCEPROINST_ID = true;
                }
            }
        }
        private bool _Modify_FINANCEPROINST_ID;
        /// <summary>
        /// 指示FINANCEPROINST_ID属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_FINANCEPROINST_ID
        {
            get { return _Modify_FINANCEPROINST_ID; }
            set { _Modify_FINANCEPROINST_ID = value; }
        }

        private int? _PERIODS;
        /// <summary>
        /// 期数
        /// </summary>
        [DataMember]
        public int? PERIODS
        {
            get { return _PERIODS; }
            set
            {
                // Any int is accepted, including zero or negative values; the only logic is the
                // change test.
                if (_PERIODS != value)
                {
                    _PERIODS = value;
                    _Modify_PERIODS = true;
                }
            }
        }
        private bool _Modify_PERIODS;
        /// <summary>
        /// 指示PERIODS属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PERIODS
        {
            get { return _Modify_PERIODS; }
            set { _Modify_PERIODS = value; }
        }

        private double? _SETTL_AMOUNT;
        /// <summary>
        /// 本期结算工程量
        /// </summary>
        [DataMember]
        public double? SETTL_AMOUNT
        {
            get { return _SETTL_AMOUNT; }
            set
            {
                // double? comparison: NaN over NaN counts as a change, and 0.0 over -0.0 does not.
                if (_SETTL_AMOUNT != value)
                {
                    _SETTL_AMOUNT = value;
                    _Modify_SETTL_AMOUNT = true;
                }
            }
        }
        private bool _Modify_SETTL_AMOUNT;
        /// <summary>
        /// 指示SETTL_AMOUNT属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SETTL_AMOUNT
        {
            get { return _Modify_SETTL_AMOUNT; }
            set { _Modify_SETTL_AMOUNT = value; }
        }

        private double? _PAY_AMOUNT;
        /// <summary>
        /// 本期拟付款
        /// </summary>
        [DataMember]
        public double? PAY_AMOUNT
        {
            get { return _PAY_AMOUNT; }
            set
            {
                // Independent of SETTL_AMOUNT; no amount is computed from another in this class.
                if (_PAY_AMOUNT != value)
                {
                    _PAY_AMOUNT = value;
                    _Modify_PAY_AMOUNT = true;
                }
            }
        }
        private bool _Modify_PAY_AMOUNT;
        /// <summary>
        /// 指示PAY_AMOUNT属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PAY_AMOUNT
        {
            get { return _Modify_PAY_AMOUNT; }
            // Lets a caller clear the flag or raise it directly; no value setter ever lowers it.
            set { _Modify_PAY_AMOUNT = value; }
        }
        #endregion
    }
}
