/*
 * Holds one record of the 分户表 as a data contract that also records which columns a caller has
 * changed. Each value property has a backing field and a paired Modify_ flag. The value setter
 * raises the flag only when the new value differs, and the class lowers a flag only through that
 * flag's own setter. The flags carry Order = 1, so the serializer reads them after the value
 * members, and the received flags overwrite any that the setters raised during deserialization.
 * The record ID is also exposed as an encrypted string that is kept in step with the numeric ID.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;

namespace SuperMap.RealEstate.Finance.Running.Model
{
    /// <summary>
    /// 分户表(EXPENDBILL_AH)数据契约
    /// </summary>
    [DataContract]
    public class EXPENDBILL_AH : IEXPENDBILL_AH, IModifyEXPENDBILL_AH
    {
        /// <summary>
        /// Cache of the encrypted ID. A null or empty value means it must be rebuilt from
        /// _EXPENDBILL_AH_ID on the next read.
        /// </summary>
        string _EXPENDBILL_AH_ID_Encrypt;
        [DataMember]
        public string EXPENDBILL_AH_ID_Encrypt
        {
            get
            {
                // The cache is rebuilt lazily, so the first read after the ID changes encrypts the
                // current ID, and later reads reuse that string.
                if (string.IsNullOrEmpty(_EXPENDBILL_AH_ID_Encrypt))
                {
                    _EXPENDBILL_AH_ID_Encrypt = _EXPENDBILL_AH_ID.ToEncrypt();
                }
                return _EXPENDBILL_AH_ID_Encrypt;
            }
            set
            {
                _EXPENDBILL_AH_ID_Encrypt = value;
                // Writing the encrypted form decodes it straight into the backing field and
                // bypasses the ID setter. As a result, Modify_EXPENDBILL_AH_ID is not raised, and
                // the cache keeps the string exactly as it was given.
                if (!string.IsNullOrEmpty(value))
                {
                    _EXPENDBILL_AH_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string clears the ID, and the getter will rebuild the cache
                    // from the cleared ID on the next read.
                    _EXPENDBILL_AH_ID = null;
                }
            }
        }

        /// <summary>
        /// Both ID properties share this field: the numeric setter writes it and clears the cache,
        /// while the encrypted setter writes it directly.
        /// </summary>
        private int? _EXPENDBILL_AH_ID;
        [DataMember]
        public int? EXPENDBILL_AH_ID
        {
            get { return _EXPENDBILL_AH_ID; }
            set
            {
                // This is a lifted nullable comparison. Going from null to 5 or from 5 to null
                // counts as a change and raises the flag, while writing 5 over 5 leaves the flag
                // as it was.
                if (_EXPENDBILL_AH_ID != value)
                {
                    _EXPENDBILL_AH_ID = value;
                    _Modify_EXPENDBILL_AH_ID = true;
                }
                // This runs even when the value is unchanged, so any assignment discards the
                // cached string. A string set earlier through EXPENDBILL_AH_ID_Encrypt therefore
                // cannot outlive a later numeric ID.
                _EXPENDBILL_AH_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Once raised, the flag stays true. Only the public Modify_EXPENDBILL_AH_ID setter, or
        /// deserialization of that member, resets it.
        /// </summary>
        private bool _Modify_EXPENDBILL_AH_ID;
        /// <summary>
        /// 用于判断EXPENDBILL_AH_ID是否被修改过
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_EXPENDBILL_AH_ID
        {
            get { return _Modify_EXPENDBILL_AH_ID; }
            set { _Modify_EXPENDBILL_AH_ID = value; }
        }
        /// <summary>
        /// Follows the same change-tracking pattern as the ID but has no encrypted companion.
        /// Assigning the current value again leaves Modify_FINANCEPROINST_ID untouched.
        /// </summary>
        private int? _FINANCEPROINST_ID;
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
        /// 用于判断FINANCEPROINST_ID是否被修改过
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_FINANCEPROINST_ID
        {
            get { return _Modify_FINANCEPROINST_ID; }
            set { _Modify_FINANCEPROINST_ID = value; }
        }


        private string _PROJECT_NAME;
        [DataMember]
        public string PROJECT_NAME
        {
            get { return _PROJECT_NAME; }
            set
            {
                // String inequality compares contents, so assigning an equal string from another
                // source does not count as a modification. Null and the empty string are different
                // values here.
                if (_PROJECT_NAME != value)
                {
                    _PROJECT_NAME = value;
                    _Modify_PROJECT_NAME = true;
                }
            }
        }

        private bool _Modify_PROJECT_NAME;
        /// <summary>
        /// 用于判断PROJECT_NAME是否被修改过
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_PROJECT_NAME
        {
            get { return _Modify_PROJECT_NAME; }
            set { _Modify_PROJECT_NAME = value; }
        }


        /// <summary>
        /// This is a nullable 16-bit count, so it cannot hold values above 32767.
        /// </summary>
        private short? _BILL_COUNT;
        [DataMember]
        public short? BILL_COUNT
        {
            get { return _BILL_COUNT; }
            set
            {
                if (_BILL_COUNT != value)
                {
                    _BILL_COUNT = value;
                    _Modify_BILL_COUNT = true;
                }
            }
        }

        private bool _Modify_BILL_COUNT;
        /// <summary>
        /// 用于判断BILL_COUNT是否被修改过
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_BILL_COUNT
        {
            get { return _Modify_BILL_COUNT; }
            set { _Modify_BILL_COUNT = value; }
        }
        private double? _AMOUNT_LOWER;
        [DataMember]
        public double? AMOUNT_LOWER
        {
            get { return _AMOUNT_LOWER; }
            set
            {
                // Under double? inequality, assigning NaN always counts as a change because NaN
                // never equals itself, even over a stored NaN.
                if (_AMOUNT_LOWER != value)
                {
                    _AMOUNT_LOWER = value;
                    _Modify_AMOUNT_LOWER = true;
                }
            }
        }

        private bool _Modify_AMOUNT_LOWER;
        /// <summary>
        /// 用于判断AMOUNT_LOWER是否被修改过
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_AMOUNT_LOWER
        {
            get { return _Modify_AMOUNT_LOWER; }
            set { _Modify_AMOUNT_LOWER = value; }
        }


        /// <summary>
        /// Stored as text, separately from AMOUNT_LOWER. The class neither derives one from the
        /// other nor flags one when the other changes.
        /// </summary>
        private string _AMOUNT_CAP;
        [DataMember]
        public string AMOUNT_CAP
        {
            get { return _AMOUNT_CAP; }
            set
            {
                if (_AMOUNT_CAP != value)
                {
                    _AMOUNT_CAP = value;
                    _Modify_AMOUNT_CAP = true;
                }
            }
        }

        private bool _Modify_AMOUNT_CAP;
        /// <summary>
        /// 用于判断AMOUNT_CAP是否被修改过
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_AMOUNT_CAP
        {
            get { return _Modify_AMOUNT_CAP; }
            set { _Modify_AMOUNT_CAP = value; }
        }


        private string _PERSON_DEPARTMENT;
        [DataMember]
        public string PERSON_DEPARTMENT
        {
            get { return _PERSON_DEPARTMENT; }
            set
            {
                if (_PERSON_DEPARTMENT != value)
                {
                    _PERSON_DEPARTMENT = value;
                    _Modify_PERSON_DEPARTMENT = true;
                }
            }
        }

        private bool _Modify_PERSON_DEPARTMENT;
        /// <summary>
        /// 用于判断PERSON_DEPARTMENT是否被修改过
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_PERSON_DEPARTMENT
        {
            get { return _Modify_PERSON_DEPARTMENT; }
            set { _Modify_PERSON_DEPARTMENT = value; }
        }


        private string _PERSON_NAME;
        [DataMember]
        public string PERSON_NAME
        {
            get { return _PERSON_NAME; }
            set
            {
                if (_PERSON_NAME != value)
                {
                    _PERSON_NAME = value;
                    _Modify_PERSON_NAME = true;
                }
            }
        }

        private bool _Modify_PERSON_NAME;
        /// <summary>
        /// 用于判断PERSON_NAME是否被修改过
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_PERSON_NAME
        {
            get { return _Modify_PERSON_NAME; }
            set { _Modify_PERSON_NAME = value; }
        }
        /// <summary>
        /// Not linked to STAFF_NAME: changing one neither updates nor flags the other.
        /// </summary>
        private int? _STAFF_ID;
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
        }

        private bool _Modify_STAFF_ID;
        /// <summary>
        /// 用于判断STAFF_ID是否被修改过
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }


        private string _STAFF_NAME;
        [DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
        }

        private bool _Modify_STAFF_NAME;
        /// <summary>
        /// 用于判断STAFF_NAME是否被修改过
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }


        /// <summary>
        /// DateTime equality compares only ticks. A new value that differs only in Kind is
        /// therefore treated as unchanged and does not raise the flag.
        /// </summary>
        private DateTime? _OPERATE_DATE;
        /// <summary>
        /// 操作时间
        ///</summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }

        /// <summary>
        /// Like every Modify_ flag, this one is deserialized after OPERATE_DATE because of Order =
        /// 1. A received false therefore undoes the true that the setter raised while the date was
        /// being read.
        /// </summary>
        private bool _Modify_OPERATE_DATE;
        /// <summary>
        /// 用于判断OPERATE_DATE是否被修改过
        ///</summary>
        [DataMember(Order = 1)]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
    }
}
