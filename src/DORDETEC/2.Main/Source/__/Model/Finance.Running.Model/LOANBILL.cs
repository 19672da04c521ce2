/*
 * Carries one loan bill record across a data contract, with each column kept in a backing field
 * next to a Modify_ flag that says whether it has changed. Value setters compare against the
 * current value and, only when it differs, store it and raise the flag; only a flag's own Modify_
 * setter clears it. LOANBILL_ID is also offered in encoded form, produced on demand by
 * RealEstate_Extend.ToEncrypt and cached until LOANBILL_ID is next assigned. Setting that string
 * decodes it back into the key.
 */
using System;
using System.Runtime.Serialization; using SuperMap.RealEstate.Finance.Running.Interface;
namespace SuperMap.RealEstate.Finance.Running.Model {
    [DataContract]
    public class LOANBILL : ILOANBILL, IModifyLOANBILL {
			/// <summary>
			/// Encoded key cache, filled lazily by the getter; a null or empty value forces a
			/// re-encode.
			/// </summary>
			private string _LOANBILL_ID_Encrypt;
		private Int32? _LOANBILL_ID;
		/// <summary>
		/// Change flags default to false, so a new instance reports no modified columns.
		/// </summary>
		private bool _Modify_LOANBILL_ID;
		private Int32? _FINANCEPROINST_ID;
		private bool _Modify_FINANCEPROINST_ID;
		private Int32? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		private string _COMPANY_NANE;
		private bool _Modify_COMPANY_NANE;
		private Nullable<DateTime> _BORROWING_DATE;
		private bool _Modify_BORROWING_DATE;
		private string _DEPARTMENT_NAME;
		private bool _Modify_DEPARTMENT_NAME;
		private string _BORROWER_NAME;
		private bool _Modify_BORROWER_NAME;
		private string _BORROW_REASON;
		private bool _Modify_BORROW_REASON;
		private Nullable<Double> _BORROW_TOTALAMOUNT;
		private bool _Modify_BORROW_TOTALAMOUNT;
		private string _LEADER;
		private bool _Modify_LEADER;
		private string _FIN_DEPARTMENT_LEADER;
		private bool _Modify_FIN_DEPARTMENT_LEADER;
		private string _LOAN_DEPARTMENT_LEADER;
		private bool _Modify_LOAN_DEPARTMENT_LEADER;
		private string _ACCOUNTING;
		private bool _Modify_ACCOUNTING;
		private string _CASHIER;
		private bool _Modify_CASHIER;
		private string _LOANBILL_DESC;
		private bool _Modify_LOANBILL_DESC;
		
