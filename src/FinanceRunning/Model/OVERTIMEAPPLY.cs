/*
 * Holds one overtime application as a data contract in which each value has a companion Modify_
 * flag that its setter raises only when the assigned value differs from the stored one. Callers
 * read the flags to see which values were changed and can lower them again; the class never lowers
 * them itself. The application id can also be read and written as a string through
 * OVERTIMEAPPLY_ID_Encrypt, built from the id by System.RealEstate_Extend on first read, cached,
 * and discarded whenever OVERTIMEAPPLY_ID is assigned. The flags are serialized with Order 1,
 * after the values.
 */
namespace SuperMap.RealEstate.Finance.Running.Model {
	/// <summary>
	/// 加班申请单
	/// </summary>
    [System.Runtime.Serialization.DataContract]
    public class OVERTIMEAPPLY : Interface.IOVERTIMEAPPLY, Interface.IModifyOVERTIMEAPPLY {

        /// <summary>
        /// 虚拟字段,用于加密
        /// </summary>
        private string _OVERTIMEAPPLY_ID_Encrypt;

        /// <summary>
        /// 加班申请单编号
        /// </summary>
		private System.Nullable<int> _OVERTIMEAPPLY_ID;

        /// <summary>
        /// 标识属性 加班申请单编号 是否已修改
        /// </summary>
        private bool _Modify_OVERTIMEAPPLY_ID = false;

        /// <summary>
        /// 财务项目实例编号
        /// </summary>
		private System.Nullable<int> _FINANCEPROINST_ID;

        /// <summary>
        /// 标识属性 财务项目实例编号 是否已修改
        /// </summary>
        private bool _Modify_FINANCEPROINST_ID = false;

        /// <summary>
        /// 申请人
        /// </summary>
		private string _OVERTIMEAPPLY_PERSON;

        /// <summary>
        /// 标识属性 申请人 是否已修改
        /// </summary>
        private bool _Modify_OVERTIMEAPPLY_PERSON = false;

        /// <summary>
        /// 加班开始时间
        /// </summary>
		private System.Nullable<System.DateTime> _OVERTIMEAPPLY_STARTDATE;

        /// <summary>
        /// 标识属性 加班开始时间 是否已修改
        /// </summary>
        private bool _Modify_OVERTIMEAPPLY_STARTDATE = false;

        /// <summary>
        /// 加班结束时间
        /// </summary>
		private System.Nullable<System.DateTime> _OVERTIMEAPPLY_ENDDATE;

        /// <summary>
        /// 标识属性 加班结束时间 是否已修改
        /// </summary>
        private bool _Modify_OVERTIMEAPPLY_ENDDATE = false;

        /// <summary>
        /// 加班时长
        /// </summary>
		private System.Nullable<double> _OVERTIMEAPPLY_DURATION;

        /// <summary>
        /// 标识属性 加班时长 是否已修改
        /// </summary>
        private bool _Modify_OVERTIMEAPPLY_DURATION = false;

        /// <summary>
        /// 事由
        /// </summary>
		private string _OVERTIMEAPPLY_REASONN;

        /// <summary>
        /// 标识属性 事由 是否已修改
        /// </summary>
        private bool _Modify_OVERTIMEAPPLY_REASONN = false;

        /// <summary>
        /// 需求描述
        /// </summary>
		private string _OVERTIMEAPPLY_DESC;

        /// <summary>
        /// 标识属性 需求描述 是否已修改
        /// </summary>
        private bool _Modify_OVERTIMEAPPLY_DESC = false;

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
        /// 加班申请单编号 加密属性
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string OVERTIMEAPPLY_ID_Encrypt {
            // Lazy: the string is computed from the current id only when the cache is null or
            // empty, then reused on later reads until OVERTIMEAPPLY_ID is assigned.
            get {
                if (string.IsNullOrEmpty(this._OVERTIMEAPPLY_ID_Encrypt)) {
                    // Passes the nullable id straight through, so a record with no id still
                    // reaches ToEncrypt, with null.
                    this._OVERTIMEAPPLY_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._OVERTIMEAPPLY_ID);
                }
                return this._OVERTIMEAPPLY_ID_Encrypt;
            }
            // Setting the string form updates the cache and the id together but never raises
            // Modify_OVERTIMEAPPLY_ID.
            set {
                this._OVERTIMEAPPLY_ID_Encrypt = value;
                // Null or empty input means no id, so the decoder is skipped and the id is
                // cleared.
                if (!string.IsNullOrEmpty(value)) {
                    // Written to the field, not the property, so the cache set just above survives
                    // and a later read returns this exact string.
                    this._OVERTIMEAPPLY_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                } else {
                    this._OVERTIMEAPPLY_ID = null;
                }
            }
        }

