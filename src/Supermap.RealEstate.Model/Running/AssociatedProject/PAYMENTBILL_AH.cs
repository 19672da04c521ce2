/*
 * Holds one payment notice as a WCF data contract in which every writable field tracks its own
 * change flag. Each value setter compares the old and new values. It writes the field and raises
 * the matching Modify_ flag only when they differ, and it never lowers a flag; only the Modify_
 * properties clear one. The record ID is stored twice: as a nullable int, and as an encrypted
 * string that is built from the ID on first read and then cached. Setting either form rewrites the
 * other's backing field. The flags carry Order = 1, so the serializer handles them after all value
 * members.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;

namespace SuperMap.RealEstate.Finance.Running.Model
{
    /// <summary>
    /// 序列化：付款通知单（安徽）
    /// </summary>
    [DataContract]
    public class PAYMENTBILL_AH : IPAYMENTBILL_AH, IModifyPAYMENTBILL_AH
    {
        #region 本地属性
        /// <summary>
        /// Cache for the encrypted form of _PAYMENTBILL_AH_ID; null or empty means it must be
        /// rebuilt on the next read.
        /// </summary>
        private string _PAYMENTBILL_AH_ID_Encrypt;
        /// <summary>
        /// 加密后的标识ID
        /// </summary>
        [DataMember]
        public string PAYMENTBILL_AH_ID_Encrypt
        {
            get
            {
                // An empty string counts as no cache, so if ToEncrypt returns an empty string it
                // is called again on every read. Only the ID property's setter clears this cache,
                // so it reflects the ID as of the last assignment through that setter.
                if (string.IsNullOrEmpty(_PAYMENTBILL_AH_ID_Encrypt))
                    _PAYMENTBILL_AH_ID_Encrypt = RealEstate_Extend.ToEncrypt(_PAYMENTBILL_AH_ID);
                return _PAYMENTBILL_AH_ID_Encrypt;
            }
            set
            {
                // The text is kept as the cache and decoded straight into the backing field,
                // bypassing the ID property, so Modify_PAYMENTBILL_AH_ID is not raised. When
                // deserializing, this member sorts after PAYMENTBILL_AH_ID, so the decoded value
                // replaces the plain ID read just before it.
                _PAYMENTBILL_AH_ID_Encrypt = value;
                // Null or empty text resets the ID to null. The cache then holds that same empty
                // text, so the next read calls ToEncrypt again with the null ID.
                if (!string.IsNullOrEmpty(value))
                    _PAYMENTBILL_AH_ID = value.ToDecryptInt32();
                else
                    _PAYMENTBILL_AH_ID = null;
            }
        }

        private int? _PAYMENTBILL_AH_ID;
        /// <summary>
        /// 标识ID
        /// </summary>
        [DataMember]
        public int? PAYMENTBILL_AH_ID
        {
            get { return _PAYMENTBILL_AH_ID; }
            set
            {
                // Lifted int? comparison: null to null or 7 to 7 is not a change, while null to 7
                // or 7 to 8 is, and only then is the flag raised.
                if (_PAYMENTBILL_AH_ID != value)
                {
                    _PAYMENTBILL_AH_ID = value;
                    _Modify_PAYMENTBILL_AH_ID = true;
                }
                // Runs even when the value is unchanged, so every assignment drops the cached text
                // and the next read of PAYMENTBILL_AH_ID_Encrypt encrypts the current ID again.
                _PAYMENTBILL_AH_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// False on a new instance. With Order = 1, DataContractSerializer reads this after the
        /// value members whose setters may already have raised it, so the serialized flag wins.
        /// </summary>
        private bool _Modify_PAYMENTBILL_AH_ID;
        /// <summary>
        /// 指示PAYMENTBILL_AH_ID属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PAYMENTBILL_AH_ID
        {
            get { return _Modify_PAYMENTBILL_AH_ID; }
            // Lets a caller clear or raise the flag directly without touching the value; the value
            // setter never reads it.
            set { _Modify_PAYMENTBILL_AH_ID = value; }
        }

        private int? _FINANCEPROINST_ID;
        /// <summary>
        /// 关联项目ID
        /// </summary>
        [DataMember]
        public int? FINANCEPROINST_ID
        {
            get { return _FINANCEPROINST_ID; }
            set
            {
                // Same change test as the ID, but there is no cached form to invalidate, so
                // assigning the current value does nothing at all.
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

        private string _DEPARTMENT;
        /// <summary>
        /// 经办部门
        /// </summary>
        [DataMember]
        public string DEPARTMENT
        {
            get { return _DEPARTMENT; }
            set
            {
                // String inequality compares content ordinally, so null versus an empty string
                // counts as a change, and so does a change of letter case alone, e.g. "a" to "A".
                if (_DEPARTMENT != value)
                {
                    _DEPARTMENT = value;
                    _Modify_DEPARTMENT = true;
                }
            }
        }
        private bool _Modify_DEPARTMENT;
        /// <summary>
        /// 指示DEPARTMENT属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DEPARTMENT
        {
            get { return _Modify_DEPARTMENT; }
            set { _Modify_DEPARTMENT = value; }
        }

        /// <summary>
        /// The member name is also the serialized element name, because no Name is given to
        /// DataMember; renaming it changes the contract.
        /// </summary>
        private string _DEPARMENT_HEAD;
        /// <summary>
        /// 部门负责人
        /// </summary>
        [DataMember]
        public string DEPARMENT_HEAD
        {
            get { return _DEPARMENT_HEAD; }
            set
            {
                if (_DEPARMENT_HEAD != value)
                {
                    _DEPARMENT_HEAD = value;
                    _Modify_DEPARMENT_HEAD = true;
                }
            }
        }
        private bool _Modify_DEPARMENT_HEAD;
        /// <summary>
        /// 指示DEPARMENT_HEAD属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DEPARMENT_HEAD
        {
            get { return _Modify_DEPARMENT_HEAD; }
            set { _Modify_DEPARMENT_HEAD = value; }
        }

        private double? _AMOUNT_LOWER;
        /// <summary>
        /// 金额小写
        /// </summary>
        [DataMember]
        public double? AMOUNT_LOWER
        {
            get { return _AMOUNT_LOWER; }
            set
            {
                // double? comparison: assigning NaN over NaN still raises the flag because NaN
                // never equals itself, while 0.0 over -0.0 compares equal and leaves the stored
                // -0.0 in place.
                if (_AMOUNT_LOWER != value)
                {
                    _AMOUNT_LOWER = value;
                    _Modify_AMOUNT_LOWER = true;
                }
            }
        }
        private bool _Modify_AMOUNT_LOWER;
        /// <summary>
        /// 指示AMOUNT_LOWER属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_AMOUNT_LOWER
        {
            get { return _Modify_AMOUNT_LOWER; }
            set { _Modify_AMOUNT_LOWER = value; }
        }

        /// <summary>
        /// Set independently of AMOUNT_LOWER; nothing in this class derives one from the other or
        /// checks that they agree.
        /// </summary>
        private string _AMOUNT_CAP;
        /// <summary>
        /// 金额大写
        /// </summary>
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
        /// 指示AMOUNT_CAP属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_AMOUNT_CAP
        {
            get { return _Modify_AMOUNT_CAP; }
            set { _Modify_AMOUNT_CAP = value; }
        }

        private string _ECONOMIC_MATTERS;
        /// <summary>
        /// 经济事项
        /// </summary>
        [DataMember]
        public string ECONOMIC_MATTERS
        {
            get { return _ECONOMIC_MATTERS; }
            set
            {
                if (_ECONOMIC_MATTERS != value)
                {
                    _ECONOMIC_MATTERS = value;
                    _Modify_ECONOMIC_MATTERS = true;
                }
            }
        }
        private bool _Modify_ECONOMIC_MATTERS;
        /// <summary>
        /// 指示ECONOMIC_MATTERS属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_ECONOMIC_MATTERS
        {
            get { return _Modify_ECONOMIC_MATTERS; }
            set { _Modify_ECONOMIC_MATTERS = value; }
        }

        private string _PAYEE;
        /// <summary>
        /// 收款单位
        /// </summary>
        [DataMember]
        public string PAYEE
        {
            get { return _PAYEE; }
            set
            {
                // Like every value setter here, no trimming or validation is done; whitespace-only
                // text is stored as given and is a change if it differs.
                if (_PAYEE != value)
                {
                    _PAYEE = value;
                    _Modify_PAYEE = true;
                }
            }
        }
        private bool _Modify_PAYEE;
        /// <summary>
        /// 指示PAYEE属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PAYEE
        {
            get { return _Modify_PAYEE; }
            set { _Modify_PAYEE = value; }
        }

        private string _BANK_NAME;
        /// <summary>
        /// 银行名称
        /// </summary>
        [DataMember]
        public string BANK_NAME
        {
            get { return _BANK_NAME; }
            set
            {
                if (_BANK_NAME != value)
                {
                    _BANK_NAME = value;
                    _Modify_BANK_NAME = true;
                }
            }
        }
        private bool _Modify_BANK_NAME;
        /// <summary>
        /// 指示BANK_NAME属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_BANK_NAME
        {
            get { return _Modify_BANK_NAME; }
            set { _Modify_BANK_NAME = value; }
        }

        private string _BANK_ACCOUNT;
        /// <summary>
        /// 银行帐户
        /// </summary>
        [DataMember]
        public string BANK_ACCOUNT
        {
            get { return _BANK_ACCOUNT; }
            set
            {
                // Set separately from BANK_NAME and PAYEE; each keeps its own flag, so a caller
                // can tell exactly which of the three changed.
                if (_BANK_ACCOUNT != value)
                {
                    _BANK_ACCOUNT = value;
                    _Modify_BANK_ACCOUNT = true;
                }
            }
        }
        private bool _Modify_BANK_ACCOUNT;
        /// <summary>
        /// 指示BANK_ACCOUNT属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_BANK_ACCOUNT
        {
            get { return _Modify_BANK_ACCOUNT; }
            set { _Modify_BANK_ACCOUNT = value; }
        }

        private int? _STAFF_ID;
        /// <summary>
        /// 经办人
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                // Nothing links STAFF_ID to STAFF_NAME here; changing one leaves the other and its
                // flag as they were.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
        }
        private bool _Modify_STAFF_ID;
        /// <summary>
        /// 指示STAFF_ID属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }

        private string _STAFF_NAME;
        /// <summary>
        /// 经办人姓名
        /// </summary>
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
        /// 指示STAFF_NAME属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }

        private DateTime? _OPERATE_DATE;
        /// <summary>
        /// 经办时间
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different DateTimeKind is not a change and the old Kind is kept.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }
        private bool _Modify_OPERATE_DATE;
        /// <summary>
        /// 指示OPERATE_DATE属性是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            // Writing true here marks the date as changed even if OPERATE_DATE was never assigned.
            set { _Modify_OPERATE_DATE = value; }
        }
        #endregion
    }
}
