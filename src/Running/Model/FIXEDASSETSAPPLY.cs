/*
 * Carries one fixed-asset purchase application line for transport, with a change flag beside each
 * column. Setters store a new value and raise the matching Modify flag only when it differs from
 * the current one. The flags are serialized with Order 1, after the values, so the receiver ends
 * up with the sender's flags rather than flags raised while reading the values. FINANCEPROINST_ID
 * holds the key of the approval record this application belongs to. The application's own key is
 * also exposed as a cached encrypted string that stays in step with the integer key.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;

namespace SuperMap.RealEstate.Finance.Running.Model
{
    /// <summary>
    /// 固定资产购置申请表
    /// </summary>
    //------------------------------------------------------------------
    // WCF数据传输对象
    //------------------------------------------------------------------

    [DataContract]
    public class FIXEDASSETSAPPLY:IFIXEDASSETSAPPLY,IModifyFIXEDASSETSAPPLY
    {
		/// <summary>
		/// The encrypted-key cache sits beside the integer key it is derived from. It has no change
		/// flag of its own; only the integer key is tracked as a column change.
		/// </summary>
		string _FIXEDASSETSAPPLY_ID_Encrypt;
		int? _FIXEDASSETSAPPLY_ID = null;
		bool _Modify_FIXEDASSETSAPPLY_ID;
		int? _FINANCEPROINST_ID = null;
		bool _Modify_FINANCEPROINST_ID;
		int? _SERVERPART_ID = null;
		bool _Modify_SERVERPART_ID;
		string _MATERIAL_NAME;
		bool _Modify_MATERIAL_NAME;
		int? _MATERIAL_COUNT = null;
		bool _Modify_MATERIAL_COUNT;
		string _MATERIAL_BRAND;
		bool _Modify_MATERIAL_BRAND;
		string _MATERIAL_MODEL;
		bool _Modify_MATERIAL_MODEL;
		short? _MATERIAL_ATTRIBUTE = null;
		bool _Modify_MATERIAL_ATTRIBUTE;
		short? _ISASSESSMENT = null;
		bool _Modify_ISASSESSMENT;
		string _PURPOSE;
		bool _Modify_PURPOSE;
		string _DEPARTMENT_MANAGER;
		bool _Modify_DEPARTMENT_MANAGER;
		DateTime? _SIGNATURE_DATE = null;
		bool _Modify_SIGNATURE_DATE;
		string _FIXEDASSETSAPPLY_DESC;
		bool _Modify_FIXEDASSETSAPPLY_DESC;
        /// <summary>
        /// 主键Id加密
        /// </summary>
        [DataMember]
        public string FIXEDASSETSAPPLY_ID_Encrypt
        {
            //获取值的时候加密
            get
            {
                // On read, a null or empty cache is refilled from the current integer key via
                // ToEncrypt. After the key is set, the first read recomputes the string and later
                // reads return the stored one.
                if (string.IsNullOrEmpty(_FIXEDASSETSAPPLY_ID_Encrypt))
                {
                    _FIXEDASSETSAPPLY_ID_Encrypt=_FIXEDASSETSAPPLY_ID.ToEncrypt();
                }
                return _FIXEDASSETSAPPLY_ID_Encrypt;
            }
            //赋值的时候解密
            set
            {
                // The incoming string is cached unchanged and decoded with ToDecryptInt32 straight
                // into the backing field. This bypasses the FIXEDASSETSAPPLY_ID setter and so
                // leaves Modify_FIXEDASSETSAPPLY_ID untouched.
                _FIXEDASSETSAPPLY_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _FIXEDASSETSAPPLY_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string also empties the integer key, so both forms report no
                    // key.
                    _FIXEDASSETSAPPLY_ID = null;
                }
            }
        }

        /// <summary>
        /// 主键Id
        /// </summary>
        [DataMember]
        public int? FIXEDASSETSAPPLY_ID
        {
            get { return _FIXEDASSETSAPPLY_ID; }
            set
            {
                // On deserialization this member sorts before FIXEDASSETSAPPLY_ID_Encrypt, so the
                // encrypted setter runs afterwards and its decrypted value replaces whatever was
                // assigned here.
                if (_FIXEDASSETSAPPLY_ID != value)
                {
                    _FIXEDASSETSAPPLY_ID = value;
                    _Modify_FIXEDASSETSAPPLY_ID = true;
                }
                // The cache is cleared on every assignment, even an unchanged one. Changing the
                // key from 10 to 11 therefore never leaves the old key's encrypted string behind.
                _FIXEDASSETSAPPLY_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 主键Id
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_FIXEDASSETSAPPLY_ID
        {
            // Setting this flag does not touch the key or its cached encrypted form; it only
            // records whether the key counts as changed.
            get { return _Modify_FIXEDASSETSAPPLY_ID; }
            set { _Modify_FIXEDASSETSAPPLY_ID = value; }
        }
        /// <summary>
        /// 财务审批单 //数据库表名称:FINANCEPROINST
        /// </summary>
        [DataMember]
        public int? FINANCEPROINST_ID
        {
            get { return _FINANCEPROINST_ID; }
            set
            {
                // This link to the approval record is compared and flagged like any other column
                // and has no encrypted form. Assigning null clears the link and counts as a change
                // when a link was set.
                if (_FINANCEPROINST_ID != value)
                {
                    _FINANCEPROINST_ID = value;
                    _Modify_FINANCEPROINST_ID = true;
                }
            }
        }
        /// <summary>
        /// 财务审批单 //数据库表名称:FINANCEPROINST
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_FINANCEPROINST_ID
        {
            get { return _Modify_FINANCEPROINST_ID; }
            set { _Modify_FINANCEPROINST_ID = value; }
        }
        /// <summary>
        /// 服务部门编号
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
            }
        }
        /// <summary>
        /// 服务部门编号
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
        /// <summary>
        /// 物品名称
        /// </summary>
        [DataMember]
        public string MATERIAL_NAME
        {
            get { return _MATERIAL_NAME; }
            set
            {
                if (_MATERIAL_NAME != value)
                {
                    _MATERIAL_NAME = value;
                    _Modify_MATERIAL_NAME = true;
                }
            }
        }
        /// <summary>
        /// 物品名称
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_MATERIAL_NAME
        {
            get { return _Modify_MATERIAL_NAME; }
            set { _Modify_MATERIAL_NAME = value; }
        }
        [DataMember]
        public int? MATERIAL_COUNT
        {
            get { return _MATERIAL_COUNT; }
            set
            {
                // The setter accepts any int, including 0 or a negative number, and flags it
                // whenever it differs. Going from null to 0 counts as a change.
                if (_MATERIAL_COUNT != value)
                {
                    _MATERIAL_COUNT = value;
                    _Modify_MATERIAL_COUNT = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_MATERIAL_COUNT
        {
            get { return _Modify_MATERIAL_COUNT; }
            set { _Modify_MATERIAL_COUNT = value; }
        }
        [DataMember]
        public string MATERIAL_BRAND
        {
            get { return _MATERIAL_BRAND; }
            set
            {
                if (_MATERIAL_BRAND != value)
                {
                    _MATERIAL_BRAND = value;
                    _Modify_MATERIAL_BRAND = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_MATERIAL_BRAND
        {
            get { return _Modify_MATERIAL_BRAND; }
            set { _Modify_MATERIAL_BRAND = value; }
        }
        [DataMember]
        public string MATERIAL_MODEL
        {
            get { return _MATERIAL_MODEL; }
            set
            {
                // Model text is compared ordinally and case-sensitively, so an edit that only
                // changes letter case is flagged.
                if (_MATERIAL_MODEL != value)
                {
                    _MATERIAL_MODEL = value;
                    _Modify_MATERIAL_MODEL = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_MATERIAL_MODEL
        {
            get { return _Modify_MATERIAL_MODEL; }
            set { _Modify_MATERIAL_MODEL = value; }
        }
        /// <summary>
        /// 采购购置
        /// </summary>
        [DataMember]
        public short? MATERIAL_ATTRIBUTE
        {
            get { return _MATERIAL_ATTRIBUTE; }
            set
            {
                // Short? comparisons are lifted like other nullables: null to 0 marks the column
                // modified, while 1 to 1 does not.
                if (_MATERIAL_ATTRIBUTE != value)
                {
                    _MATERIAL_ATTRIBUTE = value;
                    _Modify_MATERIAL_ATTRIBUTE = true;
                }
            }
        }
        /// <summary>
        /// 采购购置
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_MATERIAL_ATTRIBUTE
        {
            get { return _Modify_MATERIAL_ATTRIBUTE; }
            set { _Modify_MATERIAL_ATTRIBUTE = value; }
        }
        /// <summary>
        /// 估计价值
        /// </summary>
        [DataMember]
        public short? ISASSESSMENT
        {
            get { return _ISASSESSMENT; }
            set
            {
                if (_ISASSESSMENT != value)
                {
                    _ISASSESSMENT = value;
                    _Modify_ISASSESSMENT = true;
                }
            }
        }
        /// <summary>
        /// 估计价值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_ISASSESSMENT
        {
            get { return _Modify_ISASSESSMENT; }
            set { _Modify_ISASSESSMENT = value; }
        }
        /// <summary>
        /// 用途说明
        /// </summary>
        [DataMember]
        public string PURPOSE
        {
            get { return _PURPOSE; }
            set
            {
                if (_PURPOSE != value)
                {
                    _PURPOSE = value;
                    _Modify_PURPOSE = true;
                }
            }
        }
        /// <summary>
        /// 用途说明
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PURPOSE
        {
            get { return _Modify_PURPOSE; }
            set { _Modify_PURPOSE = value; }
        }
        /// <summary>
        /// 部门经理
        /// </summary>
        [DataMember]
        public string DEPARTMENT_MANAGER
        {
            get { return _DEPARTMENT_MANAGER; }
            set
            {
                if (_DEPARTMENT_MANAGER != value)
                {
                    _DEPARTMENT_MANAGER = value;
                    _Modify_DEPARTMENT_MANAGER = true;
                }
            }
        }
        /// <summary>
        /// 部门经理
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DEPARTMENT_MANAGER
        {
            get { return _Modify_DEPARTMENT_MANAGER; }
            set { _Modify_DEPARTMENT_MANAGER = value; }
        }
        [DataMember]
        public DateTime? SIGNATURE_DATE
        {
            get { return _SIGNATURE_DATE; }
            set
            {
                // A signature date with the same ticks as the stored one is ignored even if its
                // Kind differs. Switching only between local and UTC marking therefore does not
                // raise the flag.
                if (_SIGNATURE_DATE != value)
                {
                    _SIGNATURE_DATE = value;
                    _Modify_SIGNATURE_DATE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_SIGNATURE_DATE
        {
            get { return _Modify_SIGNATURE_DATE; }
            set { _Modify_SIGNATURE_DATE = value; }
        }
        [DataMember]
        public string FIXEDASSETSAPPLY_DESC
        {
            get { return _FIXEDASSETSAPPLY_DESC; }
            set
            {
                if (_FIXEDASSETSAPPLY_DESC != value)
                {
                    _FIXEDASSETSAPPLY_DESC = value;
                    _Modify_FIXEDASSETSAPPLY_DESC = true;
                }
            }
        }
        /// <summary>
        /// No member resets the flags. A caller that saves the changes must assign false to each
        /// Modify property before tracking the next edits.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_FIXEDASSETSAPPLY_DESC
        {
            get { return _Modify_FIXEDASSETSAPPLY_DESC; }
            set { _Modify_FIXEDASSETSAPPLY_DESC = value; }
        }
    }

}
