/*
 * Holds one line of a material requisition as a data-contract object, linked to its requisition
 * through MATERIALAPPLY_ID. Each value property is paired with a Modify_ flag that its setter
 * raises only when the stored value actually changes. The flags sit after the values in
 * serialization order and can be read or reset by callers. The line's own id also has a cached
 * string form, MATERIALAPPLYDETAIL_ID_Encrypt, which is rebuilt from the id or written back into
 * it.
 */
namespace SuperMap.RealEstate.Finance.Running.Model
{
    using System;
    using System.Runtime.Serialization;
    using SuperMap.RealEstate.Finance.Running.Interface;

    // MATERIALAPPLYDETAIL
    [DataContract]
    public class MATERIALAPPLYDETAIL : IMATERIALAPPLYDETAIL, IModifyMATERIALAPPLYDETAIL
    {
        #region Members Variables
        /// <summary>
        /// Cache of the string form of _MATERIALAPPLYDETAIL_ID, with no flag of its own. Null or
        /// empty means it is rebuilt from the id on the next read.
        /// </summary>
        private string _MATERIALAPPLYDETAIL_ID_Encrypt;	//工程材料申报单详细ID 
        private Int32? _MATERIALAPPLYDETAIL_ID;	//工程材料申报单详细ID 
        private bool _Modify_MATERIALAPPLYDETAIL_ID = false;	//记录工程材料申报单详细ID 是否被修改过
        /// <summary>
        /// Holds the parent requisition's id. Unlike the line's own id it has no string form, and
        /// nothing here checks that the parent exists.
        /// </summary>
        private Int32? _MATERIALAPPLY_ID;	//工程材料申报单ID 
        private bool _Modify_MATERIALAPPLY_ID = false;	//记录工程材料申报单ID 是否被修改过
        private string _MATERIAL_NAME;	//物料名称 
        private bool _Modify_MATERIAL_NAME = false;	//记录物料名称 是否被修改过
        private string _MATERIAL_MODEL;	//型号 
        private bool _Modify_MATERIAL_MODEL = false;	//记录型号 是否被修改过
        private string _MATERIAL_CATEGORY;	//类别 
        private bool _Modify_MATERIAL_CATEGORY = false;	//记录类别 是否被修改过
        private string _MATERIAL_UNIT;	//单位 
        private bool _Modify_MATERIAL_UNIT = false;	//记录单位 是否被修改过
        private Int32? _MATERIAL_COUNT;	//数量 
        private bool _Modify_MATERIAL_COUNT = false;	//记录数量 是否被修改过
        private Double? _MATERIAL_PRICE;	//单价（元） 
        private bool _Modify_MATERIAL_PRICE = false;	//记录单价（元） 是否被修改过
        private string _MATERIAL_PURPOSE;	//用途 
        private bool _Modify_MATERIAL_PURPOSE = false;	//记录用途 是否被修改过
        private Double? _ESTIMATED_COST;	//预算金额（元） 
        private bool _Modify_ESTIMATED_COST = false;	//记录预算金额（元） 是否被修改过
        private string _APPLYER;	//申请人 
        private bool _Modify_APPLYER = false;	//记录申请人 是否被修改过
        private string _MATERIAL_DESC;	//备注 
        private bool _Modify_MATERIAL_DESC = false;	//记录备注 是否被修改过

        #endregion

        #region Constructors
        #endregion

