/*
 * Holds one meeting-room request as a data contract, pairing each stored value with a Modify_ flag
 * that its setter raises only when the assigned value differs from the one already held. Callers
 * read the flags to learn which values were touched and may lower them again; the class itself
 * only ever sets them to true. The room id also has a string form, MEETINGROOM_ID_Encrypt, built
 * lazily from the id through System.RealEstate_Extend.ToEncrypt, cached, and dropped whenever
 * MEETINGROOM_ID is assigned; writing the string runs ToDecryptInt32 to give the id. Every flag
 * carries DataMember Order 1, so a data contract serializer writes and reads the flags after all
 * value members.
 */
namespace SuperMap.RealEstate.Finance.Running.Model {
	/// <summary>
	/// 会议室信息
	/// </summary>
    [System.Runtime.Serialization.DataContract]
    public class MEETINGROOM : Interface.IMEETINGROOM, Interface.IModifyMEETINGROOM {

        /// <summary>
        /// 虚拟字段,用于加密
        /// </summary>
        private string _MEETINGROOM_ID_Encrypt;

        /// <summary>
        /// 会议室编号
        /// </summary>
		private System.Nullable<int> _MEETINGROOM_ID;

        /// <summary>
        /// 标识属性 会议室编号 是否已修改
        /// </summary>
        private bool _Modify_MEETINGROOM_ID = false;

        /// <summary>
        /// 财务项目实例编号
        /// </summary>
		private System.Nullable<int> _FINANCEPROINST_ID;

        /// <summary>
        /// 标识属性 财务项目实例编号 是否已修改
        /// </summary>
        private bool _Modify_FINANCEPROINST_ID = false;

        /// <summary>
        /// 申请部门
        /// </summary>
		private System.Nullable<int> _MEETINGROOM_DEPARTMENT;

        /// <summary>
        /// 标识属性 申请部门 是否已修改
        /// </summary>
        private bool _Modify_MEETINGROOM_DEPARTMENT = false;

        /// <summary>
        /// 申请人
        /// </summary>
		private string _MEETINGROOM_PERSON;

        /// <summary>
        /// 标识属性 申请人 是否已修改
        /// </summary>
        private bool _Modify_MEETINGROOM_PERSON = false;

        /// <summary>
        /// 开始时间
        /// </summary>
		private System.Nullable<System.DateTime> _MEETINGROOM_STARTDATE;

        /// <summary>
        /// 标识属性 开始时间 是否已修改
        /// </summary>
        private bool _Modify_MEETINGROOM_STARTDATE = false;

        /// <summary>
        /// 结束时间
        /// </summary>
		private System.Nullable<System.DateTime> _MEETINGROOM_ENDDATE;

        /// <summary>
        /// 标识属性 结束时间 是否已修改
        /// </summary>
        private bool _Modify_MEETINGROOM_ENDDATE = false;

        /// <summary>
        /// 使用时长
        /// </summary>
		private System.Nullable<double> _MEETINGROOM_DURATION;

        /// <summary>
        /// 标识属性 使用时长 是否已修改
        /// </summary>
        private bool _Modify_MEETINGROOM_DURATION = false;

        /// <summary>
        /// 总部参与人数
        /// </summary>
		private System.Nullable<int> _HEADQUARTERS_COUNT;

        /// <summary>
        /// 标识属性 总部参与人数 是否已修改
        /// </summary>
        private bool _Modify_HEADQUARTERS_COUNT = false;

        /// <summary>
        /// 分公司人数
        /// </summary>
		private System.Nullable<int> _BRANCH_COUNT;

        /// <summary>
        /// 标识属性 分公司人数 是否已修改
        /// </summary>
        private bool _Modify_BRANCH_COUNT = false;

        /// <summary>
        /// 陪餐人数
        /// </summary>
		private string _DINING_STAFF;

        /// <summary>
        /// 标识属性 陪餐人数 是否已修改
        /// </summary>
        private bool _Modify_DINING_STAFF = false;

        /// <summary>
        /// 参会领导
        /// </summary>
		private string _MEETING_LEADERS;

        /// <summary>
        /// 标识属性 参会领导 是否已修改
        /// </summary>
        private bool _Modify_MEETING_LEADERS = false;

