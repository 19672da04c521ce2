/*
 * Holds one material requisition record as a data-contract object whose values travel between
 * layers together with a per-field dirty flag. Each value property is paired with a Modify_
 * property. The value setter stores a new value and raises the flag only when it differs from the
 * stored one, while the flag itself can be read or overwritten freely. This lets callers tell
 * which fields were given a different value since the flags were last reset. The record id also
 * has a string form, MATERIALAPPLY_ID_Encrypt, which is cached from the same id field and written
 * back into it. No constructor or method is declared, so every field starts null or false.
 */
namespace SuperMap.RealEstate.Finance.Running.Model
{
    using System;
    using System.Runtime.Serialization;
    using SuperMap.RealEstate.Finance.Running.Interface;

    // MATERIALAPPLY
    [DataContract]
    public class MATERIALAPPLY : IMATERIALAPPLY, IModifyMATERIALAPPLY
    {
        #region Members Variables
        /// <summary>
        /// Every value field below starts null and every flag starts false, so a fresh instance
        /// reports no field as modified. Null stands for "not set", and a flag turns true only
        /// through its value property's setter, never by reading.
        /// </summary>
        private string _DEPARTMENT_MANAGER;	//部门主管 
        private bool _Modify_DEPARTMENT_MANAGER = false;	//记录部门主管 是否被修改过
        /// <summary>
        /// The Double? fields are compared with != in their setters. Because NaN never equals
        /// itself, assigning double.NaN raises the flag on every assignment, even when NaN is
        /// already stored.
        /// </summary>
        private Double? _ESTIMATED_AMOUNT;	//预算总额 
        private bool _Modify_ESTIMATED_AMOUNT = false;	//记录预算总额 是否被修改过
        private short? _PURCHASE_TYPE;	//物料申领类型 0工程用材 1办公用品申领
        private bool _Modify_PURCHASE_TYPE = false;	//记录物料申领类型 0工程用材 1办公用品申领 是否被修改过
        private string _MATERIALAPPLY_DESC;	//物料申领原因 说明 
        private bool _Modify_MATERIALAPPLY_DESC = false;	//记录物料申领原因 说明 是否被修改过
        private string _MATERIALAPPLY_CODE;	//申领单据编号 
        private bool _Modify_MATERIALAPPLY_CODE = false;	//记录申领单据编号 是否被修改过
        private string _PRELIMINARY_OPINION;	//预审意见 
        private bool _Modify_PRELIMINARY_OPINION = false;	//记录预审意见 是否被修改过
        private string _GENERALMANAGER_APPROVAL;	//总经理审批 
        private bool _Modify_GENERALMANAGER_APPROVAL = false;	//记录总经理审批 是否被修改过
        private string _CHARGE_LEADER;	//分管领导 
        private bool _Modify_CHARGE_LEADER = false;	//记录分管领导 是否被修改过
        private string _FINANCE_DEPARTMENT;	//财务部门 
        private bool _Modify_FINANCE_DEPARTMENT = false;	//记录财务部门 是否被修改过
        private string _PERSONNEL_DEPARTMENT;	//人力资源部门 
        private bool _Modify_PERSONNEL_DEPARTMENT = false;	//记录人力资源部门 是否被修改过
        /// <summary>
        /// Cache of the string form of _MATERIALAPPLY_ID, kept beside it and without a flag of its
        /// own. Null or empty means it is rebuilt from the id on the next read.
        /// </summary>
        private string _MATERIALAPPLY_ID_Encrypt;	//申领单据id 
        private Int32? _MATERIALAPPLY_ID;	//申领单据id 
        private bool _Modify_MATERIALAPPLY_ID = false;	//记录申领单据id 是否被修改过
        private Int32? _FINANCEPROINST_ID;	//工程ID 
        private bool _Modify_FINANCEPROINST_ID = false;	//记录工程ID 是否被修改过
        private Int32? _SERVERPART_ID;	//领用部门 
        private bool _Modify_SERVERPART_ID = false;	//记录领用部门 是否被修改过
        private string _DEPARTMENT_NAME;	//部门名字 
        private bool _Modify_DEPARTMENT_NAME = false;	//记录部门名字 是否被修改过
        private DateTime? _WRITE_DATE;	//申领日期 
        private bool _Modify_WRITE_DATE = false;	//记录申领日期 是否被修改过
        private Int32? _TOTALCOUNT;	//合计数量 
        private bool _Modify_TOTALCOUNT = false;	//记录合计数量 是否被修改过
        private Double? _TOTALAMOUNT;	//合计金额 
        private bool _Modify_TOTALAMOUNT = false;	//记录合计金额 是否被修改过
        private Double? _TOTALESTIMATED_COST;	//合计预算 
        private bool _Modify_TOTALESTIMATED_COST = false;	//记录合计预算 是否被修改过

