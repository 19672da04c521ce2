/*
 * Holds one bill record as a serializable data contract, with a change flag beside each stored
 * value. Each value property keeps a private backing field and raises its paired `_Modify_` flag
 * only when the setter receives a value that differs from the one stored. The flags are public and
 * serialized too, so a record's changed state travels with it and callers can read or reset it
 * without touching the values. The bill ID also has an encrypted string form. The getter computes
 * that string from the integer ID on demand and caches it. Setting the string decodes it back into
 * the ID.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;

namespace SuperMap.RealEstate.Finance.Running.Model
{
    /// <summary>
    /// 银行存取单
    /// </summary>
    [DataContract]
    public class EXPENSEBILL : IEXPENSEBILL, IModifyEXPENSEBILL
    {
        /// <summary>
        /// 附件张数大写
        /// </summary>
        [DataMember]
        public string ENCLOSURE_CAPITALIZATION_COUNT {
            // Returns the backing field exactly as stored. A new instance yields null here until
            // something assigns a value.
            get { return _ENCLOSURE_CAPITALIZATION_COUNT;}
            set {
                // String `!=` is an ordinal, case-sensitive value comparison, so "A" over "a"
                // counts as a change, and so does "" over null. Assigning null over null, or the
                // same text again, leaves the flag untouched.
                if (this._ENCLOSURE_CAPITALIZATION_COUNT != value)
                {
                    this._ENCLOSURE_CAPITALIZATION_COUNT = value;
                    // The setter only ever raises the flag and never lowers it. Setting "X" over
                    // null and then null again leaves the value null but the flag true. Only an
                    // explicit assignment to the Modify property clears it.
                    this._Modify_ENCLOSURE_CAPITALIZATION_COUNT = true;
                }
            }
        }
        private string _ENCLOSURE_CAPITALIZATION_COUNT;
        /// <summary>
        /// Starts false, so a freshly built object reports no changes. With DataContractSerializer,
        /// members carrying Order = 1 are written and read after all members without an Order. On
        /// deserialization every value setter runs first and may raise its flag. The flags read
        /// afterwards then overwrite those results with the sender's values.
        /// </summary>
        private bool _Modify_ENCLOSURE_CAPITALIZATION_COUNT;
        /// <summary>
        /// 标记ENCLOSURE_CAPITALIZATION_COUNT是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_ENCLOSURE_CAPITALIZATION_COUNT { get { return _Modify_ENCLOSURE_CAPITALIZATION_COUNT; } set { _Modify_ENCLOSURE_CAPITALIZATION_COUNT = value; } }
        /// <summary>
        /// 银行账号
        /// </summary>
        [DataMember]
        public string BANK_ACCOUNT {
            get { return _BANK_ACCOUNT;}
            set {
                // The account text is compared and stored exactly as given, with no trimming or
                // format check. " 123" and "123" are different values here, and each assignment
                // between them marks the field modified.
                if (this._BANK_ACCOUNT != value)
                {
                    this._BANK_ACCOUNT = value;
                    this._Modify_BANK_ACCOUNT = true;
                }
            }
        }
        private string _BANK_ACCOUNT;
        /// <summary>
        /// The public Modify property writes this field directly without looking at
        /// `_BANK_ACCOUNT`. A caller can therefore mark the account changed, or unchanged,
        /// regardless of whether the value actually moved.
        /// </summary>
        private bool _Modify_BANK_ACCOUNT;
        /// <summary>
        /// 标记BANK_ACCOUNT是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_BANK_ACCOUNT { get { return _Modify_BANK_ACCOUNT; } set { _Modify_BANK_ACCOUNT = value; } }
        /// <summary>
        /// 付款下限
        /// </summary>
        [DataMember]
        public double? PAYMENT_LOWER {
            get { return _PAYMENT_LOWER;}
            set {
                // Lifted `!=` on `double?` treats null and 0.0 as different, so the first
                // assignment of any number over null counts as a change. NaN never equals itself,
                // so assigning NaN marks the field modified every time, even when NaN is already
                // stored.
                if (this._PAYMENT_LOWER != value)
                {
                    this._PAYMENT_LOWER = value;
                    // Example: null → 100.5 stores the number and raises the flag. A second 100.5
                    // finds equal values and does nothing.
                    this._Modify_PAYMENT_LOWER = true;
                }
            }
        }
        private double? _PAYMENT_LOWER;
        private bool _Modify_PAYMENT_LOWER;
        /// <summary>
        /// 标记PAYMENT_LOWER是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PAYMENT_LOWER { get { return _Modify_PAYMENT_LOWER; } set { _Modify_PAYMENT_LOWER = value; } }
        /// <summary>
        /// 付款上限
        /// </summary>
        [DataMember]
        public string PAYMENT_CAP {
            get { return _PAYMENT_CAP;}
            set {
                // The upper limit is held as text while the lower limit is a nullable number.
                // Nothing in this class compares the two or checks that one lies below the other.
                if (this._PAYMENT_CAP != value)
                {
                    this._PAYMENT_CAP = value;
                    this._Modify_PAYMENT_CAP = true;
                }
            }
        }
        private string _PAYMENT_CAP;
        private bool _Modify_PAYMENT_CAP;
        /// <summary>
        /// 标记PAYMENT_CAP是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PAYMENT_CAP { get { return _Modify_PAYMENT_CAP; } set { _Modify_PAYMENT_CAP = value; } }
        /// <summary>
        /// 收支类别
        /// </summary>
        [DataMember]
        public string PAY_TYPE {
            get { return _PAY_TYPE;}
            set {
                // Category and its detail (`PAYMENT_DETAIL`) are independent fields. Changing one
                // neither clears nor flags the other.
                if (this._PAY_TYPE != value)
                {
                    this._PAY_TYPE = value;
                    this._Modify_PAY_TYPE = true;
                }
            }
        }
        private string _PAY_TYPE;
        private bool _Modify_PAY_TYPE;
        /// <summary>
        /// 标记PAY_TYPE是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PAY_TYPE { get { return _Modify_PAY_TYPE; } set { _Modify_PAY_TYPE = value; } }
        /// <summary>
        /// 收支类型明细
        /// </summary>
        [DataMember]
        public string PAYMENT_DETAIL {
            get { return _PAYMENT_DETAIL;}
            set {
                if (this._PAYMENT_DETAIL != value)
                {
                    this._PAYMENT_DETAIL = value;
                    this._Modify_PAYMENT_DETAIL = true;
                }
            }
        }
        private string _PAYMENT_DETAIL;
        private bool _Modify_PAYMENT_DETAIL;
        /// <summary>
        /// 标记PAYMENT_DETAIL是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PAYMENT_DETAIL { get { return _Modify_PAYMENT_DETAIL; } set { _Modify_PAYMENT_DETAIL = value; } }
        /// <summary>
        /// 预缴金额
        /// </summary>
        [DataMember]
        public double? PREPAY_EXPENSE {
            get { return _PREPAY_EXPENSE;}
            set {
                // 0.0 and -0.0 compare equal under IEEE rules, so replacing one with the other is
                // not recorded as a change.
                if (this._PREPAY_EXPENSE != value)
                {
                    this._PREPAY_EXPENSE = value;
                    this._Modify_PREPAY_EXPENSE = true;
                }
            }
        }
        private double? _PREPAY_EXPENSE;
        private bool _Modify_PREPAY_EXPENSE;
        /// <summary>
        /// 标记PREPAY_EXPENSE是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PREPAY_EXPENSE { get { return _Modify_PREPAY_EXPENSE; } set { _Modify_PREPAY_EXPENSE = value; } }
        /// <summary>
        /// 预缴时间
        /// </summary>
        [DataMember]
        public DateTime? PREPAY_DATE {
            get { return _PREPAY_DATE;}
            set {
                // `DateTime` equality compares ticks only and ignores `Kind`. Assigning the same
                // instant with a different `Kind` is therefore not treated as a change, and the
                // stored `Kind` stays as it was.
                if (this._PREPAY_DATE != value)
                {
                    this._PREPAY_DATE = value;
                    this._Modify_PREPAY_DATE = true;
                }
            }
        }
        /// <summary>
        /// Null means no prepayment date has been set. No default date is substituted.
        /// </summary>
        private DateTime? _PREPAY_DATE;
        private bool _Modify_PREPAY_DATE;
        /// <summary>
        /// 标记PREPAY_DATE是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PREPAY_DATE { get { return _Modify_PREPAY_DATE; } set { _Modify_PREPAY_DATE = value; } }
        /// <summary>
        /// 退还金额
        /// </summary>
        [DataMember]
        public double? PAYMENT_RETURN {
            get { return _PAYMENT_RETURN;}
            set {
                // The returned amount is stored on its own. No relation to `PREPAY_EXPENSE` or
                // `EXPENSEBILL_TOTALAMOUNT` is computed or enforced here.
                if (this._PAYMENT_RETURN != value)
                {
                    this._PAYMENT_RETURN = value;
                    this._Modify_PAYMENT_RETURN = true;
                }
            }
        }
        private double? _PAYMENT_RETURN;
        private bool _Modify_PAYMENT_RETURN;
        /// <summary>
        /// 标记PAYMENT_RETURN是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PAYMENT_RETURN { get { return _Modify_PAYMENT_RETURN; } set { _Modify_PAYMENT_RETURN = value; } }
        /// <summary>
        /// 补缴金额
        /// </summary>
        [DataMember]
        public double? PAYMENT_COMPLEMENT {
            get { return _PAYMENT_COMPLEMENT;}
            set {
                // As with the return amount, the supplementary amount is independent. Setting it
                // does not adjust the total or any other amount.
                if (this._PAYMENT_COMPLEMENT != value)
                {
                    this._PAYMENT_COMPLEMENT = value;
                    this._Modify_PAYMENT_COMPLEMENT = true;
                }
            }
        }
        private double? _PAYMENT_COMPLEMENT;
        private bool _Modify_PAYMENT_COMPLEMENT;
        /// <summary>
        /// 标记PAYMENT_COMPLEMENT是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PAYMENT_COMPLEMENT { get { return _Modify_PAYMENT_COMPLEMENT; } set { _Modify_PAYMENT_COMPLEMENT = value; } }
        /// <summary>
        /// 所属服务部经理
        /// </summary>
        [DataMember]
        public string SERVERPART_MANAGER {
            get { return _SERVERPART_MANAGER;}
            set {
                // Person fields like this one hold plain text, compared ordinally. Each has its
                // own flag, so changing one name flags only that name.
                if (this._SERVERPART_MANAGER != value)
                {
                    this._SERVERPART_MANAGER = value;
                    this._Modify_SERVERPART_MANAGER = true;
                }
            }
        }
        private string _SERVERPART_MANAGER;
        private bool _Modify_SERVERPART_MANAGER;
        /// <summary>
        /// 标记SERVERPART_MANAGER是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_MANAGER { get { return _Modify_SERVERPART_MANAGER; } set { _Modify_SERVERPART_MANAGER = value; } }
        /// <summary>
        /// 滞纳金管理费经理
        /// </summary>
        [DataMember]
        public string STAGNATE_MANAGER {
            get { return _STAGNATE_MANAGER;}
            set {
                if (this._STAGNATE_MANAGER != value)
                {
                    this._STAGNATE_MANAGER = value;
                    this._Modify_STAGNATE_MANAGER = true;
                }
            }
        }
        private string _STAGNATE_MANAGER;
        private bool _Modify_STAGNATE_MANAGER;
        /// <summary>
        /// 标记STAGNATE_MANAGER是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_STAGNATE_MANAGER { get { return _Modify_STAGNATE_MANAGER; } set { _Modify_STAGNATE_MANAGER = value; } }
        /// <summary>
        /// 财务专员
        /// </summary>
        [DataMember]
        public string FINANCE_STAFF {
            get { return _FINANCE_STAFF;}
            set {
                // Follows the same set-if-different rule. Re-entering the identical name after a
                // round trip to the client raises no flag.
                if (this._FINANCE_STAFF != value)
                {
                    this._FINANCE_STAFF = value;
                    this._Modify_FINANCE_STAFF = true;
                }
            }
        }
        private string _FINANCE_STAFF;
        private bool _Modify_FINANCE_STAFF;
        /// <summary>
        /// 标记FINANCE_STAFF是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_FINANCE_STAFF { get { return _Modify_FINANCE_STAFF; } set { _Modify_FINANCE_STAFF = value; } }
        /// <summary>
        /// 部门主管
        /// </summary>
        [DataMember]
        public string DEPARTMENT_HEAD {
            get { return _DEPARTMENT_HEAD;}
            set {
                if (this._DEPARTMENT_HEAD != value)
                {
                    this._DEPARTMENT_HEAD = value;
                    this._Modify_DEPARTMENT_HEAD = true;
                }
            }
        }
        private string _DEPARTMENT_HEAD;
        private bool _Modify_DEPARTMENT_HEAD;
        /// <summary>
        /// 标记DEPARTMENT_HEAD是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DEPARTMENT_HEAD { get { return _Modify_DEPARTMENT_HEAD; } set { _Modify_DEPARTMENT_HEAD = value; } }
        /// <summary>
        /// 申请人
        /// </summary>
        [DataMember]
        public string APPLY_STAFF {
            get { return _APPLY_STAFF;}
            set {
                // The applicant and the applicant's manager (`APPLY_STAFF_MANAGER`) are stored
                // separately. Nothing links or validates one against the other.
                if (this._APPLY_STAFF != value)
                {
                    this._APPLY_STAFF = value;
                    this._Modify_APPLY_STAFF = true;
                }
            }
        }
        private string _APPLY_STAFF;
        private bool _Modify_APPLY_STAFF;
        /// <summary>
        /// 标记APPLY_STAFF是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_APPLY_STAFF { get { return _Modify_APPLY_STAFF; } set { _Modify_APPLY_STAFF = value; } }
        /// <summary>
        /// 附件张数
        /// </summary>
        [DataMember]
        public short? ENCLOSURE_COUNT {
            get { return _ENCLOSURE_COUNT;}
            set {
                // The numeric attachment count (short range −32768 to 32767) and the text form in
                // `ENCLOSURE_CAPITALIZATION_COUNT` are separate fields. This class does not keep
                // them in step, so setting one leaves the other unchanged.
                if (this._ENCLOSURE_COUNT != value)
                {
                    this._ENCLOSURE_COUNT = value;
                    this._Modify_ENCLOSURE_COUNT = true;
                }
            }
        }
        private short? _ENCLOSURE_COUNT;
        private bool _Modify_ENCLOSURE_COUNT;
        /// <summary>
        /// 标记ENCLOSURE_COUNT是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_ENCLOSURE_COUNT { get { return _Modify_ENCLOSURE_COUNT; } set { _Modify_ENCLOSURE_COUNT = value; } }
        /// <summary>
        /// 金额合计
        /// </summary>
        [DataMember]
        public double? EXPENSEBILL_TOTALAMOUNT {
            get { return _EXPENSEBILL_TOTALAMOUNT;}
            set {
                // The total is stored as supplied rather than derived from the other amount
                // fields, so it can disagree with them unless the caller keeps it consistent.
                if (this._EXPENSEBILL_TOTALAMOUNT != value)
                {
                    this._EXPENSEBILL_TOTALAMOUNT = value;
                    this._Modify_EXPENSEBILL_TOTALAMOUNT = true;
                }
            }
        }
        private double? _EXPENSEBILL_TOTALAMOUNT;
        private bool _Modify_EXPENSEBILL_TOTALAMOUNT;
        /// <summary>
        /// 标记EXPENSEBILL_TOTALAMOUNT是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_EXPENSEBILL_TOTALAMOUNT { get { return _Modify_EXPENSEBILL_TOTALAMOUNT; } set { _Modify_EXPENSEBILL_TOTALAMOUNT = value; } }
        /// <summary>
        /// 打印次数
        /// </summary>
        [DataMember]
        public int? PRINT_COUNT {
            get { return _PRINT_COUNT;}
            set {
                // C# lifted arithmetic keeps null + 1 as null. A caller doing `PRINT_COUNT++` on
                // an unset value assigns null over null, so neither the count nor the flag
                // changes. The count must first be given a number, e.g. 0, for increments to
                // register (0 → 1 raises the flag).
                if (this._PRINT_COUNT != value)
                {
                    this._PRINT_COUNT = value;
                    this._Modify_PRINT_COUNT = true;
                }
            }
        }
        private int? _PRINT_COUNT;
        private bool _Modify_PRINT_COUNT;
        /// <summary>
        /// 标记PRINT_COUNT是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PRINT_COUNT { get { return _Modify_PRINT_COUNT; } set { _Modify_PRINT_COUNT = value; } }
        /// <summary>
        /// 公司名称
        /// </summary>
        [DataMember]
        public string COMPANY_NAME {
            get { return _COMPANY_NAME;}
            set {
                if (this._COMPANY_NAME != value)
                {
                    this._COMPANY_NAME = value;
                    this._Modify_COMPANY_NAME = true;
                }
            }
        }
        private string _COMPANY_NAME;
        private bool _Modify_COMPANY_NAME;
        /// <summary>
        /// 标记COMPANY_NAME是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_COMPANY_NAME { get { return _Modify_COMPANY_NAME; } set { _Modify_COMPANY_NAME = value; } }
        /// <summary>
        /// 填单日期
        /// </summary>
        [DataMember]
        public DateTime? WRITE_DATE {
            get { return _WRITE_DATE;}
            set {
                // The fill date is not filled in automatically. It stays null until assigned, and
                // the same tick-based equality as the other dates decides whether the flag rises.
                if (this._WRITE_DATE != value)
                {
                    this._WRITE_DATE = value;
                    this._Modify_WRITE_DATE = true;
                }
            }
        }
        private DateTime? _WRITE_DATE;
        private bool _Modify_WRITE_DATE;
        /// <summary>
        /// 标记WRITE_DATE是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_WRITE_DATE { get { return _Modify_WRITE_DATE; } set { _Modify_WRITE_DATE = value; } }
        /// <summary>
        /// 财务部门领导
        /// </summary>
        [DataMember]
        public string FIN_DEPARTMENT_LEADER {
            get { return _FIN_DEPARTMENT_LEADER;}
            set {
                if (this._FIN_DEPARTMENT_LEADER != value)
                {
                    this._FIN_DEPARTMENT_LEADER = value;
                    this._Modify_FIN_DEPARTMENT_LEADER = true;
                }
            }
        }
        private string _FIN_DEPARTMENT_LEADER;
        private bool _Modify_FIN_DEPARTMENT_LEADER;
        /// <summary>
        /// 标记FIN_DEPARTMENT_LEADER是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_FIN_DEPARTMENT_LEADER { get { return _Modify_FIN_DEPARTMENT_LEADER; } set { _Modify_FIN_DEPARTMENT_LEADER = value; } }
        /// <summary>
        /// 出纳员
        /// </summary>
        [DataMember]
        public string CASHIER {
            get { return _CASHIER;}
            set {
                // Same change test as the other names. Setting an empty string where null was
                // stored counts as a change.
                if (this._CASHIER != value)
                {
                    this._CASHIER = value;
                    this._Modify_CASHIER = true;
                }
            }
        }
        private string _CASHIER;
        private bool _Modify_CASHIER;
        /// <summary>
        /// 标记CASHIER是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_CASHIER { get { return _Modify_CASHIER; } set { _Modify_CASHIER = value; } }
        /// <summary>
        /// 所属经营部门经理
        /// </summary>
        [DataMember]
        public string BUS_DEPARTMENT_MANAGER {
            get { return _BUS_DEPARTMENT_MANAGER;}
            set {
                if (this._BUS_DEPARTMENT_MANAGER != value)
                {
                    this._BUS_DEPARTMENT_MANAGER = value;
                    this._Modify_BUS_DEPARTMENT_MANAGER = true;
                }
            }
        }
        private string _BUS_DEPARTMENT_MANAGER;
        private bool _Modify_BUS_DEPARTMENT_MANAGER;
        /// <summary>
        /// 标记BUS_DEPARTMENT_MANAGER是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_BUS_DEPARTMENT_MANAGER { get { return _Modify_BUS_DEPARTMENT_MANAGER; } set { _Modify_BUS_DEPARTMENT_MANAGER = value; } }
        /// <summary>
        /// 申请人主管
        /// </summary>
        [DataMember]
        public string APPLY_STAFF_MANAGER {
            get { return _APPLY_STAFF_MANAGER;}
            set {
                // An ordinary flagged text field. Its flag is independent of `APPLY_STAFF`'s flag.
                if (this._APPLY_STAFF_MANAGER != value)
                {
                    this._APPLY_STAFF_MANAGER = value;
                    this._Modify_APPLY_STAFF_MANAGER = true;
                }
            }
        }
        private string _APPLY_STAFF_MANAGER;
        private bool _Modify_APPLY_STAFF_MANAGER;
        /// <summary>
        /// 标记APPLY_STAFF_MANAGER是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_APPLY_STAFF_MANAGER { get { return _Modify_APPLY_STAFF_MANAGER; } set { _Modify_APPLY_STAFF_MANAGER = value; } }
        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string EXPENSEBILL_DESC {
            get { return _EXPENSEBILL_DESC;}
            set {
                // The description is free text kept verbatim. Whitespace-only edits still differ
                // ordinally and raise the flag.
                if (this._EXPENSEBILL_DESC != value)
                {
                    this._EXPENSEBILL_DESC = value;
                    this._Modify_EXPENSEBILL_DESC = true;
                }
            }
        }
        private string _EXPENSEBILL_DESC;
        private bool _Modify_EXPENSEBILL_DESC;
        /// <summary>
        /// 标记EXPENSEBILL_DESC是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_EXPENSEBILL_DESC { get { return _Modify_EXPENSEBILL_DESC; } set { _Modify_EXPENSEBILL_DESC = value; } }
        /// <summary>
        /// 银行存取单ID 加密字符串
        /// </summary>
        [DataMember]
        public string EXPENSEBILL_ID_Encrypt
        {
            get 
            {
                // An empty cache, null or "", means the encrypted form must be rebuilt. This
                // happens on first read, after `EXPENSEBILL_ID` is assigned, or after an empty
                // string was set here.
                if (string.IsNullOrEmpty(this._EXPENSEBILL_ID_Encrypt))
                {
                    // Encodes the current integer ID and caches the result, so later reads return
                    // the same string without re-encoding until the ID setter clears the cache.
                    this._EXPENSEBILL_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._EXPENSEBILL_ID);
                }
                // Serializing the object reads this getter, so serialization itself fills the
                // cache as a side effect.
                return this._EXPENSEBILL_ID_Encrypt;
            }
            set 
            { 
                // The supplied string is kept as the cache before decoding. Later reads return
                // exactly this string rather than a fresh encoding of the decoded ID.
                this._EXPENSEBILL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the decoded number straight into the backing field, bypassing the
                    // `EXPENSEBILL_ID` setter. As a result `Modify_EXPENSEBILL_ID` is not raised
                    // and the cache just stored is not cleared. During deserialization this member
                    // is read after `EXPENSEBILL_ID` (alphabetical order), so a non-empty
                    // encrypted string replaces the ID read just before it.
                    this._EXPENSEBILL_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // An empty or null string clears the ID. The next getter read finds the cache
                    // empty and encodes the null ID afresh.
                    this._EXPENSEBILL_ID = null;
                }
            }
        }
        /// <summary>
        /// Cache for the encrypted ID. It has no Modify flag of its own, so changes made through it
        /// are only visible through the ID value.
        /// </summary>
        private string _EXPENSEBILL_ID_Encrypt;
        /// <summary>
        /// 银行存取单ID
        /// </summary>
        [DataMember]
        public int? EXPENSEBILL_ID {
            get { return _EXPENSEBILL_ID;}
            set {
                // Lifted comparison: null → 42 counts as a change, and 42 → 42 does not.
                if (this._EXPENSEBILL_ID != value)
                {
                    this._EXPENSEBILL_ID = value;
                    // Raised only through this public setter. Assigning via
                    // `EXPENSEBILL_ID_Encrypt` never sets it.
                    this._Modify_EXPENSEBILL_ID = true;
                }
                // Cleared unconditionally, even when the ID did not change, so the next read of
                // `EXPENSEBILL_ID_Encrypt` re-encodes from the current ID. Without this step an
                // older encrypted string could be served for a newer ID.
                this._EXPENSEBILL_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Shared by both ID properties. This property writes it through the flagged path, while
        /// the encrypted setter writes it directly.
        /// </summary>
        private int? _EXPENSEBILL_ID;
        private bool _Modify_EXPENSEBILL_ID;
        /// <summary>
        /// 标记EXPENSEBILL_ID是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_EXPENSEBILL_ID { get { return _Modify_EXPENSEBILL_ID; } set { _Modify_EXPENSEBILL_ID = value; } }
        /// <summary>
        /// 流程实例ID
        /// </summary>
        [DataMember]
        public int? FINANCEPROINST_ID {
            get { return _FINANCEPROINST_ID;}
            set {
                // The process-instance link is an ordinary flagged nullable integer. Nothing here
                // checks that it refers to anything.
                if (this._FINANCEPROINST_ID != value)
                {
                    this._FINANCEPROINST_ID = value;
                    this._Modify_FINANCEPROINST_ID = true;
                }
            }
        }
        private int? _FINANCEPROINST_ID;
        private bool _Modify_FINANCEPROINST_ID;
        /// <summary>
        /// 标记FINANCEPROINST_ID是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_FINANCEPROINST_ID { get { return _Modify_FINANCEPROINST_ID; } set { _Modify_FINANCEPROINST_ID = value; } }
        /// <summary>
        /// 单据编号
        /// </summary>
        [DataMember]
        public string EXPENSEBILL_CODE {
            get { return _EXPENSEBILL_CODE;}
            set {
                if (this._EXPENSEBILL_CODE != value)
                {
                    this._EXPENSEBILL_CODE = value;
                    this._Modify_EXPENSEBILL_CODE = true;
                }
            }
        }
        private string _EXPENSEBILL_CODE;
        private bool _Modify_EXPENSEBILL_CODE;
        /// <summary>
        /// 标记EXPENSEBILL_CODE是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_EXPENSEBILL_CODE { get { return _Modify_EXPENSEBILL_CODE; } set { _Modify_EXPENSEBILL_CODE = value; } }
        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember]
        public short? EXPENSEBILL_TYPE {
            get { return _EXPENSEBILL_TYPE;}
            set {
                // The bill type is stored as a raw `short?`. No range or allowed-value check is
                // applied, so any short or null is accepted and flagged when different.
                if (this._EXPENSEBILL_TYPE != value)
                {
                    this._EXPENSEBILL_TYPE = value;
                    this._Modify_EXPENSEBILL_TYPE = true;
                }
            }
        }
        private short? _EXPENSEBILL_TYPE;
        private bool _Modify_EXPENSEBILL_TYPE;
        /// <summary>
        /// 标记EXPENSEBILL_TYPE是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_EXPENSEBILL_TYPE { get { return _Modify_EXPENSEBILL_TYPE; } set { _Modify_EXPENSEBILL_TYPE = value; } }
        /// <summary>
        /// 单据状态
        /// </summary>
        [DataMember]
        public short? EXPENSEBILL_STATE {
            get { return _EXPENSEBILL_STATE;}
            set {
                // Like the type, the state is a raw `short?` with no transition rules here. Any
                // value may replace any other, and only the inequality test decides the flag.
                if (this._EXPENSEBILL_STATE != value)
                {
                    this._EXPENSEBILL_STATE = value;
                    this._Modify_EXPENSEBILL_STATE = true;
                }
            }
        }
        private short? _EXPENSEBILL_STATE;
        private bool _Modify_EXPENSEBILL_STATE;
        /// <summary>
        /// 标记EXPENSEBILL_STATE是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_EXPENSEBILL_STATE { get { return _Modify_EXPENSEBILL_STATE; } set { _Modify_EXPENSEBILL_STATE = value; } }
        /// <summary>
        /// 作废人
        /// </summary>
        [DataMember]
        public string OBSOLETE_PERSON {
            get { return _OBSOLETE_PERSON;}
            set {
                // The voiding person and `OBSOLETE_DATE` are set independently. Assigning one does
                // not fill in or require the other.
                if (this._OBSOLETE_PERSON != value)
                {
                    this._OBSOLETE_PERSON = value;
                    this._Modify_OBSOLETE_PERSON = true;
                }
            }
        }
        private string _OBSOLETE_PERSON;
        private bool _Modify_OBSOLETE_PERSON;
        /// <summary>
        /// 标记OBSOLETE_PERSON是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_OBSOLETE_PERSON { get { return _Modify_OBSOLETE_PERSON; } set { _Modify_OBSOLETE_PERSON = value; } }
        /// <summary>
        /// 作废日期
        /// </summary>
        [DataMember]
        public DateTime? OBSOLETE_DATE {
            get { return _OBSOLETE_DATE;}
            set {
                // Not set automatically when a voiding person is recorded. It stays null until
                // assigned.
                if (this._OBSOLETE_DATE != value)
                {
                    this._OBSOLETE_DATE = value;
                    this._Modify_OBSOLETE_DATE = true;
                }
            }
        }
        private DateTime? _OBSOLETE_DATE;
        private bool _Modify_OBSOLETE_DATE;
        /// <summary>
        /// 标记OBSOLETE_DATE是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_OBSOLETE_DATE { get { return _Modify_OBSOLETE_DATE; } set { _Modify_OBSOLETE_DATE = value; } }
        /// <summary>
        /// 服务部门ID
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID {
            get { return _SERVERPART_ID;}
            set {
                // The department ID and `DEPARTMENT_NAME` are stored separately. Changing the ID
                // does not update or flag the name.
                if (this._SERVERPART_ID != value)
                {
                    this._SERVERPART_ID = value;
                    this._Modify_SERVERPART_ID = true;
                }
            }
        }
        private int? _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;
        /// <summary>
        /// 标记SERVERPART_ID是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_ID { get { return _Modify_SERVERPART_ID; } set { _Modify_SERVERPART_ID = value; } }
        /// <summary>
        /// 经营部门名
        /// </summary>
        [DataMember]
        public string DEPARTMENT_NAME {
            get { return _DEPARTMENT_NAME;}
            set {
                // Text name compared ordinally, with its own flag apart from `SERVERPART_ID`.
                if (this._DEPARTMENT_NAME != value)
                {
                    this._DEPARTMENT_NAME = value;
                    this._Modify_DEPARTMENT_NAME = true;
                }
            }
        }
        private string _DEPARTMENT_NAME;
        private bool _Modify_DEPARTMENT_NAME;
        /// <summary>
        /// 标记DEPARTMENT_NAME是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DEPARTMENT_NAME { get { return _Modify_DEPARTMENT_NAME; } set { _Modify_DEPARTMENT_NAME = value; } }
        /// <summary>
        /// 存取日期
        /// </summary>
        [DataMember]
        public DateTime? EXPENSE_DATE {
            get { return _EXPENSE_DATE;}
            set {
                // Compared with the same ticks-only `DateTime` equality as the other dates.
                if (this._EXPENSE_DATE != value)
                {
                    this._EXPENSE_DATE = value;
                    this._Modify_EXPENSE_DATE = true;
                }
            }
        }
        private DateTime? _EXPENSE_DATE;
        private bool _Modify_EXPENSE_DATE;
        /// <summary>
        /// 标记EXPENSE_DATE是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_EXPENSE_DATE { get { return _Modify_EXPENSE_DATE; } set { _Modify_EXPENSE_DATE = value; } }
        /// <summary>
        /// 业务人员
        /// </summary>
        [DataMember]
        public string BUSINESS_PERSON {
            get { return _BUSINESS_PERSON;}
            set {
                if (this._BUSINESS_PERSON != value)
                {
                    this._BUSINESS_PERSON = value;
                    this._Modify_BUSINESS_PERSON = true;
                }
            }
        }
        private string _BUSINESS_PERSON;
        private bool _Modify_BUSINESS_PERSON;
        /// <summary>
        /// 标记BUSINESS_PERSON是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_BUSINESS_PERSON { get { return _Modify_BUSINESS_PERSON; } set { _Modify_BUSINESS_PERSON = value; } }
        /// <summary>
        /// 摘要
        /// </summary>
        [DataMember]
        public string BUSINESS_REASON {
            get { return _BUSINESS_REASON;}
            set {
                // The summary text is kept verbatim and flagged on any ordinal difference,
                // including a change only in letter case.
                if (this._BUSINESS_REASON != value)
                {
                    this._BUSINESS_REASON = value;
                    this._Modify_BUSINESS_REASON = true;
                }
            }
        }
        private string _BUSINESS_REASON;
        private bool _Modify_BUSINESS_REASON;
        /// <summary>
        /// 标记BUSINESS_REASON是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_BUSINESS_REASON { get { return _Modify_BUSINESS_REASON; } set { _Modify_BUSINESS_REASON = value; } }
        /// <summary>
        /// 收款人单位
        /// </summary>
        [DataMember]
        public string PAYEE_UNIT {
            get { return _PAYEE_UNIT;}
            set {
                // The payee unit is independent of `BANK_NAME` and `BANK_ACCOUNT`. Each of the
                // three carries its own flag.
                if (this._PAYEE_UNIT != value)
                {
                    this._PAYEE_UNIT = value;
                    this._Modify_PAYEE_UNIT = true;
                }
            }
        }
        private string _PAYEE_UNIT;
        private bool _Modify_PAYEE_UNIT;
        /// <summary>
        /// 标记PAYEE_UNIT是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PAYEE_UNIT { get { return _Modify_PAYEE_UNIT; } set { _Modify_PAYEE_UNIT = value; } }
        /// <summary>
        /// 开户银行
        /// </summary>
        [DataMember]
        public string BANK_NAME {
            get { return _BANK_NAME;}
            set {
                // Handled like every other text field in the class: compared ordinally and stored
                // as given, with its flag raised only on an actual difference.
                if (this._BANK_NAME != value)
                {
                    this._BANK_NAME = value;
                    this._Modify_BANK_NAME = true;
                }
            }
        }
        private string _BANK_NAME;
        /// <summary>
        /// Like every flag field, it defaults to false and is written and read after the value
        /// members because its property has Order = 1.
        /// </summary>
        private bool _Modify_BANK_NAME;
        /// <summary>
        /// 标记BANK_NAME是否已经修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_BANK_NAME { get { return _Modify_BANK_NAME; } set { _Modify_BANK_NAME = value; } }

    }

}
