/*
 * Holds one record's values as a data contract with per-member change tracking, using one pattern
 * throughout. Each value setter stores a new value and raises its Modify_ flag only when the value
 * differs from the current one, and flags are cleared or forced only through their own setters.
 * The record id also has an encrypted string form, which shares the id backing field and a lazily
 * rebuilt cache. The flags carry Order = 1, so a DataContractSerializer handles them after all the
 * values.
 */
using System;
using System.Collections.Generic;
using SuperMap.RealEstate.Finance.Running.Interface;
using SuperMap.RealEstate;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Finance.Running.Model
{
    /// <summary>
    /// With no explicit Order, value members are serialized alphabetically, so CONTRACT_ID comes
    /// just before CONTRACT_ID_Encrypt and both come before every Modify_ flag.
    /// </summary>
    [DataContract]
    public class CONTRACT : SuperMap.RealEstate.Finance.Running.Interface.ICONTRACT, SuperMap.RealEstate.Finance.Running.Interface.IModifyCONTRACT
    {
        #region ICONTRACT成员

        /// <summary>
        /// Cache for the encrypted id; an empty string is treated like null and forces regeneration
        /// on the next read.
        /// </summary>
        private string _CONTRACT_ID_Encrypt;
        [DataMember]
        public string CONTRACT_ID_Encrypt
        {
            get
            {
                if(string.IsNullOrEmpty(_CONTRACT_ID_Encrypt))
                {
                    // Regeneration reads _CONTRACT_ID at call time, so after the id setter has
                    // emptied the cache, the string reflects the newest id.
                    _CONTRACT_ID_Encrypt=_CONTRACT_ID.ToEncrypt();
                }
                return _CONTRACT_ID_Encrypt;
            }
            set
            {
                // Caching the incoming text means the getter returns that text unchanged instead
                // of re-encrypting the decoded id.
                _CONTRACT_ID_Encrypt=value;
                // The decoded id goes straight into the backing field, so this path leaves
                // Modify_CONTRACT_ID untouched.
                if(!string.IsNullOrEmpty(value))
                {
                    //满足解密字符串的规则转换为正常数据
                   _CONTRACT_ID= value.ToDecryptInt32();
                }
                else
                {
                    // Emptying the encrypted form empties the id as well; the next read of the
                    // string regenerates it from the null id.
                    _CONTRACT_ID=null;
                }
            }
        }
        /// <summary>
        /// Written by both id properties; only the CONTRACT_ID setter raises Modify_CONTRACT_ID.
        /// </summary>
        private Nullable<int> _CONTRACT_ID;
        /// <summary>
        /// Read before CONTRACT_ID_Encrypt during deserialization, so when that member is present,
        /// its decoded value (or null if it is empty) is the id the object keeps.
        /// </summary>
        [DataMember]
        public Nullable<int> CONTRACT_ID
        {
            get
            {
                return _CONTRACT_ID;
            }
            set
            {
                // With 12 stored and the cache filled, assigning 12 again leaves the flag alone
                // but still empties the cache, so the next encrypted read rebuilds it.
                if(_CONTRACT_ID!=value)
                {
                    _CONTRACT_ID=value;
                    _Modify_CONTRACT_ID=true;
                }
                //当外部改变了数据库的主键ID时,同时将加密字符串属性设置为null,以便在外部获取加密后外部ID时，系统会进行重新生成
                _CONTRACT_ID_Encrypt=null;
            }
        }
        private bool _Modify_CONTRACT_ID;
        /// <summary>
        /// Applied after all the values during deserialization, replacing the true the CONTRACT_ID
        /// setter raises whenever the payload id differs from the current one.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_CONTRACT_ID
        {
            get
            {
                return _Modify_CONTRACT_ID;
            }
            set
            {
                // Unchecked write, so callers may reset the flag or mark the member dirty with no
                // change to the value.
                _Modify_CONTRACT_ID=value;
            }
        }

        /// <summary>
        /// Plain change-tracked nullable int with no encrypted form; null assigned over null raises
        /// nothing.
        /// </summary>
        private Nullable<int> _FINANCEPROINST_ID;
        [DataMember]
        public Nullable<int> FINANCEPROINST_ID
        {
            get
            {
                return _FINANCEPROINST_ID;
            }
            set
            {
                if(_FINANCEPROINST_ID!=value)
                {
                    _FINANCEPROINST_ID=value;
                    _Modify_FINANCEPROINST_ID=true;
                }
            }
        }
        private bool _Modify_FINANCEPROINST_ID;
        [DataMember(Order = 1)]
        public bool Modify_FINANCEPROINST_ID
        {
            get
            {
                return _Modify_FINANCEPROINST_ID;
            }
            set
            {
                _Modify_FINANCEPROINST_ID=value;
            }
        }

        private Nullable<int> _CONTRACT_DEPARTMENT;
        [DataMember]
        public Nullable<int> CONTRACT_DEPARTMENT
        {
            get
            {
                return _CONTRACT_DEPARTMENT;
            }
            set
            {
                if(_CONTRACT_DEPARTMENT!=value)
                {
                    _CONTRACT_DEPARTMENT=value;
                    _Modify_CONTRACT_DEPARTMENT=true;
                }
            }
        }
        private bool _Modify_CONTRACT_DEPARTMENT;
        [DataMember(Order = 1)]
        public bool Modify_CONTRACT_DEPARTMENT
        {
            get
            {
                return _Modify_CONTRACT_DEPARTMENT;
            }
            set
            {
                _Modify_CONTRACT_DEPARTMENT=value;
            }
        }

        private string _CONTRACT_PERSON;
        [DataMember]
        public string CONTRACT_PERSON
        {
            get
            {
                return _CONTRACT_PERSON;
            }
            set
            {
                if(_CONTRACT_PERSON!=value)
                {
                    _CONTRACT_PERSON=value;
                    _Modify_CONTRACT_PERSON=true;
                }
            }
        }
        private bool _Modify_CONTRACT_PERSON;
        [DataMember(Order = 1)]
        public bool Modify_CONTRACT_PERSON
        {
            get
            {
                return _Modify_CONTRACT_PERSON;
            }
            set
            {
                _Modify_CONTRACT_PERSON=value;
            }
        }

        private string _CONTRACT_PARTY;
        [DataMember]
        public string CONTRACT_PARTY
        {
            get
            {
                return _CONTRACT_PARTY;
            }
            set
            {
                // Text is compared ordinally and case-sensitively, so replacing "abc" with "ABC"
                // counts as a change and raises the flag.
                if(_CONTRACT_PARTY!=value)
                {
                    _CONTRACT_PARTY=value;
                    _Modify_CONTRACT_PARTY=true;
                }
            }
        }
        private bool _Modify_CONTRACT_PARTY;
        [DataMember(Order = 1)]
        public bool Modify_CONTRACT_PARTY
        {
            get
            {
                return _Modify_CONTRACT_PARTY;
            }
            set
            {
                _Modify_CONTRACT_PARTY=value;
            }
        }

        private Nullable<double> _CONTRACT_PRICE;
        [DataMember]
        public Nullable<double> CONTRACT_PRICE
        {
            get
            {
                return _CONTRACT_PRICE;
            }
            set
            {
                // The change test is floating-point equality: 0.0 and -0.0 are equal and raise
                // nothing, while NaN never equals itself, so each NaN assignment raises the flag
                // again.
                if(_CONTRACT_PRICE!=value)
                {
                    _CONTRACT_PRICE=value;
                    _Modify_CONTRACT_PRICE=true;
                }
            }
        }
        private bool _Modify_CONTRACT_PRICE;
        [DataMember(Order = 1)]
        public bool Modify_CONTRACT_PRICE
        {
            get
            {
                return _Modify_CONTRACT_PRICE;
            }
            set
            {
                _Modify_CONTRACT_PRICE=value;
            }
        }

        private string _CONTRACT_NAME;
        [DataMember]
        public string CONTRACT_NAME
        {
            get
            {
                return _CONTRACT_NAME;
            }
            set
            {
                if(_CONTRACT_NAME!=value)
                {
                    _CONTRACT_NAME=value;
                    _Modify_CONTRACT_NAME=true;
                }
            }
        }
        private bool _Modify_CONTRACT_NAME;
        [DataMember(Order = 1)]
        public bool Modify_CONTRACT_NAME
        {
            get
            {
                return _Modify_CONTRACT_NAME;
            }
            set
            {
                _Modify_CONTRACT_NAME=value;
            }
        }

        private string _CONTRACT_CODE;
        [DataMember]
        public string CONTRACT_CODE
        {
            get
            {
                return _CONTRACT_CODE;
            }
            set
            {
                if(_CONTRACT_CODE!=value)
                {
                    _CONTRACT_CODE=value;
                    _Modify_CONTRACT_CODE=true;
                }
            }
        }
        private bool _Modify_CONTRACT_CODE;
        [DataMember(Order = 1)]
        public bool Modify_CONTRACT_CODE
        {
            get
            {
                return _Modify_CONTRACT_CODE;
            }
            set
            {
                _Modify_CONTRACT_CODE=value;
            }
        }

        private string _CONTRACT_DESC;
        [DataMember]
        public string CONTRACT_DESC
        {
            get
            {
                return _CONTRACT_DESC;
            }
            set
            {
                if(_CONTRACT_DESC!=value)
                {
                    _CONTRACT_DESC=value;
                    _Modify_CONTRACT_DESC=true;
                }
            }
        }
        private bool _Modify_CONTRACT_DESC;
        [DataMember(Order = 1)]
        public bool Modify_CONTRACT_DESC
        {
            get
            {
                return _Modify_CONTRACT_DESC;
            }
            set
            {
                _Modify_CONTRACT_DESC=value;
            }
        }

        private Nullable<int> _STAFF_ID;
        [DataMember]
        public Nullable<int> STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                // The flag records only that a change happened, so setting 3 and then 4 and then 3
                // again leaves it true even though the final value matches the first.
                if(_STAFF_ID!=value)
                {
                    _STAFF_ID=value;
                    _Modify_STAFF_ID=true;
                }
            }
        }
        private bool _Modify_STAFF_ID;
        [DataMember(Order = 1)]
        public bool Modify_STAFF_ID
        {
            get
            {
                return _Modify_STAFF_ID;
            }
            set
            {
                _Modify_STAFF_ID=value;
            }
        }

        private string _STAFF_NAME;
        [DataMember]
        public string STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            set
            {
                if(_STAFF_NAME!=value)
                {
                    _STAFF_NAME=value;
                    _Modify_STAFF_NAME=true;
                }
            }
        }
        private bool _Modify_STAFF_NAME;
        [DataMember(Order = 1)]
        public bool Modify_STAFF_NAME
        {
            get
            {
                return _Modify_STAFF_NAME;
            }
            set
            {
                _Modify_STAFF_NAME=value;
            }
        }

        private Nullable<System.DateTime> _OPERATE_DATE;
        [DataMember]
        public Nullable<System.DateTime> OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // DateTime equality looks only at ticks, so a value differing from the stored one
                // only in Kind is treated as unchanged and is not stored.
                if(_OPERATE_DATE!=value)
                {
                    _OPERATE_DATE=value;
                    _Modify_OPERATE_DATE=true;
                }
            }
        }
        private bool _Modify_OPERATE_DATE;
        [DataMember(Order = 1)]
        public bool Modify_OPERATE_DATE
        {
            get
            {
                return _Modify_OPERATE_DATE;
            }
            set
            {
                // Last flag in the contract; like every other, it is reset only through this
                // setter and never by the value setter.
                _Modify_OPERATE_DATE=value;
            }
        }


        #endregion
    }
}