        /// <summary>
        /// 会议室名称
        /// </summary>
		private string _MEETINGROOM_NAME;

        /// <summary>
        /// 标识属性 会议室名称 是否已修改
        /// </summary>
        private bool _Modify_MEETINGROOM_NAME = false;

        /// <summary>
        /// 设备配备
        /// </summary>
		private string _MEETINGROOM_EQUIPMENT;

        /// <summary>
        /// 标识属性 设备配备 是否已修改
        /// </summary>
        private bool _Modify_MEETINGROOM_EQUIPMENT = false;

        /// <summary>
        /// 会议地点
        /// </summary>
		private System.Nullable<short> _MEETINGROOM_ADDRESS;

        /// <summary>
        /// 标识属性 会议地点 是否已修改
        /// </summary>
        private bool _Modify_MEETINGROOM_ADDRESS = false;

        /// <summary>
        /// 会议类型
        /// </summary>
		private System.Nullable<short> _MEETINGROOM_TYPE;

        /// <summary>
        /// 标识属性 会议类型 是否已修改
        /// </summary>
        private bool _Modify_MEETINGROOM_TYPE = false;

        /// <summary>
        /// 需求描述
        /// </summary>
		private string _MEETINGROOM_DESC;

        /// <summary>
        /// 标识属性 需求描述 是否已修改
        /// </summary>
        private bool _Modify_MEETINGROOM_DESC = false;

        /// <summary>
        /// 操作人
        /// </summary>
		private System.Nullable<int> _STAFF_ID;

        /// <summary>
        /// 标识属性 操作人 是否已修改
        /// </summary>
        private bool _Modify_STAFF_ID = false;

        /// <summary>
        /// 操作人名称
        /// </summary>
		private string _STAFF_NAME;

        /// <summary>
        /// 标识属性 操作人名称 是否已修改
        /// </summary>
        private bool _Modify_STAFF_NAME = false;

        /// <summary>
        /// 操作时间
        /// </summary>
		private System.Nullable<System.DateTime> _OPERATE_DATE;

        /// <summary>
        /// 标识属性 操作时间 是否已修改
        /// </summary>
        private bool _Modify_OPERATE_DATE = false;

        /// <summary>
        /// 会议室编号 加密属性
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string MEETINGROOM_ID_Encrypt {
            // Reads from the cache when it holds text, otherwise derives the string from the
            // current id and keeps it, so repeated reads, serialization included, call ToEncrypt
            // once per id.
            get {
                // An empty cached string counts as missing, so after assigning "" through the
                // setter the next read calls ToEncrypt again.
                if (string.IsNullOrEmpty(this._MEETINGROOM_ID_Encrypt)) {
                    // The raw nullable id is handed over as is, null included when no id has been
                    // set, and whatever comes back is cached unchecked.
                    this._MEETINGROOM_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._MEETINGROOM_ID);
                }
                return this._MEETINGROOM_ID_Encrypt;
            }
            // Assigns the id from its string form; unlike the MEETINGROOM_ID setter, this path
            // never raises Modify_MEETINGROOM_ID, so an id that arrives only in encrypted form is
            // not reported as modified.
            set {
                // The given text is cached first, so a following read returns exactly this string
                // rather than a re-encryption of the decoded id.
                this._MEETINGROOM_ID_Encrypt = value;
                // Null and empty both mean no id: the decoder is skipped and _MEETINGROOM_ID
                // becomes null.
                if (!string.IsNullOrEmpty(value)) {
                    // Written to the field, not the property, so the cache assigned just above is
                    // not cleared and the flag stays as it was.
                    this._MEETINGROOM_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                } else {
                    this._MEETINGROOM_ID = null;
                }
            }
        }

