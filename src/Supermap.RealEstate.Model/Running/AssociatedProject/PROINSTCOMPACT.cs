/*
 * Holds one contract record as a WCF data contract in which each writable field carries its own
 * change flag. A value setter raises the matching Modify_ flag only when the new value differs
 * from the stored one, and it never lowers it; clearing is left to callers of the Modify_
 * properties. The record ID is paired with an encrypted string form that is built from the ID on
 * first read and cached, and setting either form overwrites the other's field. Flags are given
 * Order = 1, so on deserialization they are read last and replace whatever the value setters
 * raised while reading.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;

namespace SuperMap.RealEstate.Finance.Running.Model
{
    /// <summary>
    /// 序列化：合同信息
    /// </summary>
    [DataContract]
    public class PROINSTCOMPACT : IPROINSTCOMPACT, IModifyPROINSTCOMPACT
    {
        #region 本地属性
        /// <summary>
        /// Encrypted ID cache; null or empty forces a rebuild from _PROINSTCOMPACT_ID on the next
        /// read.
        /// </summary>
        private string _PROINSTCOMPACT_ID_Encrypt;
        /// <summary>
        /// 加密后的标识ID
        /// </summary>
        [DataMember]
        public string PROINSTCOMPACT_ID_Encrypt
        {
            get
            {
                // The encryption runs at most once per cache reset, unless it returns an empty
                // string, which the test treats as missing, so it runs again on each read.
                if (string.IsNullOrEmpty(_PROINSTCOMPACT_ID_Encrypt))
                    _PROINSTCOMPACT_ID_Encrypt = RealEstate_Extend.ToEncrypt(_PROINSTCOMPACT_ID);
                return _PROINSTCOMPACT_ID_Encrypt;
            }
            set
            {
                // Stores the text as the cache and decodes it into the ID field without going
                // through PROINSTCOMPACT_ID, so Modify_PROINSTCOMPACT_ID stays as it was and the
                // cache is not cleared.
                _PROINSTCOMPACT_ID_Encrypt = value;
                // Null and empty text both reset the ID to null, so a later read encrypts a null
                // ID rather than returning the text that was set.
                if (!string.IsNullOrEmpty(value))
                    _PROINSTCOMPACT_ID = value.ToDecryptInt32();
                else
                    _PROINSTCOMPACT_ID = null;
            }
        }

        private int? _PROINSTCOMPACT_ID;
        /// <summary>
        /// 标识ID
        /// </summary>
        [DataMember]
        public int? PROINSTCOMPACT_ID
        {
            get { return _PROINSTCOMPACT_ID; }
            set
            {
                // For int?, null to 5 and 5 to 6 are changes; null to null and 5 to 5 are not, so
                // the flag stays down on a repeated assignment.
                if (_PROINSTCOMPACT_ID != value)
                {
                    _PROINSTCOMPACT_ID = value;
                    _Modify_PROINSTCOMPACT_ID = true;
                }
                // Cleared on every assignment, changed or not, so PROINSTCOMPACT_ID_Encrypt always
                // reflects the ID last assigned here.
                _PROINSTCOMPACT_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Starts false; set to true only by the ID setter or directly through
        /// Modify_PROINSTCOMPACT_ID.
        /// </summary>
        private bool _Modify_PROINSTCOMPACT_ID;
        /// <summary>
        /// 指示PROINSTCOMPACT_ID属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PROINSTCOMPACT_ID
        {
            get { return _Modify_PROINSTCOMPACT_ID; }
            // Assigning false here is the only way to lower the flag; no value setter does so.
            set { _Modify_PROINSTCOMPACT_ID = value; }
        }

        private int? _FINANCEPROINST_ID;
        /// <summary>
        /// 项目ID
        /// </summary>
        [DataMember]
        public int? FINANCEPROINST_ID
        {
            get { return _FINANCEPROINST_ID; }
            set
            {
                // No link to any cached form, so assigning the current value leaves both the field
                // and the flag unchanged.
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

        private string _COMPACT_NAME;
        /// <summary>
        /// 合同名称
        /// </summary>
        [DataMember]
        public string COMPACT_NAME
        {
            get { return _COMPACT_NAME; }
            set
            {
                // String comparison is ordinal and case-sensitive: "a" over "A" sets the flag, and
                // so does an empty string over null.
                if (_COMPACT_NAME != value)
                {
                    _COMPACT_NAME = value;
                    _Modify_COMPACT_NAME = true;
                }
            }
        }
        private bool _Modify_COMPACT_NAME;
        /// <summary>
        /// 指示COMPACT_NAME属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_COMPACT_NAME
        {
            get { return _Modify_COMPACT_NAME; }
            set { _Modify_COMPACT_NAME = value; }
        }

        private string _COMPACT_RELEVANT;
        /// <summary>
        /// 合同履行关系人
        /// </summary>
        [DataMember]
        public string COMPACT_RELEVANT
        {
            get { return _COMPACT_RELEVANT; }
            set
            {
                // Free text: no length or format check is made, and the setter stores the
                // reference it is given.
                if (_COMPACT_RELEVANT != value)
                {
                    _COMPACT_RELEVANT = value;
                    _Modify_COMPACT_RELEVANT = true;
                }
            }
        }
        private bool _Modify_COMPACT_RELEVANT;
        /// <summary>
        /// 指示COMPACT_RELEVANT属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_COMPACT_RELEVANT
        {
            get { return _Modify_COMPACT_RELEVANT; }
            set { _Modify_COMPACT_RELEVANT = value; }
        }

        private string _UNDERTAKING_DEPARTMENT;
        /// <summary>
        /// 合同起草部门
        /// </summary>
        [DataMember]
        public string UNDERTAKING_DEPARTMENT
        {
            get { return _UNDERTAKING_DEPARTMENT; }
            set
            {
                // Same rule as the other string setters; a trailing-space difference alone counts
                // as a change.
                if (_UNDERTAKING_DEPARTMENT != value)
                {
                    _UNDERTAKING_DEPARTMENT = value;
                    _Modify_UNDERTAKING_DEPARTMENT = true;
                }
            }
        }
        private bool _Modify_UNDERTAKING_DEPARTMENT;
        /// <summary>
        /// 指示UNDERTAKING_DEPARTMENT属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_UNDERTAKING_DEPARTMENT
        {
            get { return _Modify_UNDERTAKING_DEPARTMENT; }
            set { _Modify_UNDERTAKING_DEPARTMENT = value; }
        }

        private short? _REVIEW_METHOD;
        /// <summary>
        /// 合同审核方式
        /// </summary>
        [DataMember]
        public short? REVIEW_METHOD
        {
            get { return _REVIEW_METHOD; }
            set
            {
                // short? comparison: null to 0 is a change, 0 to 0 is not; any short value is
                // accepted, with no range check.
                if (_REVIEW_METHOD != value)
                {
                    _REVIEW_METHOD = value;
                    _Modify_REVIEW_METHOD = true;
                }
            }
        }
        private bool _Modify_REVIEW_METHOD;
        /// <summary>
        /// 指示REVIEW_METHOD属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_REVIEW_METHOD
        {
            get { return _Modify_REVIEW_METHOD; }
            set { _Modify_REVIEW_METHOD = value; }
        }

        private short? _COMPACT_TYPE;
        /// <summary>
        /// 合同类型
        /// </summary>
        [DataMember]
        public short? COMPACT_TYPE
        {
            get { return _COMPACT_TYPE; }
            set
            {
                // Held as a code with no check against OTHERCOMPACT_TYPE; the two are stored and
                // flagged independently.
                if (_COMPACT_TYPE != value)
                {
                    _COMPACT_TYPE = value;
                    _Modify_COMPACT_TYPE = true;
                }
            }
        }
        private bool _Modify_COMPACT_TYPE;
        /// <summary>
        /// 指示COMPACT_TYPE属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_COMPACT_TYPE
        {
            get { return _Modify_COMPACT_TYPE; }
            set { _Modify_COMPACT_TYPE = value; }
        }

        private short? _SIGNING_PROCEDURE;
        /// <summary>
        /// 合同签署方式
        /// </summary>
        [DataMember]
        public short? SIGNING_PROCEDURE
        {
            get { return _SIGNING_PROCEDURE; }
            set
            {
                // Another short? code, with the same lifted comparison: only a differing value or
                // a switch to or from null raises the flag.
                if (_SIGNING_PROCEDURE != value)
                {
                    _SIGNING_PROCEDURE = value;
                    _Modify_SIGNING_PROCEDURE = true;
                }
            }
        }
        private bool _Modify_SIGNING_PROCEDURE;
        /// <summary>
        /// 指示SIGNING_PROCEDURE属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SIGNING_PROCEDURE
        {
            get { return _Modify_SIGNING_PROCEDURE; }
            set { _Modify_SIGNING_PROCEDURE = value; }
        }

        private string _OTHERCOMPACT_TYPE;
        /// <summary>
        /// 其它类型
        /// </summary>
        [DataMember]
        public string OTHERCOMPACT_TYPE
        {
            get { return _OTHERCOMPACT_TYPE; }
            set
            {
                // Nothing here requires or clears this text when COMPACT_TYPE changes; callers
                // must keep the pair consistent.
                if (_OTHERCOMPACT_TYPE != value)
                {
                    _OTHERCOMPACT_TYPE = value;
                    _Modify_OTHERCOMPACT_TYPE = true;
                }
            }
        }
        private bool _Modify_OTHERCOMPACT_TYPE;
        /// <summary>
        /// 指示OTHERCOMPACT_TYPE属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_OTHERCOMPACT_TYPE
        {
            get { return _Modify_OTHERCOMPACT_TYPE; }
            set { _Modify_OTHERCOMPACT_TYPE = value; }
        }

        private string _OTHER_SEAL;
        /// <summary>
        /// 「其他公司」需要加盖的印章
        /// </summary>
        [DataMember]
        public string OTHER_SEAL
        {
            get { return _OTHER_SEAL; }
            set
            {
                // Flags for OTHER_SEAL and OUR_SEAL are independent, so a caller can tell which
                // side's seal text changed.
                if (_OTHER_SEAL != value)
                {
                    _OTHER_SEAL = value;
                    _Modify_OTHER_SEAL = true;
                }
            }
        }
        private bool _Modify_OTHER_SEAL;
        /// <summary>
        /// 指示OTHER_SEAL属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_OTHER_SEAL
        {
            get { return _Modify_OTHER_SEAL; }
            set { _Modify_OTHER_SEAL = value; }
        }

        private string _OUR_SEAL;
        /// <summary>
        /// 「我司」需要加盖的印章
        /// </summary>
        [DataMember]
        public string OUR_SEAL
        {
            get { return _OUR_SEAL; }
            set
            {
                // Same setter rule as OTHER_SEAL: the flag is raised only when the new text
                // differs ordinally from the stored one.
                if (_OUR_SEAL != value)
                {
                    _OUR_SEAL = value;
                    _Modify_OUR_SEAL = true;
                }
            }
        }
        private bool _Modify_OUR_SEAL;
        /// <summary>
        /// 指示OUR_SEAL属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_OUR_SEAL
        {
            get { return _Modify_OUR_SEAL; }
            set { _Modify_OUR_SEAL = value; }
        }

        private string _COMPACTTOFINANCE;
        /// <summary>
        /// 合同是否交给财务
        /// </summary>
        [DataMember]
        public string COMPACTTOFINANCE
        {
            get { return _COMPACTTOFINANCE; }
            set
            {
                // Stored as a string rather than a bool, so any text is accepted and compared
                // ordinally.
                if (_COMPACTTOFINANCE != value)
                {
                    _COMPACTTOFINANCE = value;
                    _Modify_COMPACTTOFINANCE = true;
                }
            }
        }
        private bool _Modify_COMPACTTOFINANCE;
        /// <summary>
        /// 指示COMPACTTOFINANCE属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_COMPACTTOFINANCE
        {
            get { return _Modify_COMPACTTOFINANCE; }
            set { _Modify_COMPACTTOFINANCE = value; }
        }

        private string _COMPACTSENDRELEVANT;
        /// <summary>
        /// 合同会送达的相关处室
        /// </summary>
        [DataMember]
        public string COMPACTSENDRELEVANT
        {
            get { return _COMPACTSENDRELEVANT; }
            set
            {
                // Free text with the usual change test; the class does not parse or split it.
                if (_COMPACTSENDRELEVANT != value)
                {
                    _COMPACTSENDRELEVANT = value;
                    _Modify_COMPACTSENDRELEVANT = true;
                }
            }
        }
        private bool _Modify_COMPACTSENDRELEVANT;
        /// <summary>
        /// 指示COMPACTSENDRELEVANT属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_COMPACTSENDRELEVANT
        {
            get { return _Modify_COMPACTSENDRELEVANT; }
            set { _Modify_COMPACTSENDRELEVANT = value; }
        }

        private string _COMPACTSAVEHOST;
        /// <summary>
        /// 合同存放主体
        /// </summary>
        [DataMember]
        public string COMPACTSAVEHOST
        {
            get { return _COMPACTSAVEHOST; }
            set
            {
                // Free text; the class does not check it against COMPACTSENDRELEVANT or any other
                // field.
                if (_COMPACTSAVEHOST != value)
                {
                    _COMPACTSAVEHOST = value;
                    _Modify_COMPACTSAVEHOST = true;
                }
            }
        }
        private bool _Modify_COMPACTSAVEHOST;
        /// <summary>
        /// 指示COMPACTSAVEHOST属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_COMPACTSAVEHOST
        {
            get { return _Modify_COMPACTSAVEHOST; }
            set { _Modify_COMPACTSAVEHOST = value; }
        }

        private string _PROINSTCOMPACT_DESC;
        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string PROINSTCOMPACT_DESC
        {
            get { return _PROINSTCOMPACT_DESC; }
            set
            {
                // Description text with the same change test; large values are stored as given,
                // since the setter sets no limit.
                if (_PROINSTCOMPACT_DESC != value)
                {
                    _PROINSTCOMPACT_DESC = value;
                    _Modify_PROINSTCOMPACT_DESC = true;
                }
            }
        }
        private bool _Modify_PROINSTCOMPACT_DESC;
        /// <summary>
        /// 指示PROINSTCOMPACT_DESC属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PROINSTCOMPACT_DESC
        {
            get { return _Modify_PROINSTCOMPACT_DESC; }
            // Writing true flags the description as changed even when PROINSTCOMPACT_DESC itself
            // was never set.
            set { _Modify_PROINSTCOMPACT_DESC = value; }
        }
        #endregion
    }
}
