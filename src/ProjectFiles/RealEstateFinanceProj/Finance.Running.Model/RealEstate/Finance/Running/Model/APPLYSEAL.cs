/*
 * Holds one seal-use application record as a data contract that remembers, per field, whether a
 * value has been changed. Each value property pairs a private backing field with a public Modify_
 * flag. The flag is raised only when an assignment actually changes the stored value, and only its
 * own setter lowers it again. The key is also exposed as a string made by ToEncrypt and read back
 * by ToDecryptInt32, cached until the key changes. The class implements IAPPLYSEAL for the values
 * and IModifyAPPLYSEAL for the flags.
 */
using System;
namespace SuperMap.RealEstate.Finance.Running.Model
{
	using System.Runtime.Serialization;
	using SuperMap.RealEstate.Finance.Running.Interface;
	
	[DataContract]
	public  class APPLYSEAL: IAPPLYSEAL,IModifyAPPLYSEAL
	{
		/// <summary>
		/// Cached string form of _APPLYSEAL_ID; an empty or null cache is rebuilt on the next read
		/// of APPLYSEAL_ID_Encrypt.
		/// </summary>
		private string _APPLYSEAL_ID_Encrypt;
		private int? _APPLYSEAL_ID;
		/// <summary>
		/// Every _Modify_ field below belongs to the value field declared just before it and is
		/// false until that value's setter sees a different value.
		/// </summary>
		private bool _Modify_APPLYSEAL_ID;
		private int? _FINANCEPROINST_ID;
		private bool _Modify_FINANCEPROINST_ID;
		private int? _APPLYSEAL_DEPARTMENT;
		private bool _Modify_APPLYSEAL_DEPARTMENT;
		private System.DateTime? _APPLYSEAL_DATE;
		private bool _Modify_APPLYSEAL_DATE;
		private string _APPLYSEAL_PERSON;
		private bool _Modify_APPLYSEAL_PERSON;
		private int? _APPLYSEAL_COUNT;
		private bool _Modify_APPLYSEAL_COUNT;
		private string _APPLYSEAL_REASON;
		private bool _Modify_APPLYSEAL_REASON;
		private short? _APPLYSEAL_TYPE;
		private bool _Modify_APPLYSEAL_TYPE;
		private string _APPLYSEAL_DESC;
		private bool _Modify_APPLYSEAL_DESC;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private System.DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		[DataMember]
		public string APPLYSEAL_ID_Encrypt
		{
			// The cache is filled from the key on first read and reused until APPLYSEAL_ID is
			// assigned again.
			get
			{
				if (string.IsNullOrEmpty(_APPLYSEAL_ID_Encrypt))
				{
					_APPLYSEAL_ID_Encrypt = _APPLYSEAL_ID.ToEncrypt();
				}
				return _APPLYSEAL_ID_Encrypt;
			}
			// The incoming string is cached as given, and the key is derived from it, or set to
			// null when the string is null or empty. Because the backing field is written
			// directly, a key set this way leaves Modify_APPLYSEAL_ID unchanged.
			set
			{
				_APPLYSEAL_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					_APPLYSEAL_ID = value.ToDecryptInt32();
				}
				else
				{
					_APPLYSEAL_ID = null;
				}
			}
		}
		/// <summary>
		/// 内码
		///</summary>
		[DataMember]
		public int? APPLYSEAL_ID
		{
			get
			{
				return _APPLYSEAL_ID;
			}
			set
			{
				// Nullable comparison: assigning null over null is no change, while 3 over null or
				// null over 3 is, and only a real change raises the flag.
				if (_APPLYSEAL_ID != value)
				{
					_APPLYSEAL_ID = value;
					_Modify_APPLYSEAL_ID = true;
				}
				// Emptying the cache on every assignment forces APPLYSEAL_ID_Encrypt to follow the
				// new key; if this line were removed, the property would keep returning the string
				// of the old key.
				_APPLYSEAL_ID_Encrypt = null ;
			}
		}
		/// <summary>
		/// 修改了字段“内码”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_APPLYSEAL_ID
		{
			get
			{
				return _Modify_APPLYSEAL_ID;
			}
			// Members with Order = 1 are written and read by DataContractSerializer after all
			// value members. When reading, the value setters therefore raise flags first, and this
			// setter then restores each flag's sent state. Callers may also assign false here to
			// mark a value as saved.
			set
			{
				_Modify_APPLYSEAL_ID=value;
			}
		}
		/// <summary>
		/// 流程内码
		///</summary>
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
		/// <summary>
		/// 修改了字段“流程内码”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_FINANCEPROINST_ID
		{
			get
			{
				return _Modify_FINANCEPROINST_ID;
			}
			set
			{
				_Modify_FINANCEPROINST_ID=value;
			}
		}
		/// <summary>
		/// 用印部门
		///</summary>
		[DataMember]
		public int? APPLYSEAL_DEPARTMENT
		{
			get
			{
				return _APPLYSEAL_DEPARTMENT;
			}
			set
			{
				if (_APPLYSEAL_DEPARTMENT != value)
				{
					_APPLYSEAL_DEPARTMENT = value;
					_Modify_APPLYSEAL_DEPARTMENT = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“用印部门”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_APPLYSEAL_DEPARTMENT
		{
			get
			{
				return _Modify_APPLYSEAL_DEPARTMENT;
			}
			set
			{
				_Modify_APPLYSEAL_DEPARTMENT=value;
			}
		}
		/// <summary>
		/// 用印时间
		///</summary>
		[DataMember]
		public System.DateTime? APPLYSEAL_DATE
		{
			get
			{
				return _APPLYSEAL_DATE;
			}
			set
			{
				// Only the ticks of two dates are compared, so changing just the DateTime Kind is
				// not seen as a change.
				if (_APPLYSEAL_DATE != value)
				{
					_APPLYSEAL_DATE = value;
					_Modify_APPLYSEAL_DATE = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“用印时间”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_APPLYSEAL_DATE
		{
			get
			{
				return _Modify_APPLYSEAL_DATE;
			}
			set
			{
				_Modify_APPLYSEAL_DATE=value;
			}
		}
		/// <summary>
		/// 用印人
		///</summary>
		[DataMember]
		public string APPLYSEAL_PERSON
		{
			get
			{
				return _APPLYSEAL_PERSON;
			}
			set
			{
				// Strings are compared by content, so re-assigning an equal name does not raise
				// the flag, but changing null to "" does.
				if (_APPLYSEAL_PERSON != value)
				{
					_APPLYSEAL_PERSON = value;
					_Modify_APPLYSEAL_PERSON = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“用印人”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_APPLYSEAL_PERSON
		{
			get
			{
				return _Modify_APPLYSEAL_PERSON;
			}
			set
			{
				_Modify_APPLYSEAL_PERSON=value;
			}
		}
		/// <summary>
		/// 用印次数
		///</summary>
		[DataMember]
		public int? APPLYSEAL_COUNT
		{
			get
			{
				return _APPLYSEAL_COUNT;
			}
			set
			{
				// A count of 0 and a null count are distinct: moving between them raises the flag.
				if (_APPLYSEAL_COUNT != value)
				{
					_APPLYSEAL_COUNT = value;
					_Modify_APPLYSEAL_COUNT = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“用印次数”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_APPLYSEAL_COUNT
		{
			get
			{
				return _Modify_APPLYSEAL_COUNT;
			}
			set
			{
				_Modify_APPLYSEAL_COUNT=value;
			}
		}
		/// <summary>
		/// 用印说明
		///</summary>
		[DataMember]
		public string APPLYSEAL_REASON
		{
			get
			{
				return _APPLYSEAL_REASON;
			}
			set
			{
				if (_APPLYSEAL_REASON != value)
				{
					_APPLYSEAL_REASON = value;
					_Modify_APPLYSEAL_REASON = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“用印说明”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_APPLYSEAL_REASON
		{
			get
			{
				return _Modify_APPLYSEAL_REASON;
			}
			set
			{
				_Modify_APPLYSEAL_REASON=value;
			}
		}
		/// <summary>
		/// 加盖何种印章
		///</summary>
		[DataMember]
		public short? APPLYSEAL_TYPE
		{
			get
			{
				return _APPLYSEAL_TYPE;
			}
			set
			{
				if (_APPLYSEAL_TYPE != value)
				{
					_APPLYSEAL_TYPE = value;
					_Modify_APPLYSEAL_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“加盖何种印章”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_APPLYSEAL_TYPE
		{
			get
			{
				return _Modify_APPLYSEAL_TYPE;
			}
			set
			{
				_Modify_APPLYSEAL_TYPE=value;
			}
		}
		/// <summary>
		/// 备注
		///</summary>
		[DataMember]
		public string APPLYSEAL_DESC
		{
			get
			{
				return _APPLYSEAL_DESC;
			}
			set
			{
				if (_APPLYSEAL_DESC != value)
				{
					_APPLYSEAL_DESC = value;
					_Modify_APPLYSEAL_DESC = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“备注”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_APPLYSEAL_DESC
		{
			get
			{
				return _Modify_APPLYSEAL_DESC;
			}
			set
			{
				_Modify_APPLYSEAL_DESC=value;
			}
		}
		/// <summary>
		/// 操作人员
		///</summary>
		[DataMember]
		public int? STAFF_ID
		{
			get
			{
				return _STAFF_ID;
			}
			set
			{
				if (_STAFF_ID != value)
				{
					_STAFF_ID = value;
					_Modify_STAFF_ID = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“操作人员”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_STAFF_ID
		{
			get
			{
				return _Modify_STAFF_ID;
			}
			set
			{
				_Modify_STAFF_ID=value;
			}
		}
		/// <summary>
		/// 操作人名
		///</summary>
		[DataMember]
		public string STAFF_NAME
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
		/// <summary>
		/// 修改了字段“操作人名”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_STAFF_NAME
		{
			get
			{
				return _Modify_STAFF_NAME;
			}
			set
			{
				_Modify_STAFF_NAME=value;
			}
		}
		/// <summary>
		/// 操作时间
		///</summary>
		[DataMember]
		public System.DateTime? OPERATE_DATE
		{
			get
			{
				return _OPERATE_DATE;
			}
			set
			{
				// Same pattern as the other date: a null operate date stays unflagged when set to
				// null again.
				if (_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					_Modify_OPERATE_DATE = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“操作时间”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_OPERATE_DATE
		{
			get
			{
				return _Modify_OPERATE_DATE;
			}
			set
			{
				_Modify_OPERATE_DATE=value;
			}
		}
	}
}
