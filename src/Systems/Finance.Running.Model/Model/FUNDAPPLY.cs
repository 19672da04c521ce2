/*
 * Holds one fund-application record as a serializable data contract, with a nullable backing field
 * and a change flag for each value. Every value setter compares the incoming value with the stored
 * one and, only when they differ, stores it and raises the matching Modify_ flag, so a caller can
 * later tell which values actually received a new value. The flags are public and serialized as
 * well, and they are ordered after the values so that flags sent by the other side win over those
 * raised while the values were being read in. The record ID is also exposed as an encrypted string
 * that is cached and kept in step with the plain ID.
 */
using SuperMap.RealEstate.Finance.Running.Interface;
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	/// <summary>
	/// Only members marked DataMember are serialized, so the private fields travel only through
	/// their properties, and the setters, change tracking included, run for each member read back.
	/// </summary>
	[DataContract]
	public class FUNDAPPLY : IFUNDAPPLY, IModifyFUNDAPPLY
	{
		/// <summary>
		/// Cache for the encrypted form of _FUNDAPPLY_ID; null or empty means it is rebuilt on the
		/// next read of FUNDAPPLY_ID_Encrypt.
		/// </summary>
		private string _FUNDAPPLY_ID_Encrypt;
		private int? _FUNDAPPLY_ID;
		/// <summary>
		/// Each _Modify_ field starts false and is set to true by its value setter only on a real
		/// change; in this class only its own Modify_ property setter can put it back to false.
		/// </summary>
		private bool _Modify_FUNDAPPLY_ID;
		private int? _FINANCEPROINST_ID;
		private bool _Modify_FINANCEPROINST_ID;
		private string _APPLY_EXPLAIN;
		private bool _Modify_APPLY_EXPLAIN;
		private string _RECIPIENT_BANK;
		private bool _Modify_RECIPIENT_BANK;
		private string _RECIPIENT_ACCOUNT;
		private bool _Modify_RECIPIENT_ACCOUNT;
		private string _PAY_BANK;
		private bool _Modify_PAY_BANK;
		private string _PAY_ACCOUNT;
		private bool _Modify_PAY_ACCOUNT;
		private string _FUND_INFO;
		private bool _Modify_FUND_INFO;
		private string _DEPARTMENT_NAME;
		private bool _Modify_DEPARTMENT_NAME;
		private string _PAYEE_DEPARTMENT;
		private bool _Modify_PAYEE_DEPARTMENT;
		private string _PAYEE_PERSONCARD;
		private bool _Modify_PAYEE_PERSONCARD;
		private string _PAYEE_PERSON;
		private bool _Modify_PAYEE_PERSON;
		private DateTime? _PAYEE_DATE;
		private bool _Modify_PAYEE_DATE;
		private string _PAYEE_USE;
		private bool _Modify_PAYEE_USE;
		private string _PAYMENT_CAP;
		private bool _Modify_PAYMENT_CAP;
		private double? _PAYMENT_LOWER;
		private bool _Modify_PAYMENT_LOWER;
		private DateTime? _FUNDAPPLY_CREATEDATE;
		private bool _Modify_FUNDAPPLY_CREATEDATE;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private string _FUNDAPPLY_DESC;
		private bool _Modify_FUNDAPPLY_DESC;
		private string _FUNDAPPLYTYPE;
		private bool _Modify_FUNDAPPLYTYPE;
		private string _PHONE;
		private bool _Modify_PHONE;
		private string _RECIPIENT_NUM;
		private bool _Modify_RECIPIENT_NUM;
		private string _RECIPIENT_NETWORK;
		private bool _Modify_RECIPIENT_NETWORK;
		private int? _ENCLOSURE_NUMBER;
		private bool _Modify_ENCLOSURE_NUMBER;
		[DataMember]
		public string FUNDAPPLY_ID_Encrypt
		{
			// Builds the string from the current ID on first read and keeps it, so later reads
			// reuse the same string until the FUNDAPPLY_ID setter or this property's setter
			// replaces the cache.
			get
			{
				if (string.IsNullOrEmpty(this._FUNDAPPLY_ID_Encrypt))
				{
					this._FUNDAPPLY_ID_Encrypt = this._FUNDAPPLY_ID.ToEncrypt();
				}
				return this._FUNDAPPLY_ID_Encrypt;
			}
			// A non-empty string is decrypted into the ID field, while null or "" clears the ID.
			// The field is written directly, so Modify_FUNDAPPLY_ID keeps whatever value it had.
			set
			{
				this._FUNDAPPLY_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					this._FUNDAPPLY_ID = value.ToDecryptInt32();
				}
				else
				{
					this._FUNDAPPLY_ID = null;
				}
			}
		}
		[DataMember]
		public int? FUNDAPPLY_ID
		{
			get
			{
				return this._FUNDAPPLY_ID;
			}
			// The cache is cleared even when the value is unchanged, so after any assignment the
			// next read of FUNDAPPLY_ID_Encrypt is rebuilt from the ID. In serialized data this
			// member sorts before FUNDAPPLY_ID_Encrypt, so when both arrive the encrypted string
			// is applied last and its decrypted value is what the ID ends up holding.
			set
			{
				if (this._FUNDAPPLY_ID != value)
				{
					this._FUNDAPPLY_ID = value;
					this._Modify_FUNDAPPLY_ID = true;
				}
				this._FUNDAPPLY_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// Order = 1 places every Modify_ member after all the unordered value members, so on
		/// deserialization the value setters run first and may raise flags, and the received flags
		/// then overwrite them. For example, PAYEE_DATE sorts after Modify_PAYEE_DATE by name, so
		/// without the ordering its setter would run last and could turn a received false flag back
		/// to true.
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_FUNDAPPLY_ID
		{
			get
			{
				return this._Modify_FUNDAPPLY_ID;
			}
			set
			{
				this._Modify_FUNDAPPLY_ID = value;
			}
		}
		[DataMember]
		public int? FINANCEPROINST_ID
		{
			get
			{
				return this._FINANCEPROINST_ID;
			}
			set
			{
				if (this._FINANCEPROINST_ID != value)
				{
					this._FINANCEPROINST_ID = value;
					this._Modify_FINANCEPROINST_ID = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_FINANCEPROINST_ID
		{
			get
			{
				return this._Modify_FINANCEPROINST_ID;
			}
			set
			{
				this._Modify_FINANCEPROINST_ID = value;
			}
		}
		[DataMember]
		public string APPLY_EXPLAIN
		{
			get
			{
				return this._APPLY_EXPLAIN;
			}
			// String != compares content, not reference, so assigning an equal string leaves the
			// flag alone, while assigning "" over null, or null over "", counts as a change and
			// raises Modify_APPLY_EXPLAIN.
			set
			{
				if (this._APPLY_EXPLAIN != value)
				{
					this._APPLY_EXPLAIN = value;
					this._Modify_APPLY_EXPLAIN = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_APPLY_EXPLAIN
		{
			get
			{
				return this._Modify_APPLY_EXPLAIN;
			}
			set
			{
				this._Modify_APPLY_EXPLAIN = value;
			}
		}
		[DataMember]
		public string RECIPIENT_BANK
		{
			get
			{
				return this._RECIPIENT_BANK;
			}
			set
			{
				if (this._RECIPIENT_BANK != value)
				{
					this._RECIPIENT_BANK = value;
					this._Modify_RECIPIENT_BANK = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_RECIPIENT_BANK
		{
			get
			{
				return this._Modify_RECIPIENT_BANK;
			}
			set
			{
				this._Modify_RECIPIENT_BANK = value;
			}
		}
		[DataMember]
		public string RECIPIENT_ACCOUNT
		{
			get
			{
				return this._RECIPIENT_ACCOUNT;
			}
			set
			{
				if (this._RECIPIENT_ACCOUNT != value)
				{
					this._RECIPIENT_ACCOUNT = value;
					this._Modify_RECIPIENT_ACCOUNT = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_RECIPIENT_ACCOUNT
		{
			get
			{
				return this._Modify_RECIPIENT_ACCOUNT;
			}
			set
			{
				this._Modify_RECIPIENT_ACCOUNT = value;
			}
		}
		[DataMember]
		public string PAY_BANK
		{
			get
			{
				return this._PAY_BANK;
			}
			set
			{
				if (this._PAY_BANK != value)
				{
					this._PAY_BANK = value;
					this._Modify_PAY_BANK = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_PAY_BANK
		{
			get
			{
				return this._Modify_PAY_BANK;
			}
			set
			{
				this._Modify_PAY_BANK = value;
			}
		}
		[DataMember]
		public string PAY_ACCOUNT
		{
			get
			{
				return this._PAY_ACCOUNT;
			}
			set
			{
				if (this._PAY_ACCOUNT != value)
				{
					this._PAY_ACCOUNT = value;
					this._Modify_PAY_ACCOUNT = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_PAY_ACCOUNT
		{
			get
			{
				return this._Modify_PAY_ACCOUNT;
			}
			set
			{
				this._Modify_PAY_ACCOUNT = value;
			}
		}
		[DataMember]
		public string FUND_INFO
		{
			get
			{
				return this._FUND_INFO;
			}
			set
			{
				if (this._FUND_INFO != value)
				{
					this._FUND_INFO = value;
					this._Modify_FUND_INFO = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_FUND_INFO
		{
			get
			{
				return this._Modify_FUND_INFO;
			}
			set
			{
				this._Modify_FUND_INFO = value;
			}
		}
		[DataMember]
		public string DEPARTMENT_NAME
		{
			get
			{
				return this._DEPARTMENT_NAME;
			}
			set
			{
				if (this._DEPARTMENT_NAME != value)
				{
					this._DEPARTMENT_NAME = value;
					this._Modify_DEPARTMENT_NAME = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_DEPARTMENT_NAME
		{
			get
			{
				return this._Modify_DEPARTMENT_NAME;
			}
			set
			{
				this._Modify_DEPARTMENT_NAME = value;
			}
		}
		[DataMember]
		public string PAYEE_DEPARTMENT
		{
			get
			{
				return this._PAYEE_DEPARTMENT;
			}
			set
			{
				if (this._PAYEE_DEPARTMENT != value)
				{
					this._PAYEE_DEPARTMENT = value;
					this._Modify_PAYEE_DEPARTMENT = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_PAYEE_DEPARTMENT
		{
			get
			{
				return this._Modify_PAYEE_DEPARTMENT;
			}
			set
			{
				this._Modify_PAYEE_DEPARTMENT = value;
			}
		}
		[DataMember]
		public string PAYEE_PERSONCARD
		{
			get
			{
				return this._PAYEE_PERSONCARD;
			}
			set
			{
				if (this._PAYEE_PERSONCARD != value)
				{
					this._PAYEE_PERSONCARD = value;
					this._Modify_PAYEE_PERSONCARD = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_PAYEE_PERSONCARD
		{
			get
			{
				return this._Modify_PAYEE_PERSONCARD;
			}
			set
			{
				this._Modify_PAYEE_PERSONCARD = value;
			}
		}
		[DataMember]
		public string PAYEE_PERSON
		{
			get
			{
				return this._PAYEE_PERSON;
			}
			set
			{
				if (this._PAYEE_PERSON != value)
				{
					this._PAYEE_PERSON = value;
					this._Modify_PAYEE_PERSON = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_PAYEE_PERSON
		{
			get
			{
				return this._Modify_PAYEE_PERSON;
			}
			set
			{
				this._Modify_PAYEE_PERSON = value;
			}
		}
		[DataMember]
		public DateTime? PAYEE_DATE
		{
			get
			{
				return this._PAYEE_DATE;
			}
			// Nullable DateTime comparison looks at the tick value only, so assigning the same
			// instant with a different DateTimeKind counts as no change, and neither the field nor
			// Modify_PAYEE_DATE is updated.
			set
			{
				if (this._PAYEE_DATE != value)
				{
					this._PAYEE_DATE = value;
					this._Modify_PAYEE_DATE = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_PAYEE_DATE
		{
			get
			{
				return this._Modify_PAYEE_DATE;
			}
			set
			{
				this._Modify_PAYEE_DATE = value;
			}
		}
		[DataMember]
		public string PAYEE_USE
		{
			get
			{
				return this._PAYEE_USE;
			}
			set
			{
				if (this._PAYEE_USE != value)
				{
					this._PAYEE_USE = value;
					this._Modify_PAYEE_USE = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_PAYEE_USE
		{
			get
			{
				return this._Modify_PAYEE_USE;
			}
			set
			{
				this._Modify_PAYEE_USE = value;
			}
		}
		[DataMember]
		public string PAYMENT_CAP
		{
			get
			{
				return this._PAYMENT_CAP;
			}
			set
			{
				if (this._PAYMENT_CAP != value)
				{
					this._PAYMENT_CAP = value;
					this._Modify_PAYMENT_CAP = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_PAYMENT_CAP
		{
			get
			{
				return this._Modify_PAYMENT_CAP;
			}
			set
			{
				this._Modify_PAYMENT_CAP = value;
			}
		}
		[DataMember]
		public double? PAYMENT_LOWER
		{
			get
			{
				return this._PAYMENT_LOWER;
			}
			set
			{
				// NaN never equals NaN, so assigning double.NaN while NaN is already stored still
				// counts as a change and raises Modify_PAYMENT_LOWER again. Going from null to 0.0
				// is also a change, because null never equals a value.
				if (this._PAYMENT_LOWER != value)
				{
					this._PAYMENT_LOWER = value;
					this._Modify_PAYMENT_LOWER = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_PAYMENT_LOWER
		{
			get
			{
				return this._Modify_PAYMENT_LOWER;
			}
			set
			{
				this._Modify_PAYMENT_LOWER = value;
			}
		}
		[DataMember]
		public DateTime? FUNDAPPLY_CREATEDATE
		{
			get
			{
				return this._FUNDAPPLY_CREATEDATE;
			}
			set
			{
				if (this._FUNDAPPLY_CREATEDATE != value)
				{
					this._FUNDAPPLY_CREATEDATE = value;
					this._Modify_FUNDAPPLY_CREATEDATE = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_FUNDAPPLY_CREATEDATE
		{
			get
			{
				return this._Modify_FUNDAPPLY_CREATEDATE;
			}
			set
			{
				this._Modify_FUNDAPPLY_CREATEDATE = value;
			}
		}
		[DataMember]
		public int? STAFF_ID
		{
			get
			{
				return this._STAFF_ID;
			}
			set
			{
				if (this._STAFF_ID != value)
				{
					this._STAFF_ID = value;
					this._Modify_STAFF_ID = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_STAFF_ID
		{
			get
			{
				return this._Modify_STAFF_ID;
			}
			set
			{
				this._Modify_STAFF_ID = value;
			}
		}
		[DataMember]
		public string STAFF_NAME
		{
			get
			{
				return this._STAFF_NAME;
			}
			set
			{
				if (this._STAFF_NAME != value)
				{
					this._STAFF_NAME = value;
					this._Modify_STAFF_NAME = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_STAFF_NAME
		{
			get
			{
				return this._Modify_STAFF_NAME;
			}
			set
			{
				this._Modify_STAFF_NAME = value;
			}
		}
		[DataMember]
		public DateTime? OPERATE_DATE
		{
			get
			{
				return this._OPERATE_DATE;
			}
			set
			{
				if (this._OPERATE_DATE != value)
				{
					this._OPERATE_DATE = value;
					this._Modify_OPERATE_DATE = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_OPERATE_DATE
		{
			get
			{
				return this._Modify_OPERATE_DATE;
			}
			set
			{
				this._Modify_OPERATE_DATE = value;
			}
		}
		[DataMember]
		public string FUNDAPPLY_DESC
		{
			get
			{
				return this._FUNDAPPLY_DESC;
			}
			set
			{
				if (this._FUNDAPPLY_DESC != value)
				{
					this._FUNDAPPLY_DESC = value;
					this._Modify_FUNDAPPLY_DESC = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_FUNDAPPLY_DESC
		{
			get
			{
				return this._Modify_FUNDAPPLY_DESC;
			}
			set
			{
				this._Modify_FUNDAPPLY_DESC = value;
			}
		}
		[DataMember]
		public string FUNDAPPLYTYPE
		{
			get
			{
				return this._FUNDAPPLYTYPE;
			}
			set
			{
				if (this._FUNDAPPLYTYPE != value)
				{
					this._FUNDAPPLYTYPE = value;
					this._Modify_FUNDAPPLYTYPE = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_FUNDAPPLYTYPE
		{
			get
			{
				return this._Modify_FUNDAPPLYTYPE;
			}
			set
			{
				this._Modify_FUNDAPPLYTYPE = value;
			}
		}
		[DataMember]
		public string PHONE
		{
			get
			{
				return this._PHONE;
			}
			set
			{
				if (this._PHONE != value)
				{
					this._PHONE = value;
					this._Modify_PHONE = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_PHONE
		{
			get
			{
				return this._Modify_PHONE;
			}
			set
			{
				this._Modify_PHONE = value;
			}
		}
		[DataMember]
		public string RECIPIENT_NUM
		{
			get
			{
				return this._RECIPIENT_NUM;
			}
			set
			{
				if (this._RECIPIENT_NUM != value)
				{
					this._RECIPIENT_NUM = value;
					this._Modify_RECIPIENT_NUM = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_RECIPIENT_NUM
		{
			get
			{
				return this._Modify_RECIPIENT_NUM;
			}
			set
			{
				this._Modify_RECIPIENT_NUM = value;
			}
		}
		[DataMember]
		public string RECIPIENT_NETWORK
		{
			get
			{
				return this._RECIPIENT_NETWORK;
			}
			set
			{
				if (this._RECIPIENT_NETWORK != value)
				{
					this._RECIPIENT_NETWORK = value;
					this._Modify_RECIPIENT_NETWORK = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_RECIPIENT_NETWORK
		{
			get
			{
				return this._Modify_RECIPIENT_NETWORK;
			}
			set
			{
				this._Modify_RECIPIENT_NETWORK = value;
			}
		}
		[DataMember]
		public int? ENCLOSURE_NUMBER
		{
			get
			{
				return this._ENCLOSURE_NUMBER;
			}
			set
			{
				// The unset state is null rather than 0, so assigning 0 to a fresh record raises
				// Modify_ENCLOSURE_NUMBER, while assigning null to it does not.
				if (this._ENCLOSURE_NUMBER != value)
				{
					this._ENCLOSURE_NUMBER = value;
					this._Modify_ENCLOSURE_NUMBER = true;
				}
			}
		}
		/// <summary>
		/// Assigning false clears only the flag. It does not restore the earlier ENCLOSURE_NUMBER,
		/// and the next differing value assignment raises it again.
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ENCLOSURE_NUMBER
		{
			get
			{
				return this._Modify_ENCLOSURE_NUMBER;
			}
			set
			{
				this._Modify_ENCLOSURE_NUMBER = value;
			}
		}
	}
}
