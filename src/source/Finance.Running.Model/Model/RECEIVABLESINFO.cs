/*
 * Carries one receivables record across a data contract, with each value property shadowed by a
 * Modify_ flag that turns true the first time a different value is assigned and stays true until
 * false is written to it. The key has a second, encrypted string view. Reading that view lazily
 * runs ToEncrypt on the key and keeps the result. Writing the view decodes it with ToDecryptInt32
 * into the key, while assigning the plain key throws the kept string away.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;
using System.Security.Cryptography;

namespace SuperMap.RealEstate.Finance.Running.Model
{
    #region RECEIVABLESINFO
    /// <summary>
    /// 实体类RECEIVABLESINFO 。
    /// </summary>
    [DataContract]
    public class RECEIVABLESINFO : IRECEIVABLESINFO, IModifyRECEIVABLESINFO
    {
        /// <summary>
        /// Kept encrypted key string; null or empty tells the getter to regenerate it from the
        /// current _RECEIVABLESINFO_ID.
        /// </summary>
        private String _RECEIVABLESINFO_ID_Encrypt;
        private Nullable<Int32> _RECEIVABLESINFO_ID;
        /// <summary>
        /// Only the plain key setter sets this; decoding a string through
        /// RECEIVABLESINFO_ID_Encrypt leaves it as it was.
        /// </summary>
        private bool _Modify_RECEIVABLESINFO_ID;
        /// <summary>
        /// 加密后的变量.
        /// </summary>
        [DataMember]
        public String RECEIVABLESINFO_ID_Encrypt
        {
            get
            {
                // An empty string is treated the same as null here. A cache cleared by the key
                // setter, or set to "" by a caller, is rebuilt from the key on this read and then
                // reused.
                if (String.IsNullOrEmpty(_RECEIVABLESINFO_ID_Encrypt))
                {
                    _RECEIVABLESINFO_ID_Encrypt = _RECEIVABLESINFO_ID.ToEncrypt();
                }
                return _RECEIVABLESINFO_ID_Encrypt;
            }
            set
            {
                // No equality check is made on this path: the string is kept exactly as passed and
                // the key field is overwritten directly, so the key's change flag does not react.
                _RECEIVABLESINFO_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // A failure inside ToDecryptInt32 leaves the new string cached alongside the
                    // old key value.
                    _RECEIVABLESINFO_ID = value.ToDecryptInt32();
                }
                else
                {
                    // DataContractSerializer reads RECEIVABLESINFO_ID before
                    // RECEIVABLESINFO_ID_Encrypt because both use the default order and are taken
                    // by name. The encrypted value read second decides the final key, and a null
                    // or empty one wipes it to null.
                    _RECEIVABLESINFO_ID = null;
                }
            }
        }
        /// <summary>
        /// 非加密时的变量.
        /// </summary>
        [DataMember]
        public Nullable<Int32> RECEIVABLESINFO_ID
        {
            get
            {
                return _RECEIVABLESINFO_ID;
            }
            set
            {
                // Nullable comparison: null versus null is equal, and a number versus null
                // differs. Assigning 12 over 12 changes nothing here, while 12 over null sets the
                // flag.
                if (_RECEIVABLESINFO_ID != value)
                {
                    _RECEIVABLESINFO_ID = value;
                    _Modify_RECEIVABLESINFO_ID = true;
                }
                // The cache is cleared even when the value is unchanged, so it can never describe
                // an older key; the only cost is one extra ToEncrypt call on the next read.
                _RECEIVABLESINFO_ID_Encrypt = null;

            }
        }
        /// <summary>
        /// 用于说明RECEIVABLESINFO_ID是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEIVABLESINFO_ID
        {
            get
            {
                return _Modify_RECEIVABLESINFO_ID;
            }
            set
            {
                _Modify_RECEIVABLESINFO_ID = value;
            }
        }
        private Nullable<Int32> _FINANCEPROINST_ID;
        private bool _Modify_FINANCEPROINST_ID;
        [DataMember]
        public Nullable<Int32> FINANCEPROINST_ID
        {
            get
            {
                return _FINANCEPROINST_ID;
            }
            set
            {
                if (_FINANCEPROINST_ID != value)
                {
                    _FINANCEPROINST_ID = value;
                    _Modify_FINANCEPROINST_ID = true;
                }
            }
        }
        /// <summary>
        /// The flags use Order = 1 so that they are written and read after every value member.
        /// Flags raised by value setters during deserialization are then replaced by the flags
        /// carried in the payload.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_FINANCEPROINST_ID
        {
            get
            {
                return _Modify_FINANCEPROINST_ID;
            }
            set
            {
                // This is the only place the flag can go back to false; the value setter above
                // only ever raises it.
                _Modify_FINANCEPROINST_ID = value;
            }
        }

        private String _RECEIVABLESINFO_NAME;
        private bool _Modify_RECEIVABLESINFO_NAME;
        [DataMember]
        public String RECEIVABLESINFO_NAME
        {
            get
            {
                return _RECEIVABLESINFO_NAME;
            }
            set
            {
                // String inequality here is by content and ordinal, so an equal string leaves the
                // flag untouched, while null versus "" or a case change raises it.
                if (_RECEIVABLESINFO_NAME != value)
                {
                    _RECEIVABLESINFO_NAME = value;
                    _Modify_RECEIVABLESINFO_NAME = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_RECEIVABLESINFO_NAME
        {
            get
            {
                return _Modify_RECEIVABLESINFO_NAME;
            }
            set
            {
                _Modify_RECEIVABLESINFO_NAME = value;
            }
        }

        private String _RECEIVABLESINFO_NUM;
        private bool _Modify_RECEIVABLESINFO_NUM;
        [DataMember]
        public String RECEIVABLESINFO_NUM
        {
            get
            {
                return _RECEIVABLESINFO_NUM;
            }
            set
            {
                if (_RECEIVABLESINFO_NUM != value)
                {
                    _RECEIVABLESINFO_NUM = value;
                    _Modify_RECEIVABLESINFO_NUM = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_RECEIVABLESINFO_NUM
        {
            get
            {
                return _Modify_RECEIVABLESINFO_NUM;
            }
            set
            {
                _Modify_RECEIVABLESINFO_NUM = value;
            }
        }

        private String _RECEIVABLESINFO_BANKNAME;
        private bool _Modify_RECEIVABLESINFO_BANKNAME;
        [DataMember]
        public String RECEIVABLESINFO_BANKNAME
        {
            get
            {
                return _RECEIVABLESINFO_BANKNAME;
            }
            set
            {
                if (_RECEIVABLESINFO_BANKNAME != value)
                {
                    _RECEIVABLESINFO_BANKNAME = value;
                    _Modify_RECEIVABLESINFO_BANKNAME = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_RECEIVABLESINFO_BANKNAME
        {
            get
            {
                return _Modify_RECEIVABLESINFO_BANKNAME;
            }
            set
            {
                _Modify_RECEIVABLESINFO_BANKNAME = value;
            }
        }

        private String _RECEIVABLESINFO_BANKNUM;
        private bool _Modify_RECEIVABLESINFO_BANKNUM;
        [DataMember]
        public String RECEIVABLESINFO_BANKNUM
        {
            get
            {
                return _RECEIVABLESINFO_BANKNUM;
            }
            set
            {
                // The value is kept as a string, so "012" and "12" are different values, and
                // switching between them raises the flag.
                if (_RECEIVABLESINFO_BANKNUM != value)
                {
                    _RECEIVABLESINFO_BANKNUM = value;
                    _Modify_RECEIVABLESINFO_BANKNUM = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_RECEIVABLESINFO_BANKNUM
        {
            get
            {
                return _Modify_RECEIVABLESINFO_BANKNUM;
            }
            set
            {
                _Modify_RECEIVABLESINFO_BANKNUM = value;
            }
        }

        private String _RECEIVABLESINFO_CONTACTS;
        private bool _Modify_RECEIVABLESINFO_CONTACTS;
        [DataMember]
        public String RECEIVABLESINFO_CONTACTS
        {
            get
            {
                return _RECEIVABLESINFO_CONTACTS;
            }
            set
            {
                if (_RECEIVABLESINFO_CONTACTS != value)
                {
                    _RECEIVABLESINFO_CONTACTS = value;
                    _Modify_RECEIVABLESINFO_CONTACTS = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_RECEIVABLESINFO_CONTACTS
        {
            get
            {
                return _Modify_RECEIVABLESINFO_CONTACTS;
            }
            set
            {
                _Modify_RECEIVABLESINFO_CONTACTS = value;
            }
        }

        private String _RECEIVABLESINFO_CNUM;
        private bool _Modify_RECEIVABLESINFO_CNUM;
        [DataMember]
        public String RECEIVABLESINFO_CNUM
        {
            get
            {
                return _RECEIVABLESINFO_CNUM;
            }
            set
            {
                if (_RECEIVABLESINFO_CNUM != value)
                {
                    // Whitespace counts in the comparison, so a trailing space added to the same
                    // text marks the field as modified.
                    _RECEIVABLESINFO_CNUM = value;
                    _Modify_RECEIVABLESINFO_CNUM = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_RECEIVABLESINFO_CNUM
        {
            get
            {
                return _Modify_RECEIVABLESINFO_CNUM;
            }
            set
            {
                _Modify_RECEIVABLESINFO_CNUM = value;
            }
        }

        private String _RECEIVABLESINFO_DESC;
        private bool _Modify_RECEIVABLESINFO_DESC;
        [DataMember]
        public String RECEIVABLESINFO_DESC
        {
            get
            {
                return _RECEIVABLESINFO_DESC;
            }
            set
            {
                if (_RECEIVABLESINFO_DESC != value)
                {
                    // Once raised, the flag survives even if the original description is assigned
                    // back.
                    _RECEIVABLESINFO_DESC = value;
                    _Modify_RECEIVABLESINFO_DESC = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_RECEIVABLESINFO_DESC
        {
            get
            {
                return _Modify_RECEIVABLESINFO_DESC;
            }
            set
            {
                _Modify_RECEIVABLESINFO_DESC = value;
            }
        }



        private Nullable<Int32> _STAFF_ID;
        private bool _Modify_STAFF_ID;
        [DataMember]
        public Nullable<Int32> STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                // This is independent of STAFF_NAME; neither setter updates or flags the other.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_STAFF_ID
        {
            get
            {
                return _Modify_STAFF_ID;
            }
            set
            {
                _Modify_STAFF_ID = value;
            }
        }

        private String _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        [DataMember]
        public String STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_STAFF_NAME
        {
            get
            {
                return _Modify_STAFF_NAME;
            }
            set
            {
                _Modify_STAFF_NAME = value;
            }
        }

        private Nullable<DateTime> _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        [DataMember]
        public Nullable<DateTime> OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // DateTime equality ignores Kind, so a Utc and a Local value with equal ticks
                // count as the same and leave the flag and the stored Kind unchanged.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_OPERATE_DATE
        {
            get
            {
                return _Modify_OPERATE_DATE;
            }
            set
            {
                // The assigned bool is kept as given, with no check against the current
                // OPERATE_DATE.
                _Modify_OPERATE_DATE = value;
            }
        }
    }
    #endregion
}