        #endregion

        #region Constructors
        #endregion

        #region Properties

        /// <summary>
        /// Every field here follows this value setter pattern. The flag goes up only on a real
        /// change and is never lowered by the setter, so assigning the old value back after a
        /// change leaves the flag true.
        /// </summary>
        [DataMember]
        public string DEPARTMENT_MANAGER
        {
            get
            {
                return _DEPARTMENT_MANAGER;
            }
            set
            {
                // String != compares characters, not references. With the field null, assigning
                // "A" stores it and raises the flag, and a second "A" from a different string
                // instance is treated as unchanged.
                if (_DEPARTMENT_MANAGER != value)
                {
                    _DEPARTMENT_MANAGER = value;
                    _Modify_DEPARTMENT_MANAGER = true;
                }
            }
        }
        /// <summary>
        /// Order = 1 places every flag after all value members, which carry no Order, in the data
        /// contract. A deserializer that applies members in that order runs the value setters
        /// first, which raise flags for each non-null value, and then assigns the flags, so the
        /// transmitted flag states win.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DEPARTMENT_MANAGER
        {
            get
            {
                return _Modify_DEPARTMENT_MANAGER;
            }
            set
            {
                // The flag setter accepts any bool without looking at the value. It can be cleared
                // to start a fresh round of change tracking, or set true to mark a field as
                // modified with its value unchanged.
                _Modify_DEPARTMENT_MANAGER = value;
            }
        }

