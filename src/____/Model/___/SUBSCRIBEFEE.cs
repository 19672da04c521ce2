/*
 * Holds one subscription application record as a data contract and tracks which of its fields have
 * changed. The fields cover the applicant, the requested goods and budget, and the visitor
 * reception details. Each value property pairs a private backing field with a boolean flag, which
 * its setter raises only when the incoming value differs from the stored one. The flag stays
 * raised until the matching Modify_ property is assigned. The numeric identifier is also exposed
 * as an encrypted string, which is computed lazily, cached, and cleared whenever the plain
 * identifier is assigned. Flag members use DataMember Order 1, so the serializer handles them
 * after all value members, and on reading the transmitted flags replace the ones the value setters
 * raised.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;
namespace SuperMap.RealEstate.Finance.Running.Model
{
	/// <summary>
	/// SUBSCRIBEFEE 认购
	/// </summary>
	[DataContract]
	public class SUBSCRIBEFEE : ISUBSCRIBEFEE,IModifySUBSCRIBEFEE
	{
		private Nullable<int> _STAFF_ID;
		/// <summary>
		/// Each _Modify_ field starts false and changes only through its value setter, which can
		/// only raise it, or through its public flag property.
		/// </summary>
		private bool _Modify_STAFF_ID=false;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME=false;
		private Nullable<DateTime> _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE=false;
		private string _SUBSCRIBEFEE_DESC;
		private bool _Modify_SUBSCRIBEFEE_DESC=false;
		/// <summary>
		/// Cache for the encrypted identifier. A null or empty value makes the getter recompute it
		/// from _SUBSCRIBEFEE_ID.
		/// </summary>
		private string _SUBSCRIBEFEE_ID_Encrypt;
		private Nullable<int> _SUBSCRIBEFEE_ID;
		private bool _Modify_SUBSCRIBEFEE_ID=false;
		private Nullable<int> _FINANCEPROINST_ID;
		private bool _Modify_FINANCEPROINST_ID=false;
		private string _DEPARTMENT_NAME;
		private bool _Modify_DEPARTMENT_NAME=false;
		private string _APPLY_PERSON;
		private bool _Modify_APPLY_PERSON=false;
		private Nullable<DateTime> _APPLY_DATE;
		private bool _Modify_APPLY_DATE=false;
		private string _APPLY_INFO;
		private bool _Modify_APPLY_INFO=false;
		private string _COMMODITY_NAME;
		private bool _Modify_COMMODITY_NAME=false;
		private string _COMMODITY_RULE;
		private bool _Modify_COMMODITY_RULE=false;
		/// <summary>
		/// Because this is a nullable double, assigning double.NaN counts as a change every time,
		/// since NaN never compares equal, even to itself.
		/// </summary>
		private Nullable<double> _BUDGET_PRICE;
		private bool _Modify_BUDGET_PRICE=false;
		private string _APPLY_OTHER;
		private bool _Modify_APPLY_OTHER=false;
		private Nullable<DateTime> _VISITOR_DATE;
		private bool _Modify_VISITOR_DATE=false;
		/// <summary>
		/// Because this is a nullable short, the visitor count is either null or a value from
		/// -32768 through 32767.
		/// </summary>
		private Nullable<short> _VISITOR_PERSONS;
		private bool _Modify_VISITOR_PERSONS=false;
		private string _APPLY_STAFF;
		private bool _Modify_APPLY_STAFF=false;
		private string _ACCOMPANY_PERSON;
		private bool _Modify_ACCOMPANY_PERSON=false;
		private string _HOTEL_INFO;
		private bool _Modify_HOTEL_INFO=false;
		/// <summary>
		/// 操作人
		/// </summary>
		[DataMember]
		public Nullable<int> STAFF_ID{
			get{
				return _STAFF_ID;
			}
			set{
				// Assigning the current value again, including null over null, leaves the flag as
				// it was. Only a differing value raises it, and no value setter lowers it.
				if(_STAFF_ID!=value){
					_STAFF_ID=value;
					_Modify_STAFF_ID=true;
				}
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STAFF_ID{
			get{return _Modify_STAFF_ID;}
			set{_Modify_STAFF_ID=value;}
		}
		/// <summary>
		/// 操作人
		/// </summary>
		[DataMember]
		public string STAFF_NAME{
			get{
				return _STAFF_NAME;
			}
			set{
				if(_STAFF_NAME!=value){
					_STAFF_NAME=value;
					_Modify_STAFF_NAME=true;
				}
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STAFF_NAME{
			get{return _Modify_STAFF_NAME;}
			set{_Modify_STAFF_NAME=value;}
		}
		/// <summary>
		/// 操作日期
		/// </summary>
		[DataMember]
		public Nullable<DateTime> OPERATE_DATE{
			get{
				return _OPERATE_DATE;
			}
			set{
				if(_OPERATE_DATE!=value){
					_OPERATE_DATE=value;
					_Modify_OPERATE_DATE=true;
				}
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OPERATE_DATE{
			get{return _Modify_OPERATE_DATE;}
			set{_Modify_OPERATE_DATE=value;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public string SUBSCRIBEFEE_DESC{
			get{
				return _SUBSCRIBEFEE_DESC;
			}
			set{
				if(_SUBSCRIBEFEE_DESC!=value){
					_SUBSCRIBEFEE_DESC=value;
					_Modify_SUBSCRIBEFEE_DESC=true;
				}
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SUBSCRIBEFEE_DESC{
			get{return _Modify_SUBSCRIBEFEE_DESC;}
			set{_Modify_SUBSCRIBEFEE_DESC=value;}
		}
		/// <summary>
		/// 认购编号
		/// </summary>
		[DataMember]
		public string SUBSCRIBEFEE_ID_Encrypt{
			get{
				// Lazily encrypts the current identifier and caches the result. Later reads return
				// the cached string until SUBSCRIBEFEE_ID is assigned again.
				if(string.IsNullOrEmpty(_SUBSCRIBEFEE_ID_Encrypt)){
					_SUBSCRIBEFEE_ID_Encrypt=System.RealEstate_Extend.ToEncrypt(_SUBSCRIBEFEE_ID);
				}
				return _SUBSCRIBEFEE_ID_Encrypt;
			}
			set{
				// The given string becomes the cache as it is, and the plain identifier is derived
				// from it afterwards.
				_SUBSCRIBEFEE_ID_Encrypt=value;
				// Writes the backing field directly, so setting the encrypted form neither raises
				// Modify_SUBSCRIBEFEE_ID nor goes through the identifier setter. A null or empty
				// string sets the identifier to null, and the next read then re-encrypts that
				// null.
				if(!string.IsNullOrEmpty(value)){
					_SUBSCRIBEFEE_ID=System.RealEstate_Extend.ToDecryptInt32(value);
				}else
					_SUBSCRIBEFEE_ID=null;
			}
		}
		/// <summary>
		/// 认购编号
		/// </summary>
		[DataMember]
		public Nullable<int> SUBSCRIBEFEE_ID{
			get{
				return _SUBSCRIBEFEE_ID;
			}
			set{
				// Example: with 7 stored, assigning 8 sets the field and the flag; assigning 8
				// again changes nothing in this branch.
				if(_SUBSCRIBEFEE_ID!=value){
					_SUBSCRIBEFEE_ID=value;
					_Modify_SUBSCRIBEFEE_ID=true;
				}
				// The cache is cleared on every assignment, changed or not, so the next read of
				// SUBSCRIBEFEE_ID_Encrypt re-encrypts whatever identifier is stored by then.
				_SUBSCRIBEFEE_ID_Encrypt=null;
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SUBSCRIBEFEE_ID{
			// This public setter is the only way to lower the flag. It can also raise the flag
			// without the value having changed.
			get{return _Modify_SUBSCRIBEFEE_ID;}
			set{_Modify_SUBSCRIBEFEE_ID=value;}
		}
		/// <summary>
		/// 业务编号
		/// </summary>
		[DataMember]
		public Nullable<int> FINANCEPROINST_ID{
			get{
				return _FINANCEPROINST_ID;
			}
			set{
				if(_FINANCEPROINST_ID!=value){
					_FINANCEPROINST_ID=value;
					_Modify_FINANCEPROINST_ID=true;
				}
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_FINANCEPROINST_ID{
			get{return _Modify_FINANCEPROINST_ID;}
			set{_Modify_FINANCEPROINST_ID=value;}
		}
		/// <summary>
		/// 发往部门
		/// </summary>
		[DataMember]
		public string DEPARTMENT_NAME{
			get{
				return _DEPARTMENT_NAME;
			}
			set{
				// Strings are compared by content, so null and an empty string are different
				// values, and switching between them raises the flag.
				if(_DEPARTMENT_NAME!=value){
					_DEPARTMENT_NAME=value;
					_Modify_DEPARTMENT_NAME=true;
				}
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DEPARTMENT_NAME{
			get{return _Modify_DEPARTMENT_NAME;}
			set{_Modify_DEPARTMENT_NAME=value;}
		}
		/// <summary>
		/// 申请人
		/// </summary>
		[DataMember]
		public string APPLY_PERSON{
			get{
				return _APPLY_PERSON;
			}
			set{
				if(_APPLY_PERSON!=value){
					_APPLY_PERSON=value;
					_Modify_APPLY_PERSON=true;
				}
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_APPLY_PERSON{
			get{return _Modify_APPLY_PERSON;}
			set{_Modify_APPLY_PERSON=value;}
		}
		/// <summary>
		/// 申请日期
		/// </summary>
		[DataMember]
		public Nullable<DateTime> APPLY_DATE{
			get{
				return _APPLY_DATE;
			}
			set{
				// DateTime equality compares ticks only, so a date that differs only in Kind is
				// treated as unchanged and does not raise the flag.
				if(_APPLY_DATE!=value){
					_APPLY_DATE=value;
					_Modify_APPLY_DATE=true;
				}
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_APPLY_DATE{
			get{return _Modify_APPLY_DATE;}
			set{_Modify_APPLY_DATE=value;}
		}
		/// <summary>
		/// 申请具体内容
		/// </summary>
		[DataMember]
		public string APPLY_INFO{
			get{
				return _APPLY_INFO;
			}
			set{
				if(_APPLY_INFO!=value){
					_APPLY_INFO=value;
					_Modify_APPLY_INFO=true;
				}
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_APPLY_INFO{
			get{return _Modify_APPLY_INFO;}
			set{_Modify_APPLY_INFO=value;}
		}
		/// <summary>
		/// 商品名称
		/// </summary>
		[DataMember]
		public string COMMODITY_NAME{
			get{
				return _COMMODITY_NAME;
			}
			set{
				if(_COMMODITY_NAME!=value){
					_COMMODITY_NAME=value;
					_Modify_COMMODITY_NAME=true;
				}
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_NAME{
			get{return _Modify_COMMODITY_NAME;}
			set{_Modify_COMMODITY_NAME=value;}
		}
		/// <summary>
		/// 商品描述（名称&lt;全称&gt;、型号、数量等详细规格）
		/// </summary>
		[DataMember]
		public string COMMODITY_RULE{
			get{
				return _COMMODITY_RULE;
			}
			set{
				if(_COMMODITY_RULE!=value){
					_COMMODITY_RULE=value;
					_Modify_COMMODITY_RULE=true;
				}
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMMODITY_RULE{
			get{return _Modify_COMMODITY_RULE;}
			set{_Modify_COMMODITY_RULE=value;}
		}
		/// <summary>
		/// 预算额度（见附件）
		/// </summary>
		[DataMember]
		public Nullable<double> BUDGET_PRICE{
			get{
				return _BUDGET_PRICE;
			}
			set{
				if(_BUDGET_PRICE!=value){
					_BUDGET_PRICE=value;
					_Modify_BUDGET_PRICE=true;
				}
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BUDGET_PRICE{
			get{return _Modify_BUDGET_PRICE;}
			set{_Modify_BUDGET_PRICE=value;}
		}
		/// <summary>
		/// 其他
		/// </summary>
		[DataMember]
		public string APPLY_OTHER{
			get{
				return _APPLY_OTHER;
			}
			set{
				if(_APPLY_OTHER!=value){
					_APPLY_OTHER=value;
					_Modify_APPLY_OTHER=true;
				}
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_APPLY_OTHER{
			get{return _Modify_APPLY_OTHER;}
			set{_Modify_APPLY_OTHER=value;}
		}
		/// <summary>
		/// 来访时间
		/// </summary>
		[DataMember]
		public Nullable<DateTime> VISITOR_DATE{
			get{
				return _VISITOR_DATE;
			}
			set{
				if(_VISITOR_DATE!=value){
					_VISITOR_DATE=value;
					_Modify_VISITOR_DATE=true;
				}
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_VISITOR_DATE{
			get{return _Modify_VISITOR_DATE;}
			set{_Modify_VISITOR_DATE=value;}
		}
		/// <summary>
		/// 来访人数
		/// </summary>
		[DataMember]
		public Nullable<short> VISITOR_PERSONS{
			get{
				return _VISITOR_PERSONS;
			}
			set{
				// Example: with null stored, assigning 0 raises the flag, because a null nullable
				// never equals a value, not even zero.
				if(_VISITOR_PERSONS!=value){
					_VISITOR_PERSONS=value;
					_Modify_VISITOR_PERSONS=true;
				}
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_VISITOR_PERSONS{
			get{return _Modify_VISITOR_PERSONS;}
			set{_Modify_VISITOR_PERSONS=value;}
		}
		/// <summary>
		/// 招待人员
		/// </summary>
		[DataMember]
		public string APPLY_STAFF{
			get{
				return _APPLY_STAFF;
			}
			set{
				if(_APPLY_STAFF!=value){
					_APPLY_STAFF=value;
					_Modify_APPLY_STAFF=true;
				}
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_APPLY_STAFF{
			get{return _Modify_APPLY_STAFF;}
			set{_Modify_APPLY_STAFF=value;}
		}
		/// <summary>
		/// 陪同人员
		/// </summary>
		[DataMember]
		public string ACCOMPANY_PERSON{
			get{
				return _ACCOMPANY_PERSON;
			}
			set{
				if(_ACCOMPANY_PERSON!=value){
					_ACCOMPANY_PERSON=value;
					_Modify_ACCOMPANY_PERSON=true;
				}
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ACCOMPANY_PERSON{
			get{return _Modify_ACCOMPANY_PERSON;}
			set{_Modify_ACCOMPANY_PERSON=value;}
		}
		/// <summary>
		/// 具体的陪同接待安排（包含但不限于以下内容:时间、地点、接送、交通）
		/// </summary>
		[DataMember]
		public string HOTEL_INFO{
			get{
				return _HOTEL_INFO;
			}
			set{
				// Assigning null over a stored text, or text over null, counts as a change and
				// raises Modify_HOTEL_INFO.
				if(_HOTEL_INFO!=value){
					_HOTEL_INFO=value;
					_Modify_HOTEL_INFO=true;
				}
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_HOTEL_INFO{
			// With Order 1, this flag is serialized after HOTEL_INFO and the other value members.
			// On deserialization, the received value therefore overwrites the flag the HOTEL_INFO
			// setter raised when it filled in the text.
			get{return _Modify_HOTEL_INFO;}
			set{_Modify_HOTEL_INFO=value;}
		}
	}
}
