/*
 * Models one TRANSFERBILL_AH record as a serializable data contract that tracks changes per
 * column. Every value property has a private field and a Modify_ flag. A setter raises the flag
 * only when the new value differs from the stored one, and only the flag's own setter lowers it
 * again. The ID also has a string form, TRANSFERBILL_AH_ID_Encrypt, which ToEncrypt produces from
 * the integer and which is then cached, and which ToDecryptInt32 reads back; the two forms stay in
 * step because each setter overwrites or clears the other's field.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;
namespace SuperMap.RealEstate.Finance.Running.Model
{
    #region TRANSFERBILL_AH
	[DataContractAttribute]
	public class TRANSFERBILL_AH:ITRANSFERBILL_AH,IModifyTRANSFERBILL_AH
	{
		#region Constructor

		public TRANSFERBILL_AH() { }

		#endregion

		#region FieldMembers

        /// <summary>
        /// Derives the string form lazily: a read with an empty cache calls ToEncrypt on the
        /// current ID and stores the result, so later reads reuse it until TRANSFERBILL_AH_ID is
        /// set again.
        /// </summary>
        [DataMember]
        public string TRANSFERBILL_AH_ID_Encrypt
        {
            get
            {
                if (string.IsNullOrEmpty(_TRANSFERBILL_AH_ID_Encrypt))
                {
                    _TRANSFERBILL_AH_ID_Encrypt = _TRANSFERBILL_AH_ID.ToEncrypt();
                }
                return _TRANSFERBILL_AH_ID_Encrypt;
            }
            set
            {
                _TRANSFERBILL_AH_ID_Encrypt = value;
                // A non-empty string is decoded into the ID field, and null or empty clears the
                // ID; both paths write the field directly, so Modify_TRANSFERBILL_AH_ID is left as
                // it was.
                if (!string.IsNullOrEmpty(value))
                {
                    _TRANSFERBILL_AH_ID = value.ToDecryptInt32();
                }
                else
                {
                    _TRANSFERBILL_AH_ID = null;
                }
            }
        }
		private string _TRANSFERBILL_AH_ID_Encrypt;


		#region TRANSFERBILL_AH_ID

		[DataMember]
        public int? TRANSFERBILL_AH_ID
		{
			get
			{
				return _TRANSFERBILL_AH_ID;
			}
			set
			{
				// This is a lifted int? comparison: going from null to 0 counts as a change and
				// raises the flag, while null to null does not.
				if (_TRANSFERBILL_AH_ID != value)
				{
					_TRANSFERBILL_AH_ID = value;
					_Modify_TRANSFERBILL_AH_ID = true;
				}
                // The cache is cleared on every set, even when the value is unchanged, so the next
                // read of TRANSFERBILL_AH_ID_Encrypt recomputes from the current ID.
                _TRANSFERBILL_AH_ID_Encrypt = null;
			}
		}

        private int? _TRANSFERBILL_AH_ID;


		/// <summary>
		/// Order = 1 makes the serializer write each Modify_ flag after the value members, which
		/// have no Order. On deserialization the flags therefore arrive after the value setters
		/// have run, and they replace whatever those setters raised.
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_TRANSFERBILL_AH_ID
		{
			get
			{
				return _Modify_TRANSFERBILL_AH_ID;
			}
			set
			{
				_Modify_TRANSFERBILL_AH_ID = value;
			}
		}

		private bool _Modify_TRANSFERBILL_AH_ID;

		#endregion TRANSFERBILL_AH_ID

		#region FINANCEPROINST_ID

		/// <summary>
		/// 流程内码
		/// </summary>
		[DataMember]
        public int? FINANCEPROINST_ID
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

        private int? _FINANCEPROINST_ID;


		[DataMember(Order = 1)]
		public bool Modify_FINANCEPROINST_ID
		{
			get
			{
				return _Modify_FINANCEPROINST_ID;
			}
			set
			{
				_Modify_FINANCEPROINST_ID = value;
			}
		}

		private bool _Modify_FINANCEPROINST_ID;

		#endregion FINANCEPROINST_ID

		#region UNIT_NAME

		/// <summary>
		/// 被授权方
		/// </summary>
		[DataMember]
		public string UNIT_NAME
		{
			get
			{
				return _UNIT_NAME;
			}
			set
			{
				// String != compares content, so going from null to an empty string counts as a
				// change and raises the flag.
				if (_UNIT_NAME != value)
				{
					_UNIT_NAME = value;
					_Modify_UNIT_NAME = true;
				}
			}
		}

		private string _UNIT_NAME;


		[DataMember(Order = 1)]
		public bool Modify_UNIT_NAME
		{
			get
			{
				return _Modify_UNIT_NAME;
			}
			set
			{
				_Modify_UNIT_NAME = value;
			}
		}

		private bool _Modify_UNIT_NAME;

		#endregion UNIT_NAME

		#region BANK_NAME

		/// <summary>
		/// 申请的银行名称
		/// </summary>
		[DataMember]
		public string BANK_NAME
		{
			get
			{
				return _BANK_NAME;
			}
			set
			{
				if (_BANK_NAME != value)
				{
					_BANK_NAME = value;
					_Modify_BANK_NAME = true;
				}
			}
		}

		private string _BANK_NAME;


		[DataMember(Order = 1)]
		public bool Modify_BANK_NAME
		{
			get
			{
				return _Modify_BANK_NAME;
			}
			set
			{
				_Modify_BANK_NAME = value;
			}
		}

		private bool _Modify_BANK_NAME;

		#endregion BANK_NAME

		#region BANK_ACCOUNT

		/// <summary>
		/// 申请银行的帐号
		/// </summary>
		[DataMember]
		public string BANK_ACCOUNT
		{
			get
			{
				return _BANK_ACCOUNT;
			}
			set
			{
				if (_BANK_ACCOUNT != value)
				{
					_BANK_ACCOUNT = value;
					_Modify_BANK_ACCOUNT = true;
				}
			}
		}

		private string _BANK_ACCOUNT;


		[DataMember(Order = 1)]
		public bool Modify_BANK_ACCOUNT
		{
			get
			{
				return _Modify_BANK_ACCOUNT;
			}
			set
			{
				_Modify_BANK_ACCOUNT = value;
			}
		}

		private bool _Modify_BANK_ACCOUNT;

		#endregion BANK_ACCOUNT

		#region TRANSFER_AMOUNT

		/// <summary>
		/// 申请转账金额
		/// </summary>
		[DataMember]
        public double? TRANSFER_AMOUNT
		{
			get
			{
				return _TRANSFER_AMOUNT;
			}
			set
			{
                // For double?, NaN never equals itself, so setting NaN raises the flag every time;
                // setting 100.0 over 100.0 does not.
                if (_TRANSFER_AMOUNT != value)
				{
					_TRANSFER_AMOUNT = value;
					_Modify_TRANSFER_AMOUNT = true;
				}
			}
		}

        private double? _TRANSFER_AMOUNT;


		[DataMember(Order = 1)]
		public bool Modify_TRANSFER_AMOUNT
		{
			get
			{
				return _Modify_TRANSFER_AMOUNT;
			}
			set
			{
				_Modify_TRANSFER_AMOUNT = value;
			}
		}

		private bool _Modify_TRANSFER_AMOUNT;

		#endregion TRANSFER_AMOUNT

		#region TRANSFERBILL_AH_DESC

		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public string TRANSFERBILL_AH_DESC
		{
			get
			{
				return _TRANSFERBILL_AH_DESC;
			}
			set
			{
				if (_TRANSFERBILL_AH_DESC != value)
				{
					_TRANSFERBILL_AH_DESC = value;
					_Modify_TRANSFERBILL_AH_DESC = true;
				}
			}
		}

		private string _TRANSFERBILL_AH_DESC;


		[DataMember(Order = 1)]
		public bool Modify_TRANSFERBILL_AH_DESC
		{
			get
			{
				return _Modify_TRANSFERBILL_AH_DESC;
			}
			set
			{
				_Modify_TRANSFERBILL_AH_DESC = value;
			}
		}

		private bool _Modify_TRANSFERBILL_AH_DESC;

		#endregion TRANSFERBILL_AH_DESC

		#region OPERATE_DATE

		/// <summary>
		/// 操作时间
		/// </summary>
		[DataMember]
        public DateTime? OPERATE_DATE
		{
			get
			{
				return _OPERATE_DATE;
			}
			set
			{
                // DateTime comparison uses ticks only and ignores Kind, so the same instant given
                // as Local instead of Unspecified does not raise the flag.
                if (_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					_Modify_OPERATE_DATE = true;
				}
			}
		}

        private DateTime? _OPERATE_DATE;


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

		private bool _Modify_OPERATE_DATE;

		#endregion OPERATE_DATE

		#endregion FieldMembers

    }

    #endregion TRANSFERBILL_AH

}
