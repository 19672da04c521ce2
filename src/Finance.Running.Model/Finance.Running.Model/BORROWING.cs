/*
 * Holds one borrowing request as a data-contract entity. Each value field is paired with a Boolean
 * flag, and the field's property setter raises that flag when a different value is assigned, so
 * callers can tell which fields changed since the flags were last cleared. The identifier can also
 * travel as an encrypted string: reading it encrypts the current id on demand and caches the text,
 * writing it decrypts back into the id, and assigning the id directly drops the cache. The flags
 * are serialized with Order = 1, after the value members, so a deserialized object keeps the
 * sender's flags rather than the ones raised while its values were being restored.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	/// <summary>
	/// BORROWING Model实体类。		///借款申请单
	/// </summary>	
	[DataContract]
	public class BORROWING : IBORROWING, IModifyBORROWING
    {

         #region Serialize/DeSerialize
        /// <summary>
        /// Cache of the encrypted form of _BORROWING_ID; null or empty means it must be recomputed
        /// on the next read.
        /// </summary>
        private string _BORROWING_ID_Encrypt;
        [DataMember]
        public string BORROWING_ID_Encrypt 
        {
            get 
            {
                // The id is encrypted only when the cache is empty, so repeated reads call
                // RealEstate_Extend.ToEncrypt once until BORROWING_ID is assigned again and clears
                // the cache.
                if(string.IsNullOrEmpty(_BORROWING_ID_Encrypt))
                {
                    _BORROWING_ID_Encrypt=RealEstate_Extend.ToEncrypt(_BORROWING_ID);
                }
                return _BORROWING_ID_Encrypt;
            }
            set 
            { 
                // The incoming text is kept as the cache, so a later read returns exactly what was
                // written rather than a fresh encryption of the decrypted id.
                _BORROWING_ID_Encrypt=value;
                if(!string.IsNullOrEmpty(value))
                {
                    // This writes the backing field directly, not through BORROWING_ID, so
                    // restoring the id from its encrypted form neither raises Modify_BORROWING_ID
                    // nor clears the cache just stored. Data members without an Order are read
                    // alphabetically, BORROWING_ID before BORROWING_ID_Encrypt, so when both
                    // arrive this decrypted value overwrites the plain one.
                    _BORROWING_ID=RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty text clears the id as well, and the change flag is again left
                    // untouched.
                    _BORROWING_ID=null;
                }
            }
        }
        #endregion

		#region 成员变量
		/// <summary>
		/// Each value field below is followed by its _Modify_ flag; the flags start false, and only
		/// the value setters or the Modify_ properties change them.
		/// </summary>
		private Nullable<int> _BORROWING_ID;
		private Boolean _Modify_BORROWING_ID;
		private Nullable<int> _FINANCEPROINST_ID;
		private Boolean _Modify_FINANCEPROINST_ID;
		private string _BORROWER_NAME;
		private Boolean _Modify_BORROWER_NAME;
		private Nullable<DateTime> _BORROWER_DATE;
		private Boolean _Modify_BORROWER_DATE;
		private string _BORROWING_DEPARTMENT;
		private Boolean _Modify_BORROWING_DEPARTMENT;
		private string _BORROWING_PURPOSE;
		private Boolean _Modify_BORROWING_PURPOSE;
		private Nullable<Double> _BORROWING_AMOUNT_LOWER;
		private Boolean _Modify_BORROWING_AMOUNT_LOWER;
		private string _BORROWING_AMOUNT_CAP;
		private Boolean _Modify_BORROWING_AMOUNT_CAP;
		private Nullable<Int16> _PAY_METHOD;
		private Boolean _Modify_PAY_METHOD;
		private string _BANK_NAME;
		private Boolean _Modify_BANK_NAME;
		private string _BANK_ACCOUNT;
		private Boolean _Modify_BANK_ACCOUNT;
		private Nullable<int> _STAFF_ID;
		private Boolean _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private Boolean _Modify_STAFF_NAME;
		private Nullable<DateTime> _OPERATE_DATE;
		private Boolean _Modify_OPERATE_DATE;
		#endregion

		#region 字段属性
        /// <summary>
        /// 借款申请编号
        /// </summary>
        [DataMember]
        public Nullable<int> BORROWING_ID
		{
            get { return _BORROWING_ID; }
            set
            {
                // This is a lifted comparison on Nullable<int>: null to 5 or 5 to null counts as a
                // change, while assigning 5 over 5 leaves the flag as it was.
                if (_BORROWING_ID != value)
                {
                    _BORROWING_ID = value;
                    // Flags are only raised here; nothing in this class lowers them except the
                    // Modify_ setter, so clearing them after the values are stored is up to the
                    // caller.
                    _Modify_BORROWING_ID = true;
                }
                // The cache is dropped on every assignment, even an unchanged one, so the next
                // read of BORROWING_ID_Encrypt encrypts the current id.
                _BORROWING_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 指示字段BORROWING_ID是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_BORROWING_ID
		{
			get{ return _Modify_BORROWING_ID;}
			// Setting a flag directly overrides the change tracking: it can reset the flag to
			// false or mark the field as changed without touching its value.
			set { _Modify_BORROWING_ID = value;}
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
        /// 借款人姓名
        /// </summary>
        [DataMember]
        public string BORROWER_NAME
		{
            get { return _BORROWER_NAME; }
            set
            {
                // String != compares content, so assigning an equal string built elsewhere does
                // not mark the field; null and "" count as different values, and going from one to
                // the other raises the flag.
                if (_BORROWER_NAME != value)
                {
                    _BORROWER_NAME = value;
                    _Modify_BORROWER_NAME = true;
                }
            }
        }
        /// <summary>
        /// 指示字段BORROWER_NAME是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_BORROWER_NAME
		{
			get{ return _Modify_BORROWER_NAME;}
			set { _Modify_BORROWER_NAME = value;}
        }
        /// <summary>
        /// 借款日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> BORROWER_DATE
		{
            get { return _BORROWER_DATE; }
            set
            {
                // DateTime equality looks only at the tick count, so a value with the same ticks
                // but a different Kind is treated as unchanged and the stored Kind is kept.
                if (_BORROWER_DATE != value)
                {
                    _BORROWER_DATE = value;
                    _Modify_BORROWER_DATE = true;
                }
            }
        }
        /// <summary>
        /// 指示字段BORROWER_DATE是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_BORROWER_DATE
		{
			get{ return _Modify_BORROWER_DATE;}
			set { _Modify_BORROWER_DATE = value;}
        }
        /// <summary>
        /// 借款人部门
        /// </summary>
        [DataMember]
        public string BORROWING_DEPARTMENT
		{
            get { return _BORROWING_DEPARTMENT; }
            set
            {
                if (_BORROWING_DEPARTMENT != value)
                {
                    _BORROWING_DEPARTMENT = value;
                    _Modify_BORROWING_DEPARTMENT = true;
                }
            }
        }
        /// <summary>
        /// 指示字段BORROWING_DEPARTMENT是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_BORROWING_DEPARTMENT
		{
			get{ return _Modify_BORROWING_DEPARTMENT;}
			set { _Modify_BORROWING_DEPARTMENT = value;}
        }
        /// <summary>
        /// 借款用途
        /// </summary>
        [DataMember]
        public string BORROWING_PURPOSE
		{
            get { return _BORROWING_PURPOSE; }
            set
            {
                if (_BORROWING_PURPOSE != value)
                {
                    _BORROWING_PURPOSE = value;
                    _Modify_BORROWING_PURPOSE = true;
                }
            }
        }
        /// <summary>
        /// 指示字段BORROWING_PURPOSE是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_BORROWING_PURPOSE
		{
			get{ return _Modify_BORROWING_PURPOSE;}
			set { _Modify_BORROWING_PURPOSE = value;}
        }
        /// <summary>
        /// 借款下限(小写)
        /// </summary>
        [DataMember]
        public Nullable<Double> BORROWING_AMOUNT_LOWER
		{
            get { return _BORROWING_AMOUNT_LOWER; }
            set
            {
                // For Double, NaN never equals itself, so assigning NaN over NaN still counts as a
                // change and raises the flag each time; 0.0 and -0.0 compare equal and do not
                // raise it.
                if (_BORROWING_AMOUNT_LOWER != value)
                {
                    _BORROWING_AMOUNT_LOWER = value;
                    _Modify_BORROWING_AMOUNT_LOWER = true;
                }
            }
        }
        /// <summary>
        /// 指示字段BORROWING_AMOUNT_LOWER是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_BORROWING_AMOUNT_LOWER
		{
			get{ return _Modify_BORROWING_AMOUNT_LOWER;}
			set { _Modify_BORROWING_AMOUNT_LOWER = value;}
        }
        /// <summary>
        /// 借款上限(大写)
        /// </summary>
        [DataMember]
        public string BORROWING_AMOUNT_CAP
		{
            get { return _BORROWING_AMOUNT_CAP; }
            set
            {
                // BORROWING_AMOUNT_CAP is a string stored separately from BORROWING_AMOUNT_LOWER;
                // nothing here derives one from the other or checks that they agree.
                if (_BORROWING_AMOUNT_CAP != value)
                {
                    _BORROWING_AMOUNT_CAP = value;
                    _Modify_BORROWING_AMOUNT_CAP = true;
                }
            }
        }
        /// <summary>
        /// 指示字段BORROWING_AMOUNT_CAP是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_BORROWING_AMOUNT_CAP
		{
			get{ return _Modify_BORROWING_AMOUNT_CAP;}
			set { _Modify_BORROWING_AMOUNT_CAP = value;}
        }
        /// <summary>
        /// 支付方式(收款或汇入)
        /// </summary>
        [DataMember]
        public Nullable<Int16> PAY_METHOD
		{
            get { return _PAY_METHOD; }
            set
            {
                // Any Int16 is accepted; the setter does not restrict PAY_METHOD to particular
                // codes.
                if (_PAY_METHOD != value)
                {
                    _PAY_METHOD = value;
                    _Modify_PAY_METHOD = true;
                }
            }
        }
        /// <summary>
        /// 指示字段PAY_METHOD是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_PAY_METHOD
		{
			get{ return _Modify_PAY_METHOD;}
			set { _Modify_PAY_METHOD = value;}
        }
        /// <summary>
        /// 银行
        /// </summary>
        [DataMember]
        public string BANK_NAME
		{
            get { return _BANK_NAME; }
            set
            {
                if (_BANK_NAME != value)
                {
                    _BANK_NAME = value;
                    _Modify_BANK_NAME = true;
                }
            }
        }
        /// <summary>
        /// 指示字段BANK_NAME是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_BANK_NAME
		{
			get{ return _Modify_BANK_NAME;}
			set { _Modify_BANK_NAME = value;}
        }
        /// <summary>
        /// 银行账户号
        /// </summary>
        [DataMember]
        public string BANK_ACCOUNT
		{
            get { return _BANK_ACCOUNT; }
            set
            {
                if (_BANK_ACCOUNT != value)
                {
                    _BANK_ACCOUNT = value;
                    _Modify_BANK_ACCOUNT = true;
                }
            }
        }
        /// <summary>
        /// 指示字段BANK_ACCOUNT是否已做修改。
        /// </summary>
        [DataMember(Order = 1)]
		public Boolean Modify_BANK_ACCOUNT
		{
			get{ return _Modify_BANK_ACCOUNT;}
			set { _Modify_BANK_ACCOUNT = value;}
        }
        /// <summary>
        /// 经办人代码
        /// </summary>
        [DataMember]
        public Nullable<int> STAFF_ID
		{
            get { return _STAFF_ID; }
            set
            {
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
                // Once a value differs, the flag stays true even if the original value is assigned
                // back later; for example, A then B then A leaves Modify_OPERATE_DATE true.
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
			set { _Modify_OPERATE_DATE = value;}
		}
		#endregion
	}
}
