using System;
namespace SuperMap.RealEstate.Finance.Running.Model
{
	using System.Runtime.Serialization;
	using SuperMap.RealEstate.Finance.Running.Interface;
	
	[DataContract]
	public  class APPLYAPPROVE: IAPPLYAPPROVE,IModifyAPPLYAPPROVE
	{
		/// <summary>
		/// Cache of the string form of the key; null or empty means the next read rebuilds it from
		/// _APPLYAPPROVE_ID.
		/// </summary>
		private string _APPLYAPPROVE_ID_Encrypt;
		private int? _APPLYAPPROVE_ID;
		/// <summary>
		/// Each _Modify_ field pairs with the value field just above it, and every one starts false
		/// on a new instance.
		/// </summary>
		private bool _Modify_APPLYAPPROVE_ID;
		private int? _FINANCEPROINST_ID;
		private bool _Modify_FINANCEPROINST_ID;
		private string _ACTINST_NAME;
		private bool _Modify_ACTINST_NAME;
		private int? _APPROVE_TYPE;
		private bool _Modify_APPROVE_TYPE;
		private short? _APPROVE_POSITION;
		private bool _Modify_APPROVE_POSITION;
		private string _APPROVE_INFO;
		private bool _Modify_APPROVE_INFO;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private System.DateTime? _APPROVE_DATE;
		private bool _Modify_APPROVE_DATE;
		private short? _APPROVE_STATE;
		private bool _Modify_APPROVE_STATE;
		private string _APPROVE_DESC;
		private bool _Modify_APPROVE_DESC;
		[DataMember]
		public string APPLYAPPROVE_ID_Encrypt
		{
			// Builds the string lazily from the current key and keeps returning the same string
			// until the APPLYAPPROVE_ID setter empties the cache.
			get
			{
				if (string.IsNullOrEmpty(_APPLYAPPROVE_ID_Encrypt))
				{
					_APPLYAPPROVE_ID_Encrypt = _APPLYAPPROVE_ID.ToEncrypt();
				}
				return _APPLYAPPROVE_ID_Encrypt;
			}
			// Replaces the cache and decodes the key from the string with ToDecryptInt32, or
			// clears the key for null or empty input; it writes the backing field directly, so
			// Modify_APPLYAPPROVE_ID is never raised here.
			set
			{
				_APPLYAPPROVE_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					_APPLYAPPROVE_ID = value.ToDecryptInt32();
				}
				else
				{
					_APPLYAPPROVE_ID = null;
				}
			}
		}
		/// <summary>
		/// 内码
		///</summary>
		[DataMember]
		public int? APPLYAPPROVE_ID
		{
			get
			{
				return _APPLYAPPROVE_ID;
			}
			set
			{
				// The int? comparison is lifted: null equals null, and null against any number is
				// a change, so setting 5 twice raises the flag once, and going from 5 to null
				// raises it.
				if (_APPLYAPPROVE_ID != value)
				{
					_APPLYAPPROVE_ID = value;
					_Modify_APPLYAPPROVE_ID = true;
				}
				// Runs even when the value is unchanged, so the next read of
				// APPLYAPPROVE_ID_Encrypt is rebuilt from the current key instead of reporting the
				// string of an earlier key.
				_APPLYAPPROVE_ID_Encrypt = null ;
			}
		}
		/// <summary>
		/// 修改了字段“内码”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_APPLYAPPROVE_ID
		{
			get
			{
				return _Modify_APPLYAPPROVE_ID;
			}
			// Order = 1 makes DataContractSerializer handle every Modify_ member after the value
			// members, which have no Order. When reading, the value setters run first and may
			// raise flags, and then these setters overwrite them with the transmitted state. The
			// value is stored as given, so a caller can lower a flag after saving.
			set
			{
				_Modify_APPLYAPPROVE_ID=value;
			}
		}
		/// <summary>
		/// 实例内码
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
		/// 修改了字段“实例内码”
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
		/// 环节名称
		///</summary>
		[DataMember]
		public string ACTINST_NAME
		{
			get
			{
				return _ACTINST_NAME;
			}
			set
			{
				// String inequality compares content, so an equal string in a new instance leaves
				// the flag down; null and "" count as different and raise it.
				if (_ACTINST_NAME != value)
				{
					_ACTINST_NAME = value;
					_Modify_ACTINST_NAME = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“环节名称”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_ACTINST_NAME
		{
			get
			{
				return _Modify_ACTINST_NAME;
			}
			set
			{
				_Modify_ACTINST_NAME=value;
			}
		}
		/// <summary>
		/// 审批意见类型
		///</summary>
		[DataMember]
		public int? APPROVE_TYPE
		{
			get
			{
				return _APPROVE_TYPE;
			}
			set
			{
				if (_APPROVE_TYPE != value)
				{
					_APPROVE_TYPE = value;
					_Modify_APPROVE_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“审批意见类型”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVE_TYPE
		{
			get
			{
				return _Modify_APPROVE_TYPE;
			}
			set
			{
				_Modify_APPROVE_TYPE=value;
			}
		}
		/// <summary>
		/// 审批人职位
		///</summary>
		[DataMember]
		public short? APPROVE_POSITION
		{
			get
			{
				return _APPROVE_POSITION;
			}
			set
			{
				if (_APPROVE_POSITION != value)
				{
					_APPROVE_POSITION = value;
					_Modify_APPROVE_POSITION = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“审批人职位”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVE_POSITION
		{
			get
			{
				return _Modify_APPROVE_POSITION;
			}
			set
			{
				_Modify_APPROVE_POSITION=value;
			}
		}
		/// <summary>
		/// 意见内容
		///</summary>
		[DataMember]
		public string APPROVE_INFO
		{
			get
			{
				return _APPROVE_INFO;
			}
			set
			{
				if (_APPROVE_INFO != value)
				{
					_APPROVE_INFO = value;
					_Modify_APPROVE_INFO = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“意见内容”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVE_INFO
		{
			get
			{
				return _Modify_APPROVE_INFO;
			}
			set
			{
				_Modify_APPROVE_INFO=value;
			}
		}
		/// <summary>
		/// 操作人内码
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
		/// 修改了字段“操作人内码”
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
		/// 意见日期
		///</summary>
		[DataMember]
		public System.DateTime? APPROVE_DATE
		{
			get
			{
				return _APPROVE_DATE;
			}
			set
			{
				// DateTime equality compares ticks only, so a value that differs only in Kind
				// counts as unchanged and does not raise the flag.
				if (_APPROVE_DATE != value)
				{
					_APPROVE_DATE = value;
					_Modify_APPROVE_DATE = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“意见日期”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVE_DATE
		{
			get
			{
				return _Modify_APPROVE_DATE;
			}
			set
			{
				_Modify_APPROVE_DATE=value;
			}
		}
		/// <summary>
		/// 审批状态
		///</summary>
		[DataMember]
		public short? APPROVE_STATE
		{
			get
			{
				return _APPROVE_STATE;
			}
			set
			{
				// Like the other short? fields, a change from null to 0 counts as a change,
				// because a lifted comparison treats null as unequal to any number.
				if (_APPROVE_STATE != value)
				{
					_APPROVE_STATE = value;
					_Modify_APPROVE_STATE = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“审批状态”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVE_STATE
		{
			get
			{
				return _Modify_APPROVE_STATE;
			}
			set
			{
				_Modify_APPROVE_STATE=value;
			}
		}
		/// <summary>
		/// 备注
		///</summary>
		[DataMember]
		public string APPROVE_DESC
		{
			get
			{
				return _APPROVE_DESC;
			}
			set
			{
				if (_APPROVE_DESC != value)
				{
					_APPROVE_DESC = value;
					_Modify_APPROVE_DESC = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“备注”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVE_DESC
		{
			get
			{
				return _Modify_APPROVE_DESC;
			}
			set
			{
				_Modify_APPROVE_DESC=value;
			}
		}
	}
}
