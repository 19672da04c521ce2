/*
 * Holds one bidding or purchase record as a data contract in which each value property is paired
 * with a change flag. A value setter stores the incoming value and raises the matching Modify_
 * flag only when the value differs from the stored one. The Modify_ members carry Order = 1, so
 * the DataContractSerializer writes and reads them after the unordered value members. On
 * deserialization, the value setters therefore raise flags first, and the transmitted flags then
 * overwrite them. The record ID also has an encrypted string form, which is built lazily from the
 * ID and kept in step by both ID setters.
 */
using System;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.Finance.Running.Model{
	/// <summary>
	///	实体类BIDDINGPURCHASE ，继承于IBIDDINGPURCHASE接口
	/// </summary>
	[DataContract]
	public class BIDDINGPURCHASE:SuperMap.RealEstate.Finance.Running.Interface.IBIDDINGPURCHASE,SuperMap.RealEstate.Finance.Running.Interface.IModifyBIDDINGPURCHASE
	{
		#region IBIDDINGPURCHASE 成员
		#region 防止软件自动生成，只能手动修改
		/// <summary>
		/// 国内国外
		/// </summary>
		private System.Nullable<System.Int16> _ISINTERNATIONAL;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_ISINTERNATIONAL;
		/// <summary>
		/// 中选年份
		/// </summary>
		private System.Nullable<System.Int16> _ISYEAR;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_ISYEAR;
		/// <summary>
		/// 政府主导项目
		/// </summary>
		private System.Nullable<System.Int16> _ISLEADER;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_ISLEADER;
		/// <summary>
		/// 经营方式
		/// </summary>
		private System.Nullable<System.Int16> _BIDDINGPURCHASE_MODE;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_BIDDINGPURCHASE_MODE;
		/// <summary>
		/// 批准可购买量
		/// </summary>
		private System.Nullable<System.Double> _APPROVED_AMOUNT;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_APPROVED_AMOUNT;
		/// <summary>
		/// 批准可购买量大写
		/// </summary>
		private System.String _CAPAPPROVED_AMOUNT;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_CAPAPPROVED_AMOUNT;
		/// <summary>
		/// 实际购买量
		/// </summary>
		private System.Nullable<System.Double> _AMOUNT_PURCHASED;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_AMOUNT_PURCHASED;
		/// <summary>
		/// 实际购买量大写
		/// </summary>
		private System.String _CAPAMOUNT_PURCHASED;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_CAPAMOUNT_PURCHASED;
		/// <summary>
		/// 控制价格
		/// </summary>
		private System.Nullable<System.Double> _CONTROL_PRICE;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_CONTROL_PRICE;
		/// <summary>
		/// 控制价格大写
		/// </summary>
		private System.String _CAPCONTROL_PRICE;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_CAPCONTROL_PRICE;
		/// <summary>
		/// 资金来源
		/// </summary>
		private System.Nullable<System.Int16> _SOURCE_FUNDS;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_SOURCE_FUNDS;
		/// <summary>
		/// 预计成交时间
		/// </summary>
		private System.Nullable<System.DateTime> _EXPECTED_DATE;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_EXPECTED_DATE;
		/// <summary>
		/// 合同签订时间
		/// </summary>
		private System.Nullable<System.DateTime> _CONTRACT_DATE;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_CONTRACT_DATE;
		/// <summary>
		/// 项目概述
		/// </summary>
		private System.String _BIDDINGPURCHASE_SURVEY;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_BIDDINGPURCHASE_SURVEY;
		/// <summary>
		/// 备注
		/// </summary>
		private System.String _BIDDINGPURCHASE_DESC;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_BIDDINGPURCHASE_DESC;
		/// <summary>
		/// 操作人员id
		/// </summary>
		private System.Nullable<System.Int32> _STAFF_ID;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_STAFF_ID;
		/// <summary>
		/// 操作人员
		/// </summary>
		private System.String _STAFF_NAME;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_STAFF_NAME;
		/// <summary>
		/// 操作时间
		/// </summary>
		private System.Nullable<System.DateTime> _OPERATE_DATE;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_OPERATE_DATE;
		/// <summary>
		/// 加密后的标识
		/// </summary>
		private System.String _BIDDINGPURCHASE_ID_Encrypt;
		/// <summary>
		/// 系统自动生成
		/// </summary>
		private System.Nullable<System.Int32> _BIDDINGPURCHASE_ID;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_BIDDINGPURCHASE_ID;
		/// <summary>
		/// 项目id
		/// </summary>
		private System.Nullable<System.Int32> _FINANCEPROINST_ID;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_FINANCEPROINST_ID;
		/// <summary>
		/// 主办部门
		/// </summary>
		private System.Nullable<System.Int32> _DEPARTMENT;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_DEPARTMENT;
		/// <summary>
		/// 组织人
		/// </summary>
		private System.String _BIDDINGPURCHASE_PERSON;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_BIDDINGPURCHASE_PERSON;
		/// <summary>
		/// 项目名称
		/// </summary>
		private System.String _BIDDINGPURCHASE_NAME;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_BIDDINGPURCHASE_NAME;
		/// <summary>
		/// 招标类型
		/// </summary>
		private System.Nullable<System.Int16> _BIDDINGPURCHASE_TYPE;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_BIDDINGPURCHASE_TYPE;
		/// <summary>
		/// 管理模式
		/// </summary>
		private System.Nullable<System.Int16> _BIDDINGPURCHASE_MANAGE;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_BIDDINGPURCHASE_MANAGE;
		/// <summary>
		/// 项目用途
		/// </summary>
		private System.Nullable<System.Int16> _BIDDINGPURCHASE_CONTENT;
		/// <summary>
		/// 修改标识
		/// </summary>
		private bool _Modify_BIDDINGPURCHASE_CONTENT;
		#endregion
		/// <summary>
		/// 国内国外
		/// </summary>
		[DataMember]
		public System.Nullable<System.Int16> ISINTERNATIONAL
		{
		  // Returns the stored value as is; reading never touches the Modify_ flag.
		  get{ return _ISINTERNATIONAL;}
		  set{
			// Nullable<Int16> uses lifted inequality. Null against null counts as equal, so
			// nothing changes. Null against 1, or 1 against 2, counts as different, so the value
			// is stored and flagged.
			if(_ISINTERNATIONAL!=value)
			{
					 _ISINTERNATIONAL=value;
					// The setter only ever raises the flag. Changing 1 to 2 and then back to 1
					// leaves Modify_ISINTERNATIONAL true, even though the value matches its
					// starting point again.
					_Modify_ISINTERNATIONAL=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ISINTERNATIONAL
		{
		  // The value setters never lower a flag, so this setter is the only way to clear it. It
		  // can also mark the field as modified without changing its value.
		  set{ _Modify_ISINTERNATIONAL=value;}
		  get{return _Modify_ISINTERNATIONAL;}
		}
		/// <summary>
		/// 中选年份
		/// </summary>
		[DataMember]
		public System.Nullable<System.Int16> ISYEAR
		{
		  get{ return _ISYEAR;}
		  set{
			// Assigning the same year twice raises the flag only on the first call. For example,
			// with a stored 2020, setting 2020 leaves the flag alone, while setting 2021 stores it
			// and sets Modify_ISYEAR.
			if(_ISYEAR!=value)
			{
					 _ISYEAR=value;
					_Modify_ISYEAR=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ISYEAR
		{
		  set{ _Modify_ISYEAR=value;}
		  get{return _Modify_ISYEAR;}
		}
		/// <summary>
		/// 政府主导项目
		/// </summary>
		[DataMember]
		public System.Nullable<System.Int16> ISLEADER
		{
		  get{ return _ISLEADER;}
		  set{
			// This has the same guard as the other Int16 fields. Assigning null to a field that
			// already holds null leaves Modify_ISLEADER untouched.
			if(_ISLEADER!=value)
			{
					 _ISLEADER=value;
					_Modify_ISLEADER=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ISLEADER
		{
		  set{ _Modify_ISLEADER=value;}
		  get{return _Modify_ISLEADER;}
		}
		/// <summary>
		/// 经营方式
		/// </summary>
		[DataMember]
		public System.Nullable<System.Int16> BIDDINGPURCHASE_MODE
		{
		  get{ return _BIDDINGPURCHASE_MODE;}
		  set{
			if(_BIDDINGPURCHASE_MODE!=value)
			{
					 _BIDDINGPURCHASE_MODE=value;
					_Modify_BIDDINGPURCHASE_MODE=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BIDDINGPURCHASE_MODE
		{
		  set{ _Modify_BIDDINGPURCHASE_MODE=value;}
		  get{return _Modify_BIDDINGPURCHASE_MODE;}
		}
		/// <summary>
		/// 批准可购买量
		/// </summary>
		[DataMember]
		public System.Nullable<System.Double> APPROVED_AMOUNT
		{
		  get{ return _APPROVED_AMOUNT;}
		  set{
			// Double comparison follows IEEE rules. NaN is never equal to anything, including
			// itself, so assigning NaN raises Modify_APPROVED_AMOUNT on every call, even when NaN
			// is already stored.
			if(_APPROVED_AMOUNT!=value)
			{
					 _APPROVED_AMOUNT=value;
					_Modify_APPROVED_AMOUNT=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_APPROVED_AMOUNT
		{
		  set{ _Modify_APPROVED_AMOUNT=value;}
		  get{return _Modify_APPROVED_AMOUNT;}
		}
		/// <summary>
		/// 批准可购买量大写
		/// </summary>
		[DataMember]
		public System.String CAPAPPROVED_AMOUNT
		{
		  get{ return _CAPAPPROVED_AMOUNT;}
		  set{
			// String inequality compares content ordinally, so assigning an equal string with a
			// different reference does not flag. Null and the empty string count as different, so
			// switching between them raises Modify_CAPAPPROVED_AMOUNT.
			if(_CAPAPPROVED_AMOUNT!=value)
			{
					 _CAPAPPROVED_AMOUNT=value;
					_Modify_CAPAPPROVED_AMOUNT=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CAPAPPROVED_AMOUNT
		{
		  set{ _Modify_CAPAPPROVED_AMOUNT=value;}
		  get{return _Modify_CAPAPPROVED_AMOUNT;}
		}
		/// <summary>
		/// 实际购买量
		/// </summary>
		[DataMember]
		public System.Nullable<System.Double> AMOUNT_PURCHASED
		{
		  get{ return _AMOUNT_PURCHASED;}
		  set{
			// A double such as 0.1 + 0.2 differs from 0.3 bit for bit, so values that look the
			// same after rounding still count as a change and are flagged.
			if(_AMOUNT_PURCHASED!=value)
			{
					 _AMOUNT_PURCHASED=value;
					_Modify_AMOUNT_PURCHASED=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_AMOUNT_PURCHASED
		{
		  set{ _Modify_AMOUNT_PURCHASED=value;}
		  get{return _Modify_AMOUNT_PURCHASED;}
		}
		/// <summary>
		/// 实际购买量大写
		/// </summary>
		[DataMember]
		public System.String CAPAMOUNT_PURCHASED
		{
		  get{ return _CAPAMOUNT_PURCHASED;}
		  set{
			if(_CAPAMOUNT_PURCHASED!=value)
			{
					 _CAPAMOUNT_PURCHASED=value;
					_Modify_CAPAMOUNT_PURCHASED=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CAPAMOUNT_PURCHASED
		{
		  set{ _Modify_CAPAMOUNT_PURCHASED=value;}
		  get{return _Modify_CAPAMOUNT_PURCHASED;}
		}
		/// <summary>
		/// 控制价格
		/// </summary>
		[DataMember]
		public System.Nullable<System.Double> CONTROL_PRICE
		{
		  get{ return _CONTROL_PRICE;}
		  set{
			// A change from 100.0 to 100.0 is ignored. A change from 100.0 to null is stored and
			// flagged, which lets a caller record that the price was cleared.
			if(_CONTROL_PRICE!=value)
			{
					 _CONTROL_PRICE=value;
					_Modify_CONTROL_PRICE=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CONTROL_PRICE
		{
		  set{ _Modify_CONTROL_PRICE=value;}
		  get{return _Modify_CONTROL_PRICE;}
		}
		/// <summary>
		/// 控制价格大写
		/// </summary>
		[DataMember]
		public System.String CAPCONTROL_PRICE
		{
		  get{ return _CAPCONTROL_PRICE;}
		  set{
			// This string is stored independently of CONTROL_PRICE. Nothing here derives one from
			// the other, so updating the number leaves this text and its flag as they were.
			if(_CAPCONTROL_PRICE!=value)
			{
					 _CAPCONTROL_PRICE=value;
					_Modify_CAPCONTROL_PRICE=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CAPCONTROL_PRICE
		{
		  set{ _Modify_CAPCONTROL_PRICE=value;}
		  get{return _Modify_CAPCONTROL_PRICE;}
		}
		/// <summary>
		/// 资金来源
		/// </summary>
		[DataMember]
		public System.Nullable<System.Int16> SOURCE_FUNDS
		{
		  get{ return _SOURCE_FUNDS;}
		  set{
			if(_SOURCE_FUNDS!=value)
			{
					 _SOURCE_FUNDS=value;
					_Modify_SOURCE_FUNDS=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SOURCE_FUNDS
		{
		  set{ _Modify_SOURCE_FUNDS=value;}
		  get{return _Modify_SOURCE_FUNDS;}
		}
		/// <summary>
		/// 预计成交时间
		/// </summary>
		[DataMember]
		public System.Nullable<System.DateTime> EXPECTED_DATE
		{
		  get{ return _EXPECTED_DATE;}
		  set{
			// DateTime equality compares ticks only and ignores Kind. A local time and a UTC time
			// with the same ticks count as equal, so switching Kind alone neither stores the new
			// value nor flags it.
			if(_EXPECTED_DATE!=value)
			{
					 _EXPECTED_DATE=value;
					_Modify_EXPECTED_DATE=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_EXPECTED_DATE
		{
		  set{ _Modify_EXPECTED_DATE=value;}
		  get{return _Modify_EXPECTED_DATE;}
		}
		/// <summary>
		/// 合同签订时间
		/// </summary>
		[DataMember]
		public System.Nullable<System.DateTime> CONTRACT_DATE
		{
		  get{ return _CONTRACT_DATE;}
		  set{
			// Any difference in ticks, even less than a second, counts as a change, so a date
			// reloaded with different sub-second precision is stored and flagged.
			if(_CONTRACT_DATE!=value)
			{
					 _CONTRACT_DATE=value;
					_Modify_CONTRACT_DATE=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CONTRACT_DATE
		{
		  set{ _Modify_CONTRACT_DATE=value;}
		  get{return _Modify_CONTRACT_DATE;}
		}
		/// <summary>
		/// 项目概述
		/// </summary>
		[DataMember]
		public System.String BIDDINGPURCHASE_SURVEY
		{
		  get{ return _BIDDINGPURCHASE_SURVEY;}
		  set{
			if(_BIDDINGPURCHASE_SURVEY!=value)
			{
					 _BIDDINGPURCHASE_SURVEY=value;
					_Modify_BIDDINGPURCHASE_SURVEY=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BIDDINGPURCHASE_SURVEY
		{
		  set{ _Modify_BIDDINGPURCHASE_SURVEY=value;}
		  get{return _Modify_BIDDINGPURCHASE_SURVEY;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public System.String BIDDINGPURCHASE_DESC
		{
		  get{ return _BIDDINGPURCHASE_DESC;}
		  set{
			if(_BIDDINGPURCHASE_DESC!=value)
			{
					 _BIDDINGPURCHASE_DESC=value;
					_Modify_BIDDINGPURCHASE_DESC=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BIDDINGPURCHASE_DESC
		{
		  set{ _Modify_BIDDINGPURCHASE_DESC=value;}
		  get{return _Modify_BIDDINGPURCHASE_DESC;}
		}
		/// <summary>
		/// 操作人员id
		/// </summary>
		[DataMember]
		public System.Nullable<System.Int32> STAFF_ID
		{
		  get{ return _STAFF_ID;}
		  set{
			// Int32 follows the same lifted comparison as the Int16 fields. Null to 0 counts as a
			// change, because null and zero are distinct values of a nullable.
			if(_STAFF_ID!=value)
			{
					 _STAFF_ID=value;
					_Modify_STAFF_ID=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STAFF_ID
		{
		  set{ _Modify_STAFF_ID=value;}
		  get{return _Modify_STAFF_ID;}
		}
		/// <summary>
		/// 操作人员
		/// </summary>
		[DataMember]
		public System.String STAFF_NAME
		{
		  get{ return _STAFF_NAME;}
		  set{
			if(_STAFF_NAME!=value)
			{
					 _STAFF_NAME=value;
					_Modify_STAFF_NAME=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STAFF_NAME
		{
		  set{ _Modify_STAFF_NAME=value;}
		  get{return _Modify_STAFF_NAME;}
		}
		/// <summary>
		/// 操作时间
		/// </summary>
		[DataMember]
		public System.Nullable<System.DateTime> OPERATE_DATE
		{
		  get{ return _OPERATE_DATE;}
		  set{
			// The operation time is compared to the tick, so a fresh timestamp almost always
			// differs from the stored one and raises Modify_OPERATE_DATE.
			if(_OPERATE_DATE!=value)
			{
					 _OPERATE_DATE=value;
					_Modify_OPERATE_DATE=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OPERATE_DATE
		{
		  set{ _Modify_OPERATE_DATE=value;}
		  get{return _Modify_OPERATE_DATE;}
		}
		/// <summary>
		/// 加密后的标识
		/// </summary>
		[DataMember]
		public System.String BIDDINGPURCHASE_ID_Encrypt
		{
		  get 
		  {
		  	// The cached string is reused until it is null or empty. It is cleared whenever the
		  	// BIDDINGPURCHASE_ID setter runs, so the next read encrypts the current ID again.
		  	if(string.IsNullOrEmpty(_BIDDINGPURCHASE_ID_Encrypt))
		  	{
		  		// The encryption is applied to the raw nullable ID, and its result becomes the
		  		// cache. If it returns an empty string, it is recomputed on every read.
		  		_BIDDINGPURCHASE_ID_Encrypt=RealEstate_Extend.ToEncrypt(_BIDDINGPURCHASE_ID);
		  	}
		  	return _BIDDINGPURCHASE_ID_Encrypt;
		  }
		  set
		  { 
		    // The caller's string is kept as the cached encrypted form exactly as given, so later
		    // reads return it rather than a freshly computed encryption.
		    _BIDDINGPURCHASE_ID_Encrypt=value;
		    if(!string.IsNullOrEmpty(value))
		    {
		    	// This writes the backing field directly rather than going through the
		    	// BIDDINGPURCHASE_ID setter. Decoding therefore neither raises
		    	// Modify_BIDDINGPURCHASE_ID nor clears the cache just stored.
		    	_BIDDINGPURCHASE_ID=RealEstate_Extend.ToDecryptInt32(value);
		    }
		    else
		    {
		    	// A null or empty encrypted string clears the ID without flagging it. The next
		    	// read of this property then rebuilds the string from the null ID.
		    	_BIDDINGPURCHASE_ID=null;
		    }
		  }
		}
		/// <summary>
		/// 系统自动生成
		/// </summary>
		[DataMember]
		public System.Nullable<System.Int32> BIDDINGPURCHASE_ID
		{
		  get{ return _BIDDINGPURCHASE_ID;}
		  set{
			// The ID uses the same compare-then-flag rule as the other fields. The only difference
			// is the cache reset that follows.
			if(_BIDDINGPURCHASE_ID!=value)
			{
					 _BIDDINGPURCHASE_ID=value;
					_Modify_BIDDINGPURCHASE_ID=true;
			}
			// The cache is dropped on every assignment, even when the ID is unchanged. Without
			// this, the encrypted form could keep describing an earlier ID after the ID was
			// replaced. The next read of BIDDINGPURCHASE_ID_Encrypt recomputes it.
			_BIDDINGPURCHASE_ID_Encrypt=null;
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BIDDINGPURCHASE_ID
		{
		  // This flag tracks only assignments made through BIDDINGPURCHASE_ID. An ID decoded from
		  // the encrypted form leaves it as it was.
		  set{ _Modify_BIDDINGPURCHASE_ID=value;}
		  get{return _Modify_BIDDINGPURCHASE_ID;}
		}
		/// <summary>
		/// 项目id
		/// </summary>
		[DataMember]
		public System.Nullable<System.Int32> FINANCEPROINST_ID
		{
		  get{ return _FINANCEPROINST_ID;}
		  set{
			// This links the record to its project. Like the other Int32 fields, moving from null
			// to any number, 0 included, stores the value and flags it.
			if(_FINANCEPROINST_ID!=value)
			{
					 _FINANCEPROINST_ID=value;
					_Modify_FINANCEPROINST_ID=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_FINANCEPROINST_ID
		{
		  set{ _Modify_FINANCEPROINST_ID=value;}
		  get{return _Modify_FINANCEPROINST_ID;}
		}
		/// <summary>
		/// 主办部门
		/// </summary>
		[DataMember]
		public System.Nullable<System.Int32> DEPARTMENT
		{
		  get{ return _DEPARTMENT;}
		  set{
			// The department is stored as an Int32 code rather than a name. Assigning the same
			// code again leaves Modify_DEPARTMENT as it was.
			if(_DEPARTMENT!=value)
			{
					 _DEPARTMENT=value;
					_Modify_DEPARTMENT=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DEPARTMENT
		{
		  set{ _Modify_DEPARTMENT=value;}
		  get{return _Modify_DEPARTMENT;}
		}
		/// <summary>
		/// 组织人
		/// </summary>
		[DataMember]
		public System.String BIDDINGPURCHASE_PERSON
		{
		  get{ return _BIDDINGPURCHASE_PERSON;}
		  set{
			// A person's name differing only in letter case counts as a change, because string
			// inequality here is ordinal and case-sensitive.
			if(_BIDDINGPURCHASE_PERSON!=value)
			{
					 _BIDDINGPURCHASE_PERSON=value;
					_Modify_BIDDINGPURCHASE_PERSON=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BIDDINGPURCHASE_PERSON
		{
		  set{ _Modify_BIDDINGPURCHASE_PERSON=value;}
		  get{return _Modify_BIDDINGPURCHASE_PERSON;}
		}
		/// <summary>
		/// 项目名称
		/// </summary>
		[DataMember]
		public System.String BIDDINGPURCHASE_NAME
		{
		  get{ return _BIDDINGPURCHASE_NAME;}
		  set{
			// The project name follows the string rule. A name that matches the stored one in
			// content is ignored, whatever instance it comes from.
			if(_BIDDINGPURCHASE_NAME!=value)
			{
					 _BIDDINGPURCHASE_NAME=value;
					_Modify_BIDDINGPURCHASE_NAME=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BIDDINGPURCHASE_NAME
		{
		  set{ _Modify_BIDDINGPURCHASE_NAME=value;}
		  get{return _Modify_BIDDINGPURCHASE_NAME;}
		}
		/// <summary>
		/// 招标类型
		/// </summary>
		[DataMember]
		public System.Nullable<System.Int16> BIDDINGPURCHASE_TYPE
		{
		  get{ return _BIDDINGPURCHASE_TYPE;}
		  set{
			// The bidding type is an Int16 code. Any new code, or null replacing a code, stores
			// the value and raises Modify_BIDDINGPURCHASE_TYPE.
			if(_BIDDINGPURCHASE_TYPE!=value)
			{
					 _BIDDINGPURCHASE_TYPE=value;
					_Modify_BIDDINGPURCHASE_TYPE=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BIDDINGPURCHASE_TYPE
		{
		  set{ _Modify_BIDDINGPURCHASE_TYPE=value;}
		  get{return _Modify_BIDDINGPURCHASE_TYPE;}
		}
		/// <summary>
		/// 管理模式
		/// </summary>
		[DataMember]
		public System.Nullable<System.Int16> BIDDINGPURCHASE_MANAGE
		{
		  get{ return _BIDDINGPURCHASE_MANAGE;}
		  set{
			if(_BIDDINGPURCHASE_MANAGE!=value)
			{
					 _BIDDINGPURCHASE_MANAGE=value;
					_Modify_BIDDINGPURCHASE_MANAGE=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BIDDINGPURCHASE_MANAGE
		{
		  set{ _Modify_BIDDINGPURCHASE_MANAGE=value;}
		  get{return _Modify_BIDDINGPURCHASE_MANAGE;}
		}
		/// <summary>
		/// 项目用途
		/// </summary>
		[DataMember]
		public System.Nullable<System.Int16> BIDDINGPURCHASE_CONTENT
		{
		  get{ return _BIDDINGPURCHASE_CONTENT;}
		  set{
			// This is the last value field, with the same guard. Unlike the ID setter, no other
			// field is touched when it changes.
			if(_BIDDINGPURCHASE_CONTENT!=value)
			{
					 _BIDDINGPURCHASE_CONTENT=value;
					_Modify_BIDDINGPURCHASE_CONTENT=true;
			}
	        }
		}
		/// <summary>
		/// 修改标识
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BIDDINGPURCHASE_CONTENT
		{
		  // Like every Modify_ setter here, this one assigns the flag unconditionally, whether or
		  // not the value changed, so a deserialized false overrides the true raised earlier by
		  // the value setter.
		  set{ _Modify_BIDDINGPURCHASE_CONTENT=value;}
		  get{return _Modify_BIDDINGPURCHASE_CONTENT;}
		}
		#endregion
	}
}
