/*
 * Holds one row of disbursement invoice data as a DataContract object. Each column value is paired
 * with a Modify_ flag that records whether the value was changed through its setter. Each value
 * setter compares the new value with the stored one and raises the matching flag only on a real
 * change. No value setter lowers a flag, so flags are cleared through the Modify_ setters. The
 * integer key is also exposed as a cached encrypted string, which is derived from the key and can
 * write back into it.
 */
using SuperMap.RealEstate.Finance.Running.Interface;
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Finance.Running.Model
{
		/// <summary>
		/// Database table disbursement invoice [1.1.1-20131030]
		/// </summary>
        [DataContract]
        public class INVOICE_AH : IINVOICE_AH, IModifyINVOICE_AH
        {
			#region Model

            
            /// <summary>
            /// Encrypted form of the key, serialized as a member without an Order next to
            /// INVOICE_AH_ID. Its name sorts after INVOICE_AH_ID, so a DataContract serializer
            /// assigns it second when reading. A non-empty encrypted value received on
            /// deserialization therefore decides the final key.
            /// </summary>
            [DataMember]
            public string INVOICE_AH_ID_Encrypt
            {
                get
                {
                    // A null or empty cache counts as absent and is rebuilt from the current key.
                    // Clearing it in the INVOICE_AH_ID setter is therefore enough to make the next
                    // read reflect a new key.
                    if (string.IsNullOrEmpty(_INVOICE_AH_ID_Encrypt) ) {
						_INVOICE_AH_ID_Encrypt = _INVOICE_AH_ID.ToEncrypt();
                    }
                    
                    return _INVOICE_AH_ID_Encrypt;
                }
                set
                {
                    // The given string becomes the cache as it is, so a later read returns exactly
                    // what was assigned rather than a freshly encrypted value.
                    _INVOICE_AH_ID_Encrypt = value;
					
					
					// Writes straight to the backing field instead of going through INVOICE_AH_ID,
					// so assigning the encrypted key does not raise Modify_INVOICE_AH_ID. A null
					// or empty string sets the key to null.
					if(!string.IsNullOrEmpty(value))
					{
						_INVOICE_AH_ID=value.ToDecryptInt32();
					}
					else
					{
						_INVOICE_AH_ID=null;
					}
					
                }
            }
			
			private string _INVOICE_AH_ID_Encrypt;
          
            /// <summary>
            /// Integer key, where null means no key is assigned. Both key properties read and write
            /// this field, and they keep it in step with the encrypted cache.
            /// </summary>
            private int? _INVOICE_AH_ID;
			[DataMember]
			
			public int? INVOICE_AH_ID
			{
				set
				{
					// This is a lifted comparison on int?, and null compared with null counts as
					// equal. Assigning null to an unset key leaves the flag down, while changing
					// null to 5 or 5 to 6 raises it.
					if( _INVOICE_AH_ID != value )
					{
						_INVOICE_AH_ID = value;
						_Modify_INVOICE_AH_ID =true;
					}
				    
					// Runs even when the value is unchanged, dropping the cached encrypted string
					// so the getter re-derives it from the current key.
					_INVOICE_AH_ID_Encrypt =null;
				}
				get
				{
					return _INVOICE_AH_ID  ;
				}
			}
			
			/// <summary>
			/// Raised only by the INVOICE_AH_ID setter and never by INVOICE_AH_ID_Encrypt.
			/// </summary>
			private bool _Modify_INVOICE_AH_ID;
			
			/// <summary>
			/// Order = 1 places every Modify_ flag after all unordered value members. During
			/// deserialization the value setters run first and may raise flags. The transmitted
			/// flags then overwrite those results, so the sender's change marks are what remain.
			/// </summary>
			[DataMember(Order = 1)]
			
			public bool Modify_INVOICE_AH_ID
			{
				set
				{
					_Modify_INVOICE_AH_ID =value;
				}
				get
				{
					return _Modify_INVOICE_AH_ID;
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
          
            private string _INVOICE_CODE;
			[DataMember]
			
			public string INVOICE_CODE
			{
				set
				{
					// String inequality compares content, so assigning an equal string from
					// another source does not raise the flag. Null and empty are different, so
					// changing null to an empty string does raise it.
					if( _INVOICE_CODE != value )
					{
						_INVOICE_CODE = value;
						_Modify_INVOICE_CODE =true;
						
					}
					
				}
				get
				{
					return _INVOICE_CODE  ;
				}
			}
			
			private bool _Modify_INVOICE_CODE;
			
			[DataMember(Order = 1)]
			
			public bool Modify_INVOICE_CODE
			{
				set
				{
					_Modify_INVOICE_CODE =value;
				}
				get
				{
					return _Modify_INVOICE_CODE;
				}
			}
          
            private string _DEPARTMENT_NAME;
			[DataMember]
			
			public string DEPARTMENT_NAME
			{
				set
				{
					if( _DEPARTMENT_NAME != value )
					{
						_DEPARTMENT_NAME = value;
						_Modify_DEPARTMENT_NAME =true;
						
					}
					
				}
				get
				{
					return _DEPARTMENT_NAME  ;
				}
			}
			
			private bool _Modify_DEPARTMENT_NAME;
			
			[DataMember(Order = 1)]
			
			public bool Modify_DEPARTMENT_NAME
			{
				set
				{
					_Modify_DEPARTMENT_NAME =value;
				}
				get
				{
					return _Modify_DEPARTMENT_NAME;
				}
			}
          
            private string _BUYERCOMPANY_NAME;
			[DataMember]
			
			public string BUYERCOMPANY_NAME
			{
				set
				{
					if( _BUYERCOMPANY_NAME != value )
					{
						_BUYERCOMPANY_NAME = value;
						_Modify_BUYERCOMPANY_NAME =true;
						
					}
					
				}
				get
				{
					return _BUYERCOMPANY_NAME  ;
				}
			}
			
			private bool _Modify_BUYERCOMPANY_NAME;
			
			[DataMember(Order = 1)]
			
			public bool Modify_BUYERCOMPANY_NAME
			{
				set
				{
					_Modify_BUYERCOMPANY_NAME =value;
				}
				get
				{
					return _Modify_BUYERCOMPANY_NAME;
				}
			}
          
            private string _TAXPAYER_IDENTIFYCODE;
			[DataMember]
			
			public string TAXPAYER_IDENTIFYCODE
			{
				set
				{
					if( _TAXPAYER_IDENTIFYCODE != value )
					{
						_TAXPAYER_IDENTIFYCODE = value;
						_Modify_TAXPAYER_IDENTIFYCODE =true;
						
					}
					
				}
				get
				{
					return _TAXPAYER_IDENTIFYCODE  ;
				}
			}
			
			private bool _Modify_TAXPAYER_IDENTIFYCODE;
			
			[DataMember(Order = 1)]
			
			public bool Modify_TAXPAYER_IDENTIFYCODE
			{
				set
				{
					_Modify_TAXPAYER_IDENTIFYCODE =value;
				}
				get
				{
					return _Modify_TAXPAYER_IDENTIFYCODE;
				}
			}
          
            private string _BUYERCONTACT_INFO;
			[DataMember]
			
			public string BUYERCONTACT_INFO
			{
				set
				{
					if( _BUYERCONTACT_INFO != value )
					{
						_BUYERCONTACT_INFO = value;
						_Modify_BUYERCONTACT_INFO =true;
						
					}
					
				}
				get
				{
					return _BUYERCONTACT_INFO  ;
				}
			}
			
			private bool _Modify_BUYERCONTACT_INFO;
			
			[DataMember(Order = 1)]
			
			public bool Modify_BUYERCONTACT_INFO
			{
				set
				{
					_Modify_BUYERCONTACT_INFO =value;
				}
				get
				{
					return _Modify_BUYERCONTACT_INFO;
				}
			}
          
            private string _BUYERBANK_INFO;
			[DataMember]
			
			public string BUYERBANK_INFO
			{
				set
				{
					if( _BUYERBANK_INFO != value )
					{
						_BUYERBANK_INFO = value;
						_Modify_BUYERBANK_INFO =true;
						
					}
					
				}
				get
				{
					return _BUYERBANK_INFO  ;
				}
			}
			
			private bool _Modify_BUYERBANK_INFO;
			
			[DataMember(Order = 1)]
			
			public bool Modify_BUYERBANK_INFO
			{
				set
				{
					_Modify_BUYERBANK_INFO =value;
				}
				get
				{
					return _Modify_BUYERBANK_INFO;
				}
			}
          
            private int? _INVOICE_TYPE;
			[DataMember]
			
			public int? INVOICE_TYPE
			{
				set
				{
					if( _INVOICE_TYPE != value )
					{
						_INVOICE_TYPE = value;
						_Modify_INVOICE_TYPE =true;
						
					}
					
				}
				get
				{
					return _INVOICE_TYPE  ;
				}
			}
			
			private bool _Modify_INVOICE_TYPE;
			
			[DataMember(Order = 1)]
			
			public bool Modify_INVOICE_TYPE
			{
				set
				{
					_Modify_INVOICE_TYPE =value;
				}
				get
				{
					return _Modify_INVOICE_TYPE;
				}
			}
          
            /// <summary>
            /// This is a lifted double comparison, and NaN never equals itself. Assigning NaN when
            /// NaN is already stored still counts as a change and raises the flag every time.
            /// </summary>
            private double? _AMOUNT_LOWER;
			[DataMember]
			
			public double? AMOUNT_LOWER
			{
				set
				{
					if( _AMOUNT_LOWER != value )
					{
						_AMOUNT_LOWER = value;
						_Modify_AMOUNT_LOWER =true;
						
					}
					
				}
				get
				{
					return _AMOUNT_LOWER  ;
				}
			}
			
			private bool _Modify_AMOUNT_LOWER;
			
			[DataMember(Order = 1)]
			
			public bool Modify_AMOUNT_LOWER
			{
				set
				{
					_Modify_AMOUNT_LOWER =value;
				}
				get
				{
					return _Modify_AMOUNT_LOWER;
				}
			}
          
            private string _AMOUNT_CAP;
			[DataMember]
			
			public string AMOUNT_CAP
			{
				set
				{
					if( _AMOUNT_CAP != value )
					{
						_AMOUNT_CAP = value;
						_Modify_AMOUNT_CAP =true;
						
					}
					
				}
				get
				{
					return _AMOUNT_CAP  ;
				}
			}
			
			private bool _Modify_AMOUNT_CAP;
			
			[DataMember(Order = 1)]
			
			public bool Modify_AMOUNT_CAP
			{
				set
				{
					_Modify_AMOUNT_CAP =value;
				}
				get
				{
					return _Modify_AMOUNT_CAP;
				}
			}
          
            private int? _STAFF_ID;
			[DataMember]
			
			public int? STAFF_ID
			{
				set
				{
					if( _STAFF_ID != value )
					{
						_STAFF_ID = value;
						_Modify_STAFF_ID =true;
						
					}
					
				}
				get
				{
					return _STAFF_ID  ;
				}
			}
			
			private bool _Modify_STAFF_ID;
			
			[DataMember(Order = 1)]
			
			public bool Modify_STAFF_ID
			{
				set
				{
					_Modify_STAFF_ID =value;
				}
				get
				{
					return _Modify_STAFF_ID;
				}
			}
          
            private string _STAFF_NAME;
			[DataMember]
			
			public string STAFF_NAME
			{
				set
				{
					if( _STAFF_NAME != value )
					{
						_STAFF_NAME = value;
						_Modify_STAFF_NAME =true;
						
					}
					
				}
				get
				{
					return _STAFF_NAME  ;
				}
			}
			
			private bool _Modify_STAFF_NAME;
			
			[DataMember(Order = 1)]
			
			public bool Modify_STAFF_NAME
			{
				set
				{
					_Modify_STAFF_NAME =value;
				}
				get
				{
					return _Modify_STAFF_NAME;
				}
			}
          
            /// <summary>
            /// DateTime? equality compares ticks and ignores Kind. A value with the same ticks but
            /// a different Kind counts as unchanged and leaves the flag down.
            /// </summary>
            private DateTime? _OPERATE_DATE;
			[DataMember]
			
			public DateTime? OPERATE_DATE
			{
				set
				{
					if( _OPERATE_DATE != value )
					{
						_OPERATE_DATE = value;
						_Modify_OPERATE_DATE =true;
						
					}
					
				}
				get
				{
					return _OPERATE_DATE  ;
				}
			}
			
			private bool _Modify_OPERATE_DATE;
			
			[DataMember(Order = 1)]
			
			public bool Modify_OPERATE_DATE
			{
				set
				{
					_Modify_OPERATE_DATE =value;
				}
				get
				{
					return _Modify_OPERATE_DATE;
				}
			}
          
            private string _INVOICE_AH_DESC;
			[DataMember]
			
			public string INVOICE_AH_DESC
			{
				set
				{
					if( _INVOICE_AH_DESC != value )
					{
						_INVOICE_AH_DESC = value;
						_Modify_INVOICE_AH_DESC =true;
						
					}
					
				}
				get
				{
					return _INVOICE_AH_DESC  ;
				}
			}
			
			private bool _Modify_INVOICE_AH_DESC;
			
			[DataMember(Order = 1)]
			
			public bool Modify_INVOICE_AH_DESC
			{
				// Assigned directly with no comparison, so this flag can be cleared or raised
				// without touching INVOICE_AH_DESC.
				set
				{
					_Modify_INVOICE_AH_DESC =value;
				}
				get
				{
					return _Modify_INVOICE_AH_DESC;
				}
			}
            #endregion Model
        }
}
