/*
 * Holds one instruction record as a serializable data contract that also tracks which fields have
 * changed. Each value property has a private backing field and a paired Modify_ flag. Its setter
 * stores the value and raises the flag only when the value differs from the stored one, so the
 * flags show what changed since construction or since a caller last cleared them. The record
 * identifier can also be read and written as an encrypted string, which is cached in its own field
 * and kept in step with the numeric identifier.
 */
using System;
using System.Data.Common;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	/// <summary>
	/// Values and Modify_ flags are all DataMembers, so change state travels with the data. The
	/// Order = 1 flags are serialized after the unordered values. On deserialization, a value
	/// setter that raises its flag is therefore followed by that flag's stored state.
	/// </summary>
	[DataContractAttribute]
	public class INSTRUCTIONS : IINSTRUCTIONS,IModifyINSTRUCTIONS 
	{
		#region Model
		/// <summary>
		/// Cache for the encrypted form of _INSTRUCTIONS_ID; null or empty means it must be rebuilt
		/// from the numeric identifier on the next read.
		/// </summary>
		private string _INSTRUCTIONS_ID_Encrypt;
		private int? _INSTRUCTIONS_ID;
		/// <summary>
		/// Every flag starts false, so a new record reports no changes until a setter stores a
		/// differing value.
		/// </summary>
		private bool _Modify_INSTRUCTIONS_ID=false;
		private int? _FINANCEPROINST_ID;
		private bool _Modify_FINANCEPROINST_ID=false;
		private int? _INSTRUCTIONS_DEPARTMENT;
		private bool _Modify_INSTRUCTIONS_DEPARTMENT=false;
		private string _INSTRUCTIONS_PERSON;
		private bool _Modify_INSTRUCTIONS_PERSON=false;
		private string _INSTRUCTIONS_CONTENT;
		private bool _Modify_INSTRUCTIONS_CONTENT=false;
		private string _INSTRUCTIONS_DESC;
		private bool _Modify_INSTRUCTIONS_DESC=false;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID=false;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME=false;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE=false;
		/// <summary>
		/// 加密的INSTRUCTIONS_ID
		/// </summary>
		[DataMember]
		public string INSTRUCTIONS_ID_Encrypt
		{
			set
			{
				_INSTRUCTIONS_ID_Encrypt=value;
				// A non-empty string is decrypted straight into the backing field and bypasses the
				// INSTRUCTIONS_ID setter. The change flag is left as it was, and the string just
				// stored stays cached.
				if (!string.IsNullOrEmpty(value))
				{
					_INSTRUCTIONS_ID=System.RealEstate_Extend.ToDecryptInt32(value);
					return;
				}
				// Null or empty input also clears the numeric identifier, again without raising
				// the change flag.
				_INSTRUCTIONS_ID=null;
			}
			get
			{
				// The first read after the cache was cleared encrypts the current identifier,
				// which may be null, and keeps the result for later reads.
				if (string.IsNullOrEmpty(_INSTRUCTIONS_ID_Encrypt))
				{
					_INSTRUCTIONS_ID_Encrypt=System.RealEstate_Extend.ToEncrypt(_INSTRUCTIONS_ID);
				}
				return _INSTRUCTIONS_ID_Encrypt;
			}
		}
		/// <summary>
		/// INSTRUCTIONS_ID
		/// </summary>
		[DataMember]
		public int? INSTRUCTIONS_ID
		{
			set
			{
				// Nullable comparison: going from null to 7 raises the flag, while storing null
				// over null or 7 over 7 does not.
				if(_INSTRUCTIONS_ID!=value)
				{
					_INSTRUCTIONS_ID=value;
					_Modify_INSTRUCTIONS_ID=true;
				}
				// The cache is cleared even when the value is unchanged, so the next read of
				// INSTRUCTIONS_ID_Encrypt is recomputed from the identifier rather than reused.
				_INSTRUCTIONS_ID_Encrypt=null;
			}
			get
			{
				return _INSTRUCTIONS_ID;
			}
		}
		/// <summary>
		/// 是否修改INSTRUCTIONS_ID
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_INSTRUCTIONS_ID
		{
			// Writing the flag directly is the only way to clear it, for example after the changes
			// are stored, or to mark a field without changing its value; nothing else in the class
			// resets it.
			set
			{
				_Modify_INSTRUCTIONS_ID=value;
			}
			get
			{
				return _Modify_INSTRUCTIONS_ID;
			}
		}
		/// <summary>
		/// 关联财务其他指令书表财务指令书编码
		/// </summary>
		[DataMember]
		public int? FINANCEPROINST_ID
		{
			set
			{
				if(_FINANCEPROINST_ID!=value)
				{
					_FINANCEPROINST_ID=value;
					_Modify_FINANCEPROINST_ID=true;
				}
			}
			get
			{
				return _FINANCEPROINST_ID;
			}
		}
		/// <summary>
		/// 是否修改FINANCEPROINST_ID
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_FINANCEPROINST_ID
		{
			set
			{
				_Modify_FINANCEPROINST_ID=value;
			}
			get
			{
				return _Modify_FINANCEPROINST_ID;
			}
		}
		/// <summary>
		/// 指令部门
		/// </summary>
		[DataMember]
		public int? INSTRUCTIONS_DEPARTMENT
		{
			set
			{
				if(_INSTRUCTIONS_DEPARTMENT!=value)
				{
					_INSTRUCTIONS_DEPARTMENT=value;
					_Modify_INSTRUCTIONS_DEPARTMENT=true;
				}
			}
			get
			{
				return _INSTRUCTIONS_DEPARTMENT;
			}
		}
		/// <summary>
		/// 是否修改INSTRUCTIONS_DEPARTMENT
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_INSTRUCTIONS_DEPARTMENT
		{
			set
			{
				_Modify_INSTRUCTIONS_DEPARTMENT=value;
			}
			get
			{
				return _Modify_INSTRUCTIONS_DEPARTMENT;
			}
		}
		/// <summary>
		/// 指令人
		/// </summary>
		[DataMember]
		public string INSTRUCTIONS_PERSON
		{
			set
			{
				// String != compares contents, so an equal string from another instance raises no
				// flag, while null and an empty string count as different.
				if(_INSTRUCTIONS_PERSON!=value)
				{	
					_INSTRUCTIONS_PERSON=value;
					_Modify_INSTRUCTIONS_PERSON=true;
				}
			}
			get
			{
				return _INSTRUCTIONS_PERSON;
			}
		}
		/// <summary>
		/// 是否修改INSTRUCTIONS_PERSON
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_INSTRUCTIONS_PERSON
		{
			set
			{
				_Modify_INSTRUCTIONS_PERSON=value;
			}
			get
			{
				return _Modify_INSTRUCTIONS_PERSON;
			}
		}
		/// <summary>
		/// 指令内容
		/// </summary>
		[DataMember]
		public string INSTRUCTIONS_CONTENT
		{
			set
			{
				if(_INSTRUCTIONS_CONTENT!=value)
				{	
					_INSTRUCTIONS_CONTENT=value;
					_Modify_INSTRUCTIONS_CONTENT=true;
				}
			}
			get
			{
				return _INSTRUCTIONS_CONTENT;
			}
		}
		/// <summary>
		/// 是否修改INSTRUCTIONS_CONTENT
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_INSTRUCTIONS_CONTENT
		{
			set
			{
				_Modify_INSTRUCTIONS_CONTENT=value;
			}
			get
			{
				return _Modify_INSTRUCTIONS_CONTENT;
			}
		}
		/// <summary>
		/// 指令说明
		/// </summary>
		[DataMember]
		public string INSTRUCTIONS_DESC
		{
			set
			{
				if(_INSTRUCTIONS_DESC!=value)
				{	
					_INSTRUCTIONS_DESC=value;
					_Modify_INSTRUCTIONS_DESC=true;
				}
			}
			get
			{
				return _INSTRUCTIONS_DESC;
			}
		}
		/// <summary>
		/// 是否修改INSTRUCTIONS_DESC
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_INSTRUCTIONS_DESC
		{
			set
			{
				_Modify_INSTRUCTIONS_DESC=value;
			}
			get
			{
				return _Modify_INSTRUCTIONS_DESC;
			}
		}
		/// <summary>
		/// 员工编码
		/// </summary>
		[DataMember]
		public int? STAFF_ID
		{
			set
			{
				if(_STAFF_ID!=value)
				{
					_STAFF_ID=value;
					_Modify_STAFF_ID=true;
				}
			}
			get
			{
				return _STAFF_ID;
			}
		}
		/// <summary>
		/// 是否修改STAFF_ID
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_STAFF_ID
		{
			set
			{
				_Modify_STAFF_ID=value;
			}
			get
			{
				return _Modify_STAFF_ID;
			}
		}
		/// <summary>
		/// 员工姓名
		/// </summary>
		[DataMember]
		public string STAFF_NAME
		{
			set
			{
				if(_STAFF_NAME!=value)
				{	
					_STAFF_NAME=value;
					_Modify_STAFF_NAME=true;
				}
			}
			get
			{
				return _STAFF_NAME;
			}
		}
		/// <summary>
		/// 是否修改STAFF_NAME
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_STAFF_NAME
		{
			set
			{
				_Modify_STAFF_NAME=value;
			}
			get
			{
				return _Modify_STAFF_NAME;
			}
		}
		/// <summary>
		/// 操作时间
		/// </summary>
		[DataMember]
		public DateTime? OPERATE_DATE
		{
			set
			{
				// DateTime comparison looks at ticks only, so two values that differ only in Kind
				// count as equal and raise no flag.
				if(_OPERATE_DATE!=value)
				{
					_OPERATE_DATE=value;
					_Modify_OPERATE_DATE=true;
				}
			}
			get
			{
				return _OPERATE_DATE;
			}
		}
		/// <summary>
		/// 是否修改OPERATE_DATE
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_OPERATE_DATE
		{
			set
			{
				_Modify_OPERATE_DATE=value;
			}
			get
			{
				return _Modify_OPERATE_DATE;
			}
		}
		#endregion Model
	}
}
