/*
 * Holds one assignment-order record as a serializable data contract with paired change flags. Each
 * value property has a Boolean Modify_ partner, and the value's setter raises that partner only
 * when the incoming value differs from the stored one. Once raised, a flag stays raised across
 * later assignments until a caller assigns false to it. The record's integer identifier also has
 * an encrypted string form, cached and kept in step with the integer. No setter validates ranges,
 * dates or text, so every value, null included, is stored as given.
 */
namespace SuperMap.RealEstate.Finance.Running.Model
{
	using System.Runtime.Serialization;
	using SuperMap.RealEstate.Finance.Running.Interface;
	using System;
	
	/// <summary>
	/// 派工单
	///</summary>
	[DataContract]
	public  class ASSIGNMENTAPPLY: IASSIGNMENTAPPLY,IModifyASSIGNMENTAPPLY
	{
		/// <summary>
		/// Any short is stored, including values other than the two types listed in the property
		/// summary.
		/// </summary>
		private short? _BUSINESS_TYPE;
		private bool _Modify_BUSINESS_TYPE;
		private string _ASSIGNMENT_APPLY_DESC;
		private bool _Modify_ASSIGNMENT_APPLY_DESC;
		private string _ASSIGNMENTAPPLY_CODE;
		private bool _Modify_ASSIGNMENTAPPLY_CODE;
		/// <summary>
		/// Cached string form of _ASSIGNMENTAPPLY_ID; null or empty means it is rebuilt from the
		/// integer on the next read.
		/// </summary>
		private string _ASSIGNMENTAPPLY_ID_Encrypt;
		private int? _ASSIGNMENTAPPLY_ID;
		private bool _Modify_ASSIGNMENTAPPLY_ID;
		private int? _FINANCEPROINST_ID;
		private bool _Modify_FINANCEPROINST_ID;
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		private string _COMPANY_NANE;
		private bool _Modify_COMPANY_NANE;
		private System.DateTime? _WRITE_DATE;
		private bool _Modify_WRITE_DATE;
		private string _BUSINESS_TRIP;
		private bool _Modify_BUSINESS_TRIP;
		private string _BUSINESS_TRAVELER;
		private bool _Modify_BUSINESS_TRAVELER;
		private System.DateTime? _START_DATE;
		private bool _Modify_START_DATE;
		private System.DateTime? _END_DATE;
		private bool _Modify_END_DATE;
		private string _CITY_NAME;
		private bool _Modify_CITY_NAME;
		private string _PLACE_NAME;
		private bool _Modify_PLACE_NAME;
		private int? _BUSINESS_TRAVELER_COUNT;
		private bool _Modify_BUSINESS_TRAVELER_COUNT;
		private int? _TRAVELER_AMOUNT;
		private bool _Modify_TRAVELER_AMOUNT;
		private string _PERSON_IN_CHARGE;
		private bool _Modify_PERSON_IN_CHARGE;
		private string _CHARGE_OF_LEADER;
		private bool _Modify_CHARGE_OF_LEADER;
		private string _HUMAN_RESOURCES_LEADER;
		private bool _Modify_HUMAN_RESOURCES_LEADER;
		private string _DEPARTMENT_LEADER;
		private bool _Modify_DEPARTMENT_LEADER;
		private string _HANDLER;
		private bool _Modify_HANDLER;
		/// <summary>
		/// 业务类型（1：一般出差，2：融资报批）
		///</summary>
		[DataMember]
		public short? BUSINESS_TYPE
		{
			get
			{
				return _BUSINESS_TYPE;
			}
			set
			{
				// Example: from null to 2 the lifted comparison is true, so 2 is stored and the
				// flag raised; assigning 2 again changes nothing.
				if (_BUSINESS_TYPE != value)
				{
					_BUSINESS_TYPE = value;
					_Modify_BUSINESS_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“业务类型（1：一般出差，2：融资报批）”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_BUSINESS_TYPE
		{
			// Order = 1 sorts every Modify_ member after the value members. During
			// deserialization, the transmitted flags are therefore applied last and replace the
			// marks the value setters made while filling in the values.
			get
			{
				return _Modify_BUSINESS_TYPE;
			}
			// Assigning false clears the mark; assigning true marks the field without any change
			// to BUSINESS_TYPE.
			set
			{
				_Modify_BUSINESS_TYPE=value;
			}
		}		
		/// <summary>
		/// 派工说明
		///</summary>
		[DataMember]
		public string ASSIGNMENT_APPLY_DESC
		{
			get
			{
				return _ASSIGNMENT_APPLY_DESC;
			}
			set
			{
				// String != compares contents, so only a different text raises the flag. Null and
				// the empty string are distinct values here.
				if (_ASSIGNMENT_APPLY_DESC != value)
				{
					_ASSIGNMENT_APPLY_DESC = value;
					_Modify_ASSIGNMENT_APPLY_DESC = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“派工说明”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_ASSIGNMENT_APPLY_DESC
		{
			get
			{
				return _Modify_ASSIGNMENT_APPLY_DESC;
			}
			set
			{
				_Modify_ASSIGNMENT_APPLY_DESC=value;
			}
		}		
		/// <summary>
		/// 批准文号
		///</summary>
		[DataMember]
		public string ASSIGNMENTAPPLY_CODE
		{
			get
			{
				return _ASSIGNMENTAPPLY_CODE;
			}
			set
			{
				if (_ASSIGNMENTAPPLY_CODE != value)
				{
					_ASSIGNMENTAPPLY_CODE = value;
					_Modify_ASSIGNMENTAPPLY_CODE = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“批准文号”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_ASSIGNMENTAPPLY_CODE
		{
			get
			{
				return _Modify_ASSIGNMENTAPPLY_CODE;
			}
			set
			{
				_Modify_ASSIGNMENTAPPLY_CODE=value;
			}
		}		
		[DataMember]
		public string ASSIGNMENTAPPLY_ID_Encrypt
		{
			get
			{
				// Computes lazily; the cached string is kept until the ASSIGNMENTAPPLY_ID setter
				// clears it or the setter below replaces it.
				if (string.IsNullOrEmpty(_ASSIGNMENTAPPLY_ID_Encrypt))
				{
				    _ASSIGNMENTAPPLY_ID_Encrypt = _ASSIGNMENTAPPLY_ID.ToEncrypt();
				}
				return _ASSIGNMENTAPPLY_ID_Encrypt;
			}
			set
			{
				// Stores the string and the decoded integer through their fields, bypassing the
				// integer setter, so Modify_ASSIGNMENTAPPLY_ID is left untouched.
				_ASSIGNMENTAPPLY_ID_Encrypt = value;
				// Null or empty input sets the integer to null rather than being decoded.
				if (!string.IsNullOrEmpty(value))
				{
               _ASSIGNMENTAPPLY_ID = value.ToDecryptInt32();
				}
				else
				{
					_ASSIGNMENTAPPLY_ID = null;
				}
			}
		}
		/// <summary>
		/// 标识
		///</summary>
		[DataMember]
		public int? ASSIGNMENTAPPLY_ID
		{
			get
			{
				return _ASSIGNMENTAPPLY_ID;
			}
			set
			{
				// A null-to-value or value-to-null switch counts as a change, just as two
				// different numbers do.
				if (_ASSIGNMENTAPPLY_ID != value)
				{
					_ASSIGNMENTAPPLY_ID = value;
					_Modify_ASSIGNMENTAPPLY_ID = true;
				}
				// Cleared on every assignment, even an unchanged one, so a later read of
				// ASSIGNMENTAPPLY_ID_Encrypt always reflects the current integer.
				_ASSIGNMENTAPPLY_ID_Encrypt = null ;
			}
		}
		/// <summary>
		/// 修改了字段“标识”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_ASSIGNMENTAPPLY_ID
		{
			get
			{
				return _Modify_ASSIGNMENTAPPLY_ID;
			}
			set
			{
				_Modify_ASSIGNMENTAPPLY_ID=value;
			}
		}		
		[DataMember]
		public int? FINANCEPROINST_ID
		{
			get
			{
				return _FINANCEPROINST_ID;
			}
			set
			{
				// Nothing checks that the number refers to an existing item; any int or null is
				// stored.
				if (_FINANCEPROINST_ID != value)
				{
					_FINANCEPROINST_ID = value;
					_Modify_FINANCEPROINST_ID = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“”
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
		public int? SERVERPART_ID
		{
			get
			{
				return _SERVERPART_ID;
			}
			set
			{
				// Stored without validation, like the other identifiers; only a different value
				// raises the flag.
				if (_SERVERPART_ID != value)
				{
					_SERVERPART_ID = value;
					_Modify_SERVERPART_ID = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_ID
		{
			get
			{
				return _Modify_SERVERPART_ID;
			}
			set
			{
				_Modify_SERVERPART_ID=value;
			}
		}		
		/// <summary>
		/// 公司名称
		///</summary>
		[DataMember]
		public string COMPANY_NANE
		{
			get
			{
				return _COMPANY_NANE;
			}
			set
			{
				// Property name kept as COMPANY_NANE, and any serialized member name comes from
				// it, so renaming it changes that name.
				if (_COMPANY_NANE != value)
				{
					_COMPANY_NANE = value;
					_Modify_COMPANY_NANE = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“公司名称”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_COMPANY_NANE
		{
			get
			{
				return _Modify_COMPANY_NANE;
			}
			set
			{
				_Modify_COMPANY_NANE=value;
			}
		}		
		/// <summary>
		/// 出差申请日期
		///</summary>
		[DataMember]
		public System.DateTime? WRITE_DATE
		{
			get
			{
				return _WRITE_DATE;
			}
			set
			{
				// DateTime equality compares ticks only, so a value differing only in Kind is
				// treated as unchanged and is not stored.
				if (_WRITE_DATE != value)
				{
					_WRITE_DATE = value;
					_Modify_WRITE_DATE = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“出差申请日期”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_WRITE_DATE
		{
			get
			{
				return _Modify_WRITE_DATE;
			}
			set
			{
				_Modify_WRITE_DATE=value;
			}
		}		
		/// <summary>
		/// 出差事由
		///</summary>
		[DataMember]
		public string BUSINESS_TRIP
		{
			get
			{
				return _BUSINESS_TRIP;
			}
			set
			{
				if (_BUSINESS_TRIP != value)
				{
					_BUSINESS_TRIP = value;
					_Modify_BUSINESS_TRIP = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“出差事由”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_BUSINESS_TRIP
		{
			get
			{
				return _Modify_BUSINESS_TRIP;
			}
			set
			{
				_Modify_BUSINESS_TRIP=value;
			}
		}		
		/// <summary>
		/// 出差人（预留字段）
		///</summary>
		[DataMember]
		public string BUSINESS_TRAVELER
		{
			get
			{
				return _BUSINESS_TRAVELER;
			}
			set
			{
				if (_BUSINESS_TRAVELER != value)
				{
					_BUSINESS_TRAVELER = value;
					_Modify_BUSINESS_TRAVELER = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“出差人（预留字段）”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_BUSINESS_TRAVELER
		{
			get
			{
				return _Modify_BUSINESS_TRAVELER;
			}
			set
			{
				_Modify_BUSINESS_TRAVELER=value;
			}
		}		
		/// <summary>
		/// 出发时间
		///</summary>
		[DataMember]
		public System.DateTime? START_DATE
		{
			get
			{
				return _START_DATE;
			}
			set
			{
				// START_DATE and END_DATE are set independently; an end earlier than the start is
				// stored without complaint.
				if (_START_DATE != value)
				{
					_START_DATE = value;
					_Modify_START_DATE = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“出发时间”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_START_DATE
		{
			get
			{
				return _Modify_START_DATE;
			}
			set
			{
				_Modify_START_DATE=value;
			}
		}		
		/// <summary>
		/// 返回时间
		///</summary>
		[DataMember]
		public System.DateTime? END_DATE
		{
			get
			{
				return _END_DATE;
			}
			set
			{
				// Same tick-based comparison as START_DATE; each date raises only its own flag.
				if (_END_DATE != value)
				{
					_END_DATE = value;
					_Modify_END_DATE = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“返回时间”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_END_DATE
		{
			get
			{
				return _Modify_END_DATE;
			}
			set
			{
				_Modify_END_DATE=value;
			}
		}		
		/// <summary>
		/// 目的地城市(预留字段)
		///</summary>
		[DataMember]
		public string CITY_NAME
		{
			get
			{
				return _CITY_NAME;
			}
			set
			{
				if (_CITY_NAME != value)
				{
					_CITY_NAME = value;
					_Modify_CITY_NAME = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“目的地城市(预留字段)”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_CITY_NAME
		{
			get
			{
				return _Modify_CITY_NAME;
			}
			set
			{
				_Modify_CITY_NAME=value;
			}
		}		
		/// <summary>
		/// 目的地名称
		///</summary>
		[DataMember]
		public string PLACE_NAME
		{
			get
			{
				return _PLACE_NAME;
			}
			set
			{
				if (_PLACE_NAME != value)
				{
					_PLACE_NAME = value;
					_Modify_PLACE_NAME = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“目的地名称”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_PLACE_NAME
		{
			get
			{
				return _Modify_PLACE_NAME;
			}
			set
			{
				_Modify_PLACE_NAME=value;
			}
		}		
		/// <summary>
		/// 出差人数
		///</summary>
		[DataMember]
		public int? BUSINESS_TRAVELER_COUNT
		{
			get
			{
				return _BUSINESS_TRAVELER_COUNT;
			}
			set
			{
				// No check against TRAVELER_AMOUNT or for negative counts; for example, a count of
				// 2 with an amount of 5 is stored as is.
				if (_BUSINESS_TRAVELER_COUNT != value)
				{
					_BUSINESS_TRAVELER_COUNT = value;
					_Modify_BUSINESS_TRAVELER_COUNT = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“出差人数”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_BUSINESS_TRAVELER_COUNT
		{
			get
			{
				return _Modify_BUSINESS_TRAVELER_COUNT;
			}
			set
			{
				_Modify_BUSINESS_TRAVELER_COUNT=value;
			}
		}		
		/// <summary>
		/// 交通费承担人员数
		///</summary>
		[DataMember]
		public int? TRAVELER_AMOUNT
		{
			get
			{
				return _TRAVELER_AMOUNT;
			}
			set
			{
				// An int? with no range check; null is a distinct value, so clearing a stored 3 to
				// null raises the flag.
				if (_TRAVELER_AMOUNT != value)
				{
					_TRAVELER_AMOUNT = value;
					_Modify_TRAVELER_AMOUNT = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“交通费承担人员数”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_TRAVELER_AMOUNT
		{
			get
			{
				return _Modify_TRAVELER_AMOUNT;
			}
			set
			{
				_Modify_TRAVELER_AMOUNT=value;
			}
		}		
		/// <summary>
		/// 经办人
		///</summary>
		[DataMember]
		public string PERSON_IN_CHARGE
		{
			get
			{
				return _PERSON_IN_CHARGE;
			}
			set
			{
				// PERSON_IN_CHARGE and HANDLER are separate fields with separate flags; setting
				// one never changes the other.
				if (_PERSON_IN_CHARGE != value)
				{
					_PERSON_IN_CHARGE = value;
					_Modify_PERSON_IN_CHARGE = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“经办人”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_PERSON_IN_CHARGE
		{
			get
			{
				return _Modify_PERSON_IN_CHARGE;
			}
			set
			{
				_Modify_PERSON_IN_CHARGE=value;
			}
		}		
		/// <summary>
		/// 主管领导
		///</summary>
		[DataMember]
		public string CHARGE_OF_LEADER
		{
			get
			{
				return _CHARGE_OF_LEADER;
			}
			set
			{
				// Each leader field keeps its own value and flag; no setter copies values between
				// the leader fields.
				if (_CHARGE_OF_LEADER != value)
				{
					_CHARGE_OF_LEADER = value;
					_Modify_CHARGE_OF_LEADER = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“主管领导”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_CHARGE_OF_LEADER
		{
			get
			{
				return _Modify_CHARGE_OF_LEADER;
			}
			set
			{
				_Modify_CHARGE_OF_LEADER=value;
			}
		}		
		/// <summary>
		/// 人力资源主管
		///</summary>
		[DataMember]
		public string HUMAN_RESOURCES_LEADER
		{
			get
			{
				return _HUMAN_RESOURCES_LEADER;
			}
			set
			{
				if (_HUMAN_RESOURCES_LEADER != value)
				{
					_HUMAN_RESOURCES_LEADER = value;
					_Modify_HUMAN_RESOURCES_LEADER = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“人力资源主管”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_HUMAN_RESOURCES_LEADER
		{
			get
			{
				return _Modify_HUMAN_RESOURCES_LEADER;
			}
			set
			{
				_Modify_HUMAN_RESOURCES_LEADER=value;
			}
		}		
		/// <summary>
		/// 行政主管
		///</summary>
		[DataMember]
		public string DEPARTMENT_LEADER
		{
			get
			{
				return _DEPARTMENT_LEADER;
			}
			set
			{
				if (_DEPARTMENT_LEADER != value)
				{
					_DEPARTMENT_LEADER = value;
					_Modify_DEPARTMENT_LEADER = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“行政主管”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_DEPARTMENT_LEADER
		{
			get
			{
				return _Modify_DEPARTMENT_LEADER;
			}
			set
			{
				_Modify_DEPARTMENT_LEADER=value;
			}
		}		
		/// <summary>
		/// 经办人
		///</summary>
		[DataMember]
		public string HANDLER
		{
			get
			{
				return _HANDLER;
			}
			set
			{
				// Assigning the same text as PERSON_IN_CHARGE still raises this flag if HANDLER
				// held something else.
				if (_HANDLER != value)
				{
					_HANDLER = value;
					_Modify_HANDLER = true;
				}
			}
		}
		/// <summary>
		/// 修改了字段“经办人”
		///</summary>
		[DataMember(Order = 1)]
		public bool Modify_HANDLER
		{
			get
			{
				return _Modify_HANDLER;
			}
			// Writing this flag directly overrides the setter's bookkeeping. Assigning true marks
			// HANDLER as changed with no new value; assigning false hides an actual change.
			set
			{
				_Modify_HANDLER=value;
			}
		}		
	}
}
