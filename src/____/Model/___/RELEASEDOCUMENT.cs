/*
 * Holds one outgoing-document record as a data contract and tracks, field by field, which values
 * have changed. Each value property has a private backing field and a paired boolean flag. The
 * value setter raises that flag only when the new value differs from the stored one, and only
 * assigning the public Modify_ property lowers it. The numeric identifier can also be read and
 * written as an encrypted string, which is cached in its own field and kept in step with the plain
 * identifier.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;
namespace SuperMap.RealEstate.Finance.Running.Model
{
	/// <summary>
	/// RELEASEDOCUMENT 发文
	/// </summary>
	[DataContract]
	public class RELEASEDOCUMENT : IRELEASEDOCUMENT,IModifyRELEASEDOCUMENT
	{
		/// <summary>
		/// Cache of the encrypted form of _RELEASEDOCUMENT_ID; a null or empty value means the
		/// getter must recompute it on the next read.
		/// </summary>
		private string _RELEASEDOCUMENT_ID_Encrypt;
		private Nullable<int> _RELEASEDOCUMENT_ID;
		/// <summary>
		/// Change flags start false, so a new instance reports no modified fields until a value
		/// setter sees a different value.
		/// </summary>
		private bool _Modify_RELEASEDOCUMENT_ID=false;
		private Nullable<int> _FINANCEPROINST_ID;
		private bool _Modify_FINANCEPROINST_ID=false;
		private Nullable<int> _DEPARTMENT;
		private bool _Modify_DEPARTMENT=false;
		private string _RELEASEDOCUMENT_TITLE;
		private bool _Modify_RELEASEDOCUMENT_TITLE=false;
		private string _RELEASEDOCUMENT_CONTENT;
		private bool _Modify_RELEASEDOCUMENT_CONTENT=false;
		private string _RELEASEDOCUMENT_DESC;
		private bool _Modify_RELEASEDOCUMENT_DESC=false;
		private Nullable<int> _STAFF_ID;
		private bool _Modify_STAFF_ID=false;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME=false;
		private Nullable<DateTime> _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE=false;
		/// <summary>
		/// 发文编号
		/// </summary>
		[DataMember]
		public string RELEASEDOCUMENT_ID_Encrypt{
			// Builds the encrypted string lazily from the current plain identifier and keeps it,
			// so later reads reuse it until the identifier setter clears the cache.
			get{
				if(string.IsNullOrEmpty(_RELEASEDOCUMENT_ID_Encrypt)){
					_RELEASEDOCUMENT_ID_Encrypt=System.RealEstate_Extend.ToEncrypt(_RELEASEDOCUMENT_ID);
				}
				return _RELEASEDOCUMENT_ID_Encrypt;
			}
			set{
				_RELEASEDOCUMENT_ID_Encrypt=value;
				// The decrypted value goes straight into the backing field, not through
				// RELEASEDOCUMENT_ID, so assigning the encrypted form leaves
				// Modify_RELEASEDOCUMENT_ID unchanged. A null or empty string sets the identifier
				// to null, and the getter then rebuilds the string from that null.
				if(!string.IsNullOrEmpty(value)){
					_RELEASEDOCUMENT_ID=System.RealEstate_Extend.ToDecryptInt32(value);
				}else
					_RELEASEDOCUMENT_ID=null;
			}
		}
		/// <summary>
		/// 发文编号
		/// </summary>
		[DataMember]
		public Nullable<int> RELEASEDOCUMENT_ID{
			get{
				return _RELEASEDOCUMENT_ID;
			}
			set{
				// Nullable comparison: null to null is no change, while null to 5 or 5 to null is
				// a change. Assigning 5 twice raises the flag only once.
				if(_RELEASEDOCUMENT_ID!=value){
					_RELEASEDOCUMENT_ID=value;
					_Modify_RELEASEDOCUMENT_ID=true;
				}
				// The cache is cleared even when the value is unchanged, so the next read of
				// RELEASEDOCUMENT_ID_Encrypt re-encrypts whatever identifier is now stored.
				_RELEASEDOCUMENT_ID_Encrypt=null;
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_RELEASEDOCUMENT_ID{
			// With Order 1, the serializer handles this flag after the value members. On reading,
			// the received flag therefore overwrites the one the RELEASEDOCUMENT_ID setter raised
			// while the value was filled in.
			get{return _Modify_RELEASEDOCUMENT_ID;}
			set{_Modify_RELEASEDOCUMENT_ID=value;}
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
		public Nullable<int> DEPARTMENT{
			get{
				return _DEPARTMENT;
			}
			set{
				if(_DEPARTMENT!=value){
					_DEPARTMENT=value;
					_Modify_DEPARTMENT=true;
				}
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DEPARTMENT{
			get{return _Modify_DEPARTMENT;}
			set{_Modify_DEPARTMENT=value;}
		}
		/// <summary>
		/// 标题
		/// </summary>
		[DataMember]
		public string RELEASEDOCUMENT_TITLE{
			get{
				return _RELEASEDOCUMENT_TITLE;
			}
			set{
				// String != compares contents, so assigning an equal but separate string instance
				// does not count as a change.
				if(_RELEASEDOCUMENT_TITLE!=value){
					_RELEASEDOCUMENT_TITLE=value;
					_Modify_RELEASEDOCUMENT_TITLE=true;
				}
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_RELEASEDOCUMENT_TITLE{
			get{return _Modify_RELEASEDOCUMENT_TITLE;}
			set{_Modify_RELEASEDOCUMENT_TITLE=value;}
		}
		/// <summary>
		/// 正文
		/// </summary>
		[DataMember]
		public string RELEASEDOCUMENT_CONTENT{
			get{
				return _RELEASEDOCUMENT_CONTENT;
			}
			set{
				if(_RELEASEDOCUMENT_CONTENT!=value){
					_RELEASEDOCUMENT_CONTENT=value;
					_Modify_RELEASEDOCUMENT_CONTENT=true;
				}
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_RELEASEDOCUMENT_CONTENT{
			get{return _Modify_RELEASEDOCUMENT_CONTENT;}
			set{_Modify_RELEASEDOCUMENT_CONTENT=value;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public string RELEASEDOCUMENT_DESC{
			get{
				return _RELEASEDOCUMENT_DESC;
			}
			set{
				if(_RELEASEDOCUMENT_DESC!=value){
					_RELEASEDOCUMENT_DESC=value;
					_Modify_RELEASEDOCUMENT_DESC=true;
				}
			}
		}
		/// <summary>
		/// 是否有变化
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_RELEASEDOCUMENT_DESC{
			get{return _Modify_RELEASEDOCUMENT_DESC;}
			set{_Modify_RELEASEDOCUMENT_DESC=value;}
		}
		/// <summary>
		/// 操作人
		/// </summary>
		[DataMember]
		public Nullable<int> STAFF_ID{
			get{
				return _STAFF_ID;
			}
			set{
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
				// DateTime equality compares ticks only, so a value that differs only in Kind is
				// treated as unchanged.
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
	}
}