        /// <summary>
        /// 会议室编号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> MEETINGROOM_ID {
            get {
                return this._MEETINGROOM_ID;
            }
            // Example: stored null, assign 12, so the field becomes 12, Modify_MEETINGROOM_ID
            // turns true and the cache is dropped; assign 12 again, so the flag is left alone but
            // the cache is still dropped.
            set {
                // Lifted nullable comparison: null against null is equal, null against any number
                // is different, so clearing a set id to null also marks it modified.
                if (this._MEETINGROOM_ID != value) {
                    this._MEETINGROOM_ID = value;
                    this.Modify_MEETINGROOM_ID = true;
                }
                // Sits outside the if, so every assignment, even an unchanged one, forces the next
                // MEETINGROOM_ID_Encrypt read to recompute from the id now held.
                this._MEETINGROOM_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// 标识属性 会议室编号 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_MEETINGROOM_ID {
            // Reports a recorded change, not a comparison with an original value: after "A" to "B"
            // and back to "A", a flag still reads true.
            get {
                return this._Modify_MEETINGROOM_ID;
            }
            // Writable from outside; nothing in this class sets a flag back to false, so lowering
            // it is left to callers and to deserialization.
            set {
                this._Modify_MEETINGROOM_ID = value;
            }
        }

        /// <summary>
        /// 财务项目实例编号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> FINANCEPROINST_ID {
            get {
                return this._FINANCEPROINST_ID;
            }
            set {
                // Example: 7 to 7 leaves the flag as it was; 7 to 8, or 7 to null, sets it.
                if (this._FINANCEPROINST_ID != value) {
                    this._FINANCEPROINST_ID = value;
                    this.Modify_FINANCEPROINST_ID = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 财务项目实例编号 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_FINANCEPROINST_ID {
            get {
                return this._Modify_FINANCEPROINST_ID;
            }
            set {
                this._Modify_FINANCEPROINST_ID = value;
            }
        }

        /// <summary>
        /// 申请部门
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> MEETINGROOM_DEPARTMENT {
            get {
                return this._MEETINGROOM_DEPARTMENT;
            }
            set {
                // No range or existence check is made on the department value; any int or null is
                // stored.
                if (this._MEETINGROOM_DEPARTMENT != value) {
                    this._MEETINGROOM_DEPARTMENT = value;
                    this.Modify_MEETINGROOM_DEPARTMENT = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 申请部门 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_MEETINGROOM_DEPARTMENT {
            get {
                return this._Modify_MEETINGROOM_DEPARTMENT;
            }
            set {
                this._Modify_MEETINGROOM_DEPARTMENT = value;
            }
        }

        /// <summary>
        /// 申请人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string MEETINGROOM_PERSON {
            get {
                return this._MEETINGROOM_PERSON;
            }
            set {
                // String != compares contents, not references; null and "" differ, so replacing
                // null with an empty string raises Modify_MEETINGROOM_PERSON.
                if (this._MEETINGROOM_PERSON != value) {
                    this._MEETINGROOM_PERSON = value;
                    this.Modify_MEETINGROOM_PERSON = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 申请人 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_MEETINGROOM_PERSON {
            get {
                return this._Modify_MEETINGROOM_PERSON;
            }
            set {
                this._Modify_MEETINGROOM_PERSON = value;
            }
        }

        /// <summary>
        /// 开始时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.DateTime> MEETINGROOM_STARTDATE {
            get {
                return this._MEETINGROOM_STARTDATE;
            }
            set {
                // DateTime equality looks only at ticks, so assigning the same clock time with a
                // different DateTimeKind counts as unchanged: the new Kind is not stored and the
                // flag is not raised.
                if (this._MEETINGROOM_STARTDATE != value) {
                    this._MEETINGROOM_STARTDATE = value;
                    this.Modify_MEETINGROOM_STARTDATE = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 开始时间 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_MEETINGROOM_STARTDATE {
            get {
                return this._Modify_MEETINGROOM_STARTDATE;
            }
            set {
                this._Modify_MEETINGROOM_STARTDATE = value;
            }
        }

        /// <summary>
        /// 结束时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.DateTime> MEETINGROOM_ENDDATE {
            get {
                return this._MEETINGROOM_ENDDATE;
            }
            set {
                // Start and end are stored independently; nothing here checks that the end falls
                // after the start or keeps MEETINGROOM_DURATION in line with them.
                if (this._MEETINGROOM_ENDDATE != value) {
                    this._MEETINGROOM_ENDDATE = value;
                    this.Modify_MEETINGROOM_ENDDATE = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 结束时间 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_MEETINGROOM_ENDDATE {
            get {
                return this._Modify_MEETINGROOM_ENDDATE;
            }
            set {
                this._Modify_MEETINGROOM_ENDDATE = value;
            }
        }

        /// <summary>
        /// 使用时长
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<double> MEETINGROOM_DURATION {
            get {
                return this._MEETINGROOM_DURATION;
            }
            set {
                // For doubles NaN != NaN is true, so assigning NaN raises the flag on every call,
                // while 0.0 and -0.0 compare equal and leave it alone.
                if (this._MEETINGROOM_DURATION != value) {
                    this._MEETINGROOM_DURATION = value;
                    this.Modify_MEETINGROOM_DURATION = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 使用时长 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_MEETINGROOM_DURATION {
            get {
                return this._Modify_MEETINGROOM_DURATION;
            }
            set {
                this._Modify_MEETINGROOM_DURATION = value;
            }
        }

        /// <summary>
        /// 总部参与人数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> HEADQUARTERS_COUNT {
            get {
                return this._HEADQUARTERS_COUNT;
            }
            set {
                // Zero or negative counts are accepted as they are; the flag only says the value
                // differs from what was stored.
                if (this._HEADQUARTERS_COUNT != value) {
                    this._HEADQUARTERS_COUNT = value;
                    this.Modify_HEADQUARTERS_COUNT = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 总部参与人数 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_HEADQUARTERS_COUNT {
            get {
                return this._Modify_HEADQUARTERS_COUNT;
            }
            set {
                this._Modify_HEADQUARTERS_COUNT = value;
            }
        }

        /// <summary>
        /// 分公司人数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> BRANCH_COUNT {
            get {
                return this._BRANCH_COUNT;
            }
            set {
                // Kept apart from HEADQUARTERS_COUNT; no total is stored, so any sum has to be
                // worked out by the reader.
                if (this._BRANCH_COUNT != value) {
                    this._BRANCH_COUNT = value;
                    this.Modify_BRANCH_COUNT = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 分公司人数 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_BRANCH_COUNT {
            get {
                return this._Modify_BRANCH_COUNT;
            }
            set {
                this._Modify_BRANCH_COUNT = value;
            }
        }

        /// <summary>
        /// 陪餐人数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DINING_STAFF {
            get {
                return this._DINING_STAFF;
            }
            set {
                // The value is held as text, so it is compared and stored as a string with no
                // numeric parsing or range check.
                if (this._DINING_STAFF != value) {
                    this._DINING_STAFF = value;
                    this.Modify_DINING_STAFF = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 陪餐人数 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_DINING_STAFF {
            get {
                return this._Modify_DINING_STAFF;
            }
            set {
                this._Modify_DINING_STAFF = value;
            }
        }

        /// <summary>
        /// 参会领导
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string MEETING_LEADERS {
            get {
                return this._MEETING_LEADERS;
            }
            set {
                // The whole string is compared and stored in one piece; no splitting or trimming
                // is done here.
                if (this._MEETING_LEADERS != value) {
                    this._MEETING_LEADERS = value;
                    this.Modify_MEETING_LEADERS = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 参会领导 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_MEETING_LEADERS {
            get {
                return this._Modify_MEETING_LEADERS;
            }
            set {
                this._Modify_MEETING_LEADERS = value;
            }
        }

        /// <summary>
        /// 会议室名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string MEETINGROOM_NAME {
            get {
                return this._MEETINGROOM_NAME;
            }
            set {
                // Changing the name does not touch MEETINGROOM_ID or its encrypted form; the two
                // are independent fields.
                if (this._MEETINGROOM_NAME != value) {
                    this._MEETINGROOM_NAME = value;
                    this.Modify_MEETINGROOM_NAME = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 会议室名称 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_MEETINGROOM_NAME {
            get {
                return this._Modify_MEETINGROOM_NAME;
            }
            set {
                this._Modify_MEETINGROOM_NAME = value;
            }
        }

        /// <summary>
        /// 设备配备
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string MEETINGROOM_EQUIPMENT {
            get {
                return this._MEETINGROOM_EQUIPMENT;
            }
            set {
                if (this._MEETINGROOM_EQUIPMENT != value) {
                    this._MEETINGROOM_EQUIPMENT = value;
                    this.Modify_MEETINGROOM_EQUIPMENT = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 设备配备 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_MEETINGROOM_EQUIPMENT {
            get {
                return this._Modify_MEETINGROOM_EQUIPMENT;
            }
            set {
                this._Modify_MEETINGROOM_EQUIPMENT = value;
            }
        }

        /// <summary>
        /// 会议地点
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<short> MEETINGROOM_ADDRESS {
            get {
                return this._MEETINGROOM_ADDRESS;
            }
            set {
                // Nullable<short> compares by value like the int fields; which codes are valid is
                // not decided in this class.
                if (this._MEETINGROOM_ADDRESS != value) {
                    this._MEETINGROOM_ADDRESS = value;
                    this.Modify_MEETINGROOM_ADDRESS = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 会议地点 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_MEETINGROOM_ADDRESS {
            get {
                return this._Modify_MEETINGROOM_ADDRESS;
            }
            set {
                this._Modify_MEETINGROOM_ADDRESS = value;
            }
        }

        /// <summary>
        /// 会议类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<short> MEETINGROOM_TYPE {
            get {
                return this._MEETINGROOM_TYPE;
            }
            set {
                // Only a differing value, null included, raises Modify_MEETINGROOM_TYPE; assigning
                // the current code again changes nothing.
                if (this._MEETINGROOM_TYPE != value) {
                    this._MEETINGROOM_TYPE = value;
                    this.Modify_MEETINGROOM_TYPE = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 会议类型 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_MEETINGROOM_TYPE {
            get {
                return this._Modify_MEETINGROOM_TYPE;
            }
            set {
                this._Modify_MEETINGROOM_TYPE = value;
            }
        }

        /// <summary>
        /// 需求描述
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string MEETINGROOM_DESC {
            get {
                return this._MEETINGROOM_DESC;
            }
            set {
                // The comparison is exact and case-sensitive, so a change in whitespace alone
                // still raises the flag.
                if (this._MEETINGROOM_DESC != value) {
                    this._MEETINGROOM_DESC = value;
                    this.Modify_MEETINGROOM_DESC = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 需求描述 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_MEETINGROOM_DESC {
            get {
                return this._Modify_MEETINGROOM_DESC;
            }
            set {
                this._Modify_MEETINGROOM_DESC = value;
            }
        }

        /// <summary>
        /// 操作人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> STAFF_ID {
            get {
                return this._STAFF_ID;
            }
            set {
                // Setting STAFF_ID leaves STAFF_NAME and its flag untouched; the two stay in step
                // only if callers assign both.
                if (this._STAFF_ID != value) {
                    this._STAFF_ID = value;
                    this.Modify_STAFF_ID = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 操作人 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_STAFF_ID {
            get {
                return this._Modify_STAFF_ID;
            }
            set {
                this._Modify_STAFF_ID = value;
            }
        }

        /// <summary>
        /// 操作人名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string STAFF_NAME {
            get {
                return this._STAFF_NAME;
            }
            set {
                if (this._STAFF_NAME != value) {
                    this._STAFF_NAME = value;
                    this.Modify_STAFF_NAME = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 操作人名称 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_STAFF_NAME {
            get {
                return this._Modify_STAFF_NAME;
            }
            set {
                this._Modify_STAFF_NAME = value;
            }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.DateTime> OPERATE_DATE {
            get {
                return this._OPERATE_DATE;
            }
            set {
                // The operate time changes only when a caller assigns a different value; no other
                // setter here stamps it automatically.
                if (this._OPERATE_DATE != value) {
                    this._OPERATE_DATE = value;
                    this.Modify_OPERATE_DATE = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 操作时间 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_OPERATE_DATE {
            get {
                return this._Modify_OPERATE_DATE;
            }
            // Example during deserialization: OPERATE_DATE arrives as a date and its setter raises
            // this flag; then the payload's Modify_OPERATE_DATE of false is read and wins, so the
            // receiver sees the sender's flags, not ones produced by reading the values.
            set {
                this._Modify_OPERATE_DATE = value;
            }
        }

    }
}
