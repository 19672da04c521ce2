/*
 * Holds one finance approval record for transport and tracks, for each column, whether it has
 * changed. Each value property pairs with a private field and a Modify flag, and its setter raises
 * the flag only when the new value differs from the stored one. The flags are public serialized
 * members with Order 1, which places them after the value members. As a result, on deserialization
 * the value setters raise flags first and the sender's flag values then overwrite them. The
 * primary key also has an encrypted string form that is cached and kept in step with the integer
 * key.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;

namespace SuperMap.RealEstate.Finance.Running.Model
{
    /// <summary>
    /// 财务审批单
    /// </summary>
    //------------------------------------------------------------------
    // WCF数据传输对象
    //------------------------------------------------------------------

    [DataContract]
    public class FINANCEPROINST:IFINANCEPROINST,IModifyFINANCEPROINST
    {
		/// <summary>
		/// Each value field is followed by its change flag. Nullable fields start at null and every
		/// flag starts false, so a fresh instance reports no changes until a setter sees a
		/// different value.
		/// </summary>
		string _ACCEPT_NAME;
		bool _Modify_ACCEPT_NAME;
		int? _ACCEPT_TYPE = null;
		bool _Modify_ACCEPT_TYPE;
		int? _STAFF_ID = null;
		bool _Modify_STAFF_ID;
		string _STAFF_NAME;
		bool _Modify_STAFF_NAME;
		int? _DEPT_ID = null;
		bool _Modify_DEPT_ID;
		string _DEPT_NAME;
		bool _Modify_DEPT_NAME;
		int? _NOWSTAFF_ID = null;
		bool _Modify_NOWSTAFF_ID;
		string _NOWSTAFF_NAME;
		bool _Modify_NOWSTAFF_NAME;
		string _NOWACTDEF_IDS;
		bool _Modify_NOWACTDEF_IDS;
		DateTime? _FINANCEPROINST_CREATEDATE = null;
		bool _Modify_FINANCEPROINST_CREATEDATE;
		DateTime? _FINANCEPROINST_ENDDATE = null;
		bool _Modify_FINANCEPROINST_ENDDATE;
		int? _FINANCEPROINST_NEXTID = null;
		bool _Modify_FINANCEPROINST_NEXTID;
		int? _FINANCEPROINST_STATE = null;
		bool _Modify_FINANCEPROINST_STATE;
		int? _FINANCEPROINST_FIELD = null;
		bool _Modify_FINANCEPROINST_FIELD;
		string _FINANCEPROINST_DESC;
		bool _Modify_FINANCEPROINST_DESC;
		string _FINANCEPROINST_ID_Encrypt;
		int? _FINANCEPROINST_ID = null;
		bool _Modify_FINANCEPROINST_ID;
		int? _PROINST_ID = null;
		bool _Modify_PROINST_ID;
		int? _PRODEF_ID = null;
		bool _Modify_PRODEF_ID;
		string _ACCEPT_CODE;
		bool _Modify_ACCEPT_CODE;
        [DataMember]
        public string ACCEPT_NAME
        {
            get { return _ACCEPT_NAME; }
            set
            {
                // String != is an ordinal, case-sensitive comparison. Assigning "abc" over "ABC"
                // counts as a change, while reassigning the same text leaves the flag as it was.
                if (_ACCEPT_NAME != value)
                {
                    _ACCEPT_NAME = value;
                    _Modify_ACCEPT_NAME = true;
                }
            }
        }
        /// <summary>
        /// Nothing in this class sets a flag back to false; only an assignment to this property
        /// does, so a caller tracking a fresh round of edits must clear the flags itself. Order 1
        /// makes the serializer write and read this flag after every value member without an
        /// explicit order.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_ACCEPT_NAME
        {
            get { return _Modify_ACCEPT_NAME; }
            set { _Modify_ACCEPT_NAME = value; }
        }
        /// <summary>
        /// 受理编号类别
        /// </summary>
        [DataMember]
        public int? ACCEPT_TYPE
        {
            get { return _ACCEPT_TYPE; }
            set
            {
                // Nullable comparison is lifted: null against null is equal and leaves the flag
                // alone, but null against 0 differs, so setting 0 on a fresh instance marks the
                // column modified.
                if (_ACCEPT_TYPE != value)
                {
                    _ACCEPT_TYPE = value;
                    _Modify_ACCEPT_TYPE = true;
                }
            }
        }
        /// <summary>
        /// 受理编号类别
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_ACCEPT_TYPE
        {
            get { return _Modify_ACCEPT_TYPE; }
            set { _Modify_ACCEPT_TYPE = value; }
        }
        [DataMember]
        public int? STAFF_ID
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
        [DataMember(Order = 1)]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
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
        [DataMember(Order = 1)]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }
        [DataMember]
        public int? DEPT_ID
        {
            get { return _DEPT_ID; }
            set
            {
                if (_DEPT_ID != value)
                {
                    _DEPT_ID = value;
                    _Modify_DEPT_ID = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_DEPT_ID
        {
            get { return _Modify_DEPT_ID; }
            set { _Modify_DEPT_ID = value; }
        }
        [DataMember]
        public string DEPT_NAME
        {
            get { return _DEPT_NAME; }
            set
            {
                if (_DEPT_NAME != value)
                {
                    _DEPT_NAME = value;
                    _Modify_DEPT_NAME = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_DEPT_NAME
        {
            get { return _Modify_DEPT_NAME; }
            set { _Modify_DEPT_NAME = value; }
        }
        [DataMember]
        public int? NOWSTAFF_ID
        {
            get { return _NOWSTAFF_ID; }
            set
            {
                // The setter compares only against the current value, so a flag stays raised after
                // the value returns to its start. For example, 7 → 9 → 7 leaves Modify_NOWSTAFF_ID
                // true.
                if (_NOWSTAFF_ID != value)
                {
                    _NOWSTAFF_ID = value;
                    _Modify_NOWSTAFF_ID = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_NOWSTAFF_ID
        {
            get { return _Modify_NOWSTAFF_ID; }
            set { _Modify_NOWSTAFF_ID = value; }
        }
        [DataMember]
        public string NOWSTAFF_NAME
        {
            get { return _NOWSTAFF_NAME; }
            set
            {
                if (_NOWSTAFF_NAME != value)
                {
                    _NOWSTAFF_NAME = value;
                    _Modify_NOWSTAFF_NAME = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_NOWSTAFF_NAME
        {
            get { return _Modify_NOWSTAFF_NAME; }
            set { _Modify_NOWSTAFF_NAME = value; }
        }
        /// <summary>
        /// 当前环节定义Id
        /// 1)	如果为环节直接运转，存储当前环节定义id
        /// 2)	如果为环节并行运转，存储当前多个环节定义id（用逗号隔开）
        /// </summary>
        [DataMember]
        public string NOWACTDEF_IDS
        {
            get { return _NOWACTDEF_IDS; }
            set
            {
                // The whole list is compared as one string, so replacing "3,5" with "5,3" marks
                // the column modified even though it names the same steps. Nothing here splits or
                // validates the ids.
                if (_NOWACTDEF_IDS != value)
                {
                    _NOWACTDEF_IDS = value;
                    _Modify_NOWACTDEF_IDS = true;
                }
            }
        }
        /// <summary>
        /// 当前环节定义Id
        /// 1)	如果为环节直接运转，存储当前环节定义id
        /// 2)	如果为环节并行运转，存储当前多个环节定义id（用逗号隔开）
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_NOWACTDEF_IDS
        {
            get { return _Modify_NOWACTDEF_IDS; }
            set { _Modify_NOWACTDEF_IDS = value; }
        }
        [DataMember]
        public DateTime? FINANCEPROINST_CREATEDATE
        {
            get { return _FINANCEPROINST_CREATEDATE; }
            set
            {
                // DateTime equality compares ticks only, so a new value with the same ticks but a
                // different Kind is treated as unchanged and does not raise the flag.
                if (_FINANCEPROINST_CREATEDATE != value)
                {
                    _FINANCEPROINST_CREATEDATE = value;
                    _Modify_FINANCEPROINST_CREATEDATE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_FINANCEPROINST_CREATEDATE
        {
            get { return _Modify_FINANCEPROINST_CREATEDATE; }
            set { _Modify_FINANCEPROINST_CREATEDATE = value; }
        }
        [DataMember]
        public DateTime? FINANCEPROINST_ENDDATE
        {
            get { return _FINANCEPROINST_ENDDATE; }
            set
            {
                if (_FINANCEPROINST_ENDDATE != value)
                {
                    _FINANCEPROINST_ENDDATE = value;
                    _Modify_FINANCEPROINST_ENDDATE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_FINANCEPROINST_ENDDATE
        {
            get { return _Modify_FINANCEPROINST_ENDDATE; }
            set { _Modify_FINANCEPROINST_ENDDATE = value; }
        }
        /// <summary>
        /// 当办结时，记录的下一步骤ID
        /// </summary>
        [DataMember]
        public int? FINANCEPROINST_NEXTID
        {
            get { return _FINANCEPROINST_NEXTID; }
            set
            {
                if (_FINANCEPROINST_NEXTID != value)
                {
                    _FINANCEPROINST_NEXTID = value;
                    _Modify_FINANCEPROINST_NEXTID = true;
                }
            }
        }
        /// <summary>
        /// 当办结时，记录的下一步骤ID
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_FINANCEPROINST_NEXTID
        {
            get { return _Modify_FINANCEPROINST_NEXTID; }
            set { _Modify_FINANCEPROINST_NEXTID = value; }
        }
        [DataMember]
        public int? FINANCEPROINST_STATE
        {
            get { return _FINANCEPROINST_STATE; }
            set
            {
                // The state is a bare nullable int; this class gives its values no meaning and
                // accepts any of them.
                if (_FINANCEPROINST_STATE != value)
                {
                    _FINANCEPROINST_STATE = value;
                    _Modify_FINANCEPROINST_STATE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_FINANCEPROINST_STATE
        {
            get { return _Modify_FINANCEPROINST_STATE; }
            set { _Modify_FINANCEPROINST_STATE = value; }
        }
        /// <summary>
        /// 功能块
        /// </summary>
        [DataMember]
        public int? FINANCEPROINST_FIELD
        {
            get { return _FINANCEPROINST_FIELD; }
            set
            {
                if (_FINANCEPROINST_FIELD != value)
                {
                    _FINANCEPROINST_FIELD = value;
                    _Modify_FINANCEPROINST_FIELD = true;
                }
            }
        }
        /// <summary>
        /// 功能块
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_FINANCEPROINST_FIELD
        {
            get { return _Modify_FINANCEPROINST_FIELD; }
            set { _Modify_FINANCEPROINST_FIELD = value; }
        }
        [DataMember]
        public string FINANCEPROINST_DESC
        {
            get { return _FINANCEPROINST_DESC; }
            set
            {
                if (_FINANCEPROINST_DESC != value)
                {
                    _FINANCEPROINST_DESC = value;
                    _Modify_FINANCEPROINST_DESC = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_FINANCEPROINST_DESC
        {
            get { return _Modify_FINANCEPROINST_DESC; }
            set { _Modify_FINANCEPROINST_DESC = value; }
        }
        /// <summary>
        /// 主键Id加密
        /// </summary>
        [DataMember]
        public string FINANCEPROINST_ID_Encrypt
        {
            //获取值的时候加密
            get
            {
                // The encrypted key is computed lazily from the integer key through the ToEncrypt
                // extension and then cached. A null or empty cache triggers the computation again
                // on the next read.
                if (string.IsNullOrEmpty(_FINANCEPROINST_ID_Encrypt))
                {
                    // The serializer reads this getter when writing the object, so serialization
                    // itself fills the cache.
                    _FINANCEPROINST_ID_Encrypt=_FINANCEPROINST_ID.ToEncrypt();
                }
                return _FINANCEPROINST_ID_Encrypt;
            }
            //赋值的时候解密
            set
            {
                // The string is cached as given. The integer key is derived from it by
                // ToDecryptInt32 without going through the FINANCEPROINST_ID setter, so this path
                // does not raise Modify_FINANCEPROINST_ID.
                _FINANCEPROINST_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _FINANCEPROINST_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string clears the integer key too, so both forms agree that
                    // there is no key.
                    _FINANCEPROINST_ID = null;
                }
            }
        }

        /// <summary>
        /// 主键Id
        /// </summary>
        [DataMember]
        public int? FINANCEPROINST_ID
        {
            get { return _FINANCEPROINST_ID; }
            set
            {
                // Neither key member has an explicit order, and FINANCEPROINST_ID sorts before
                // FINANCEPROINST_ID_Encrypt. On deserialization this setter therefore runs first,
                // and the encrypted setter then replaces the key with its decrypted value.
                if (_FINANCEPROINST_ID != value)
                {
                    _FINANCEPROINST_ID = value;
                    _Modify_FINANCEPROINST_ID = true;
                }
                // The cache is dropped on every assignment, even an unchanged one, so the next
                // read of FINANCEPROINST_ID_Encrypt re-encrypts the current key instead of
                // returning an old string.
                _FINANCEPROINST_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 主键Id
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_FINANCEPROINST_ID
        {
            get { return _Modify_FINANCEPROINST_ID; }
            set { _Modify_FINANCEPROINST_ID = value; }
        }
        [DataMember]
        public int? PROINST_ID
        {
            get { return _PROINST_ID; }
            set
            {
                // PROINST_ID and PRODEF_ID are plain integers and, unlike the primary key, have no
                // encrypted form.
                if (_PROINST_ID != value)
                {
                    _PROINST_ID = value;
                    _Modify_PROINST_ID = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_PROINST_ID
        {
            get { return _Modify_PROINST_ID; }
            set { _Modify_PROINST_ID = value; }
        }
        [DataMember]
        public int? PRODEF_ID
        {
            get { return _PRODEF_ID; }
            set
            {
                if (_PRODEF_ID != value)
                {
                    _PRODEF_ID = value;
                    _Modify_PRODEF_ID = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_PRODEF_ID
        {
            get { return _Modify_PRODEF_ID; }
            set { _Modify_PRODEF_ID = value; }
        }
        [DataMember]
        public string ACCEPT_CODE
        {
            get { return _ACCEPT_CODE; }
            set
            {
                // Setting null over a non-null code counts as a change and raises the flag, just
                // as any other differing value does.
                if (_ACCEPT_CODE != value)
                {
                    _ACCEPT_CODE = value;
                    _Modify_ACCEPT_CODE = true;
                }
            }
        }
        /// <summary>
        /// Because flags travel with the data, a receiver sees Modify_ACCEPT_CODE exactly as the
        /// sender left it, not as its own deserialization of ACCEPT_CODE would have set it.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_ACCEPT_CODE
        {
            get { return _Modify_ACCEPT_CODE; }
            set { _Modify_ACCEPT_CODE = value; }
        }
    }
}
