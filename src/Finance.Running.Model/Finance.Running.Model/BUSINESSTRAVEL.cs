/*
 * Represents one business-travel request as a data-contract entity with change tracking per field.
 * Each property setter stores a new value only when it differs from the current one and then sets
 * the matching Modify_ flag, which stays set until a caller writes the flag itself. The identifier
 * has a second, encrypted string form that is built lazily from the id and cached, decrypted back
 * into the id when written, and discarded whenever the id property is assigned. Because the flags
 * carry DataMember Order = 1, they are serialized after all value members, so on deserialization
 * the transmitted flags replace any raised while the values were being set.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	/// <summary>
	/// BUSINESSTRAVEL Model实体类。		///出差申请单
	/// </summary>	
	[DataContract]
	public class BUSINESSTRAVEL : IBUSINESSTRAVEL, IModifyBUSINESSTRAVEL
    {

         #region Serialize/DeSerialize
        /// <summary>
        /// Holds the last encrypted id text, either produced by the getter or received through the
        /// setter; an empty value forces a fresh encryption on the next read.
        /// </summary>
        private string _BUSINESSTRAVEL_ID_Encrypt;
        [DataMember]
        public string BUSINESSTRAVEL_ID_Encrypt 
        {
            get 
            {
                // For example, after BUSINESSTRAVEL_ID = 7 the cache is null; the first read
                // encrypts 7 and stores the text, and later reads return that text without calling
                // RealEstate_Extend.ToEncrypt again.
                if(string.IsNullOrEmpty(_BUSINESSTRAVEL_ID_Encrypt))
                {
                    _BUSINESSTRAVEL_ID_Encrypt=RealEstate_Extend.ToEncrypt(_BUSINESSTRAVEL_ID);
                }
                return _BUSINESSTRAVEL_ID_Encrypt;
            }
            set 
            { 
                // Storing the given text as the cache keeps the getter from replacing it with a
                // fresh encryption of the decrypted id.
                _BUSINESSTRAVEL_ID_Encrypt=value;
                if(!string.IsNullOrEmpty(value))
                {
                    // This goes straight to the field instead of the BUSINESSTRAVEL_ID property,
                    // so Modify_BUSINESSTRAVEL_ID is not raised and the text just stored is not
                    // cleared. Data members without an Order are processed alphabetically, so
                    // BUSINESSTRAVEL_ID is read before BUSINESSTRAVEL_ID_Encrypt, and this
                    // decrypted value is what remains when both are present.
                    _BUSINESSTRAVEL_ID=RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Empty or null text removes the id; the change flag is still not touched.
                    _BUSINESSTRAVEL_ID=null;
                }
            }
        }
        #endregion

		#region 成员变量
		/// <summary>
		/// Fields come in pairs of a value and its _Modify_ flag, and every flag starts false on a
		/// new instance.
		/// </summary>
		private Nullable<int> _BUSINESSTRAVEL_ID;
		private Boolean _Modify_BUSINESSTRAVEL_ID;
		private Nullable<int> _FINANCEPROINST_ID;
		private Boolean _Modify_FINANCEPROINST_ID;
		private string _BUSINESSTRAVEL_PERSON;
		private Boolean _Modify_BUSINESSTRAVEL_PERSON;
		private string _COLLEAGUES;
		private Boolean _Modify_COLLEAGUES;
		private string _BUSINESSTRAVEL_REASON;
		private Boolean _Modify_BUSINESSTRAVEL_REASON;
		private Nullable<Int16> _BUSINESSTRAVEL_VEHICLE;
		private Boolean _Modify_BUSINESSTRAVEL_VEHICLE;
		private Nullable<Int16> _BUSINESSTRAVEL_TYPE;
		private Boolean _Modify_BUSINESSTRAVEL_TYPE;
		private string _BUSINESSTRAVEL_START;
		private Boolean _Modify_BUSINESSTRAVEL_START;
		private string _BUSINESSTRAVEL_END;
		private Boolean _Modify_BUSINESSTRAVEL_END;
		private Nullable<DateTime> _BUSINESSTRAVEL_STARTDATE;
		private Boolean _Modify_BUSINESSTRAVEL_STARTDATE;
		private Nullable<DateTime> _BUSINESSTRAVEL_ENDDATE;
		private Boolean _Modify_BUSINESSTRAVEL_ENDDATE;
		private Nullable<Double> _BUSINESSTRAVEL_DURATION;
		private Boolean _Modify_BUSINESSTRAVEL_DURATION;
		private string _BUSINESSTRAVEL_DESC;
		private Boolean _Modify_BUSINESSTRAVEL_DESC;
		private Nullable<int> _STAFF_ID;
		private Boolean _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private Boolean _Modify_STAFF_NAME;
		private Nullable<DateTime> _OPERATE_DATE;
		private Boolean _Modify_OPERATE_DATE;
		#endregion

		#region 字段属性
        /// <summary>
        /// 出差申请编号
        /// </summary>
        [DataMember]
        public Nullable<int> BUSINESSTRAVEL_ID
		{
            get { return _BUSINESSTRAVEL_ID; }
            set
            {
                // Assigning null where an id was stored, or an id where null was stored, counts as
                // a change; assigning the same number again does not.
                if (_BUSINESSTRAVEL_ID != value)
                {
                    _BUSINESSTRAVEL_ID = value;
                    _Modify_BUSINESSTRAVEL_ID = true;
                }
                // This runs on every assignment, changed or not, so the encrypted form always
                // follows the last id set through this property.
                _BUSINESSTRAVEL_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 指示字段BUSINESSTRAVEL_ID是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_BUSINESSTRAVEL_ID
		{
			get{ return _Modify_BUSINESSTRAVEL_ID;}
			// Writing the flag bypasses the comparison in the value setter, and it is the only way
			// in this class to lower a flag once raised.
			set { _Modify_BUSINESSTRAVEL_ID = value;}
        }
        /// <summary>
        /// 项目实例编号
        /// </summary>
        [DataMember]
        public Nullable<int> FINANCEPROINST_ID
		{
            get { return _FINANCEPROINST_ID; }
            set
            {
                // FINANCEPROINST_ID is stored exactly as given; nothing here checks it against any
                // other value.
                if (_FINANCEPROINST_ID != value)
                {
                    _FINANCEPROINST_ID = value;
                    _Modify_FINANCEPROINST_ID = true;
                }
            }
        }
        /// <summary>
        /// 指示字段FINANCEPROINST_ID是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_FINANCEPROINST_ID
		{
			get{ return _Modify_FINANCEPROINST_ID;}
			set { _Modify_FINANCEPROINST_ID = value;}
        }
        /// <summary>
        /// 出差人
        /// </summary>
        [DataMember]
        public string BUSINESSTRAVEL_PERSON
		{
            get { return _BUSINESSTRAVEL_PERSON; }
            set
            {
                // Strings compare by content, so reassigning the same text leaves the flag alone,
                // while switching between null and an empty string raises it.
                if (_BUSINESSTRAVEL_PERSON != value)
                {
                    _BUSINESSTRAVEL_PERSON = value;
                    _Modify_BUSINESSTRAVEL_PERSON = true;
                }
            }
        }
        /// <summary>
        /// 指示字段BUSINESSTRAVEL_PERSON是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_BUSINESSTRAVEL_PERSON
		{
			get{ return _Modify_BUSINESSTRAVEL_PERSON;}
			set { _Modify_BUSINESSTRAVEL_PERSON = value;}
        }
        /// <summary>
        /// 同行人
        /// </summary>
        [DataMember]
        public string COLLEAGUES
		{
            get { return _COLLEAGUES; }
            set
            {
                if (_COLLEAGUES != value)
                {
                    _COLLEAGUES = value;
                    _Modify_COLLEAGUES = true;
                }
            }
        }
        /// <summary>
        /// 指示字段COLLEAGUES是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_COLLEAGUES
		{
			get{ return _Modify_COLLEAGUES;}
			set { _Modify_COLLEAGUES = value;}
        }
        /// <summary>
        /// 出差事由
        /// </summary>
        [DataMember]
        public string BUSINESSTRAVEL_REASON
		{
            get { return _BUSINESSTRAVEL_REASON; }
            set
            {
                // Only a real change marks the field; the first assignment of null on a new
                // instance leaves Modify_BUSINESSTRAVEL_REASON false because the field already
                // holds null.
                if (_BUSINESSTRAVEL_REASON != value)
                {
                    _BUSINESSTRAVEL_REASON = value;
                    _Modify_BUSINESSTRAVEL_REASON = true;
                }
            }
        }
        /// <summary>
        /// 指示字段BUSINESSTRAVEL_REASON是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_BUSINESSTRAVEL_REASON
		{
			get{ return _Modify_BUSINESSTRAVEL_REASON;}
			set { _Modify_BUSINESSTRAVEL_REASON = value;}
        }
        /// <summary>
        /// 交通工具
        /// </summary>
        [DataMember]
        public Nullable<Int16> BUSINESSTRAVEL_VEHICLE
		{
            get { return _BUSINESSTRAVEL_VEHICLE; }
            set
            {
                // Any Int16 value is accepted as the vehicle code; no list of allowed values is
                // checked here.
                if (_BUSINESSTRAVEL_VEHICLE != value)
                {
                    _BUSINESSTRAVEL_VEHICLE = value;
                    _Modify_BUSINESSTRAVEL_VEHICLE = true;
                }
            }
        }
        /// <summary>
        /// 指示字段BUSINESSTRAVEL_VEHICLE是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_BUSINESSTRAVEL_VEHICLE
		{
			get{ return _Modify_BUSINESSTRAVEL_VEHICLE;}
			set { _Modify_BUSINESSTRAVEL_VEHICLE = value;}
        }
        /// <summary>
        /// 出地(1:市内,2:省内,3:国内,4:国外)
        /// </summary>
        [DataMember]
        public Nullable<Int16> BUSINESSTRAVEL_TYPE
		{
            get { return _BUSINESSTRAVEL_TYPE; }
            set
            {
                // The setter does not enforce the 1 to 4 range given in the summary; 0, 5 or a
                // negative number is stored and flagged like any other change.
                if (_BUSINESSTRAVEL_TYPE != value)
                {
                    _BUSINESSTRAVEL_TYPE = value;
                    _Modify_BUSINESSTRAVEL_TYPE = true;
                }
            }
        }
        /// <summary>
        /// 指示字段BUSINESSTRAVEL_TYPE是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_BUSINESSTRAVEL_TYPE
		{
			get{ return _Modify_BUSINESSTRAVEL_TYPE;}
			set { _Modify_BUSINESSTRAVEL_TYPE = value;}
        }
        /// <summary>
        /// 起点
        /// </summary>
        [DataMember]
        public string BUSINESSTRAVEL_START
		{
            get { return _BUSINESSTRAVEL_START; }
            set
            {
                // BUSINESSTRAVEL_START and BUSINESSTRAVEL_END are independent strings with
                // separate flags and are never compared with each other.
                if (_BUSINESSTRAVEL_START != value)
                {
                    _BUSINESSTRAVEL_START = value;
                    _Modify_BUSINESSTRAVEL_START = true;
                }
            }
        }
        /// <summary>
        /// 指示字段BUSINESSTRAVEL_START是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_BUSINESSTRAVEL_START
		{
			get{ return _Modify_BUSINESSTRAVEL_START;}
			set { _Modify_BUSINESSTRAVEL_START = value;}
        }
        /// <summary>
        /// 终点
        /// </summary>
        [DataMember]
        public string BUSINESSTRAVEL_END
		{
            get { return _BUSINESSTRAVEL_END; }
            set
            {
                if (_BUSINESSTRAVEL_END != value)
                {
                    _BUSINESSTRAVEL_END = value;
                    _Modify_BUSINESSTRAVEL_END = true;
                }
            }
        }
        /// <summary>
        /// 指示字段BUSINESSTRAVEL_END是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_BUSINESSTRAVEL_END
		{
			get{ return _Modify_BUSINESSTRAVEL_END;}
			set { _Modify_BUSINESSTRAVEL_END = value;}
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> BUSINESSTRAVEL_STARTDATE
		{
            get { return _BUSINESSTRAVEL_STARTDATE; }
            set
            {
                // DateTime equality compares ticks only, so assigning the same ticks with a
                // different Kind is seen as no change, and the old Kind stays stored.
                if (_BUSINESSTRAVEL_STARTDATE != value)
                {
                    _BUSINESSTRAVEL_STARTDATE = value;
                    _Modify_BUSINESSTRAVEL_STARTDATE = true;
                }
            }
        }
        /// <summary>
        /// 指示字段BUSINESSTRAVEL_STARTDATE是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_BUSINESSTRAVEL_STARTDATE
		{
			get{ return _Modify_BUSINESSTRAVEL_STARTDATE;}
			set { _Modify_BUSINESSTRAVEL_STARTDATE = value;}
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> BUSINESSTRAVEL_ENDDATE
		{
            get { return _BUSINESSTRAVEL_ENDDATE; }
            set
            {
                // Nothing keeps the end date at or after the start date; each date is tracked and
                // flagged on its own.
                if (_BUSINESSTRAVEL_ENDDATE != value)
                {
                    _BUSINESSTRAVEL_ENDDATE = value;
                    _Modify_BUSINESSTRAVEL_ENDDATE = true;
                }
            }
        }
        /// <summary>
        /// 指示字段BUSINESSTRAVEL_ENDDATE是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_BUSINESSTRAVEL_ENDDATE
		{
			get{ return _Modify_BUSINESSTRAVEL_ENDDATE;}
			set { _Modify_BUSINESSTRAVEL_ENDDATE = value;}
        }
        /// <summary>
        /// 出差时间(天)
        /// </summary>
        [DataMember]
        public Nullable<Double> BUSINESSTRAVEL_DURATION
		{
            get { return _BUSINESSTRAVEL_DURATION; }
            set
            {
                // BUSINESSTRAVEL_DURATION is not computed from the start and end dates, so
                // changing either date leaves it and its flag as they were. For Double, NaN
                // compares unequal to itself, so assigning NaN again raises the flag every time.
                if (_BUSINESSTRAVEL_DURATION != value)
                {
                    _BUSINESSTRAVEL_DURATION = value;
                    _Modify_BUSINESSTRAVEL_DURATION = true;
                }
            }
        }
        /// <summary>
        /// 指示字段BUSINESSTRAVEL_DURATION是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_BUSINESSTRAVEL_DURATION
		{
			get{ return _Modify_BUSINESSTRAVEL_DURATION;}
			set { _Modify_BUSINESSTRAVEL_DURATION = value;}
        }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BUSINESSTRAVEL_DESC
		{
            get { return _BUSINESSTRAVEL_DESC; }
            set
            {
                // The same string rule applies here: equal content is no change, while null and ""
                // differ.
                if (_BUSINESSTRAVEL_DESC != value)
                {
                    _BUSINESSTRAVEL_DESC = value;
                    _Modify_BUSINESSTRAVEL_DESC = true;
                }
            }
        }
        /// <summary>
        /// 指示字段BUSINESSTRAVEL_DESC是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_BUSINESSTRAVEL_DESC
		{
			get{ return _Modify_BUSINESSTRAVEL_DESC;}
			set { _Modify_BUSINESSTRAVEL_DESC = value;}
        }
        /// <summary>
        /// 经办人编号
        /// </summary>
        [DataMember]
        public Nullable<int> STAFF_ID
		{
            get { return _STAFF_ID; }
            set
            {
                // STAFF_ID and STAFF_NAME have separate flags, so updating one does not mark the
                // other.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
        }
        /// <summary>
        /// 指示字段STAFF_ID是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_STAFF_ID
		{
			get{ return _Modify_STAFF_ID;}
			set { _Modify_STAFF_ID = value;}
        }
        /// <summary>
        /// 经办人姓名
        /// </summary>
        [DataMember]
        public string STAFF_NAME
		{
            get { return _STAFF_NAME; }
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
        }
        /// <summary>
        /// 指示字段STAFF_NAME是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_STAFF_NAME
		{
			get{ return _Modify_STAFF_NAME;}
			set { _Modify_STAFF_NAME = value;}
        }
        /// <summary>
        /// 申请日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> OPERATE_DATE
		{
            get { return _OPERATE_DATE; }
            set
            {
                // The flag records that a different value was once assigned, not that the field
                // now differs from its loaded value: setting X, then Y, then X back leaves
                // Modify_OPERATE_DATE true.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// 指示字段OPERATE_DATE是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_OPERATE_DATE
		{
			get{ return _Modify_OPERATE_DATE;}
			// Like every Modify_ setter, this accepts any value, so a caller can also raise the
			// flag without changing OPERATE_DATE.
			set { _Modify_OPERATE_DATE = value;}
		}
		#endregion
	}
}