		/// <summary>
        /// 借款单主键加密
        /// </summary>
		[DataMember]
        public string LOANBILL_ID_Encrypt {
            get {
                // Null and empty both lead to encoding, so an empty cached value is never returned
                // without first encoding the key again.
                if (string.IsNullOrEmpty(_LOANBILL_ID_Encrypt)) {
                    _LOANBILL_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_LOANBILL_ID);
                }
                return _LOANBILL_ID_Encrypt;
            }
            set {
                // Kept exactly as given, so reading it back returns this string rather than a
                // re-encoding of the decoded key.
                _LOANBILL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value)) {
                    // Goes straight to the backing field, so _Modify_LOANBILL_ID stays as it was
                    // and the string just cached survives.
                    _LOANBILL_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else {
                    // An absent string means no key.
                    _LOANBILL_ID = null;
                }
            }
        }
		
		/// <summary>
		/// 借款单主键
		/// </summary>
		[DataMember]
		public System.Nullable<Int32> LOANBILL_ID {
			get { return _LOANBILL_ID; }
			set {
				// For example, assigning 12 to a null key raises the flag, while assigning 12
				// again skips the store and keeps the flag's current state.
				if(_LOANBILL_ID != value) {
					_LOANBILL_ID = value;
					_Modify_LOANBILL_ID = true;
				}
				// Placed outside the comparison so that any assignment, even of the same key,
				// invalidates the encoded cache and the next LOANBILL_ID_Encrypt read re-encodes.
				_LOANBILL_ID_Encrypt=null;
			}
		}
		
		/// <summary>
		/// LOANBILL_ID 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_LOANBILL_ID {
			// Order = 1 makes the serializer emit and read every Modify_ member after the value
			// members. After deserialization these flags therefore reflect what the sender sent,
			// not what the value setters raised on the way in.
			get { return _Modify_LOANBILL_ID; }
			// Clearing happens only here; the value setters never lower a flag.
			set { _Modify_LOANBILL_ID = value; }
		}
		/// <summary>
		/// 工程任务表实例ID
		/// </summary>
		[DataMember]
		public System.Nullable<Int32> FINANCEPROINST_ID {
			get { return _FINANCEPROINST_ID; }
			set {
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
		/// <summary>
		/// 服务点ID
		/// </summary>
		[DataMember]
		public System.Nullable<Int32> SERVERPART_ID {
			get { return _SERVERPART_ID; }
			set {
				// 0 and null are distinct values, so setting 0 on an unset id counts as a change.
				if(_SERVERPART_ID != value) {
					_SERVERPART_ID = value;
					_Modify_SERVERPART_ID = true;
				}
			}
		}
		
		/// <summary>
		/// 服务点ID 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_ID {
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID = value; }
		}
		/// <summary>
		/// 公司名称
		/// </summary>
		[DataMember]
		public System.String COMPANY_NANE {
			get { return _COMPANY_NANE; }
			set {
				// Strings compare by content, ordinally and case-sensitively, and null versus
				// empty counts as a difference.
				if (_COMPANY_NANE != value) {
					_COMPANY_NANE = value;
					 _Modify_COMPANY_NANE = true;
				}
			}
		}
		
		/// <summary>
		/// COMPANY_NANE 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COMPANY_NANE {
			get { return _Modify_COMPANY_NANE; }
			set { _Modify_COMPANY_NANE = value; }
		}
		/// <summary>
		/// 借款日期
		/// </summary>
		[DataMember]
		public System.Nullable<DateTime> BORROWING_DATE {
			get { return _BORROWING_DATE; }
			set {
				// DateTime comparison uses ticks only, so a change in Kind alone is neither stored
				// nor flagged.
				if (_BORROWING_DATE != value) {
					_BORROWING_DATE = value;
					 _Modify_BORROWING_DATE = true;
				}
			}
		}
		
		/// <summary>
		/// BORROWING_DATE 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BORROWING_DATE {
			get { return _Modify_BORROWING_DATE; }
			set { _Modify_BORROWING_DATE = value; }
		}
		/// <summary>
		/// 申请部门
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
		/// 申请人
		/// </summary>
		[DataMember]
		public System.String BORROWER_NAME {
			get { return _BORROWER_NAME; }
			set {
				if (_BORROWER_NAME != value) {
					_BORROWER_NAME = value;
					 _Modify_BORROWER_NAME = true;
				}
			}
		}
		
		/// <summary>
		/// BORROWER_NAME 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BORROWER_NAME {
			get { return _Modify_BORROWER_NAME; }
			set { _Modify_BORROWER_NAME = value; }
		}
		/// <summary>
		/// 借款事由
		/// </summary>
		[DataMember]
		public System.String BORROW_REASON {
			get { return _BORROW_REASON; }
			set {
				if (_BORROW_REASON != value) {
					_BORROW_REASON = value;
					 _Modify_BORROW_REASON = true;
				}
			}
		}
		
		/// <summary>
		/// BORROW_REASON 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BORROW_REASON {
			get { return _Modify_BORROW_REASON; }
			set { _Modify_BORROW_REASON = value; }
		}
		/// <summary>
		/// 款项总金额
		/// </summary>
		[DataMember]
		public System.Nullable<Double> BORROW_TOTALAMOUNT {
			get { return _BORROW_TOTALAMOUNT; }
			set {
				// A NaN amount is unequal even to itself, so assigning it always stores the value
				// and raises the flag.
				if(_BORROW_TOTALAMOUNT != value) {
					_BORROW_TOTALAMOUNT = value;
					_Modify_BORROW_TOTALAMOUNT = true;
				}
			}
		}
		
		/// <summary>
		/// 款项总金额 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BORROW_TOTALAMOUNT {
			get { return _Modify_BORROW_TOTALAMOUNT; }
			set { _Modify_BORROW_TOTALAMOUNT = value; }
		}
		/// <summary>
		/// 部门负责人
		/// </summary>
		[DataMember]
		public System.String LEADER {
			get { return _LEADER; }
			set {
				if (_LEADER != value) {
					_LEADER = value;
					 _Modify_LEADER = true;
				}
			}
		}
		
		/// <summary>
		/// LEADER 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_LEADER {
			get { return _Modify_LEADER; }
			set { _Modify_LEADER = value; }
		}
		/// <summary>
		/// 财务部门负责人
		/// </summary>
		[DataMember]
		public System.String FIN_DEPARTMENT_LEADER {
			get { return _FIN_DEPARTMENT_LEADER; }
			set {
				if (_FIN_DEPARTMENT_LEADER != value) {
					_FIN_DEPARTMENT_LEADER = value;
					 _Modify_FIN_DEPARTMENT_LEADER = true;
				}
			}
		}
		
		/// <summary>
		/// FIN_DEPARTMENT_LEADER 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_FIN_DEPARTMENT_LEADER {
			get { return _Modify_FIN_DEPARTMENT_LEADER; }
			set { _Modify_FIN_DEPARTMENT_LEADER = value; }
		}
		/// <summary>
		/// 出纳审核人
		/// </summary>
		[DataMember]
		public System.String LOAN_DEPARTMENT_LEADER {
			get { return _LOAN_DEPARTMENT_LEADER; }
			set {
				if (_LOAN_DEPARTMENT_LEADER != value) {
					_LOAN_DEPARTMENT_LEADER = value;
					 _Modify_LOAN_DEPARTMENT_LEADER = true;
				}
			}
		}
		
		/// <summary>
		/// LOAN_DEPARTMENT_LEADER 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_LOAN_DEPARTMENT_LEADER {
			get { return _Modify_LOAN_DEPARTMENT_LEADER; }
			set { _Modify_LOAN_DEPARTMENT_LEADER = value; }
		}
		/// <summary>
		/// 会计
		/// </summary>
		[DataMember]
		public System.String ACCOUNTING {
			get { return _ACCOUNTING; }
			set {
				if (_ACCOUNTING != value) {
					_ACCOUNTING = value;
					 _Modify_ACCOUNTING = true;
				}
			}
		}
		
		/// <summary>
		/// ACCOUNTING 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ACCOUNTING {
			get { return _Modify_ACCOUNTING; }
			set { _Modify_ACCOUNTING = value; }
		}
		/// <summary>
		/// 现金科
		/// </summary>
		[DataMember]
		public System.String CASHIER {
			get { return _CASHIER; }
			set {
				if (_CASHIER != value) {
					_CASHIER = value;
					 _Modify_CASHIER = true;
				}
			}
		}
		
		/// <summary>
		/// CASHIER 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CASHIER {
			get { return _Modify_CASHIER; }
			set { _Modify_CASHIER = value; }
		}
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public System.String LOANBILL_DESC {
			get { return _LOANBILL_DESC; }
			set {
				// This is the last column pair. Any added column needs the same backing field,
				// flag field, guarded setter and Order = 1 flag member to be tracked and
				// serialized with the rest.
				if (_LOANBILL_DESC != value) {
					_LOANBILL_DESC = value;
					 _Modify_LOANBILL_DESC = true;
				}
			}
		}
		
		/// <summary>
		/// LOANBILL_DESC 是否修改
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_LOANBILL_DESC {
			get { return _Modify_LOANBILL_DESC; }
			set { _Modify_LOANBILL_DESC = value; }
		}
    }
}
