/*
 * Holds one row of the multi-sign data as a DataContract object, using the same change-tracking
 * scheme as the invoice model. Each value setter raises its Modify_ flag only when the new value
 * differs from the stored one. The key is mirrored by a cached encrypted string, which the key
 * setter clears so it is re-derived on the next read. The flags are ordered after the values, so
 * deserialization restores them last and they replace any flags raised by the value setters along
 * the way.
 */
using System;
using SuperMap.RealEstate.Finance.Running.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Finance.Running.Model
{
		/// <summary>
		/// Multi sign table [1.1.1-20130826]
		/// </summary>
        [DataContract]
        public class JOINTLYSIGN : IJOINTLYSIGN, IModifyJOINTLYSIGN
        {
			#region Model

            
            /// <summary>
            /// Getter and setter form a pair: reading encrypts JOINTLYSIGN_ID on demand and caches
            /// the result, and writing decrypts back into the key field. The name sorts after
            /// JOINTLYSIGN_ID, so a DataContract serializer assigns this member second when
            /// reading. A non-empty value here therefore wins over the plain key.
            /// </summary>
            [DataMember]
            public string JOINTLYSIGN_ID_Encrypt
            {
                get
                {
                    // A null or empty cache is treated as absent and rebuilt from the current key.
                    // After JOINTLYSIGN_ID has been assigned, the next read always recomputes it.
                    if (string.IsNullOrEmpty(_JOINTLYSIGN_ID_Encrypt) ) {
						_JOINTLYSIGN_ID_Encrypt = _JOINTLYSIGN_ID.ToEncrypt();
                    }
                    
                    return _JOINTLYSIGN_ID_Encrypt;
                }
                set
                {
                    _JOINTLYSIGN_ID_Encrypt = value;
					
					
					// Decrypting bypasses the JOINTLYSIGN_ID setter, so Modify_JOINTLYSIGN_ID
					// keeps whatever value it had. A null or empty string clears the key to null.
					if(!string.IsNullOrEmpty(value))
					{
						_JOINTLYSIGN_ID=value.ToDecryptInt32();
					}
					else
					{
						_JOINTLYSIGN_ID=null;
					}
					
                }
            }
			
			private string _JOINTLYSIGN_ID_Encrypt;
          
            private int? _JOINTLYSIGN_ID;
			[DataMember]
			
			public int? JOINTLYSIGN_ID
			{
				set
				{
					// Null compared with null counts as equal, so only a real change, such as null
					// to 7 or 7 to 8, raises the flag.
					if( _JOINTLYSIGN_ID != value )
					{
						_JOINTLYSIGN_ID = value;
						_Modify_JOINTLYSIGN_ID =true;
					}
				    
					// Cleared on every assignment, changed or not, so the next read of
					// JOINTLYSIGN_ID_Encrypt encrypts the current key afresh.
					_JOINTLYSIGN_ID_Encrypt =null;
				}
				get
				{
					return _JOINTLYSIGN_ID  ;
				}
			}
			
			private bool _Modify_JOINTLYSIGN_ID;
			
			/// <summary>
			/// With Order = 1, this flag is read after every unordered value member. The sender's
			/// flag therefore replaces any flag the value setters raised while deserializing.
			/// </summary>
			[DataMember(Order = 1)]
			
			public bool Modify_JOINTLYSIGN_ID
			{
				set
				{
					_Modify_JOINTLYSIGN_ID =value;
				}
				get
				{
					return _Modify_JOINTLYSIGN_ID;
				}
			}
          
            private int? _FINANCEPROINST_ID;
			[DataMember]
			
			public int? FINANCEPROINST_ID
			{
				set
				{
					if( _FINANCEPROINST_ID != value )
					{
						_FINANCEPROINST_ID = value;
						_Modify_FINANCEPROINST_ID =true;
						
					}
					
				}
				get
				{
					return _FINANCEPROINST_ID  ;
				}
			}
			
			private bool _Modify_FINANCEPROINST_ID;
			
			[DataMember(Order = 1)]
			
			public bool Modify_FINANCEPROINST_ID
			{
				set
				{
					_Modify_FINANCEPROINST_ID =value;
				}
				get
				{
					return _Modify_FINANCEPROINST_ID;
				}
			}
          
            private int? _ACTINST_ID;
			[DataMember]
			
			public int? ACTINST_ID
			{
				set
				{
					if( _ACTINST_ID != value )
					{
						_ACTINST_ID = value;
						_Modify_ACTINST_ID =true;
						
					}
					
				}
				get
				{
					return _ACTINST_ID  ;
				}
			}
			
			private bool _Modify_ACTINST_ID;
			
			[DataMember(Order = 1)]
			
			public bool Modify_ACTINST_ID
			{
				set
				{
					_Modify_ACTINST_ID =value;
				}
				get
				{
					return _Modify_ACTINST_ID;
				}
			}
          
            private int? _TENDER_ID;
			[DataMember]
			
			public int? TENDER_ID
			{
				set
				{
					if( _TENDER_ID != value )
					{
						_TENDER_ID = value;
						_Modify_TENDER_ID =true;
						
					}
					
				}
				get
				{
					return _TENDER_ID  ;
				}
			}
			
			private bool _Modify_TENDER_ID;
			
			[DataMember(Order = 1)]
			
			public bool Modify_TENDER_ID
			{
				set
				{
					_Modify_TENDER_ID =value;
				}
				get
				{
					return _Modify_TENDER_ID;
				}
			}
          
            private int? _ACTDEF_ID;
			[DataMember]
			
			public int? ACTDEF_ID
			{
				set
				{
					if( _ACTDEF_ID != value )
					{
						_ACTDEF_ID = value;
						_Modify_ACTDEF_ID =true;
						
					}
					
				}
				get
				{
					return _ACTDEF_ID  ;
				}
			}
			
			private bool _Modify_ACTDEF_ID;
			
			[DataMember(Order = 1)]
			
			public bool Modify_ACTDEF_ID
			{
				set
				{
					_Modify_ACTDEF_ID =value;
				}
				get
				{
					return _Modify_ACTDEF_ID;
				}
			}
          
            private int? _APPROVED_TYPE;
			[DataMember]
			
			public int? APPROVED_TYPE
			{
				set
				{
					if( _APPROVED_TYPE != value )
					{
						_APPROVED_TYPE = value;
						_Modify_APPROVED_TYPE =true;
						
					}
					
				}
				get
				{
					return _APPROVED_TYPE  ;
				}
			}
			
			private bool _Modify_APPROVED_TYPE;
			
			[DataMember(Order = 1)]
			
			public bool Modify_APPROVED_TYPE
			{
				set
				{
					_Modify_APPROVED_TYPE =value;
				}
				get
				{
					return _Modify_APPROVED_TYPE;
				}
			}
          
            private string _APPROVED_IDS;
			[DataMember]
			
			public string APPROVED_IDS
			{
				set
				{
					// The whole text is compared as one string, so any textual difference, even
					// only in order or spacing, counts as a change.
					if( _APPROVED_IDS != value )
					{
						_APPROVED_IDS = value;
						_Modify_APPROVED_IDS =true;
						
					}
					
				}
				get
				{
					return _APPROVED_IDS  ;
				}
			}
			
			private bool _Modify_APPROVED_IDS;
			
			[DataMember(Order = 1)]
			
			public bool Modify_APPROVED_IDS
			{
				set
				{
					_Modify_APPROVED_IDS =value;
				}
				get
				{
					return _Modify_APPROVED_IDS;
				}
			}
          
            private string _USER_IDS;
			[DataMember]
			
			public string USER_IDS
			{
				set
				{
					if( _USER_IDS != value )
					{
						_USER_IDS = value;
						_Modify_USER_IDS =true;
						
					}
					
				}
				get
				{
					return _USER_IDS  ;
				}
			}
			
			private bool _Modify_USER_IDS;
			
			[DataMember(Order = 1)]
			
			public bool Modify_USER_IDS
			{
				set
				{
					_Modify_USER_IDS =value;
				}
				get
				{
					return _Modify_USER_IDS;
				}
			}
          
            private string _USER_NAMES;
			[DataMember]
			
			public string USER_NAMES
			{
				set
				{
					if( _USER_NAMES != value )
					{
						_USER_NAMES = value;
						_Modify_USER_NAMES =true;
						
					}
					
				}
				get
				{
					return _USER_NAMES  ;
				}
			}
			
			private bool _Modify_USER_NAMES;
			
			[DataMember(Order = 1)]
			
			public bool Modify_USER_NAMES
			{
				set
				{
					_Modify_USER_NAMES =value;
				}
				get
				{
					return _Modify_USER_NAMES;
				}
			}
          
            private string _JOINTLYSIGN_DESC;
			[DataMember]
			
			public string JOINTLYSIGN_DESC
			{
				set
				{
					if( _JOINTLYSIGN_DESC != value )
					{
						_JOINTLYSIGN_DESC = value;
						_Modify_JOINTLYSIGN_DESC =true;
						
					}
					
				}
				get
				{
					return _JOINTLYSIGN_DESC  ;
				}
			}
			
			private bool _Modify_JOINTLYSIGN_DESC;
			
			[DataMember(Order = 1)]
			
			public bool Modify_JOINTLYSIGN_DESC
			{
				// Assigned directly with no comparison, so setting false clears the mark even
				// after JOINTLYSIGN_DESC has been changed.
				set
				{
					_Modify_JOINTLYSIGN_DESC =value;
				}
				get
				{
					return _Modify_JOINTLYSIGN_DESC;
				}
			}
            #endregion Model
        }
}
