/*
 * Holds one leave request record as a data contract in which every value property is paired with a
 * Modify_ flag that records whether the value was changed. Each value setter stores the new value
 * and raises its flag only when it differs from the current one, and flags are lowered only
 * through their own Modify_ setters. The key is also exposed as an encoded string. That string is
 * built lazily from LEAVE_ID by RealEstate_Extend.ToEncrypt, cached, and cleared whenever LEAVE_ID
 * is assigned; assigning the string decodes it back into the key.
 */
using System;
using System.Runtime.Serialization; using SuperMap.RealEstate.Finance.Running.Interface;
namespace SuperMap.RealEstate.Finance.Running.Model {
    [DataContract]
    public class LEAVE : ILEAVE, IModifyLEAVE {
			/// <summary>
			/// Cache of the encoded key; when it is null or empty, it is rebuilt from _LEAVE_ID on
			/// the next read.
			/// </summary>
			private string _LEAVE_ID_Encrypt;
		private Int32? _LEAVE_ID;
		/// <summary>
		/// Each _Modify_ field below tracks the field just above it and starts false, so a new
		/// record reports no changes until a setter stores a different value.
		/// </summary>
		private bool _Modify_LEAVE_ID;
		private Int32? _FINANCEPROINST_ID;
		private bool _Modify_FINANCEPROINST_ID;
				///<summary>
		///URGENCY_DEGREE
		///</summary>
		private Int32? _URGENCY_DEGREE;
		private bool _Modify_URGENCY_DEGREE;
		private string _LEAVE_PERSON;
		private bool _Modify_LEAVE_PERSON;
		private string _DEPARTMENT_NAME;
		private bool _Modify_DEPARTMENT_NAME;
		private string _PERSON_POST;
		private bool _Modify_PERSON_POST;
		private string _LEAVE_TYPE;
		private bool _Modify_LEAVE_TYPE;
		private string _LEAVE_REASON;
		private bool _Modify_LEAVE_REASON;
		private Nullable<DateTime> _LEAVE_STARTDATE;
		private bool _Modify_LEAVE_STARTDATE;
		private Nullable<DateTime> _LEAVE_ENDDATE;
		private bool _Modify_LEAVE_ENDDATE;
		private Nullable<Double> _DURATION_DAYS;
		private bool _Modify_DURATION_DAYS;
		private Nullable<Double> _DURATION_HOURS;
		private bool _Modify_DURATION_HOURS;
		private Nullable<Int32> _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private Nullable<DateTime> _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private string _LEAVE_DESC;
		private bool _Modify_LEAVE_DESC;
		
