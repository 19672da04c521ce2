/*
 * Holds one receipt record as a serializable data contract in which every value property is paired
 * with a Modify_ flag that its setter raises only when the new value differs from the stored one,
 * so callers can tell which columns were touched. The record key is also exposed as an encrypted
 * string. RECEIPT_AH_ID_Encrypt caches the output of ToEncrypt on the key, and a string written to
 * it is turned back into the key with ToDecryptInt32. The plain key setter discards that cache. No
 * value setter ever lowers a flag; a flag goes back to false only when false is written to its
 * Modify_ property.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;
using System.Security.Cryptography;

namespace SuperMap.RealEstate.Finance.Running.Model
{
    #region RECEIPT_AH
    /// <summary>
    /// 实体类RECEIPT_AH 。
    /// </summary>
    [DataContract]
    public class RECEIPT_AH : IRECEIPT_AH, IModifyRECEIPT_AH
    {
        /// <summary>
        /// Cache of the key's encrypted form; a null or empty value means the next read of
        /// RECEIPT_AH_ID_Encrypt rebuilds it from _RECEIPT_AH_ID.
        /// </summary>
        private String _RECEIPT_AH_ID_Encrypt;
        private Nullable<Int32> _RECEIPT_AH_ID;
        /// <summary>
        /// Raised only by the plain RECEIPT_AH_ID setter; assigning the encrypted property changes
        /// the key without touching this flag.
        /// </summary>
        private bool _Modify_RECEIPT_AH_ID;
        /// <summary>
        /// 加密后的变量.
        /// </summary>
        [DataMember]
        public String RECEIPT_AH_ID_Encrypt
        {
            get
            {
                // Null and empty both count as missing. With a key of 7 and no cache, the first
                // read calls ToEncrypt once and stores the result, and later reads reuse it until
                // the plain key setter clears the cache. Serializing the object reads this getter,
                // so serialization fills the cache as a side effect.
                if (String.IsNullOrEmpty(_RECEIPT_AH_ID_Encrypt))
                {
                    _RECEIPT_AH_ID_Encrypt = _RECEIPT_AH_ID.ToEncrypt();
                }
                return _RECEIPT_AH_ID_Encrypt;
            }
            set
            {
                // The given string becomes the cache as is, and the key is written through its
                // field rather than its setter, so Modify_RECEIPT_AH_ID keeps its previous value
                // even when the decoded key differs.
                _RECEIPT_AH_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // If ToDecryptInt32 throws, the cache already holds the new string while the
                    // key keeps its old value, and the two disagree until the next write to either
                    // property.
                    _RECEIPT_AH_ID = value.ToDecryptInt32();
                }
                else
                {
                    // With DataContractSerializer both key members have the default order and are
                    // read in name order, so RECEIPT_AH_ID is read before RECEIPT_AH_ID_Encrypt. A
                    // payload whose encrypted string is null or empty therefore ends with a null
                    // key, even if the plain key carried a number.
                    _RECEIPT_AH_ID = null;
                }
            }
        }
        /// <summary>
        /// 非加密时的变量.
        /// </summary>
        [DataMember]
        public Nullable<Int32> RECEIPT_AH_ID
        {
            get
            {
                return _RECEIPT_AH_ID;
            }
            set
            {
                // The check is a lifted Nullable<int> comparison: null against null counts as
                // equal and null against a number as different. Setting null twice raises nothing,
                // while changing 3 to null raises the flag.
                if (_RECEIPT_AH_ID != value)
                {
                    _RECEIPT_AH_ID = value;
                    _Modify_RECEIPT_AH_ID = true;
                }
                // This sits outside the change check, so even re-assigning the same key drops the
                // cached string and forces one fresh ToEncrypt call on the next read; a cached
                // string never outlives a key change.
                _RECEIPT_AH_ID_Encrypt = null;

            }
        }
        /// <summary>
        /// 用于说明RECEIPT_AH_ID是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEIPT_AH_ID
        {
            get
            {
                return _Modify_RECEIPT_AH_ID;
            }
            set
            {
                _Modify_RECEIPT_AH_ID = value;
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
        /// Order = 1 places every Modify_ flag after the value members, which
        /// DataContractSerializer handles first. On deserialization the value setters run first and
        /// may raise flags, and then the flags read from the payload overwrite them, so the
        /// receiver ends up with the sender's flags.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_FINANCEPROINST_ID
        {
            get
            {
                return _Modify_FINANCEPROINST_ID;
            }
            // Writing true marks the field as changed without touching its value.
            set
            {
                _Modify_FINANCEPROINST_ID = value;
            }
        }

        private String _RECEIPT_CODE;
        private bool _Modify_RECEIPT_CODE;
        [DataMember]
        public String RECEIPT_CODE
        {
            get
            {
                return _RECEIPT_CODE;
            }
            set
            {
                // String != compares contents ordinally, so re-assigning an equal string leaves
                // the flag alone, while null and the empty string count as different values.
                if (_RECEIPT_CODE != value)
                {
                    _RECEIPT_CODE = value;
                    _Modify_RECEIPT_CODE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_RECEIPT_CODE
        {
            get
            {
                return _Modify_RECEIPT_CODE;
            }
            set
            {
                _Modify_RECEIPT_CODE = value;
            }
        }

        private Nullable<DateTime> _RECEIPT_DATE;
        private bool _Modify_RECEIPT_DATE;
        [DataMember]
        public Nullable<DateTime> RECEIPT_DATE
        {
            get
            {
                return _RECEIPT_DATE;
            }
            set
            {
                // Nullable<DateTime> equality compares ticks only, so assigning the same instant
                // with a different Kind is treated as unchanged and the stored Kind is kept.
                if (_RECEIPT_DATE != value)
                {
                    _RECEIPT_DATE = value;
                    _Modify_RECEIPT_DATE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_RECEIPT_DATE
        {
            get
            {
                return _Modify_RECEIPT_DATE;
            }
            set
            {
                _Modify_RECEIPT_DATE = value;
            }
        }

        private String _RECEIPT_PAYER;
        private bool _Modify_RECEIPT_PAYER;
        [DataMember]
        public String RECEIPT_PAYER
        {
            get
            {
                return _RECEIPT_PAYER;
            }
            set
            {
                if (_RECEIPT_PAYER != value)
                {
                    _RECEIPT_PAYER = value;
                    _Modify_RECEIPT_PAYER = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_RECEIPT_PAYER
        {
            get
            {
                return _Modify_RECEIPT_PAYER;
            }
            set
            {
                _Modify_RECEIPT_PAYER = value;
            }
        }

        private String _RECEIPT_CATEGORY;
        private bool _Modify_RECEIPT_CATEGORY;
        [DataMember]
        public String RECEIPT_CATEGORY
        {
            get
            {
                return _RECEIPT_CATEGORY;
            }
            set
            {
                if (_RECEIPT_CATEGORY != value)
                {
                    _RECEIPT_CATEGORY = value;
                    _Modify_RECEIPT_CATEGORY = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_RECEIPT_CATEGORY
        {
            get
            {
                return _Modify_RECEIPT_CATEGORY;
            }
            set
            {
                _Modify_RECEIPT_CATEGORY = value;
            }
        }
        private Nullable<Int32> _PAYMENT_METHOD;
        private bool _Modify_PAYMENT_METHOD;
        [DataMember]
        public Nullable<Int32> PAYMENT_METHOD
        {
            get
            {
                return _PAYMENT_METHOD;
            }
            set
            {
                if (_PAYMENT_METHOD != value)
                {
                    _PAYMENT_METHOD = value;
                    _Modify_PAYMENT_METHOD = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_PAYMENT_METHOD
        {
            get
            {
                return _Modify_PAYMENT_METHOD;
            }
            set
            {
                _Modify_PAYMENT_METHOD = value;
            }
        }

        private Nullable<Double> _AMOUNT_LOWER;
        private bool _Modify_AMOUNT_LOWER;
        [DataMember]
        public Nullable<Double> AMOUNT_LOWER
        {
            get
            {
                return _AMOUNT_LOWER;
            }
            set
            {
                // For doubles NaN never equals NaN, so assigning NaN raises the flag every time.
                // 0.0 and -0.0 compare equal and do not raise it.
                if (_AMOUNT_LOWER != value)
                {
                    _AMOUNT_LOWER = value;
                    _Modify_AMOUNT_LOWER = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_AMOUNT_LOWER
        {
            get
            {
                return _Modify_AMOUNT_LOWER;
            }
            set
            {
                _Modify_AMOUNT_LOWER = value;
            }
        }

        private String _AMOUNT_CAP;
        private bool _Modify_AMOUNT_CAP;
        [DataMember]
        public String AMOUNT_CAP
        {
            get
            {
                return _AMOUNT_CAP;
            }
            set
            {
                // AMOUNT_CAP is a separate string from AMOUNT_LOWER; nothing here keeps the two in
                // step, and each raises only its own flag.
                if (_AMOUNT_CAP != value)
                {
                    _AMOUNT_CAP = value;
                    _Modify_AMOUNT_CAP = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_AMOUNT_CAP
        {
            get
            {
                return _Modify_AMOUNT_CAP;
            }
            set
            {
                _Modify_AMOUNT_CAP = value;
            }
        }

        private String _RECEIPT_NAME;
        private bool _Modify_RECEIPT_NAME;
        [DataMember]
        public String RECEIPT_NAME
        {
            get
            {
                return _RECEIPT_NAME;
            }
            set
            {
                if (_RECEIPT_NAME != value)
                {
                    _RECEIPT_NAME = value;
                    _Modify_RECEIPT_NAME = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_RECEIPT_NAME
        {
            get
            {
                return _Modify_RECEIPT_NAME;
            }
            set
            {
                _Modify_RECEIPT_NAME = value;
            }
        }

        private Nullable<DateTime> _PAYMENT_DATE;
        private bool _Modify_PAYMENT_DATE;
        [DataMember]
        public Nullable<DateTime> PAYMENT_DATE
        {
            get
            {
                return _PAYMENT_DATE;
            }
            set
            {
                // This uses the same tick-only comparison as RECEIPT_DATE, so a null to null
                // assignment does not count as a change.
                if (_PAYMENT_DATE != value)
                {
                    _PAYMENT_DATE = value;
                    _Modify_PAYMENT_DATE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_PAYMENT_DATE
        {
            get
            {
                return _Modify_PAYMENT_DATE;
            }
            set
            {
                _Modify_PAYMENT_DATE = value;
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
                // STAFF_ID and STAFF_NAME are stored independently; changing one neither alters
                // nor flags the other.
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
                // Once a different date has been assigned, the flag stays true even if the
                // original date is put back later.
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
                _Modify_OPERATE_DATE = value;
            }
        }
        
        private String _RECEIPT_AH_DESC;
        private bool _Modify_RECEIPT_AH_DESC;
        [DataMember]
        public String RECEIPT_AH_DESC
        {
            get
            {
                return _RECEIPT_AH_DESC;
            }
            set
            {
                // The comparison is case-sensitive, so changing only the letter case counts as a
                // modification.
                if (_RECEIPT_AH_DESC != value)
                {
                    _RECEIPT_AH_DESC = value;
                    _Modify_RECEIPT_AH_DESC = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_RECEIPT_AH_DESC
        {
            get
            {
                return _Modify_RECEIPT_AH_DESC;
            }
            // The flag is stored as given, whatever the current RECEIPT_AH_DESC holds.
            set
            {
                _Modify_RECEIPT_AH_DESC = value;
            }
        }
    }
    #endregion
}
