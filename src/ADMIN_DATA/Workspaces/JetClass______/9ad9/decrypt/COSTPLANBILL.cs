/*
 * Holds one cost plan bill as a serializable record in which most value properties pair with a
 * Modify_ flag. Apart from the encrypted ID, each value setter compares the incoming value with
 * the stored one. Only when they differ does it store the value and raise that property's flag, so
 * the true flags show which fields were given a new value since a caller last cleared them. No
 * setter ever clears a flag; callers do that through the public Modify_ setters. The bill ID also
 * has a cached string form: reading it derives it from the integer ID, writing it decodes back
 * into the integer, and assigning the integer ID empties the cache. Values serialize before flags,
 * so received flags override those raised while values are being read in.
 */
using System;
using SuperMap.RealEstate.Finance.Running.Interface;
namespace SuperMap.RealEstate.Finance.Running.Model {
    #region COSTPLANBILL
    /// <summary>
    /// Only DataMember-marked properties form the contract, so DataContractSerializer reads them
    /// through the getters and fills a new object through the setters. Deserializing therefore runs
    /// the change checks below, and because fields start out null, most non-null incoming values
    /// raise their flags until the flag members themselves are read.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class COSTPLANBILL : ICOSTPLANBILL, IModifyCOSTPLANBILL {
        /// <summary>
        /// Cached encrypted form of the ID; null or empty means it is rebuilt from _COSTPLANBILL_ID
        /// on the next read.
        /// </summary>
        private string _COSTPLANBILL_ID_Encrypt;

