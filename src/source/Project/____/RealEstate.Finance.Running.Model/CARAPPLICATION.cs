/*
 * Holds one record's values as a serializable data contract in which each value property tracks
 * its own changes. A value setter stores a new value and raises the matching Modify_ flag only
 * when the value differs from the stored one. Nothing in the class sets a flag back to false
 * except that flag's own Modify_ setter. The record id is exposed both as a nullable int and as an
 * encrypted string; the two share the id backing field and a cached string, which the id setter
 * clears and the string getter rebuilds on demand. The flags carry Order = 1, so a
 * DataContractSerializer writes and reads them after every value member, and the flags sent in a
 * payload replace whatever the value setters raised while the object was being read.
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
    /// Members without an explicit Order are serialized alphabetically, so CARAPPLICATION_ID comes
    /// just before CARAPPLICATION_ID_Encrypt, and every value member comes before the Order = 1
    /// flags.
    /// </summary>
    [DataContract]
    public class CARAPPLICATION : SuperMap.RealEstate.Finance.Running.Interface.ICARAPPLICATION, SuperMap.RealEstate.Finance.Running.Interface.IModifyCARAPPLICATION
    {
        #region ICARAPPLICATION成员

        /// <summary>
        /// Null compares equal to null, so assigning null to a member that was never set raises no
        /// flag.
        /// </summary>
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
                // The != test keeps repeated writes from marking the member dirty. With 5 stored,
                // assigning 5 leaves the flag as it was and assigning 7 sets it. Assigning 5 again
                // afterwards keeps the flag true, because this setter never clears it.
                if(_STAFF_ID!=value)
                {
                    _STAFF_ID=value;
                    _Modify_STAFF_ID=true;
                }
            }
        }
        /// <summary>
        /// Starts false and is changed only by the value setter (to true) or by Modify_STAFF_ID (to
        /// either value).
        /// </summary>
        private bool _Modify_STAFF_ID;
        /// <summary>
        /// Because of Order = 1, on deserialization this flag is assigned after the value, so the
        /// transmitted flag overwrites the true that the value setter may have just raised.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_STAFF_ID
        {
            get
            {
                return _Modify_STAFF_ID;
            }
            set
            {
                // Unchecked write, so a caller can clear the flag or set it true without changing
                // the value.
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
                // String != compares contents, so an equal but separate string instance raises no
                // flag, while null and an empty string count as different values.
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
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind is treated as unchanged and is not stored.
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
                _Modify_OPERATE_DATE=value;
            }
        }


        /// <summary>
        /// Cache for the encrypted id; null or empty means it has to be rebuilt from
        /// _CARAPPLICATION_ID on the next read.
        /// </summary>
        private string _CARAPPLICATION_ID_Encrypt;
        [DataMember]
        public string CARAPPLICATION_ID_Encrypt
        {
            get
            {
                // Once non-empty, the cached string is returned until the id setter empties it or
                // the setter below replaces it.
                if(string.IsNullOrEmpty(_CARAPPLICATION_ID_Encrypt))
                {
                    _CARAPPLICATION_ID_Encrypt=_CARAPPLICATION_ID.ToEncrypt();
                }
                return _CARAPPLICATION_ID_Encrypt;
            }
            set
            {
                // The incoming text is cached as given, so a later read returns exactly that text
                // rather than a fresh encryption of the decoded id.
                _CARAPPLICATION_ID_Encrypt=value;
                // The decoded id is written to the backing field directly, bypassing the id
                // setter, so Modify_CARAPPLICATION_ID is not raised and the cache just stored is
                // kept.
                if(!string.IsNullOrEmpty(value))
                {
                    //满足解密字符串的规则转换为正常数据
                   _CARAPPLICATION_ID= value.ToDecryptInt32();
                }
                else
                {
                    // An empty string is cached, and because the getter treats empty like null,
                    // the next read regenerates the string from the now-null id.
                    _CARAPPLICATION_ID=null;
                }
            }
        }
        /// <summary>
        /// Shared by both id properties, but only the CARAPPLICATION_ID setter raises the dirty
        /// flag.
        /// </summary>
        private Nullable<int> _CARAPPLICATION_ID;
        /// <summary>
        /// When a DataContractSerializer reads both id members, this one comes first, so the id
        /// ends up as whatever the encrypted member then decodes, or null if that member is empty.
        /// </summary>
        [DataMember]
        public Nullable<int> CARAPPLICATION_ID
        {
            get
            {
                return _CARAPPLICATION_ID;
            }
            set
            {
                // The flag follows the usual change test, but the cache below is emptied on every
                // assignment. For example, assigning 12 over 12 leaves the flag alone yet still
                // forces the next encrypted read to re-encrypt.
                if(_CARAPPLICATION_ID!=value)
                {
                    _CARAPPLICATION_ID=value;
                    _Modify_CARAPPLICATION_ID=true;
                }
                //当外部改变了数据库的主键ID时,同时将加密字符串属性设置为null,以便在外部获取加密后外部ID时，系统会进行重新生成
                _CARAPPLICATION_ID_Encrypt=null;
            }
        }
        private bool _Modify_CARAPPLICATION_ID;
        [DataMember(Order = 1)]
        public bool Modify_CARAPPLICATION_ID
        {
            get
            {
                return _Modify_CARAPPLICATION_ID;
            }
            set
            {
                _Modify_CARAPPLICATION_ID=value;
            }
        }

        /// <summary>
        /// Plain change-tracked nullable int; unlike the record id it has no encrypted counterpart
        /// and no cache to reset.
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

        private Nullable<int> _CARAPPLICATION_DEPARTMENT;
        [DataMember]
        public Nullable<int> CARAPPLICATION_DEPARTMENT
        {
            get
            {
                return _CARAPPLICATION_DEPARTMENT;
            }
            set
            {
                if(_CARAPPLICATION_DEPARTMENT!=value)
                {
                    _CARAPPLICATION_DEPARTMENT=value;
                    _Modify_CARAPPLICATION_DEPARTMENT=true;
                }
            }
        }
        private bool _Modify_CARAPPLICATION_DEPARTMENT;
        [DataMember(Order = 1)]
        public bool Modify_CARAPPLICATION_DEPARTMENT
        {
            get
            {
                return _Modify_CARAPPLICATION_DEPARTMENT;
            }
            set
            {
                _Modify_CARAPPLICATION_DEPARTMENT=value;
            }
        }

        private string _CARAPPLICATION_PERSON;
        [DataMember]
        public string CARAPPLICATION_PERSON
        {
            get
            {
                return _CARAPPLICATION_PERSON;
            }
            set
            {
                // As with every value member, the flag records only that some real change
                // happened, not the earlier value, so changing a value and then restoring it still
                // leaves the member marked dirty.
                if(_CARAPPLICATION_PERSON!=value)
                {
                    _CARAPPLICATION_PERSON=value;
                    _Modify_CARAPPLICATION_PERSON=true;
                }
            }
        }
        private bool _Modify_CARAPPLICATION_PERSON;
        [DataMember(Order = 1)]
        public bool Modify_CARAPPLICATION_PERSON
        {
            get
            {
                return _Modify_CARAPPLICATION_PERSON;
            }
            set
            {
                _Modify_CARAPPLICATION_PERSON=value;
            }
        }

        private string _CARAPPLICATION_CARNO;
        [DataMember]
        public string CARAPPLICATION_CARNO
        {
            get
            {
                return _CARAPPLICATION_CARNO;
            }
            set
            {
                if(_CARAPPLICATION_CARNO!=value)
                {
                    _CARAPPLICATION_CARNO=value;
                    _Modify_CARAPPLICATION_CARNO=true;
                }
            }
        }
        private bool _Modify_CARAPPLICATION_CARNO;
        [DataMember(Order = 1)]
        public bool Modify_CARAPPLICATION_CARNO
        {
            get
            {
                return _Modify_CARAPPLICATION_CARNO;
            }
            set
            {
                _Modify_CARAPPLICATION_CARNO=value;
            }
        }

        private string _STARTING_POINT;
        [DataMember]
        public string STARTING_POINT
        {
            get
            {
                return _STARTING_POINT;
            }
            set
            {
                if(_STARTING_POINT!=value)
                {
                    _STARTING_POINT=value;
                    _Modify_STARTING_POINT=true;
                }
            }
        }
        private bool _Modify_STARTING_POINT;
        [DataMember(Order = 1)]
        public bool Modify_STARTING_POINT
        {
            get
            {
                return _Modify_STARTING_POINT;
            }
            set
            {
                _Modify_STARTING_POINT=value;
            }
        }

        private string _ENDING_POINT;
        [DataMember]
        public string ENDING_POINT
        {
            get
            {
                return _ENDING_POINT;
            }
            set
            {
                if(_ENDING_POINT!=value)
                {
                    _ENDING_POINT=value;
                    _Modify_ENDING_POINT=true;
                }
            }
        }
        private bool _Modify_ENDING_POINT;
        [DataMember(Order = 1)]
        public bool Modify_ENDING_POINT
        {
            get
            {
                return _Modify_ENDING_POINT;
            }
            set
            {
                _Modify_ENDING_POINT=value;
            }
        }

        private string _CARAPPLICATION_REASON;
        [DataMember]
        public string CARAPPLICATION_REASON
        {
            get
            {
                return _CARAPPLICATION_REASON;
            }
            set
            {
                if(_CARAPPLICATION_REASON!=value)
                {
                    _CARAPPLICATION_REASON=value;
                    _Modify_CARAPPLICATION_REASON=true;
                }
            }
        }
        private bool _Modify_CARAPPLICATION_REASON;
        [DataMember(Order = 1)]
        public bool Modify_CARAPPLICATION_REASON
        {
            get
            {
                return _Modify_CARAPPLICATION_REASON;
            }
            set
            {
                _Modify_CARAPPLICATION_REASON=value;
            }
        }

        /// <summary>
        /// The setters enforce no relation between the start and end dates; each accepts any value
        /// independently.
        /// </summary>
        private Nullable<System.DateTime> _CARAPPLICATION_STARTDATE;
        [DataMember]
        public Nullable<System.DateTime> CARAPPLICATION_STARTDATE
        {
            get
            {
                return _CARAPPLICATION_STARTDATE;
            }
            set
            {
                if(_CARAPPLICATION_STARTDATE!=value)
                {
                    _CARAPPLICATION_STARTDATE=value;
                    _Modify_CARAPPLICATION_STARTDATE=true;
                }
            }
        }
        private bool _Modify_CARAPPLICATION_STARTDATE;
        [DataMember(Order = 1)]
        public bool Modify_CARAPPLICATION_STARTDATE
        {
            get
            {
                return _Modify_CARAPPLICATION_STARTDATE;
            }
            set
            {
                _Modify_CARAPPLICATION_STARTDATE=value;
            }
        }

        private Nullable<System.DateTime> _CARAPPLICATION_ENDDATE;
        [DataMember]
        public Nullable<System.DateTime> CARAPPLICATION_ENDDATE
        {
            get
            {
                return _CARAPPLICATION_ENDDATE;
            }
            set
            {
                if(_CARAPPLICATION_ENDDATE!=value)
                {
                    _CARAPPLICATION_ENDDATE=value;
                    _Modify_CARAPPLICATION_ENDDATE=true;
                }
            }
        }
        private bool _Modify_CARAPPLICATION_ENDDATE;
        [DataMember(Order = 1)]
        public bool Modify_CARAPPLICATION_ENDDATE
        {
            get
            {
                return _Modify_CARAPPLICATION_ENDDATE;
            }
            set
            {
                _Modify_CARAPPLICATION_ENDDATE=value;
            }
        }

        private Nullable<double> _DEPARTURE_MILEAGE;
        [DataMember]
        public Nullable<double> DEPARTURE_MILEAGE
        {
            get
            {
                return _DEPARTURE_MILEAGE;
            }
            set
            {
                // double? comparison uses the underlying doubles, so 0.0 and -0.0 count as equal
                // and raise nothing, while NaN never equals itself and raises the flag on every
                // NaN assignment.
                if(_DEPARTURE_MILEAGE!=value)
                {
                    _DEPARTURE_MILEAGE=value;
                    _Modify_DEPARTURE_MILEAGE=true;
                }
            }
        }
        private bool _Modify_DEPARTURE_MILEAGE;
        [DataMember(Order = 1)]
        public bool Modify_DEPARTURE_MILEAGE
        {
            get
            {
                return _Modify_DEPARTURE_MILEAGE;
            }
            set
            {
                _Modify_DEPARTURE_MILEAGE=value;
            }
        }

        /// <summary>
        /// Stored independently of DEPARTURE_MILEAGE; the class computes nothing from the two
        /// readings.
        /// </summary>
        private Nullable<double> _RETURN_MILEAGE;
        [DataMember]
        public Nullable<double> RETURN_MILEAGE
        {
            get
            {
                return _RETURN_MILEAGE;
            }
            set
            {
                if(_RETURN_MILEAGE!=value)
                {
                    _RETURN_MILEAGE=value;
                    _Modify_RETURN_MILEAGE=true;
                }
            }
        }
        private bool _Modify_RETURN_MILEAGE;
        [DataMember(Order = 1)]
        public bool Modify_RETURN_MILEAGE
        {
            get
            {
                return _Modify_RETURN_MILEAGE;
            }
            set
            {
                _Modify_RETURN_MILEAGE=value;
            }
        }

        private string _CARAPPLICATION_DRIVER;
        [DataMember]
        public string CARAPPLICATION_DRIVER
        {
            get
            {
                return _CARAPPLICATION_DRIVER;
            }
            set
            {
                if(_CARAPPLICATION_DRIVER!=value)
                {
                    _CARAPPLICATION_DRIVER=value;
                    _Modify_CARAPPLICATION_DRIVER=true;
                }
            }
        }
        private bool _Modify_CARAPPLICATION_DRIVER;
        [DataMember(Order = 1)]
        public bool Modify_CARAPPLICATION_DRIVER
        {
            get
            {
                return _Modify_CARAPPLICATION_DRIVER;
            }
            set
            {
                _Modify_CARAPPLICATION_DRIVER=value;
            }
        }

        private string _CARAPPLICATION_VEHICLE;
        [DataMember]
        public string CARAPPLICATION_VEHICLE
        {
            get
            {
                return _CARAPPLICATION_VEHICLE;
            }
            set
            {
                if(_CARAPPLICATION_VEHICLE!=value)
                {
                    _CARAPPLICATION_VEHICLE=value;
                    _Modify_CARAPPLICATION_VEHICLE=true;
                }
            }
        }
        private bool _Modify_CARAPPLICATION_VEHICLE;
        [DataMember(Order = 1)]
        public bool Modify_CARAPPLICATION_VEHICLE
        {
            get
            {
                return _Modify_CARAPPLICATION_VEHICLE;
            }
            set
            {
                _Modify_CARAPPLICATION_VEHICLE=value;
            }
        }

        private string _CARAPPLICATION_CHARGE;
        [DataMember]
        public string CARAPPLICATION_CHARGE
        {
            get
            {
                return _CARAPPLICATION_CHARGE;
            }
            set
            {
                // Kept as text, so the change test compares strings: "10" replacing "10.0" counts
                // as a change and raises the flag even though the numbers match.
                if(_CARAPPLICATION_CHARGE!=value)
                {
                    _CARAPPLICATION_CHARGE=value;
                    _Modify_CARAPPLICATION_CHARGE=true;
                }
            }
        }
        private bool _Modify_CARAPPLICATION_CHARGE;
        [DataMember(Order = 1)]
        public bool Modify_CARAPPLICATION_CHARGE
        {
            get
            {
                return _Modify_CARAPPLICATION_CHARGE;
            }
            set
            {
                _Modify_CARAPPLICATION_CHARGE=value;
            }
        }


        /// <summary>
        /// Last value member; like every member before it, its flag is raised only by a real change
        /// and is reset only through Modify_CARAPPLICATION_DESC.
        /// </summary>
        private string _CARAPPLICATION_DESC;
        [DataMember]
        public string CARAPPLICATION_DESC
        {
            get
            {
                return _CARAPPLICATION_DESC;
            }
            set
            {
                if(_CARAPPLICATION_DESC!=value)
                {
                    _CARAPPLICATION_DESC=value;
                    _Modify_CARAPPLICATION_DESC=true;
                }
            }
        }
        private bool _Modify_CARAPPLICATION_DESC;
        [DataMember(Order = 1)]
        public bool Modify_CARAPPLICATION_DESC
        {
            get
            {
                return _Modify_CARAPPLICATION_DESC;
            }
            set
            {
                _Modify_CARAPPLICATION_DESC=value;
            }
        }




        #endregion

    }
}