        /// <summary>
        /// 加班申请单编号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> OVERTIMEAPPLY_ID {
            get {
                return this._OVERTIMEAPPLY_ID;
            }
            // Example: id 3, assign 4, so the field becomes 4, the flag turns true and the cache
            // is cleared; assign 4 again, so the flag is untouched but the cache is cleared
            // anyway.
            set {
                if (this._OVERTIMEAPPLY_ID != value) {
                    this._OVERTIMEAPPLY_ID = value;
                    this.Modify_OVERTIMEAPPLY_ID = true;
                }
                // Runs on every assignment, even an unchanged one, so the cached string is never
                // older than the id.
                this._OVERTIMEAPPLY_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// 标识属性 加班申请单编号 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_OVERTIMEAPPLY_ID {
            // Reports a recorded change, not a comparison with an original value: after 3 to 4 and
            // back to 3, this still reads true.
            get {
                return this._Modify_OVERTIMEAPPLY_ID;
            }
            set {
                this._Modify_OVERTIMEAPPLY_ID = value;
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
                // Lifted comparison on int?: null to null is no change, while null to 5 or 5 to
                // null is a change.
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
        /// 申请人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string OVERTIMEAPPLY_PERSON {
            get {
                return this._OVERTIMEAPPLY_PERSON;
            }
            set {
                // Ordinal content comparison: "a" and "A" differ, as do null and "", and either
                // difference raises the flag.
                if (this._OVERTIMEAPPLY_PERSON != value) {
                    this._OVERTIMEAPPLY_PERSON = value;
                    this.Modify_OVERTIMEAPPLY_PERSON = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 申请人 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_OVERTIMEAPPLY_PERSON {
            get {
                return this._Modify_OVERTIMEAPPLY_PERSON;
            }
            set {
                this._Modify_OVERTIMEAPPLY_PERSON = value;
            }
        }

        /// <summary>
        /// 加班开始时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.DateTime> OVERTIMEAPPLY_STARTDATE {
            get {
                return this._OVERTIMEAPPLY_STARTDATE;
            }
            set {
                // DateTime equality compares ticks only, so a value that differs only in Kind is
                // ignored and not stored.
                if (this._OVERTIMEAPPLY_STARTDATE != value) {
                    this._OVERTIMEAPPLY_STARTDATE = value;
                    this.Modify_OVERTIMEAPPLY_STARTDATE = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 加班开始时间 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_OVERTIMEAPPLY_STARTDATE {
            get {
                return this._Modify_OVERTIMEAPPLY_STARTDATE;
            }
            set {
                this._Modify_OVERTIMEAPPLY_STARTDATE = value;
            }
        }

        /// <summary>
        /// 加班结束时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.DateTime> OVERTIMEAPPLY_ENDDATE {
            get {
                return this._OVERTIMEAPPLY_ENDDATE;
            }
            set {
                // Nothing checks that the end follows the start, and OVERTIMEAPPLY_DURATION is not
                // recomputed from the two times.
                if (this._OVERTIMEAPPLY_ENDDATE != value) {
                    this._OVERTIMEAPPLY_ENDDATE = value;
                    this.Modify_OVERTIMEAPPLY_ENDDATE = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 加班结束时间 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_OVERTIMEAPPLY_ENDDATE {
            get {
                return this._Modify_OVERTIMEAPPLY_ENDDATE;
            }
            set {
                this._Modify_OVERTIMEAPPLY_ENDDATE = value;
            }
        }

        /// <summary>
        /// 加班时长
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<double> OVERTIMEAPPLY_DURATION {
            get {
                return this._OVERTIMEAPPLY_DURATION;
            }
            set {
                // NaN never equals itself, so assigning NaN raises the flag on every call; 0.0 and
                // -0.0 compare equal.
                if (this._OVERTIMEAPPLY_DURATION != value) {
                    this._OVERTIMEAPPLY_DURATION = value;
                    this.Modify_OVERTIMEAPPLY_DURATION = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 加班时长 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_OVERTIMEAPPLY_DURATION {
            get {
                return this._Modify_OVERTIMEAPPLY_DURATION;
            }
            set {
                this._Modify_OVERTIMEAPPLY_DURATION = value;
            }
        }

        /// <summary>
        /// 事由
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string OVERTIMEAPPLY_REASONN {
            get {
                return this._OVERTIMEAPPLY_REASONN;
            }
            set {
                // The reason text is stored exactly as given, with no trimming; any difference in
                // content, case or whitespace counts as a change.
                if (this._OVERTIMEAPPLY_REASONN != value) {
                    this._OVERTIMEAPPLY_REASONN = value;
                    this.Modify_OVERTIMEAPPLY_REASONN = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 事由 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_OVERTIMEAPPLY_REASONN {
            get {
                return this._Modify_OVERTIMEAPPLY_REASONN;
            }
            set {
                this._Modify_OVERTIMEAPPLY_REASONN = value;
            }
        }

        /// <summary>
        /// 需求描述
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string OVERTIMEAPPLY_DESC {
            get {
                return this._OVERTIMEAPPLY_DESC;
            }
            set {
                if (this._OVERTIMEAPPLY_DESC != value) {
                    this._OVERTIMEAPPLY_DESC = value;
                    this.Modify_OVERTIMEAPPLY_DESC = true;
                }
            }
        }

        /// <summary>
        /// 标识属性 需求描述 是否已修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_OVERTIMEAPPLY_DESC {
            get {
                return this._Modify_OVERTIMEAPPLY_DESC;
            }
            set {
                this._Modify_OVERTIMEAPPLY_DESC = value;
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
                // STAFF_ID and STAFF_NAME are independent; changing one leaves the other and its
                // flag as they were.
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
            // Writable so the flag can be lowered from outside; nothing in this class sets it back
            // to false.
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
                // Nothing stamps this time automatically; it changes only when a caller assigns a
                // different value.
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
            // During data contract deserialization this setter runs after the value setters
            // because of Order 1, so the sender's flag replaces the one the OPERATE_DATE setter
            // has just raised.
            set {
                this._Modify_OPERATE_DATE = value;
            }
        }

    }
}