        /// <summary>
        /// 工程费用单ID。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string COSTPLANBILL_ID_Encrypt {
            // Serializing the object calls this getter, so writing the object out fills the cache
            // as a side effect.
            get {
                // An empty string counts the same as null here, so a cached empty result is never
                // reused and the conversion runs again on each read.
                if (string.IsNullOrEmpty(this._COSTPLANBILL_ID_Encrypt)) {
                    // The result is kept until the COSTPLANBILL_ID setter or this property's
                    // setter replaces it, so repeated reads of an unchanged ID convert it only
                    // once.
                    this._COSTPLANBILL_ID_Encrypt = _COSTPLANBILL_ID.ToEncrypt();
                }
                return this._COSTPLANBILL_ID_Encrypt;
            }
            // Members without an explicit Order serialize sorted by name, so COSTPLANBILL_ID is
            // read in before this one. The value decoded here therefore decides the ID that a
            // deserialized object ends up with.
            set {
                // The incoming string is cached as given rather than rebuilt from the decoded ID,
                // so later reads return exactly this text until the ID setter clears it.
                this._COSTPLANBILL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value)) {
                    // The backing field is written directly, not through COSTPLANBILL_ID, so this
                    // path neither raises Modify_COSTPLANBILL_ID nor clears the cache it just
                    // filled.
                    _COSTPLANBILL_ID = value.ToDecryptInt32();
                } else {
                    // Null and empty strings both clear the ID: assigning "" when the ID was 42
                    // leaves COSTPLANBILL_ID null and the cache holding "".
                    _COSTPLANBILL_ID = null;
                }
            }
        }
        /// <summary>
        /// Shared backing store for both the integer and the encrypted ID properties; either setter
        /// can change it.
        /// </summary>
        private int? _COSTPLANBILL_ID;
        /// <summary>
        /// 工程费用单ID。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public int? COSTPLANBILL_ID {
            get {
                return this._COSTPLANBILL_ID;
            }
            set {
                // This is a lifted nullable comparison in which null against null counts as equal.
                // Assigning null to a fresh object leaves the flag false, while going from 5 to 7
                // or from null to 5 raises it.
                if (this.COSTPLANBILL_ID != value) {
                    // Both statements sit inside the if, so the flag is raised only together with
                    // a real change of value.
                    this._COSTPLANBILL_ID = value; this._Modify_COSTPLANBILL_ID = true;
                }
                // This line is outside the if, so every assignment, even of the same value,
                // empties the cache and makes the next encrypted read recompute it.
                this._COSTPLANBILL_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Raised only by the COSTPLANBILL_ID setter, never by the encrypted-ID setter, and cleared
        /// only by a caller.
        /// </summary>
        private bool _Modify_COSTPLANBILL_ID;
        /// <summary>
        /// Order = 1 sorts every Modify_ member after all value members, which have no explicit
        /// Order. On deserialization the flags, when present in the input, are read last and
        /// overwrite whatever the value setters raised, so the object keeps the received flags.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_COSTPLANBILL_ID 
        {
            get { return this._Modify_COSTPLANBILL_ID; }
            // Setting false does not undo the value change, and setting true marks the field as
            // changed even if its value was never assigned.
            set { this._Modify_COSTPLANBILL_ID = value; }
        }
        
        /// <summary>
        /// 财务项目实例ID。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public int? FINANCEPROINST_ID {
            get {
                return this._FINANCEPROINST_ID;
            }
            set {
                // A raised flag stays raised when the old value comes back: 3 to 4 raises it, and
                // 4 back to 3 leaves it true, because the setter only ever sets it.
                if (this.FINANCEPROINST_ID != value) {
                    this._FINANCEPROINST_ID = value; this._Modify_FINANCEPROINST_ID = true;
                }
            }
        }
        /// <summary>
        /// Backing fields follow their properties throughout this class. Declaration order has no
        /// effect on serialization, which goes by the attributes on the properties.
        /// </summary>
        private int? _FINANCEPROINST_ID;
        private bool _Modify_FINANCEPROINST_ID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_FINANCEPROINST_ID 
        {
            get { return this._Modify_FINANCEPROINST_ID; }
            set { this._Modify_FINANCEPROINST_ID = value; }
        }
        
        /// <summary>
        /// 工程费用单编码。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string COSTPLANBILL_CODE {
            get {
                return this._COSTPLANBILL_CODE;
            }
            set {
                // String != compares contents ordinally and case-sensitively, so "A1" to "a1"
                // raises the flag. Null to "" also raises it, since an empty string is not null.
                if (this.COSTPLANBILL_CODE != value) {
                    this._COSTPLANBILL_CODE = value; this._Modify_COSTPLANBILL_CODE = true;
                }
            }
        }
        private string _COSTPLANBILL_CODE;
        private bool _Modify_COSTPLANBILL_CODE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_COSTPLANBILL_CODE 
        {
            get { return this._Modify_COSTPLANBILL_CODE; }
            set { this._Modify_COSTPLANBILL_CODE = value; }
        }
        
        /// <summary>
        /// 工程费用单类型。代表码表[T062]
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public short? COSTPLANBILL_TYPE {
            get {
                return this._COSTPLANBILL_TYPE;
            }
            set {
                // Any short value is accepted; nothing here checks it against the code table named
                // in the summary.
                if (this.COSTPLANBILL_TYPE != value) {
                    this._COSTPLANBILL_TYPE = value; this._Modify_COSTPLANBILL_TYPE = true;
                }
            }
        }
        private short? _COSTPLANBILL_TYPE;
        private bool _Modify_COSTPLANBILL_TYPE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_COSTPLANBILL_TYPE 
        {
            get { return this._Modify_COSTPLANBILL_TYPE; }
            set { this._Modify_COSTPLANBILL_TYPE = value; }
        }
        
        /// <summary>
        /// 工程费用单状态。代表码表[T059]
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public short? COSTPLANBILL_STATE {
            get {
                return this._COSTPLANBILL_STATE;
            }
            set {
                // Type and state are stored independently, so changing one never touches the
                // other's value or flag.
                if (this.COSTPLANBILL_STATE != value) {
                    this._COSTPLANBILL_STATE = value; this._Modify_COSTPLANBILL_STATE = true;
                }
            }
        }
        private short? _COSTPLANBILL_STATE;
        private bool _Modify_COSTPLANBILL_STATE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_COSTPLANBILL_STATE 
        {
            get { return this._Modify_COSTPLANBILL_STATE; }
            set { this._Modify_COSTPLANBILL_STATE = value; }
        }
        
        /// <summary>
        /// 作废用户名。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string OBSOLETE_PERSON {
            get {
                return this._OBSOLETE_PERSON;
            }
            set {
                // OBSOLETE_PERSON and OBSOLETE_DATE are not set together here; assigning one
                // leaves the other and its flag as they were.
                if (this.OBSOLETE_PERSON != value) {
                    this._OBSOLETE_PERSON = value; this._Modify_OBSOLETE_PERSON = true;
                }
            }
        }
        private string _OBSOLETE_PERSON;
        private bool _Modify_OBSOLETE_PERSON;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_OBSOLETE_PERSON 
        {
            get { return this._Modify_OBSOLETE_PERSON; }
            set { this._Modify_OBSOLETE_PERSON = value; }
        }
        
        /// <summary>
        /// 作废时间。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public DateTime? OBSOLETE_DATE {
            get {
                return this._OBSOLETE_DATE;
            }
            set {
                // DateTime equality compares ticks only and ignores Kind. Assigning the same clock
                // value with a different Kind therefore counts as unchanged: the stored value
                // keeps its old Kind and the flag stays down.
                if (this.OBSOLETE_DATE != value) {
                    this._OBSOLETE_DATE = value; this._Modify_OBSOLETE_DATE = true;
                }
            }
        }
        private DateTime? _OBSOLETE_DATE;
        private bool _Modify_OBSOLETE_DATE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_OBSOLETE_DATE 
        {
            get { return this._Modify_OBSOLETE_DATE; }
            set { this._Modify_OBSOLETE_DATE = value; }
        }
        
        /// <summary>
        /// 组织机构。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string DEPARTMENT_NAME {
            get {
                return this._DEPARTMENT_NAME;
            }
            set {
                if (this.DEPARTMENT_NAME != value) {
                    this._DEPARTMENT_NAME = value; this._Modify_DEPARTMENT_NAME = true;
                }
            }
        }
        private string _DEPARTMENT_NAME;
        private bool _Modify_DEPARTMENT_NAME;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_DEPARTMENT_NAME 
        {
            get { return this._Modify_DEPARTMENT_NAME; }
            set { this._Modify_DEPARTMENT_NAME = value; }
        }
        
        /// <summary>
        /// 服务项目。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string SERVERPATH_NAME {
            get {
                return this._SERVERPATH_NAME;
            }
            set {
                if (this.SERVERPATH_NAME != value) {
                    this._SERVERPATH_NAME = value; this._Modify_SERVERPATH_NAME = true;
                }
            }
        }
        private string _SERVERPATH_NAME;
        private bool _Modify_SERVERPATH_NAME;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SERVERPATH_NAME 
        {
            get { return this._Modify_SERVERPATH_NAME; }
            set { this._Modify_SERVERPATH_NAME = value; }
        }
        
        /// <summary>
        /// 工程费用单日期。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public DateTime? COSTPLANBILL_DATE {
            get {
                return this._COSTPLANBILL_DATE;
            }
            set {
                // Any difference in ticks counts as a change, so a date that differs only in time
                // of day, such as midnight versus 09:30, raises the flag.
                if (this.COSTPLANBILL_DATE != value) {
                    this._COSTPLANBILL_DATE = value; this._Modify_COSTPLANBILL_DATE = true;
                }
            }
        }
        private DateTime? _COSTPLANBILL_DATE;
        private bool _Modify_COSTPLANBILL_DATE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_COSTPLANBILL_DATE 
        {
            get { return this._Modify_COSTPLANBILL_DATE; }
            set { this._Modify_COSTPLANBILL_DATE = value; }
        }
        
        /// <summary>
        /// 工程费用单名称。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string COSTPLANBILL_NAME {
            get {
                return this._COSTPLANBILL_NAME;
            }
            set {
                if (this.COSTPLANBILL_NAME != value) {
                    this._COSTPLANBILL_NAME = value; this._Modify_COSTPLANBILL_NAME = true;
                }
            }
        }
        private string _COSTPLANBILL_NAME;
        private bool _Modify_COSTPLANBILL_NAME;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_COSTPLANBILL_NAME 
        {
            get { return this._Modify_COSTPLANBILL_NAME; }
            set { this._Modify_COSTPLANBILL_NAME = value; }
        }
        
        /// <summary>
        /// 申请原因。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string APPLICATIONREASON {
            get {
                return this._APPLICATIONREASON;
            }
            set {
                if (this.APPLICATIONREASON != value) {
                    this._APPLICATIONREASON = value; this._Modify_APPLICATIONREASON = true;
                }
            }
        }
        private string _APPLICATIONREASON;
        private bool _Modify_APPLICATIONREASON;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_APPLICATIONREASON 
        {
            get { return this._Modify_APPLICATIONREASON; }
            set { this._Modify_APPLICATIONREASON = value; }
        }
        
        /// <summary>
        /// 费用预算状况。代表码表[T068]
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public short? BUDGETSITUATION {
            get {
                return this._BUDGETSITUATION;
            }
            set {
                if (this.BUDGETSITUATION != value) {
                    this._BUDGETSITUATION = value; this._Modify_BUDGETSITUATION = true;
                }
            }
        }
        private short? _BUDGETSITUATION;
        private bool _Modify_BUDGETSITUATION;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_BUDGETSITUATION 
        {
            get { return this._Modify_BUDGETSITUATION; }
            set { this._Modify_BUDGETSITUATION = value; }
        }
        
        /// <summary>
        /// 车辆编码。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string CARDCODE {
            get {
                return this._CARDCODE;
            }
            set {
                // No trimming or case folding is applied, so " A12" and "A12" are different values
                // and the second assignment raises the flag.
                if (this.CARDCODE != value) {
                    this._CARDCODE = value; this._Modify_CARDCODE = true;
                }
            }
        }
        private string _CARDCODE;
        private bool _Modify_CARDCODE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_CARDCODE 
        {
            get { return this._Modify_CARDCODE; }
            set { this._Modify_CARDCODE = value; }
        }
        
        /// <summary>
        /// 上次保养时间。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public DateTime? LASTMAINTENANCE_DATE {
            get {
                return this._LASTMAINTENANCE_DATE;
            }
            set {
                if (this.LASTMAINTENANCE_DATE != value) {
                    this._LASTMAINTENANCE_DATE = value; this._Modify_LASTMAINTENANCE_DATE = true;
                }
            }
        }
        private DateTime? _LASTMAINTENANCE_DATE;
        private bool _Modify_LASTMAINTENANCE_DATE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_LASTMAINTENANCE_DATE 
        {
            get { return this._Modify_LASTMAINTENANCE_DATE; }
            set { this._Modify_LASTMAINTENANCE_DATE = value; }
        }
        
        /// <summary>
        /// 上次公里数。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public double? LAST_MILEAGE {
            get {
                return this._LAST_MILEAGE;
            }
            set {
                // Double comparison has two edges here. NaN never equals itself, so assigning NaN
                // always stores it and raises the flag, even when NaN is already stored. 0.0 and
                // -0.0 compare equal, so switching between them is ignored.
                if (this.LAST_MILEAGE != value) {
                    this._LAST_MILEAGE = value; this._Modify_LAST_MILEAGE = true;
                }
            }
        }
        private double? _LAST_MILEAGE;
        private bool _Modify_LAST_MILEAGE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_LAST_MILEAGE 
        {
            get { return this._Modify_LAST_MILEAGE; }
            set { this._Modify_LAST_MILEAGE = value; }
        }
        
        /// <summary>
        /// 保养时间。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public DateTime? MAINTENANCE_DATE {
            get {
                return this._MAINTENANCE_DATE;
            }
            set {
                // No ordering check is made against LASTMAINTENANCE_DATE; a current maintenance
                // date earlier than the last one is stored as given.
                if (this.MAINTENANCE_DATE != value) {
                    this._MAINTENANCE_DATE = value; this._Modify_MAINTENANCE_DATE = true;
                }
            }
        }
        private DateTime? _MAINTENANCE_DATE;
        private bool _Modify_MAINTENANCE_DATE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_MAINTENANCE_DATE 
        {
            get { return this._Modify_MAINTENANCE_DATE; }
            set { this._Modify_MAINTENANCE_DATE = value; }
        }
        
        /// <summary>
        /// 公里数。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public double? MILEAGE {
            get {
                return this._MILEAGE;
            }
            set {
                // Nothing here derives the distance from LAST_MILEAGE; going from 12000 to 12500
                // km is just two stored numbers.
                if (this.MILEAGE != value) {
                    this._MILEAGE = value; this._Modify_MILEAGE = true;
                }
            }
        }
        private double? _MILEAGE;
        private bool _Modify_MILEAGE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_MILEAGE 
        {
            get { return this._Modify_MILEAGE; }
            set { this._Modify_MILEAGE = value; }
        }
        
        /// <summary>
        /// 上次剩余预算。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public double? LASTSURPLUS_BUDGET {
            get {
                return this._LASTSURPLUS_BUDGET;
            }
            set {
                // The comparison is exact, so a value recomputed as 0.1 + 0.2
                // (0.30000000000000004) differs from a stored 0.3 and raises the flag even though
                // the two agree on paper.
                if (this.LASTSURPLUS_BUDGET != value) {
                    this._LASTSURPLUS_BUDGET = value; this._Modify_LASTSURPLUS_BUDGET = true;
                }
            }
        }
        private double? _LASTSURPLUS_BUDGET;
        private bool _Modify_LASTSURPLUS_BUDGET;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_LASTSURPLUS_BUDGET 
        {
            get { return this._Modify_LASTSURPLUS_BUDGET; }
            set { this._Modify_LASTSURPLUS_BUDGET = value; }
        }
        
        /// <summary>
        /// 剩余预算。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public double? SURPLUS_BUDGET {
            get {
                return this._SURPLUS_BUDGET;
            }
            set {
                // Held apart from LASTSURPLUS_BUDGET; assigning either one leaves the other and
                // its flag unchanged.
                if (this.SURPLUS_BUDGET != value) {
                    this._SURPLUS_BUDGET = value; this._Modify_SURPLUS_BUDGET = true;
                }
            }
        }
        private double? _SURPLUS_BUDGET;
        private bool _Modify_SURPLUS_BUDGET;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SURPLUS_BUDGET 
        {
            get { return this._Modify_SURPLUS_BUDGET; }
            set { this._Modify_SURPLUS_BUDGET = value; }
        }
        
        /// <summary>
        /// 本次抄见电量总计。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public double? LASTTOTAL_ELECTRICITY {
            get {
                return this._LASTTOTAL_ELECTRICITY;
            }
            set {
                if (this.LASTTOTAL_ELECTRICITY != value) {
                    this._LASTTOTAL_ELECTRICITY = value; this._Modify_LASTTOTAL_ELECTRICITY = true;
                }
            }
        }
        private double? _LASTTOTAL_ELECTRICITY;
        private bool _Modify_LASTTOTAL_ELECTRICITY;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_LASTTOTAL_ELECTRICITY 
        {
            get { return this._Modify_LASTTOTAL_ELECTRICITY; }
            set { this._Modify_LASTTOTAL_ELECTRICITY = value; }
        }
        
        /// <summary>
        /// 本次抄见价格总计。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public long? LASTTOTAL_PRICR {
            get {
                return this._LASTTOTAL_PRICR;
            }
            set {
                // Being long?, this holds whole numbers only. A caller converting from a double
                // must cast, which truncates toward zero, so 12.9 becomes 12.
                if (this.LASTTOTAL_PRICR != value) {
                    this._LASTTOTAL_PRICR = value; this._Modify_LASTTOTAL_PRICR = true;
                }
            }
        }
        private long? _LASTTOTAL_PRICR;
        private bool _Modify_LASTTOTAL_PRICR;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_LASTTOTAL_PRICR 
        {
            get { return this._Modify_LASTTOTAL_PRICR; }
            set { this._Modify_LASTTOTAL_PRICR = value; }
        }
        
        /// <summary>
        /// 本次用电量。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public double? TOTAL_ELECTRICITY {
            get {
                return this._TOTAL_ELECTRICITY;
            }
            set {
                // Not derived from LASTTOTAL_ELECTRICITY or ELECTRICITY_LOSS; each of these is
                // assigned on its own.
                if (this.TOTAL_ELECTRICITY != value) {
                    this._TOTAL_ELECTRICITY = value; this._Modify_TOTAL_ELECTRICITY = true;
                }
            }
        }
        private double? _TOTAL_ELECTRICITY;
        private bool _Modify_TOTAL_ELECTRICITY;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_TOTAL_ELECTRICITY 
        {
            get { return this._Modify_TOTAL_ELECTRICITY; }
            set { this._Modify_TOTAL_ELECTRICITY = value; }
        }
        
        /// <summary>
        /// 本次金额。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public double? TOTAL_PRICR {
            get {
                return this._TOTAL_PRICR;
            }
            set {
                // Unlike LASTTOTAL_PRICR this is double?, so fractional amounts such as 12.9 are
                // kept as given.
                if (this.TOTAL_PRICR != value) {
                    this._TOTAL_PRICR = value; this._Modify_TOTAL_PRICR = true;
                }
            }
        }
        private double? _TOTAL_PRICR;
        private bool _Modify_TOTAL_PRICR;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_TOTAL_PRICR 
        {
            get { return this._Modify_TOTAL_PRICR; }
            set { this._Modify_TOTAL_PRICR = value; }
        }
        
        /// <summary>
        /// 本次抄见用水量总计。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public double? LASTTOTAL_WATER {
            get {
                return this._LASTTOTAL_WATER;
            }
            set {
                if (this.LASTTOTAL_WATER != value) {
                    this._LASTTOTAL_WATER = value; this._Modify_LASTTOTAL_WATER = true;
                }
            }
        }
        private double? _LASTTOTAL_WATER;
        private bool _Modify_LASTTOTAL_WATER;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_LASTTOTAL_WATER 
        {
            get { return this._Modify_LASTTOTAL_WATER; }
            set { this._Modify_LASTTOTAL_WATER = value; }
        }
        
        /// <summary>
        /// 本次抄见水价总计。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public double? LASTTOTAL_WATERPRICE {
            get {
                return this._LASTTOTAL_WATERPRICE;
            }
            set {
                if (this.LASTTOTAL_WATERPRICE != value) {
                    this._LASTTOTAL_WATERPRICE = value; this._Modify_LASTTOTAL_WATERPRICE = true;
                }
            }
        }
        private double? _LASTTOTAL_WATERPRICE;
        private bool _Modify_LASTTOTAL_WATERPRICE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_LASTTOTAL_WATERPRICE 
        {
            get { return this._Modify_LASTTOTAL_WATERPRICE; }
            set { this._Modify_LASTTOTAL_WATERPRICE = value; }
        }
        
        /// <summary>
        /// 本次用水量总计。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public double? TOTAL_WATER {
            get {
                return this._TOTAL_WATER;
            }
            set {
                // TOTAL_WATER and TOTAL_WATERPRICE are independent; changing the quantity leaves
                // the price and its flag untouched.
                if (this.TOTAL_WATER != value) {
                    this._TOTAL_WATER = value; this._Modify_TOTAL_WATER = true;
                }
            }
        }
        private double? _TOTAL_WATER;
        private bool _Modify_TOTAL_WATER;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_TOTAL_WATER 
        {
            get { return this._Modify_TOTAL_WATER; }
            set { this._Modify_TOTAL_WATER = value; }
        }
        
        /// <summary>
        /// 本次总计水价。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public double? TOTAL_WATERPRICE {
            get {
                return this._TOTAL_WATERPRICE;
            }
            set {
                if (this.TOTAL_WATERPRICE != value) {
                    this._TOTAL_WATERPRICE = value; this._Modify_TOTAL_WATERPRICE = true;
                }
            }
        }
        private double? _TOTAL_WATERPRICE;
        private bool _Modify_TOTAL_WATERPRICE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_TOTAL_WATERPRICE 
        {
            get { return this._Modify_TOTAL_WATERPRICE; }
            set { this._Modify_TOTAL_WATERPRICE = value; }
        }
        
        /// <summary>
        /// 临设电量损失。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public double? ELECTRICITY_LOSS {
            get {
                return this._ELECTRICITY_LOSS;
            }
            set {
                // Any double is accepted, including negative values and zero.
                if (this.ELECTRICITY_LOSS != value) {
                    this._ELECTRICITY_LOSS = value; this._Modify_ELECTRICITY_LOSS = true;
                }
            }
        }
        private double? _ELECTRICITY_LOSS;
        private bool _Modify_ELECTRICITY_LOSS;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_ELECTRICITY_LOSS 
        {
            get { return this._Modify_ELECTRICITY_LOSS; }
            set { this._Modify_ELECTRICITY_LOSS = value; }
        }
        
        /// <summary>
        /// 小写金额。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public double? PAYMENT_LOWER {
            get {
                return this._PAYMENT_LOWER;
            }
            set {
                // Not kept in step with PAYMENT_CAP. Changing the numeric amount leaves the text
                // amount and its flag as they were, so the two agree only if both are assigned.
                if (this.PAYMENT_LOWER != value) {
                    this._PAYMENT_LOWER = value; this._Modify_PAYMENT_LOWER = true;
                }
            }
        }
        private double? _PAYMENT_LOWER;
        private bool _Modify_PAYMENT_LOWER;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PAYMENT_LOWER 
        {
            get { return this._Modify_PAYMENT_LOWER; }
            set { this._Modify_PAYMENT_LOWER = value; }
        }
        
        /// <summary>
        /// 大写金额。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string PAYMENT_CAP {
            get {
                return this._PAYMENT_CAP;
            }
            set {
                // Compared as plain text, so two spellings of the same amount count as different
                // values.
                if (this.PAYMENT_CAP != value) {
                    this._PAYMENT_CAP = value; this._Modify_PAYMENT_CAP = true;
                }
            }
        }
        private string _PAYMENT_CAP;
        private bool _Modify_PAYMENT_CAP;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PAYMENT_CAP 
        {
            get { return this._Modify_PAYMENT_CAP; }
            set { this._Modify_PAYMENT_CAP = value; }
        }
        
        /// <summary>
        /// 小写审核金额。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public double? AUDITAMOUNT_LOWER {
            get {
                return this._AUDITAMOUNT_LOWER;
            }
            set {
                // No comparison is made with PAYMENT_LOWER; an audited amount above or below the
                // requested one is stored as given.
                if (this.AUDITAMOUNT_LOWER != value) {
                    this._AUDITAMOUNT_LOWER = value; this._Modify_AUDITAMOUNT_LOWER = true;
                }
            }
        }
        private double? _AUDITAMOUNT_LOWER;
        private bool _Modify_AUDITAMOUNT_LOWER;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_AUDITAMOUNT_LOWER 
        {
            get { return this._Modify_AUDITAMOUNT_LOWER; }
            set { this._Modify_AUDITAMOUNT_LOWER = value; }
        }
        
        /// <summary>
        /// 大写审核金额。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string AUDITAMOUNT_CAP {
            get {
                return this._AUDITAMOUNT_CAP;
            }
            set {
                if (this.AUDITAMOUNT_CAP != value) {
                    this._AUDITAMOUNT_CAP = value; this._Modify_AUDITAMOUNT_CAP = true;
                }
            }
        }
        private string _AUDITAMOUNT_CAP;
        private bool _Modify_AUDITAMOUNT_CAP;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_AUDITAMOUNT_CAP 
        {
            get { return this._Modify_AUDITAMOUNT_CAP; }
            set { this._Modify_AUDITAMOUNT_CAP = value; }
        }
        
        /// <summary>
        /// 打印次数。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public short? PRINT_COUNT {
            get {
                return this._PRINT_COUNT;
            }
            set {
                // Nothing here increments the count. A caller adding 1 gets an int? result that
                // needs a cast back to short?, and an unchecked cast of 32768 wraps to -32768.
                if (this.PRINT_COUNT != value) {
                    this._PRINT_COUNT = value; this._Modify_PRINT_COUNT = true;
                }
            }
        }
        private short? _PRINT_COUNT;
        private bool _Modify_PRINT_COUNT;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PRINT_COUNT 
        {
            get { return this._Modify_PRINT_COUNT; }
            set { this._Modify_PRINT_COUNT = value; }
        }
        
        /// <summary>
        /// 领款人。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public int? STAFF_ID {
            get {
                return this._STAFF_ID;
            }
            set {
                // STAFF_ID and STAFF_NAME share a summary but are independent; assigning an ID
                // neither looks up nor changes the name.
                if (this.STAFF_ID != value) {
                    this._STAFF_ID = value; this._Modify_STAFF_ID = true;
                }
            }
        }
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_STAFF_ID 
        {
            get { return this._Modify_STAFF_ID; }
            set { this._Modify_STAFF_ID = value; }
        }
        
        /// <summary>
        /// 领款人。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string STAFF_NAME {
            get {
                return this._STAFF_NAME;
            }
            set {
                if (this.STAFF_NAME != value) {
                    this._STAFF_NAME = value; this._Modify_STAFF_NAME = true;
                }
            }
        }
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_STAFF_NAME 
        {
            get { return this._Modify_STAFF_NAME; }
            set { this._Modify_STAFF_NAME = value; }
        }
        
        /// <summary>
        /// 领款日期。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public DateTime? OPERATE_DATE {
            get {
                return this._OPERATE_DATE;
            }
            set {
                if (this.OPERATE_DATE != value) {
                    this._OPERATE_DATE = value; this._Modify_OPERATE_DATE = true;
                }
            }
        }
        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_OPERATE_DATE 
        {
            get { return this._Modify_OPERATE_DATE; }
            set { this._Modify_OPERATE_DATE = value; }
        }
        
        /// <summary>
        /// 收款人。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string RECEIVABLES_NAME {
            get {
                return this._RECEIVABLES_NAME;
            }
            set {
                // Separate from STAFF_NAME; assigning one never updates the other.
                if (this.RECEIVABLES_NAME != value) {
                    this._RECEIVABLES_NAME = value; this._Modify_RECEIVABLES_NAME = true;
                }
            }
        }
        private string _RECEIVABLES_NAME;
        private bool _Modify_RECEIVABLES_NAME;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_RECEIVABLES_NAME 
        {
            get { return this._Modify_RECEIVABLES_NAME; }
            set { this._Modify_RECEIVABLES_NAME = value; }
        }
        
        /// <summary>
        /// 联系人。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string CONTACTS {
            get {
                return this._CONTACTS;
            }
            set {
                if (this.CONTACTS != value) {
                    this._CONTACTS = value; this._Modify_CONTACTS = true;
                }
            }
        }
        private string _CONTACTS;
        private bool _Modify_CONTACTS;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_CONTACTS 
        {
            get { return this._Modify_CONTACTS; }
            set { this._Modify_CONTACTS = value; }
        }
        
        /// <summary>
        /// 联系电话。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string CONTACTS_TEL {
            get {
                return this._CONTACTS_TEL;
            }
            set {
                // Stored as text, so leading zeros and separators are kept as given, and "010-1"
                // and "0101" count as different values.
                if (this.CONTACTS_TEL != value) {
                    this._CONTACTS_TEL = value; this._Modify_CONTACTS_TEL = true;
                }
            }
        }
        private string _CONTACTS_TEL;
        private bool _Modify_CONTACTS_TEL;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_CONTACTS_TEL 
        {
            get { return this._Modify_CONTACTS_TEL; }
            set { this._Modify_CONTACTS_TEL = value; }
        }
        
        /// <summary>
        /// 账号。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string RECEIVABLES_NUM {
            get {
                return this._RECEIVABLES_NUM;
            }
            set {
                // Held as a string, so long account numbers cannot overflow, and no format check
                // is applied.
                if (this.RECEIVABLES_NUM != value) {
                    this._RECEIVABLES_NUM = value; this._Modify_RECEIVABLES_NUM = true;
                }
            }
        }
        private string _RECEIVABLES_NUM;
        private bool _Modify_RECEIVABLES_NUM;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_RECEIVABLES_NUM 
        {
            get { return this._Modify_RECEIVABLES_NUM; }
            set { this._Modify_RECEIVABLES_NUM = value; }
        }
        
        /// <summary>
        /// 开户行 。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string BANK_NAME {
            get {
                return this._BANK_NAME;
            }
            set {
                if (this.BANK_NAME != value) {
                    this._BANK_NAME = value; this._Modify_BANK_NAME = true;
                }
            }
        }
        private string _BANK_NAME;
        private bool _Modify_BANK_NAME;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_BANK_NAME 
        {
            get { return this._Modify_BANK_NAME; }
            set { this._Modify_BANK_NAME = value; }
        }
        
        /// <summary>
        /// 联行号。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string BANK_CODE {
            get {
                return this._BANK_CODE;
            }
            set {
                // No format or length check is made; any string, including empty, is stored.
                if (this.BANK_CODE != value) {
                    this._BANK_CODE = value; this._Modify_BANK_CODE = true;
                }
            }
        }
        private string _BANK_CODE;
        private bool _Modify_BANK_CODE;
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_BANK_CODE 
        {
            get { return this._Modify_BANK_CODE; }
            set { this._Modify_BANK_CODE = value; }
        }
        
        /// <summary>
        /// 备注。
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string COSTPLANBILL_DESC {
            get {
                return this._COSTPLANBILL_DESC;
            }
            set {
                // Like every other plain value setter, this one raises its flag only on a real
                // change and never lowers it.
                if (this.COSTPLANBILL_DESC != value) {
                    this._COSTPLANBILL_DESC = value; this._Modify_COSTPLANBILL_DESC = true;
                }
            }
        }
        private string _COSTPLANBILL_DESC;
        private bool _Modify_COSTPLANBILL_DESC;
        /// <summary>
        /// Members that share Order = 1 are sorted by name among themselves, not by their
        /// declaration order here.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_COSTPLANBILL_DESC 
        {
            get { return this._Modify_COSTPLANBILL_DESC; }
            // The caller owns resetting this flag; the object never does it itself.
            set { this._Modify_COSTPLANBILL_DESC = value; }
        }
        
    }
    #endregion
}