        #region Properties
        /// <summary>
        /// Reading fills the cache lazily by passing the current id to ToEncrypt when the cache is
        /// null or empty. A getter call, including one made while serializing, therefore changes
        /// the object's state.
        /// </summary>
        [DataMember]
        public string MATERIALAPPLYDETAIL_ID_Encrypt
        {
            get
            {
                if (string.IsNullOrEmpty(_MATERIALAPPLYDETAIL_ID_Encrypt)) _MATERIALAPPLYDETAIL_ID_Encrypt = _MATERIALAPPLYDETAIL_ID.ToEncrypt();
                return _MATERIALAPPLYDETAIL_ID_Encrypt;
            }
            // Writing stores the string and derives the id from it through ToDecryptInt32, or sets
            // the id to null for null or empty input. The id field is written directly, so
            // Modify_MATERIALAPPLYDETAIL_ID is not raised even when the id changes.
            set
            {
                _MATERIALAPPLYDETAIL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                    _MATERIALAPPLYDETAIL_ID = value.ToDecryptInt32();
                else
                    _MATERIALAPPLYDETAIL_ID = null;
            }
        }
        /// <summary>
        /// Ordinal name ordering puts this member before its string form. During in-order
        /// deserialization this setter therefore runs first, and if a string arrives, the string
        /// setter then replaces the id with its decoded value.
        /// </summary>
        [DataMember]
        public Int32? MATERIALAPPLYDETAIL_ID
        {
            get
            {
                return _MATERIALAPPLYDETAIL_ID;
            }
            set
            {
                if (_MATERIALAPPLYDETAIL_ID != value)
                {
                    _MATERIALAPPLYDETAIL_ID = value;
                    _Modify_MATERIALAPPLYDETAIL_ID = true;
                }
                // Clearing the cache on every assignment, changed or not, means the next string
                // read always matches the id now stored. For example, after setting 7 over 3, the
                // next read calls ToEncrypt on 7.
                _MATERIALAPPLYDETAIL_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Order = 1 puts flags after the unordered value members. An in-order deserializer sets
        /// the values first, letting their setters raise flags, and then overwrites each flag with
        /// the transmitted state.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_MATERIALAPPLYDETAIL_ID
        {
            get
            {
                return _Modify_MATERIALAPPLYDETAIL_ID;
            }
            set
            {
                // Any bool is accepted. Clearing a flag here does not touch the value, and setting
                // it true marks the field as modified without any value change.
                _Modify_MATERIALAPPLYDETAIL_ID = value;
            }
        }

        [DataMember]
        public Int32? MATERIALAPPLY_ID
        {
            get
            {
                return _MATERIALAPPLY_ID;
            }
            set
            {
                // Moving a line to another parent, say from 10 to 11, raises the flag; assigning
                // 10 again while it is 10 does not.
                if (_MATERIALAPPLY_ID != value)
                {
                    _MATERIALAPPLY_ID = value;
                    _Modify_MATERIALAPPLY_ID = true;
                }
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

        [DataMember]
        public string MATERIAL_NAME
        {
            get
            {
                return _MATERIAL_NAME;
            }
            set
            {
                // Strings are compared by content, so assigning an equal string leaves the flag
                // untouched, while replacing null with an empty string counts as a change.
                if (_MATERIAL_NAME != value)
                {
                    _MATERIAL_NAME = value;
                    _Modify_MATERIAL_NAME = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_MATERIAL_NAME
        {
            get
            {
                return _Modify_MATERIAL_NAME;
            }
            set
            {
                _Modify_MATERIAL_NAME = value;
            }
        }

        [DataMember]
        public string MATERIAL_MODEL
        {
            get
            {
                return _MATERIAL_MODEL;
            }
            set
            {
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
            get
            {
                return _Modify_MATERIAL_MODEL;
            }
            set
            {
                _Modify_MATERIAL_MODEL = value;
            }
        }

        [DataMember]
        public string MATERIAL_CATEGORY
        {
            get
            {
                return _MATERIAL_CATEGORY;
            }
            set
            {
                if (_MATERIAL_CATEGORY != value)
                {
                    _MATERIAL_CATEGORY = value;
                    _Modify_MATERIAL_CATEGORY = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_MATERIAL_CATEGORY
        {
            get
            {
                return _Modify_MATERIAL_CATEGORY;
            }
            set
            {
                _Modify_MATERIAL_CATEGORY = value;
            }
        }

        [DataMember]
        public string MATERIAL_UNIT
        {
            get
            {
                return _MATERIAL_UNIT;
            }
            set
            {
                if (_MATERIAL_UNIT != value)
                {
                    _MATERIAL_UNIT = value;
                    _Modify_MATERIAL_UNIT = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_MATERIAL_UNIT
        {
            get
            {
                return _Modify_MATERIAL_UNIT;
            }
            set
            {
                _Modify_MATERIAL_UNIT = value;
            }
        }

        [DataMember]
        public Int32? MATERIAL_COUNT
        {
            get
            {
                return _MATERIAL_COUNT;
            }
            set
            {
                // Count accepts any int, including zero or negative values, and nothing here ties
                // it to price or budget.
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
            get
            {
                return _Modify_MATERIAL_COUNT;
            }
            set
            {
                _Modify_MATERIAL_COUNT = value;
            }
        }

        /// <summary>
        /// MATERIAL_PRICE and ESTIMATED_COST are stored independently; nothing here multiplies
        /// count by price.
        /// </summary>
        [DataMember]
        public Double? MATERIAL_PRICE
        {
            get
            {
                return _MATERIAL_PRICE;
            }
            set
            {
                // Because NaN never equals itself under !=, assigning double.NaN raises the flag
                // on every assignment.
                if (_MATERIAL_PRICE != value)
                {
                    _MATERIAL_PRICE = value;
                    _Modify_MATERIAL_PRICE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_MATERIAL_PRICE
        {
            get
            {
                return _Modify_MATERIAL_PRICE;
            }
            set
            {
                _Modify_MATERIAL_PRICE = value;
            }
        }

        [DataMember]
        public string MATERIAL_PURPOSE
        {
            get
            {
                return _MATERIAL_PURPOSE;
            }
            set
            {
                if (_MATERIAL_PURPOSE != value)
                {
                    _MATERIAL_PURPOSE = value;
                    _Modify_MATERIAL_PURPOSE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_MATERIAL_PURPOSE
        {
            get
            {
                return _Modify_MATERIAL_PURPOSE;
            }
            set
            {
                _Modify_MATERIAL_PURPOSE = value;
            }
        }

        [DataMember]
        public Double? ESTIMATED_COST
        {
            get
            {
                return _ESTIMATED_COST;
            }
            set
            {
                // Setting the budget to null clears it and raises the flag, so removal is tracked
                // like any other change.
                if (_ESTIMATED_COST != value)
                {
                    _ESTIMATED_COST = value;
                    _Modify_ESTIMATED_COST = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_ESTIMATED_COST
        {
            get
            {
                return _Modify_ESTIMATED_COST;
            }
            set
            {
                _Modify_ESTIMATED_COST = value;
            }
        }

        [DataMember]
        public string APPLYER
        {
            get
            {
                return _APPLYER;
            }
            set
            {
                if (_APPLYER != value)
                {
                    _APPLYER = value;
                    _Modify_APPLYER = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_APPLYER
        {
            get
            {
                return _Modify_APPLYER;
            }
            set
            {
                _Modify_APPLYER = value;
            }
        }

        /// <summary>
        /// The remark is free text stored as given. Its flag, like every other, stays true until a
        /// caller resets it through Modify_MATERIAL_DESC.
        /// </summary>
        [DataMember]
        public string MATERIAL_DESC
        {
            get
            {
                return _MATERIAL_DESC;
            }
            set
            {
                if (_MATERIAL_DESC != value)
                {
                    _MATERIAL_DESC = value;
                    _Modify_MATERIAL_DESC = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_MATERIAL_DESC
        {
            get
            {
                return _Modify_MATERIAL_DESC;
            }
            set
            {
                _Modify_MATERIAL_DESC = value;
            }
        }
        #endregion

        #region Other Methods
        #endregion
    } // end of MATERIALAPPLYDETAIL
} // end of namespace SuperMap.RealEstate.Finance.Running.Model
