/*
 * Holds one approval record as a serializable data contract in which each value property is paired
 * with a Boolean Modify_ flag. Each value setter stores the incoming value and raises its flag
 * only when that value differs from the stored one. The flags therefore mark the properties
 * changed since they were last cleared. They are plain read-write properties, so a caller clears
 * them by assigning false. The record identifier can also be read and written as an encrypted
 * string, which is cached and kept in step with the integer.
 */
using System;
namespace SuperMap.RealEstate.Finance.Running.Model
{
	using System.Runtime.Serialization;
	using SuperMap.RealEstate.Finance.Running.Interface;
	
	[DataContract]
	public  class APPROVED: IAPPROVED,IModifyAPPROVED
	{
		/// <summary>
		/// Cached string form of _APPROVED_ID; null or empty means it is rebuilt from the integer
		/// on the next read.
		/// </summary>
		private string _APPROVED_ID_Encrypt;
		private int? _APPROVED_ID;
		/// <summary>
		/// Each _Modify_ field starts false and becomes true only through its value setter or a
		/// direct assignment to the matching Modify_ property.
		/// </summary>
		private bool _Modify_APPROVED_ID;
		private int? _FINANCEPROINST_ID;
		private bool _Modify_FINANCEPROINST_ID;
		private int? _PRODEF_ID;
		private bool _Modify_PRODEF_ID;
		private string _DEPARTMENT_NAME;
		private bool _Modify_DEPARTMENT_NAME;
		private int? _APPROVED_TYPE;
		private bool _Modify_APPROVED_TYPE;
		private string _APPROVED_INFO;
		private bool _Modify_APPROVED_INFO;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private string _APPROVED_STAFF;
		private bool _Modify_APPROVED_STAFF;
		private System.DateTime? _APPROVED_DATE;
		private bool _Modify_APPROVED_DATE;
		private short? _APPROVED_MARK;
		private bool _Modify_APPROVED_MARK;
		private string _APPROVED_NAME;
		private bool _Modify_APPROVED_NAME;
		private string _APPROVED_DESC;
		private bool _Modify_APPROVED_DESC;
		private double? _TIME_EFFICIENCY;
		private bool _Modify_TIME_EFFICIENCY;
		[DataMember]
		public string APPROVED_ID_Encrypt
		{
			// Computes the string lazily; the result stays cached until the APPROVED_ID setter
			// clears it or the setter below replaces it.
			get
			{
				if (string.IsNullOrEmpty(_APPROVED_ID_Encrypt))
				{
				    _APPROVED_ID_Encrypt = _APPROVED_ID.ToEncrypt();
				}
				return _APPROVED_ID_Encrypt;
			}
			set
			{
				// Writes both backing fields directly, so decoding an identifier here never raises
				// Modify_APPROVED_ID.
				_APPROVED_ID_Encrypt = value;
				// Null or empty input clears the integer instead of being decoded, so both forms
				// then agree that there is no identifier.
				if (!string.IsNullOrEmpty(value))
				{
               _APPROVED_ID = value.ToDecryptInt32();
				}
				else
				{
					_APPROVED_ID = null;
				}
			}
		}
		/// <summary>
		/// 标识
		///</summary>
		[DataMember]
		public int? APPROVED_ID
		{
			get
			{
				return _APPROVED_ID;
			}
			set
			{
				// Lifted int? comparison: going from null to 5 counts as a change and raises the
				// flag, while assigning 5 again leaves the flag as it was.
				if (_APPROVED_ID != value)
				{
					_APPROVED_ID = value;
					_Modify_APPROVED_ID = true;
				}
				// Runs even when the value is unchanged, so the next read of APPROVED_ID_Encrypt
				// recomputes the string from the current integer.
				_APPROVED_ID_Encrypt = null ;
			}
		}
		/// <summary>
		/// 修改了字段“标识”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVED_ID
		{
			get
			{
				return _Modify_APPROVED_ID;
			}
			// Order = 1 puts every Modify_ member after the value members, which have no explicit
			// order. During deserialization, the flags read from the data therefore overwrite
			// whatever the value setters raised while the values were filled in.
			set
			{
				_Modify_APPROVED_ID=value;
			}
		}		
		/// <summary>
		/// 所属项目ID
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
				// Nothing checks that the number refers to an existing item; any int, including
				// null, is stored.
				if (_FINANCEPROINST_ID != value)
				{
					_FINANCEPROINST_ID = value;
					_Modify_FINANCEPROINST_ID = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“所属项目ID”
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
		[DataMember]
		public int? PRODEF_ID
		{
			get
			{
				return _PRODEF_ID;
			}
			set
			{
				if (_PRODEF_ID != value)
				{
					_PRODEF_ID = value;
					_Modify_PRODEF_ID = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_PRODEF_ID
		{
			get
			{
				return _Modify_PRODEF_ID;
			}
			set
			{
				_Modify_PRODEF_ID=value;
			}
		}		
		/// <summary>
		/// 组织名称
		///</summary>
		[DataMember]
		public string DEPARTMENT_NAME
		{
			get
			{
				return _DEPARTMENT_NAME;
			}
			set
			{
				// String != compares contents, so an equal string from another source does not
				// raise the flag. Null and the empty string count as different values, so
				// switching between them does.
				if (_DEPARTMENT_NAME != value)
				{
					_DEPARTMENT_NAME = value;
					_Modify_DEPARTMENT_NAME = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“组织名称”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_DEPARTMENT_NAME
		{
			get
			{
				return _Modify_DEPARTMENT_NAME;
			}
			set
			{
				_Modify_DEPARTMENT_NAME=value;
			}
		}		
		/// <summary>
		/// 审批类型(进度审批，条件审批，资料审批)
		///</summary>
		[DataMember]
		public int? APPROVED_TYPE
		{
			get
			{
				return _APPROVED_TYPE;
			}
			set
			{
				// No range check: any int is stored, not only the kinds listed in the summary.
				if (_APPROVED_TYPE != value)
				{
					_APPROVED_TYPE = value;
					_Modify_APPROVED_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“审批类型(进度审批，条件审批，资料审批)”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVED_TYPE
		{
			get
			{
				return _Modify_APPROVED_TYPE;
			}
			set
			{
				_Modify_APPROVED_TYPE=value;
			}
		}		
		/// <summary>
		/// 审批信息
		///</summary>
		[DataMember]
		public string APPROVED_INFO
		{
			get
			{
				return _APPROVED_INFO;
			}
			set
			{
				if (_APPROVED_INFO != value)
				{
					_APPROVED_INFO = value;
					_Modify_APPROVED_INFO = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“审批信息”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVED_INFO
		{
			get
			{
				return _Modify_APPROVED_INFO;
			}
			set
			{
				_Modify_APPROVED_INFO=value;
			}
		}		
		/// <summary>
		/// 审批人标识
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
		/// 修改了字段“审批人标识”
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
		/// 审批人姓名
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
		/// 修改了字段“审批人姓名”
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
		/// 审批选择（审：批、拒、补）
		///</summary>
		[DataMember]
		public string APPROVED_STAFF
		{
			get
			{
				return _APPROVED_STAFF;
			}
			set
			{
				if (_APPROVED_STAFF != value)
				{
					_APPROVED_STAFF = value;
					_Modify_APPROVED_STAFF = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“审批选择（审：批、拒、补）”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVED_STAFF
		{
			get
			{
				return _Modify_APPROVED_STAFF;
			}
			set
			{
				_Modify_APPROVED_STAFF=value;
			}
		}		
		/// <summary>
		/// 审批时间
		///</summary>
		[DataMember]
		public System.DateTime? APPROVED_DATE
		{
			get
			{
				return _APPROVED_DATE;
			}
			set
			{
				// DateTime equality compares ticks only, so a new value that differs only in its
				// Kind is not treated as a change and is not stored.
				if (_APPROVED_DATE != value)
				{
					_APPROVED_DATE = value;
					_Modify_APPROVED_DATE = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“审批时间”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVED_DATE
		{
			get
			{
				return _Modify_APPROVED_DATE;
			}
			set
			{
				_Modify_APPROVED_DATE=value;
			}
		}		
		/// <summary>
		/// 审批标识（0：预审，1：审批）
		///</summary>
		[DataMember]
		public short? APPROVED_MARK
		{
			get
			{
				return _APPROVED_MARK;
			}
			set
			{
				// Any short is accepted here; nothing restricts the value to 0 or 1.
				if (_APPROVED_MARK != value)
				{
					_APPROVED_MARK = value;
					_Modify_APPROVED_MARK = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“审批标识（0：预审，1：审批）”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVED_MARK
		{
			get
			{
				return _Modify_APPROVED_MARK;
			}
			set
			{
				_Modify_APPROVED_MARK=value;
			}
		}		
		/// <summary>
		/// 审批名称
		///</summary>
		[DataMember]
		public string APPROVED_NAME
		{
			get
			{
				return _APPROVED_NAME;
			}
			set
			{
				if (_APPROVED_NAME != value)
				{
					_APPROVED_NAME = value;
					_Modify_APPROVED_NAME = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“审批名称”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVED_NAME
		{
			get
			{
				return _Modify_APPROVED_NAME;
			}
			set
			{
				_Modify_APPROVED_NAME=value;
			}
		}		
		/// <summary>
		/// 审批说明
		///</summary>
		[DataMember]
		public string APPROVED_DESC
		{
			get
			{
				return _APPROVED_DESC;
			}
			set
			{
				if (_APPROVED_DESC != value)
				{
					_APPROVED_DESC = value;
					_Modify_APPROVED_DESC = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“审批说明”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVED_DESC
		{
			get
			{
				return _Modify_APPROVED_DESC;
			}
			set
			{
				_Modify_APPROVED_DESC=value;
			}
		}		
		/// <summary>
		/// 审批周期，执行开始日期距审批日期的天数
		///</summary>
		[DataMember]
		public double? TIME_EFFICIENCY
		{
			get
			{
				return _TIME_EFFICIENCY;
			}
			set
			{
				// NaN != NaN is true, so assigning NaN raises the flag on every assignment, even
				// when the field already holds NaN.
				if (_TIME_EFFICIENCY != value)
				{
					_TIME_EFFICIENCY = value;
					_Modify_TIME_EFFICIENCY = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“审批周期，执行开始日期距审批日期的天数”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_TIME_EFFICIENCY
		{
			get
			{
				return _Modify_TIME_EFFICIENCY;
			}
			// Assigning true marks the field as changed without touching its value, and false
			// hides a real change; the value itself is unaffected either way.
			set
			{
				_Modify_TIME_EFFICIENCY=value;
			}
		}		
	}
}