		/// <summary>
        /// LEAVE_ID加密
        /// </summary>
		[DataMember]
        public string LEAVE_ID_Encrypt {
            get {
                // An empty cache is treated like a missing one, so an empty string assigned
                // through the setter is replaced by a fresh encoding on the next read.
                if (string.IsNullOrEmpty(_LEAVE_ID_Encrypt)) {
                    // The nullable key is passed as it is; what a null key encodes to is up to
                    // ToEncrypt.
                    _LEAVE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_LEAVE_ID);
                }
                return _LEAVE_ID_Encrypt;
            }
            set {
                // The given string is kept verbatim, so a later read returns it rather than a
                // re-encoding of the decoded key.
                _LEAVE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value)) {
                    // Writes the backing field directly and bypasses the LEAVE_ID setter, so
                    // _Modify_LEAVE_ID is left untouched and the cache just set is not cleared.
                    _LEAVE_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else {
                    // Null or empty input clears the key instead of being decoded.
                    _LEAVE_ID = null;
                }
            }
        }
		
		/// <summary>
		/// 主键
		/// </summary>
		[DataMember]
		public System.Nullable<Int32> LEAVE_ID {
			get { return _LEAVE_ID; }
			set {
				// This is a nullable comparison: null to null counts as equal and raises no flag,
				// while null to 5 or 5 to 6 raises it. Assigning 5 over 5 leaves the flag as it
				// was.
				if(_LEAVE_ID != value) {
					_LEAVE_ID = value;
					_Modify_LEAVE_ID = true;
				}
				// Runs even when the key is unchanged, which drops any cached or externally
				// assigned encoded string so the next LEAVE_ID_Encrypt read re-encodes the current
				// key.
				_LEAVE_ID_Encrypt=null;
			}
		}
		
		/// <summary>
		/// LEAVE_ID 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_LEAVE_ID {
			// With Order = 1, DataContractSerializer writes all Modify_ members after the
			// unordered value members and reads them back in the same order. Values are therefore
			// restored first, raising their flags through the setters, and the sent flags then
			// overwrite those.
			get { return _Modify_LEAVE_ID; }
			// Setting false here is the only way to clear a flag; the value setters only ever
			// raise it.
			set { _Modify_LEAVE_ID = value; }
		}
		/// <summary>
		/// 工程任务表实例ID
		/// </summary>
		[DataMember]
		public System.Nullable<Int32> FINANCEPROINST_ID {
			get { return _FINANCEPROINST_ID; }
			set {
				// As in every value setter here, writing an equal value is ignored, so flags mark
				// real changes rather than mere assignments.
				if(_FINANCEPROINST_ID != value) {
					_FINANCEPROINST_ID = value;
					_Modify_FINANCEPROINST_ID = true;
				}
			}
		}
		
		/// <summary>
		/// FINANCEPROINST_ID 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_FINANCEPROINST_ID {
			get { return _Modify_FINANCEPROINST_ID; }
			set { _Modify_FINANCEPROINST_ID = value; }
		}
				///<summary>
		///URGENCY_DEGREE
		///</summary>
		[DataMember]
		public System.Nullable<Int32> URGENCY_DEGREE {
			get { return _URGENCY_DEGREE; }
			set {
				if (_URGENCY_DEGREE != value) {
					_URGENCY_DEGREE = value;
					 _Modify_URGENCY_DEGREE = true;
				}
			}
		}	
		/// <summary>
		/// URGENCY_DEGREE 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_URGENCY_DEGREE {
			get { return _Modify_URGENCY_DEGREE; }
			set { _Modify_URGENCY_DEGREE = value; }
		}
		/// <summary>
		/// 休假人
		/// </summary>
		[DataMember]
		public System.String LEAVE_PERSON {
			get { return _LEAVE_PERSON; }
			set {
				// String inequality compares contents ordinally; null and an empty string differ,
				// so replacing one with the other raises the flag.
				if (_LEAVE_PERSON != value) {
					_LEAVE_PERSON = value;
					 _Modify_LEAVE_PERSON = true;
				}
			}
		}
		
		/// <summary>
		/// LEAVE_PERSON 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_LEAVE_PERSON {
			get { return _Modify_LEAVE_PERSON; }
			set { _Modify_LEAVE_PERSON = value; }
		}
		/// <summary>
		/// 部门
		/// </summary>
		[DataMember]
		public System.String DEPARTMENT_NAME {
			get { return _DEPARTMENT_NAME; }
			set {
				if (_DEPARTMENT_NAME != value) {
					_DEPARTMENT_NAME = value;
					 _Modify_DEPARTMENT_NAME = true;
				}
			}
		}
		
		/// <summary>
		/// DEPARTMENT_NAME 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DEPARTMENT_NAME {
			get { return _Modify_DEPARTMENT_NAME; }
			set { _Modify_DEPARTMENT_NAME = value; }
		}
		/// <summary>
		/// 职位
		/// </summary>
		[DataMember]
		public System.String PERSON_POST {
			get { return _PERSON_POST; }
			set {
				if (_PERSON_POST != value) {
					_PERSON_POST = value;
					 _Modify_PERSON_POST = true;
				}
			}
		}
		
		/// <summary>
		/// PERSON_POST 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_PERSON_POST {
			get { return _Modify_PERSON_POST; }
			set { _Modify_PERSON_POST = value; }
		}
		/// <summary>
		/// 休假类型
		/// </summary>
		[DataMember]
		public System.String LEAVE_TYPE {
			get { return _LEAVE_TYPE; }
			set {
				if (_LEAVE_TYPE != value) {
					_LEAVE_TYPE = value;
					 _Modify_LEAVE_TYPE = true;
				}
			}
		}
		
		/// <summary>
		/// LEAVE_TYPE 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_LEAVE_TYPE {
			get { return _Modify_LEAVE_TYPE; }
			set { _Modify_LEAVE_TYPE = value; }
		}
		/// <summary>
		/// 休假原因
		/// </summary>
		[DataMember]
		public System.String LEAVE_REASON {
			get { return _LEAVE_REASON; }
			set {
				if (_LEAVE_REASON != value) {
					_LEAVE_REASON = value;
					 _Modify_LEAVE_REASON = true;
				}
			}
		}
		
		/// <summary>
		/// LEAVE_REASON 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_LEAVE_REASON {
			get { return _Modify_LEAVE_REASON; }
			set { _Modify_LEAVE_REASON = value; }
		}
		/// <summary>
		/// 休假开始时间
		/// </summary>
		[DataMember]
		public System.Nullable<DateTime> LEAVE_STARTDATE {
			get { return _LEAVE_STARTDATE; }
			set {
				// DateTime equality compares ticks and ignores DateTimeKind, so a value that
				// differs only in Kind is not stored and raises no flag.
				if (_LEAVE_STARTDATE != value) {
					_LEAVE_STARTDATE = value;
					 _Modify_LEAVE_STARTDATE = true;
				}
			}
		}
		
		/// <summary>
		/// LEAVE_STARTDATE 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_LEAVE_STARTDATE {
			get { return _Modify_LEAVE_STARTDATE; }
			set { _Modify_LEAVE_STARTDATE = value; }
		}
		/// <summary>
		/// 休假结束时间
		/// </summary>
		[DataMember]
		public System.Nullable<DateTime> LEAVE_ENDDATE {
			get { return _LEAVE_ENDDATE; }
			set {
				if (_LEAVE_ENDDATE != value) {
					_LEAVE_ENDDATE = value;
					 _Modify_LEAVE_ENDDATE = true;
				}
			}
		}
		
		/// <summary>
		/// LEAVE_ENDDATE 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_LEAVE_ENDDATE {
			get { return _Modify_LEAVE_ENDDATE; }
			set { _Modify_LEAVE_ENDDATE = value; }
		}
		/// <summary>
		/// 休假时长（天）
		/// </summary>
		[DataMember]
		public System.Nullable<Double> DURATION_DAYS {
			get { return _DURATION_DAYS; }
			set {
				// NaN is unequal to everything, itself included, so assigning NaN always stores it
				// and raises the flag, even over an existing NaN.
				if(_DURATION_DAYS != value) {
					_DURATION_DAYS = value;
					_Modify_DURATION_DAYS = true;
				}
			}
		}
		
		/// <summary>
		/// 休假时长（天） 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DURATION_DAYS {
			get { return _Modify_DURATION_DAYS; }
			set { _Modify_DURATION_DAYS = value; }
		}
		/// <summary>
		/// 休假时长（小时）
		/// </summary>
		[DataMember]
		public System.Nullable<Double> DURATION_HOURS {
			get { return _DURATION_HOURS; }
			set {
				if(_DURATION_HOURS != value) {
					_DURATION_HOURS = value;
					_Modify_DURATION_HOURS = true;
				}
			}
		}
		
		/// <summary>
		/// 休假时长（小时） 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_DURATION_HOURS {
			get { return _Modify_DURATION_HOURS; }
			set { _Modify_DURATION_HOURS = value; }
		}
		/// <summary>
		/// 审批人ID
		/// </summary>
		[DataMember]
		public System.Nullable<Int32> STAFF_ID {
			get { return _STAFF_ID; }
			set {
				if(_STAFF_ID != value) {
					_STAFF_ID = value;
					_Modify_STAFF_ID = true;
				}
			}
		}
		
		/// <summary>
		/// 审批人ID 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STAFF_ID {
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID = value; }
		}
		/// <summary>
		/// 审批人名称
		/// </summary>
		[DataMember]
		public System.String STAFF_NAME {
			get { return _STAFF_NAME; }
			set {
				if (_STAFF_NAME != value) {
					_STAFF_NAME = value;
					 _Modify_STAFF_NAME = true;
				}
			}
		}
		
		/// <summary>
		/// STAFF_NAME 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STAFF_NAME {
			get { return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME = value; }
		}
		/// <summary>
		/// 操作日期
		/// </summary>
		[DataMember]
		public System.Nullable<DateTime> OPERATE_DATE {
			get { return _OPERATE_DATE; }
			set {
				if (_OPERATE_DATE != value) {
					_OPERATE_DATE = value;
					 _Modify_OPERATE_DATE = true;
				}
			}
		}
		
		/// <summary>
		/// OPERATE_DATE 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OPERATE_DATE {
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE = value; }
		}
		/// <summary>
		/// 说明
		/// </summary>
		[DataMember]
		public System.String LEAVE_DESC {
			get { return _LEAVE_DESC; }
			set {
				// This is the last value/flag pair. A new column needs the same field pair,
				// guarded setter and Order = 1 flag member to take part in change tracking.
				if (_LEAVE_DESC != value) {
					_LEAVE_DESC = value;
					 _Modify_LEAVE_DESC = true;
				}
			}
		}
		
		/// <summary>
		/// LEAVE_DESC 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_LEAVE_DESC {
			get { return _Modify_LEAVE_DESC; }
			set { _Modify_LEAVE_DESC = value; }
		}
		
    }
}
