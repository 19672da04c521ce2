/*
 * Holds one project attachment record as a WCF data contract: the name, description, binary
 * content, creation time, a person name, another enterprise name and the owning project instance
 * id, plus the attachment id in both plain and encrypted string form. Each data property has a
 * private backing field and a public Modify_ flag; the data setter raises the flag only when the
 * new value differs, so a caller can tell which columns were actually changed. The flags are
 * public read/write, so they can be cleared or forced from outside. The encrypted id is computed
 * lazily from the plain id through RealEstate_Extend and is dropped whenever the plain id is
 * assigned.
 */
namespace SuperMap.RealEstate.Finance.Running.Model
{
    using SuperMap.RealEstate.Finance.Running.Interface;
    using System;
    using System.Runtime.Serialization;
    

    /// <summary>
    /// 项目附件
    /// </summary>
    [DataContractAttribute()]
    public class ATTACHMENT : IATTACHMENT, IModifyATTACHMENT
    {
        #region Model

                /// <summary>
                /// Every value field below is paired with a bool change flag, except the
                /// encrypted-id field, which has no flag of its own.
                /// </summary>
                private string _PRESONNAME;
                private bool _Modify_PRESONNAME;
                private string _OTHER_NAME;
                private bool _Modify_OTHER_NAME;
                private int? _PROINST_ID;
                private bool _Modify_PROINST_ID;
                /// <summary>
                /// Cache for the string form of _ATTACHMENT_ID; a null or empty value means it is
                /// recomputed on the next read of ATTACHMENT_ID_Encrypt.
                /// </summary>
                private string _ATTACHMENT_ID_Encrypt;
                private int? _ATTACHMENT_ID;
                private bool _Modify_ATTACHMENT_ID;
                private byte[] _ATTACHMENT_CONTENT;
                private bool _Modify_ATTACHMENT_CONTENT;
                private string _ATTACHMENT_NAME;
                private bool _Modify_ATTACHMENT_NAME;
                private string _ATTACHMENT_DESC;
                private bool _Modify_ATTACHMENT_DESC;
                private System.DateTime? _CREATEDATE;
                private bool _Modify_CREATEDATE;
        
        
        /// <summary>
        /// 参与人姓名
        /// </summary>
        [DataMemberAttribute()]
        public string PRESONNAME
        {
            get
            {
                return _PRESONNAME;
            }
            set
            {
                // String != compares contents, so assigning an equal string leaves the flag as it
                // was; the setter never lowers a raised flag.
                if (_PRESONNAME != value)
                {
                    _PRESONNAME = value;
                    _Modify_PRESONNAME = true;
                }
            }
        }

        /// <summary>
        /// 参与人姓名
        /// </summary>
        [DataMemberAttribute(Order = 1)]
        public bool Modify_PRESONNAME
        {
            get
            {
                return _Modify_PRESONNAME;
            }
            set
            {
                // The only way to lower the flag, for example after the changes have been saved.
                _Modify_PRESONNAME = value;
            }
        }
        
        
        /// <summary>
        /// 其他房地产企业名
        /// </summary>
        [DataMemberAttribute()]
        public string OTHER_NAME
        {
            get
            {
                return _OTHER_NAME;
            }
            set
            {
                // Same rule as PRESONNAME: an equal string leaves Modify_OTHER_NAME untouched.
                if (_OTHER_NAME != value)
                {
                    _OTHER_NAME = value;
                    _Modify_OTHER_NAME = true;
                }
            }
        }

        /// <summary>
        /// 其他房地产企业名
        /// </summary>
        [DataMemberAttribute(Order = 1)]
        public bool Modify_OTHER_NAME
        {
            get
            {
                return _Modify_OTHER_NAME;
            }
            set
            {
                _Modify_OTHER_NAME = value;
            }
        }
        
        
        [DataMemberAttribute()]
        public int? PROINST_ID
        {
            get
            {
                return _PROINST_ID;
            }
            set
            {
                // Lifted nullable comparison: null to 5 counts as a change, null to null does not.
                if (_PROINST_ID != value)
                {
                    _PROINST_ID = value;
                    _Modify_PROINST_ID = true;
                }
            }
        }

        [DataMemberAttribute(Order = 1)]
        public bool Modify_PROINST_ID
        {
            get
            {
                return _Modify_PROINST_ID;
            }
            set
            {
                // Writable so a caller can clear or force the project-id flag directly.
                _Modify_PROINST_ID = value;
            }
        }
        
