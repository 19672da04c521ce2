/*
 * Holds one 领收证 record as a data-contract object that keeps, for each column, a backing field, a
 * public property and a paired Modify_ flag. Each value setter compares the incoming value with
 * the stored one. Only when they differ does it store the value and raise the flag. The flags
 * therefore mark which columns were changed until something assigns them false. The flags are
 * public and serialized too, so callers can read, clear or set them directly. The key is also
 * exposed as a ciphertext that is computed lazily from the integer key and, when assigned, is
 * decrypted straight back into it.
 */
using System;
using SuperMap.RealEstate.Finance.Running.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	/// <summary>
	/// 领收证
	/// </summary>
	[DataContract]
	public  class RECEIVDOCUMENT:IRECEIVDOCUMENT,IModifyRECEIVDOCUMENT
	{
        #region Model

        /// <summary>
        /// Cached ciphertext of the key. When it is null or empty, the getter recomputes it from
        /// _RECEIVDOCUMENT_ID on the next read.
        /// </summary>
        private string _RECEIVDOCUMENT_ID_Encrypt;
        private Nullable<int> _RECEIVDOCUMENT_ID;
        /// <summary>
        /// Raised the first time RECEIVDOCUMENT_ID is set to a different value. The ciphertext
        /// setter writes the key field directly and leaves this flag untouched.
        /// </summary>
        private bool _Modify_RECEIVDOCUMENT_ID;
        /// <summary>
        /// 领收证主键密文
        /// </summary>
        [DataMember]
        public string RECEIVDOCUMENT_ID_Encrypt
        {
            get
            {
                // Lazy: the key is encrypted only when nothing is cached, so repeated reads reuse
                // one string until the RECEIVDOCUMENT_ID setter clears the cache.
                if (string.IsNullOrEmpty(_RECEIVDOCUMENT_ID_Encrypt))
                {
                    // Whatever ToEncrypt returns is cached, including its result for a null key.
                    // If that result is null or empty, the next read calls ToEncrypt again.
                    _RECEIVDOCUMENT_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._RECEIVDOCUMENT_ID);
                }
                return _RECEIVDOCUMENT_ID_Encrypt;
            }
            set
            {
                _RECEIVDOCUMENT_ID_Encrypt = value;
                // An incoming ciphertext is decrypted immediately, so the integer key comes from
                // the string the caller supplied rather than staying as it was.
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the field, not the property, so the Modify_ flag is not raised and
                    // the ciphertext just stored is not wiped by the property's cache reset.
                    this._RECEIVDOCUMENT_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty ciphertext clears the key, and the next read of the getter
                    // re-encrypts from that null key.
                    this._RECEIVDOCUMENT_ID = null;
                }
            }
        }

        /// <summary>
        /// 领收证主键
        /// </summary>
        [DataMember]
        public Nullable<int> RECEIVDOCUMENT_ID 
		{
		  set
		  {
                // Lifted Nullable<int> comparison: null→7 or 7→8 differ and raise the flag, 7→null
                // raises it too, and 7→7 changes nothing.
                if (_RECEIVDOCUMENT_ID != value)
                {
                    _RECEIVDOCUMENT_ID = value;
                    _Modify_RECEIVDOCUMENT_ID = true;
                }
                // Runs even when the value is unchanged, so any ciphertext assigned earlier is
                // always dropped and regenerated from the key on the next read.
                _RECEIVDOCUMENT_ID_Encrypt = null;
		  }
		  get 
		  {
                  return _RECEIVDOCUMENT_ID;
		  }
		}

        /// <summary>
        /// 领收证主键是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEIVDOCUMENT_ID
        {
            // Order = 1 serializes every Modify_ flag after the unordered value members, so on
            // deserialization the sent flag overwrites whatever the value setters raised while the
            // object was being filled.
            set { _Modify_RECEIVDOCUMENT_ID = value; }
            get { return _Modify_RECEIVDOCUMENT_ID; }
        }

        private Nullable<int> _FINANCEPROINST_ID;
        private bool _Modify_FINANCEPROINST_ID;
        /// <summary>
        /// 最后一个环节主键
        /// </summary>
        [DataMember]
        public Nullable<int> FINANCEPROINST_ID 
		{
		  set
		  {
                // Same change check as the key but with no ciphertext to invalidate. Once raised,
                // the flag stays true even if the original value is later restored.
                if (_FINANCEPROINST_ID != value)
                {
                    _FINANCEPROINST_ID = value;
                    _Modify_FINANCEPROINST_ID = true;
                }
		  }
		  get 
		  {
                  return _FINANCEPROINST_ID;
		  }
		}
        /// <summary>
        /// 最后一个环节主键是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_FINANCEPROINST_ID
        {
            set { _Modify_FINANCEPROINST_ID = value; }
            get { return _Modify_FINANCEPROINST_ID; }
        }

        private string _RECEIVDOCUMENT_UINT;
        private bool _Modify_RECEIVDOCUMENT_UINT;
        /// <summary>
        /// 文件密级
        /// </summary>
        [DataMember]
        public string RECEIVDOCUMENT_UINT 
		{
		  set
		  {
                // String != compares content, so assigning an equal but separate string does not
                // raise the flag. Null and the empty string count as different.
                if (_RECEIVDOCUMENT_UINT != value)
                {
                    _RECEIVDOCUMENT_UINT = value;
                    _Modify_RECEIVDOCUMENT_UINT = true;
                }
		  }
		  get 
		  {
                  return _RECEIVDOCUMENT_UINT;
		  }
		}
        /// <summary>
        /// 文件密级是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEIVDOCUMENT_UINT
        {
            set { _Modify_RECEIVDOCUMENT_UINT = value; }
            get { return _Modify_RECEIVDOCUMENT_UINT; }
        }

        private string _RECEIVDOCUMENT_CODE;
        private bool _Modify_RECEIVDOCUMENT_CODE;
        /// <summary>
        /// 文号
        /// </summary>
        [DataMember]
        public string RECEIVDOCUMENT_CODE 
		{
		  set
		  {
                if (_RECEIVDOCUMENT_CODE != value)
                {
                    _RECEIVDOCUMENT_CODE = value;
                    _Modify_RECEIVDOCUMENT_CODE = true;
                }
		  }
		  get 
		  {
                  return _RECEIVDOCUMENT_CODE;
		  }
		}
        /// <summary>
        /// 文号是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEIVDOCUMENT_CODE
        {
            set { _Modify_RECEIVDOCUMENT_CODE = value; }
            get { return _Modify_RECEIVDOCUMENT_CODE; }
        }

        private Nullable<DateTime> _RECEIVDOCUMENT_DATE;
        private bool _Modify_RECEIVDOCUMENT_DATE;
        /// <summary>
        /// 领收证日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> RECEIVDOCUMENT_DATE 
		{
		  set
		  {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different Kind keeps the old value and its Kind, and the flag is not raised.
                if (_RECEIVDOCUMENT_DATE != value)
                {
                    _RECEIVDOCUMENT_DATE = value;
                    _Modify_RECEIVDOCUMENT_DATE = true;
                }
		  }
		  get 
		  {
                  return _RECEIVDOCUMENT_DATE;
		  }
		}
        /// <summary>
        /// 领收证日期是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEIVDOCUMENT_DATE
        {
            set { _Modify_RECEIVDOCUMENT_DATE = value; }
            get { return _Modify_RECEIVDOCUMENT_DATE; }
        }

        private string _RECEIVDOCUMENT_TITLE;
        private bool _Modify_RECEIVDOCUMENT_TITLE;
        /// <summary>
        /// 事由
        /// </summary>
        [DataMember]
        public string RECEIVDOCUMENT_TITLE 
		{
		  set
		  {
                if (_RECEIVDOCUMENT_TITLE != value)
                {
                    _RECEIVDOCUMENT_TITLE = value;
                    _Modify_RECEIVDOCUMENT_TITLE = true;
                }
		  }
		  get 
		  {
                  return _RECEIVDOCUMENT_TITLE;
		  }
		}
        /// <summary>
        /// 事由是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEIVDOCUMENT_TITLE
        {
            set { _Modify_RECEIVDOCUMENT_TITLE = value; }
            get { return _Modify_RECEIVDOCUMENT_TITLE; }
        }

        private Nullable<int> _RECEIVDOCUMENT_COUNT;
        private bool _Modify_RECEIVDOCUMENT_COUNT;
        /// <summary>
        /// 领收文件数
        /// </summary>
        [DataMember]
        public Nullable<int> RECEIVDOCUMENT_COUNT 
		{
		  set
		  {
                // No range check: zero or negative counts are stored and flagged like any other
                // value.
                if (_RECEIVDOCUMENT_COUNT != value)
                {
                    _RECEIVDOCUMENT_COUNT = value;
                    _Modify_RECEIVDOCUMENT_COUNT = true;
                }
		  }
		  get 
		  {
                  return _RECEIVDOCUMENT_COUNT;
		  }
		}
        /// <summary>
        /// 领收文件数是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEIVDOCUMENT_COUNT
        {
            set { _Modify_RECEIVDOCUMENT_COUNT = value; }
            get { return _Modify_RECEIVDOCUMENT_COUNT; }
        }

        private string _RECEIVDOCUMENT_ONCODE;
        private bool _Modify_RECEIVDOCUMENT_ONCODE;
        /// <summary>
        /// 附件
        /// </summary>
        [DataMember]
        public string RECEIVDOCUMENT_ONCODE 
		{
		  set
		  {
                if (_RECEIVDOCUMENT_ONCODE != value)
                {
                    _RECEIVDOCUMENT_ONCODE = value;
                    _Modify_RECEIVDOCUMENT_ONCODE = true;
                }
		  }
		  get 
		  {
                  return _RECEIVDOCUMENT_ONCODE;
		  }
		}
        /// <summary>
        /// 附件是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEIVDOCUMENT_ONCODE
        {
            set { _Modify_RECEIVDOCUMENT_ONCODE = value; }
            get { return _Modify_RECEIVDOCUMENT_ONCODE; }
        }

        private string _RECEIVDOCUMENT_DESC;
        private bool _Modify_RECEIVDOCUMENT_DESC;
        /// <summary>
        /// 备注说明
        /// </summary>
        [DataMember]
        public string RECEIVDOCUMENT_DESC 
		{
		  set
		  {
                if (_RECEIVDOCUMENT_DESC != value)
                {
                    _RECEIVDOCUMENT_DESC = value;
                    _Modify_RECEIVDOCUMENT_DESC = true;
                }
		  }
		  get 
		  {
                  return _RECEIVDOCUMENT_DESC;
		  }
		}
        /// <summary>
        /// 备注说明是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEIVDOCUMENT_DESC
        {
            set { _Modify_RECEIVDOCUMENT_DESC = value; }
            get { return _Modify_RECEIVDOCUMENT_DESC; }
        }

        private Nullable<int> _STAFF_ID;
        private bool _Modify_STAFF_ID;
        /// <summary>
        ///登记人 
        /// </summary>
        [DataMember]
        public Nullable<int> STAFF_ID 
		{
		  set
		  {
                // STAFF_ID and STAFF_NAME carry separate flags, so changing one does not mark the
                // other as modified.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
		  }
		  get 
		  {
                  return _STAFF_ID;
		  }
		}
        /// <summary>
        ///登记人是否赋值 
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_STAFF_ID
        {
            set { _Modify_STAFF_ID = value; }
            get { return _Modify_STAFF_ID; }
        }

        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        /// <summary>
        /// 登记人
        /// </summary>
        [DataMember]
        public string STAFF_NAME 
		{
		  set
		  {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
		  }
		  get 
		  {
                  return _STAFF_NAME;
		  }
		}

        /// <summary>
        /// 登记人是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_STAFF_NAME
        {
            set { _Modify_STAFF_NAME = value; }
            get { return _Modify_STAFF_NAME; }
        }

        private Nullable<DateTime> _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        /// <summary>
        /// 经办日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> OPERATE_DATE 
		{
		  set
		  {
                // Replacing a stored date with null counts as a change and raises the flag, just
                // as setting a date over null does.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
		  }
		  get 
		  {
                  return _OPERATE_DATE;
		  }
		}
        /// <summary>
        /// 经办日期是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_OPERATE_DATE
        {
            // None of the value setters ever lowers a flag, so assigning false through a Modify_
            // property is what resets a flag after it has been raised.
            set { _Modify_OPERATE_DATE = value; }
            get { return _Modify_OPERATE_DATE; }
        }
		#endregion
	}
}