        [DataMember]
        public Double? ESTIMATED_AMOUNT
        {
            get
            {
                return _ESTIMATED_AMOUNT;
            }
            set
            {
                // Nullable comparison: going from null to 3.5 counts as a change, while null to
                // null and 3.5 to 3.5 do not.
                if (_ESTIMATED_AMOUNT != value)
                {
                    _ESTIMATED_AMOUNT = value;
                    _Modify_ESTIMATED_AMOUNT = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_ESTIMATED_AMOUNT
        {
            get
            {
                return _Modify_ESTIMATED_AMOUNT;
            }
            set
            {
                _Modify_ESTIMATED_AMOUNT = value;
            }
        }

        [DataMember]
        public short? PURCHASE_TYPE
        {
            get
            {
                return _PURCHASE_TYPE;
            }
            set
            {
                // The setter stores any short, including values outside those named in the field
                // comment; nothing in this class checks the range.
                if (_PURCHASE_TYPE != value)
                {
                    _PURCHASE_TYPE = value;
                    _Modify_PURCHASE_TYPE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_PURCHASE_TYPE
        {
            get
            {
                return _Modify_PURCHASE_TYPE;
            }
            set
            {
                _Modify_PURCHASE_TYPE = value;
            }
        }

        [DataMember]
        public string MATERIALAPPLY_DESC
        {
            get
            {
                return _MATERIALAPPLY_DESC;
            }
            set
            {
                if (_MATERIALAPPLY_DESC != value)
                {
                    _MATERIALAPPLY_DESC = value;
                    _Modify_MATERIALAPPLY_DESC = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_MATERIALAPPLY_DESC
        {
            get
            {
                return _Modify_MATERIALAPPLY_DESC;
            }
            set
            {
                _Modify_MATERIALAPPLY_DESC = value;
            }
        }

        [DataMember]
        public string MATERIALAPPLY_CODE
        {
            get
            {
                return _MATERIALAPPLY_CODE;
            }
            set
            {
                if (_MATERIALAPPLY_CODE != value)
                {
                    _MATERIALAPPLY_CODE = value;
                    _Modify_MATERIALAPPLY_CODE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_MATERIALAPPLY_CODE
        {
            get
            {
                return _Modify_MATERIALAPPLY_CODE;
            }
            set
            {
                _Modify_MATERIALAPPLY_CODE = value;
            }
        }

        [DataMember]
        public string PRELIMINARY_OPINION
        {
            get
            {
                return _PRELIMINARY_OPINION;
            }
            set
            {
                if (_PRELIMINARY_OPINION != value)
                {
                    _PRELIMINARY_OPINION = value;
                    _Modify_PRELIMINARY_OPINION = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_PRELIMINARY_OPINION
        {
            get
            {
                return _Modify_PRELIMINARY_OPINION;
            }
            set
            {
                _Modify_PRELIMINARY_OPINION = value;
            }
        }

        /// <summary>
        /// Approval and opinion fields are free text stored as given. An empty string is not equal
        /// to null, so replacing null with "" raises the flag.
        /// </summary>
        [DataMember]
        public string GENERALMANAGER_APPROVAL
        {
            get
            {
                return _GENERALMANAGER_APPROVAL;
            }
            set
            {
                if (_GENERALMANAGER_APPROVAL != value)
                {
                    _GENERALMANAGER_APPROVAL = value;
                    _Modify_GENERALMANAGER_APPROVAL = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_GENERALMANAGER_APPROVAL
        {
            get
            {
                return _Modify_GENERALMANAGER_APPROVAL;
            }
            set
            {
                _Modify_GENERALMANAGER_APPROVAL = value;
            }
        }

        [DataMember]
        public string CHARGE_LEADER
        {
            get
            {
                return _CHARGE_LEADER;
            }
            set
            {
                if (_CHARGE_LEADER != value)
                {
                    _CHARGE_LEADER = value;
                    _Modify_CHARGE_LEADER = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_CHARGE_LEADER
        {
            get
            {
                return _Modify_CHARGE_LEADER;
            }
            set
            {
                _Modify_CHARGE_LEADER = value;
            }
        }

        [DataMember]
        public string FINANCE_DEPARTMENT
        {
            get
            {
                return _FINANCE_DEPARTMENT;
            }
            set
            {
                if (_FINANCE_DEPARTMENT != value)
                {
                    _FINANCE_DEPARTMENT = value;
                    _Modify_FINANCE_DEPARTMENT = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_FINANCE_DEPARTMENT
        {
            get
            {
                return _Modify_FINANCE_DEPARTMENT;
            }
            set
            {
                _Modify_FINANCE_DEPARTMENT = value;
            }
        }

        [DataMember]
        public string PERSONNEL_DEPARTMENT
        {
            get
            {
                return _PERSONNEL_DEPARTMENT;
            }
            set
            {
                if (_PERSONNEL_DEPARTMENT != value)
                {
                    _PERSONNEL_DEPARTMENT = value;
                    _Modify_PERSONNEL_DEPARTMENT = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_PERSONNEL_DEPARTMENT
        {
            get
            {
                return _Modify_PERSONNEL_DEPARTMENT;
            }
            set
            {
                _Modify_PERSONNEL_DEPARTMENT = value;
            }
        }
        /// <summary>
        /// The getter builds the string lazily. When the cache is null or empty it passes the
        /// current id to ToEncrypt and keeps the result, so reading this property, including during
        /// serialization, changes the object's state.
        /// </summary>
        [DataMember]
        public string MATERIALAPPLY_ID_Encrypt
        {
            get
            {
                if (string.IsNullOrEmpty(_MATERIALAPPLY_ID_Encrypt)) _MATERIALAPPLY_ID_Encrypt = _MATERIALAPPLY_ID.ToEncrypt();
                return _MATERIALAPPLY_ID_Encrypt;
            }
            // The setter stores the string as the new cache and derives the id from it: a
            // non-empty value goes through ToDecryptInt32, while null or empty sets the id to
            // null. It writes the id field directly, so Modify_MATERIALAPPLY_ID keeps its previous
            // state whatever id results.
            set
            {
                _MATERIALAPPLY_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                    _MATERIALAPPLY_ID = value.ToDecryptInt32();
                else
                    _MATERIALAPPLY_ID = null;
            }
        }
        /// <summary>
        /// Data contract ordering sorts unordered members by ordinal name, which puts
        /// MATERIALAPPLY_ID before MATERIALAPPLY_ID_Encrypt. When both arrive during in-order
        /// deserialization, this setter runs first and clears the cache, then the string setter
        /// overwrites the id with the value decoded from the string.
        /// </summary>
        [DataMember]
        public Int32? MATERIALAPPLY_ID
        {
            get
            {
                return _MATERIALAPPLY_ID;
            }
            set
            {
                if (_MATERIALAPPLY_ID != value)
                {
                    _MATERIALAPPLY_ID = value;
                    _Modify_MATERIALAPPLY_ID = true;
                }
                // The cache is dropped on every assignment, even when the id is unchanged, so the
                // next read of MATERIALAPPLY_ID_Encrypt recomputes it from the id now stored. For
                // example, setting 5 after the string was built for 4 cannot leave the string
                // describing 4.
                _MATERIALAPPLY_ID_Encrypt = null;
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_MATERIALAPPLY_ID
        {
            get
            {
                return _Modify_MATERIALAPPLY_ID;
            }
            set
            {
                _Modify_MATERIALAPPLY_ID = value;
            }
        }

        /// <summary>
        /// FINANCEPROINST_ID and SERVERPART_ID are plain integer keys with no string form; only
        /// MATERIALAPPLY_ID keeps one.
        /// </summary>
        [DataMember]
        public Int32? FINANCEPROINST_ID
        {
            get
            {
                return _FINANCEPROINST_ID;
            }
            set
            {
                if (_FINANCEPROINST_ID != value)
                {
                    _FINANCEPROINST_ID = value;
                    _Modify_FINANCEPROINST_ID = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_FINANCEPROINST_ID
        {
            get
            {
                return _Modify_FINANCEPROINST_ID;
            }
            set
            {
                _Modify_FINANCEPROINST_ID = value;
            }
        }

        [DataMember]
        public Int32? SERVERPART_ID
        {
            get
            {
                return _SERVERPART_ID;
            }
            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_ID
        {
            get
            {
                return _Modify_SERVERPART_ID;
            }
            set
            {
                _Modify_SERVERPART_ID = value;
            }
        }

        [DataMember]
        public string DEPARTMENT_NAME
        {
            get
            {
                return _DEPARTMENT_NAME;
            }
            set
            {
                if (_DEPARTMENT_NAME != value)
                {
                    _DEPARTMENT_NAME = value;
                    _Modify_DEPARTMENT_NAME = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_DEPARTMENT_NAME
        {
            get
            {
                return _Modify_DEPARTMENT_NAME;
            }
            set
            {
                _Modify_DEPARTMENT_NAME = value;
            }
        }

        [DataMember]
        public DateTime? WRITE_DATE
        {
            get
            {
                return _WRITE_DATE;
            }
            set
            {
                // DateTime equality compares ticks only, so a value that differs from the stored
                // one just in Kind counts as unchanged and is not stored.
                if (_WRITE_DATE != value)
                {
                    _WRITE_DATE = value;
                    _Modify_WRITE_DATE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_WRITE_DATE
        {
            get
            {
                return _Modify_WRITE_DATE;
            }
            set
            {
                _Modify_WRITE_DATE = value;
            }
        }

        /// <summary>
        /// TOTALCOUNT, TOTALAMOUNT and TOTALESTIMATED_COST are stored exactly as assigned; nothing
        /// in this class computes them from other values.
        /// </summary>
        [DataMember]
        public Int32? TOTALCOUNT
        {
            get
            {
                return _TOTALCOUNT;
            }
            set
            {
                if (_TOTALCOUNT != value)
                {
                    _TOTALCOUNT = value;
                    _Modify_TOTALCOUNT = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_TOTALCOUNT
        {
            get
            {
                return _Modify_TOTALCOUNT;
            }
            set
            {
                _Modify_TOTALCOUNT = value;
            }
        }

        [DataMember]
        public Double? TOTALAMOUNT
        {
            get
            {
                return _TOTALAMOUNT;
            }
            set
            {
                if (_TOTALAMOUNT != value)
                {
                    _TOTALAMOUNT = value;
                    _Modify_TOTALAMOUNT = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_TOTALAMOUNT
        {
            get
            {
                return _Modify_TOTALAMOUNT;
            }
            set
            {
                _Modify_TOTALAMOUNT = value;
            }
        }

        [DataMember]
        public Double? TOTALESTIMATED_COST
        {
            get
            {
                return _TOTALESTIMATED_COST;
            }
            set
            {
                // Assigning null over a stored amount counts as a change and raises the flag, so
                // clearing a value is tracked the same way as setting one.
                if (_TOTALESTIMATED_COST != value)
                {
                    _TOTALESTIMATED_COST = value;
                    _Modify_TOTALESTIMATED_COST = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_TOTALESTIMATED_COST
        {
            get
            {
                return _Modify_TOTALESTIMATED_COST;
            }
            set
            {
                _Modify_TOTALESTIMATED_COST = value;
            }
        }
        #endregion

        #region Other Methods
        #endregion
    } // end of MATERIALAPPLY
} // end of namespace SuperMap.RealEstate.Finance.Running.Model
