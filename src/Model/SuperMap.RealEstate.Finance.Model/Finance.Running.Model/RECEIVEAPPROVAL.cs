/*
 * Holds one 领收票据 record, shaped the same way as the 领收证 model. Each column has a backing field and
 * a property whose setter stores the value and raises a Modify_ flag only when the value differs
 * from the stored one. The flag is a separate serialized member that callers may overwrite.
 * Besides strings, nullable integers and dates, it carries a nullable double amount, whose
 * equality rules differ for NaN. The primary key also travels as a ciphertext that is produced on
 * demand from the integer key and decoded back into it on assignment.
 */
using System;
using SuperMap.RealEstate.Finance.Running.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	/// <summary>
	/// 领收票据
	/// </summary>
	[DataContract]
	public  class RECEIVEAPPROVAL:IRECEIVEAPPROVAL,IModifyRECEIVEAPPROVAL
	{
        #region Model

        /// <summary>
        /// Ciphertext cache shared by both key properties. The ciphertext getter fills it, the
        /// ciphertext setter overwrites it, and the integer key setter empties it.
        /// </summary>
        private string _RECEIVEAPPROVAL_ID_Encrypt;
        private Nullable<int> _RECEIVEAPPROVAL_ID;
        /// <summary>
        /// Only the integer key setter sets this. Loading a key through the ciphertext property
        /// leaves it at its previous value.
        /// </summary>
        private bool _Modify_RECEIVEAPPROVAL_ID;
        /// <summary>
        /// 领收票据主键密文
        /// </summary>
        [DataMember]
        public string RECEIVEAPPROVAL_ID_Encrypt
        {
            get
            {
                // The check covers both null and empty, so an empty cached string is treated as
                // absent and re-encryption is attempted on every such read.
                if (string.IsNullOrEmpty(_RECEIVEAPPROVAL_ID_Encrypt))
                {
                    // Encrypts the raw field, so the cached string reflects whatever key is stored
                    // at the moment of the first read after the cache was cleared.
                    _RECEIVEAPPROVAL_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._RECEIVEAPPROVAL_ID);
                }
                return _RECEIVEAPPROVAL_ID_Encrypt;
            }
            set
            {
                _RECEIVEAPPROVAL_ID_Encrypt = value;
                // Under DataContractSerializer ordering, RECEIVEAPPROVAL_ID sorts before
                // RECEIVEAPPROVAL_ID_Encrypt. When both arrive, this setter runs second and its
                // decrypted key replaces the plain one.
                if (!string.IsNullOrEmpty(value))
                {
                    // The decrypted integer goes straight into the field, so no change is recorded
                    // in Modify_RECEIVEAPPROVAL_ID, and the cache keeps the supplied ciphertext.
                    this._RECEIVEAPPROVAL_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Clearing the ciphertext clears the key as well, so the two properties cannot
                    // drift apart through an empty assignment.
                    this._RECEIVEAPPROVAL_ID = null;
                }
            }
        }

        /// <summary>
        /// 领收票据主键
        /// </summary>
        [DataMember]
        public Nullable<int> RECEIVEAPPROVAL_ID 
		{
		  set
		  {
                // Example: with the key at null, assigning 12 stores it and raises the flag.
                // Assigning 12 again stores nothing and leaves the flag as it was.
                if (_RECEIVEAPPROVAL_ID != value)
                {
                    _RECEIVEAPPROVAL_ID = value;
                    _Modify_RECEIVEAPPROVAL_ID = true;
                }
                // Dropping the cache here, outside the change check, means the next ciphertext
                // read always re-encrypts the current key.
                _RECEIVEAPPROVAL_ID_Encrypt = null;
		  }
		  get 
		  {
                  return _RECEIVEAPPROVAL_ID;
		  }
		}

        /// <summary>
        /// 领收票据主键是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEIVEAPPROVAL_ID
        {
            // Serialized after the value members because of Order = 1, so a received false
            // survives even though filling the key raised the flag moments earlier.
            set { _Modify_RECEIVEAPPROVAL_ID = value; }
            get { return _Modify_RECEIVEAPPROVAL_ID; }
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
                // Raises its own flag only. Changing this value does not affect the key or its
                // ciphertext.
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

        private Nullable<int> _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;
        /// <summary>
        /// 承办部门主键
        /// </summary>
        [DataMember]
        public Nullable<int> SERVERPART_ID 
		{
		  set
		  {
                // SERVERPART_ID and DEPARTMENT_NAME are independent fields with independent flags,
                // and nothing here keeps them consistent with each other.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
		  }
		  get 
		  {
                  return _SERVERPART_ID;
		  }
		}
        /// <summary>
        /// 承办部门主键是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_ID
        {
            set { _Modify_SERVERPART_ID = value; }
            get { return _Modify_SERVERPART_ID; }
        }

        private string _DEPARTMENT_NAME;
        private bool _Modify_DEPARTMENT_NAME;
        /// <summary>
        /// 承办部门
        /// </summary>
        [DataMember]
        public string DEPARTMENT_NAME 
		{
		  set
		  {
                // Content comparison: reassigning the same department text leaves the flag
                // unchanged, while switching between null and "" raises it.
                if (_DEPARTMENT_NAME != value)
                {
                    _DEPARTMENT_NAME = value;
                    _Modify_DEPARTMENT_NAME = true;
                }
		  }
		  get 
		  {
                  return _DEPARTMENT_NAME;
		  }
		}
        /// <summary>
        /// 承办部门是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DEPARTMENT_NAME
        {
            set { _Modify_DEPARTMENT_NAME = value; }
            get { return _Modify_DEPARTMENT_NAME; }
        }

        private Nullable<DateTime> _WRITE_DATE;
        private bool _Modify_WRITE_DATE;
        /// <summary>
        /// 填写日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> WRITE_DATE 
		{
		  set
		  {
                // DateTime comparison uses ticks and ignores Kind, so the same instant given as
                // local or UTC is treated as no change and the earlier Kind is kept.
                if (_WRITE_DATE != value)
                {
                    _WRITE_DATE = value;
                    _Modify_WRITE_DATE = true;
                }
		  }
		  get 
		  {
                  return _WRITE_DATE;
		  }
		}
        /// <summary>
        /// 填写日期是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_WRITE_DATE
        {
            set { _Modify_WRITE_DATE = value; }
            get { return _Modify_WRITE_DATE; }
        }

        private string _RECEPTION_REASON;
        private bool _Modify_RECEPTION_REASON;
        /// <summary>
        /// 事由
        /// </summary>
        [DataMember]
        public string RECEPTION_REASON 
		{
		  set
		  {
                if (_RECEPTION_REASON != value)
                {
                    _RECEPTION_REASON = value;
                    _Modify_RECEPTION_REASON = true;
                }
		  }
		  get 
		  {
                  return _RECEPTION_REASON;
		  }
		}
        /// <summary>
        /// 事由是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEPTION_REASON
        {
            set { _Modify_RECEPTION_REASON = value; }
            get { return _Modify_RECEPTION_REASON; }
        }

        private string _RECEPTION_PERSONNEL;
        private bool _Modify_RECEPTION_PERSONNEL;
        /// <summary>
        /// 领收人姓名
        /// </summary>
        [DataMember]
        public string RECEPTION_PERSONNEL 
		{
		  set
		  {
                if (_RECEPTION_PERSONNEL != value)
                {
                    _RECEPTION_PERSONNEL = value;
                    _Modify_RECEPTION_PERSONNEL = true;
                }
		  }
		  get 
		  {
                  return _RECEPTION_PERSONNEL;
		  }
		}
        /// <summary>
        /// 领收人姓名是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEPTION_PERSONNEL
        {
            set { _Modify_RECEPTION_PERSONNEL = value; }
            get { return _Modify_RECEPTION_PERSONNEL; }
        }

        private Nullable<int> _RECEPTION_PERSONNEL_COUNT;
        private bool _Modify_RECEPTION_PERSONNEL_COUNT;
        /// <summary>
        /// 领收人数量
        /// </summary>
        [DataMember]
        public Nullable<int> RECEPTION_PERSONNEL_COUNT 
		{
		  set
		  {
                // The count is stored without any check against the text in RECEPTION_PERSONNEL.
                // Zero and negative numbers are accepted.
                if (_RECEPTION_PERSONNEL_COUNT != value)
                {
                    _RECEPTION_PERSONNEL_COUNT = value;
                    _Modify_RECEPTION_PERSONNEL_COUNT = true;
                }
		  }
		  get 
		  {
                  return _RECEPTION_PERSONNEL_COUNT;
		  }
		}
        /// <summary>
        /// 领收人数量是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEPTION_PERSONNEL_COUNT
        {
            set { _Modify_RECEPTION_PERSONNEL_COUNT = value; }
            get { return _Modify_RECEPTION_PERSONNEL_COUNT; }
        }

        private Nullable<double> _RECEPTION_AMOUNT;
        private bool _Modify_RECEPTION_AMOUNT;
        /// <summary>
        /// 领用金额
        /// </summary>
        [DataMember]
        public Nullable<double> RECEPTION_AMOUNT 
		{
		  set
		  {
                // For double, NaN never equals itself. Assigning double.NaN while NaN is already
                // stored still counts as a change and raises the flag; any other repeated value
                // does not.
                if (_RECEPTION_AMOUNT != value)
                {
                    // No rounding or range check: the amount is stored exactly as the double
                    // supplied.
                    _RECEPTION_AMOUNT = value;
                    _Modify_RECEPTION_AMOUNT = true;
                }
		  }
		  get 
		  {
                  return _RECEPTION_AMOUNT;
		  }
		}
        /// <summary>
        /// 领用金额是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEPTION_AMOUNT
        {
            set { _Modify_RECEPTION_AMOUNT = value; }
            get { return _Modify_RECEPTION_AMOUNT; }
        }

        private string _HANDLER_NAME;
        private bool _Modify_HANDLER_NAME;
        /// <summary>
        /// 经办人
        /// </summary>
        [DataMember]
        public string HANDLER_NAME 
		{
		  set
		  {
                // Each name field keeps its own flag, so a partial edit such as changing only the
                // handler marks just that column.
                if (_HANDLER_NAME != value)
                {
                    _HANDLER_NAME = value;
                    _Modify_HANDLER_NAME = true;
                }
		  }
		  get 
		  {
                  return _HANDLER_NAME;
		  }
		}
        /// <summary>
        /// 经办人是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_HANDLER_NAME
        {
            set { _Modify_HANDLER_NAME = value; }
            get { return _Modify_HANDLER_NAME; }
        }

        private string _DEPARTMENTAL_LEADERSHIP;
        private bool _Modify_DEPARTMENTAL_LEADERSHIP;
        /// <summary>
        /// 部门领导
        /// </summary>
        [DataMember]
        public string DEPARTMENTAL_LEADERSHIP 
		{
		  set
		  {
                if (_DEPARTMENTAL_LEADERSHIP != value)
                {
                    _DEPARTMENTAL_LEADERSHIP = value;
                    _Modify_DEPARTMENTAL_LEADERSHIP = true;
                }
		  }
		  get 
		  {
                  return _DEPARTMENTAL_LEADERSHIP;
		  }
		}
        /// <summary>
        /// 部门领导是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DEPARTMENTAL_LEADERSHIP
        {
            set { _Modify_DEPARTMENTAL_LEADERSHIP = value; }
            get { return _Modify_DEPARTMENTAL_LEADERSHIP; }
        }

        private string _OFFICE_NAME;
        private bool _Modify_OFFICE_NAME;
        /// <summary>
        /// 办公室领导职务
        /// </summary>
        [DataMember]
        public string OFFICE_NAME 
		{
		  set
		  {
                // Setting a value that differs only in letter case or whitespace still counts as a
                // change, because string comparison is ordinal.
                if (_OFFICE_NAME != value)
                {
                    _OFFICE_NAME = value;
                    _Modify_OFFICE_NAME = true;
                }
		  }
		  get 
		  {
                  return _OFFICE_NAME;
		  }
		}
        /// <summary>
        /// 办公室领导职务是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_OFFICE_NAME
        {
            set { _Modify_OFFICE_NAME = value; }
            get { return _Modify_OFFICE_NAME; }
        }

        private string _LEADER_NAME;
        private bool _Modify_LEADER_NAME;
        /// <summary>
        /// 办公室领导
        /// </summary>
        [DataMember]
        public string LEADER_NAME 
		{
		  set
		  {
                // Once raised, the flag is not lowered by restoring the earlier name. Only
                // assigning false to Modify_LEADER_NAME resets it.
                if (_LEADER_NAME != value)
                {
                    _LEADER_NAME = value;
                    _Modify_LEADER_NAME = true;
                }
		  }
		  get 
		  {
                  return _LEADER_NAME;
		  }
		}
        /// <summary>
        /// 办公室领导是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_LEADER_NAME
        {
            set { _Modify_LEADER_NAME = value; }
            get { return _Modify_LEADER_NAME; }
        }

        private string _RECEIVEAPPROVAL_DESC;
        private bool _Modify_RECEIVEAPPROVAL_DESC;
        /// <summary>
        /// 备注说明
        /// </summary>
        [DataMember]
        public string RECEIVEAPPROVAL_DESC 
		{
		  set
		  {
                // A null description replacing text is a change and raises the flag, so clearing a
                // field is recorded as an edit.
                if (_RECEIVEAPPROVAL_DESC != value)
                {
                    _RECEIVEAPPROVAL_DESC = value;
                    _Modify_RECEIVEAPPROVAL_DESC = true;
                }
		  }
		  get 
		  {
                  return _RECEIVEAPPROVAL_DESC;
		  }
		}
        /// <summary>
        /// 备注说明是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEIVEAPPROVAL_DESC
        {
            set { _Modify_RECEIVEAPPROVAL_DESC = value; }
            get { return _Modify_RECEIVEAPPROVAL_DESC; }
        }

        private string _RECEIVEAPPROVAL_CODE;
        private bool _Modify_RECEIVEAPPROVAL_CODE;
        /// <summary>
        /// 文号
        /// </summary>
        [DataMember]
        public string RECEIVEAPPROVAL_CODE 
		{
		  set
		  {
                // Same change-tracking as the other string columns; the code value is stored as
                // given, with no format check.
                if (_RECEIVEAPPROVAL_CODE != value)
                {
                    _RECEIVEAPPROVAL_CODE = value;
                    _Modify_RECEIVEAPPROVAL_CODE = true;
                }
		  }
		  get 
		  {
                  return _RECEIVEAPPROVAL_CODE;
		  }
		}
        /// <summary>
        /// 文号是否赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECEIVEAPPROVAL_CODE
        {
            // Last of the Order = 1 flags. Like the others, it is applied after every value member
            // during deserialization, so the transmitted flag state is what remains.
            set { _Modify_RECEIVEAPPROVAL_CODE = value; }
            get { return _Modify_RECEIVEAPPROVAL_CODE; }
        }
		#endregion
	}
}