        /// <summary>
        /// 附件加密编号
        /// </summary>
        [DataMemberAttribute()]
        public string ATTACHMENT_ID_Encrypt 
        {
            get
            {
                // Computed on first read and kept, so later reads reuse it until the ATTACHMENT_ID
                // setter clears it. If the encryption returns an empty string, the cache stays
                // empty and it is recomputed on every read.
                if(string.IsNullOrEmpty(_ATTACHMENT_ID_Encrypt)) { _ATTACHMENT_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_ATTACHMENT_ID); }
                return _ATTACHMENT_ID_Encrypt;
            }
            set
            {
                // The given string is kept as the cache as it is, without re-encrypting the
                // decrypted id.
                _ATTACHMENT_ID_Encrypt = value;
                // Writes the backing field directly rather than going through ATTACHMENT_ID, so
                // Modify_ATTACHMENT_ID is not raised by this path; null or empty input sets the id
                // to null.
                if (!string.IsNullOrEmpty(value)) { _ATTACHMENT_ID = System.RealEstate_Extend.ToDecryptInt32(value); }
                else { _ATTACHMENT_ID = null; }
            }
        }
        
        
        
        /// <summary>
        /// 附件编号
        /// </summary>
        [DataMemberAttribute()]
        public int? ATTACHMENT_ID
        {
            get
            {
                return _ATTACHMENT_ID;
            }
            set
            {
                // Lifted comparison of int?: changing 3 to 4 or null to 3 raises the flag, 3 to 3
                // does not.
                if (_ATTACHMENT_ID != value)
                {
                    _ATTACHMENT_ID = value;
                    _Modify_ATTACHMENT_ID = true;
                }
        // Runs on every assignment, even an unchanged one, so the next read of
        // ATTACHMENT_ID_Encrypt is always recomputed from the current id.
        _ATTACHMENT_ID_Encrypt = null; }
        }

        /// <summary>
        /// 附件编号
        /// </summary>
        [DataMemberAttribute(Order = 1)]
        public bool Modify_ATTACHMENT_ID
        {
            get
            {
                return _Modify_ATTACHMENT_ID;
            }
            set
            {
                // Writable so the id flag can be reset independently of the encrypted-id setter,
                // which never touches it.
                _Modify_ATTACHMENT_ID = value;
            }
        }
        
        
        /// <summary>
        /// 附件内容
        /// </summary>
        [DataMemberAttribute()]
        public byte[] ATTACHMENT_CONTENT
        {
            get
            {
                return _ATTACHMENT_CONTENT;
            }
            set
            {
                // Arrays are compared by reference: a new array with identical bytes still raises
                // the flag, while editing bytes inside the current array does not.
                if (_ATTACHMENT_CONTENT != value)
                {
                    _ATTACHMENT_CONTENT = value;
                    _Modify_ATTACHMENT_CONTENT = true;
                }
            }
        }

        /// <summary>
        /// 附件内容
        /// </summary>
        [DataMemberAttribute(Order = 1)]
        public bool Modify_ATTACHMENT_CONTENT
        {
            get
            {
                return _Modify_ATTACHMENT_CONTENT;
            }
            set
            {
                // Writable so the content flag can be cleared or forced.
                _Modify_ATTACHMENT_CONTENT = value;
            }
        }
        
        
        /// <summary>
        /// 附件名称
        /// </summary>
        [DataMemberAttribute()]
        public string ATTACHMENT_NAME
        {
            get
            {
                return _ATTACHMENT_NAME;
            }
            set
            {
                // A different string instance with the same text is not treated as a change.
                if (_ATTACHMENT_NAME != value)
                {
                    _ATTACHMENT_NAME = value;
                    _Modify_ATTACHMENT_NAME = true;
                }
            }
        }

        /// <summary>
        /// 附件名称
        /// </summary>
        [DataMemberAttribute(Order = 1)]
        public bool Modify_ATTACHMENT_NAME
        {
            get
            {
                return _Modify_ATTACHMENT_NAME;
            }
            set
            {
                _Modify_ATTACHMENT_NAME = value;
            }
        }
        
        
        /// <summary>
        /// 附件备注
        /// </summary>
        [DataMemberAttribute()]
        public string ATTACHMENT_DESC
        {
            get
            {
                return _ATTACHMENT_DESC;
            }
            set
            {
                // The same equality rule applies to the description.
                if (_ATTACHMENT_DESC != value)
                {
                    _ATTACHMENT_DESC = value;
                    _Modify_ATTACHMENT_DESC = true;
                }
            }
        }

        /// <summary>
        /// 附件备注
        /// </summary>
        [DataMemberAttribute(Order = 1)]
        public bool Modify_ATTACHMENT_DESC
        {
            get
            {
                return _Modify_ATTACHMENT_DESC;
            }
            set
            {
                _Modify_ATTACHMENT_DESC = value;
            }
        }
        
        
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime? CREATEDATE
        {
            get
            {
                return _CREATEDATE;
            }
            set
            {
                // Compares the full DateTime value, so even a tick of difference raises the flag;
                // null to null does not.
                if (_CREATEDATE != value)
                {
                    _CREATEDATE = value;
                    _Modify_CREATEDATE = true;
                }
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMemberAttribute(Order = 1)]
        public bool Modify_CREATEDATE
        {
            get
            {
                return _Modify_CREATEDATE;
            }
            set
            {
                // The creation-time flag can be reset here like the others; it is serialized after
                // the value members because of Order = 1.
                _Modify_CREATEDATE = value;
            }
        }
        #endregion
    }
}
