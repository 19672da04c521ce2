/*
 * Holds one settlement record as nullable values that can be sent through a DataContract
 * serializer, and tracks which values have changed. Each value property has a matching Modify_
 * flag. The value's setter turns the flag on only when the incoming value differs from the stored
 * one, so a consumer can read the flags to tell changed columns from untouched ones. The record ID
 * can also be read and written as an encrypted string through System.RealEstate_Extend. That
 * string is cached and kept consistent with the integer ID in both directions.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	/// <summary>
	/// A new instance starts with every value null and every Modify_ flag false. Nothing in the
	/// class sets a flag back to false, so clearing the flags is left to callers through the public
	/// Modify_ setters.
	/// </summary>
	[DataContract]
	public class PROJECTSETTL_AH : IPROJECTSETTL_AH, IModifyPROJECTSETTL_AH
	{
		#region Private Fields
		/// <summary>
		/// Fields come in pairs: a nullable value and a bool that records whether a setter actually
		/// changed it. The one exception is _PROJECTSETTL_AH_ID_Encrypt, which is a cache and has
		/// no flag.
		/// </summary>
		private Double? _CUR_PAYMENTAMOUNTPRO;
		private bool _Modify_CUR_PAYMENTAMOUNTPRO;
		private String _PROJECTSETTL_AH_DESC;
		private bool _Modify_PROJECTSETTL_AH_DESC;
		/// <summary>
		/// Cached encrypted form of _PROJECTSETTL_AH_ID. A null or empty value here means "not
		/// computed yet", and the getter of PROJECTSETTL_AH_ID_Encrypt recomputes it.
		/// </summary>
		private String _PROJECTSETTL_AH_ID_Encrypt;
		private Int32? _PROJECTSETTL_AH_ID;
		private bool _Modify_PROJECTSETTL_AH_ID;
		private Int32? _FINANCEPROINST_ID;
		private bool _Modify_FINANCEPROINST_ID;
		private Int32? _FILE_COUNT;
		private bool _Modify_FILE_COUNT;
		private String _PROJECT_NAME;
		private bool _Modify_PROJECT_NAME;
		private DateTime? _SETTL_DATE;
		private bool _Modify_SETTL_DATE;
		private String _CONSTRUCTION_UNIT;
		private bool _Modify_CONSTRUCTION_UNIT;
		private short? _SETTL_TYPE;
		private bool _Modify_SETTL_TYPE;
		private Double? _TOTALAMOUNT;
		private bool _Modify_TOTALAMOUNT;
		private Double? _TOTALAMOUNT_PAY;
		private bool _Modify_TOTALAMOUNT_PAY;
		private Double? _COMPACT_AMOUNT;
		private bool _Modify_COMPACT_AMOUNT;
		private Double? _COMPACT_SETTLEAMOUNT;
		private bool _Modify_COMPACT_SETTLEAMOUNT;
		private Double? _CURPRE_PROGRESSPAYMENTS;
		private bool _Modify_CURPRE_PROGRESSPAYMENTS;
		private Double? _CURPRE_WARRANTYDEPOSIT;
		private bool _Modify_CURPRE_WARRANTYDEPOSIT;
		private Double? _CUR_SETTLEAMOUNT;
		private bool _Modify_CUR_SETTLEAMOUNT;
		private Double? _CUR_WARRANTYDEPOSIT;
		private bool _Modify_CUR_WARRANTYDEPOSIT;
		private Double? _TOTAL_WARRANTYDEPOSIT;
		private bool _Modify_TOTAL_WARRANTYDEPOSIT;
		private Double? _CUR_PAYMENTAMOUNT;
		private bool _Modify_CUR_PAYMENTAMOUNT;
		private short? _INTERIM_FINAL_SETTLEMENT;
		private bool _Modify_INTERIM_FINAL_SETTLEMENT;
		private Int32? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private String _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		#endregion




		[DataMember()]
		public Double? CUR_PAYMENTAMOUNTPRO
		{
			get { return _CUR_PAYMENTAMOUNTPRO; }
			set
			{
				// The lifted != on Double? treats two nulls as equal and null versus a number as
				// different. Setting null over null leaves the flag alone, while 0 over null sets
				// it. Because NaN != NaN is true, assigning NaN marks the value modified on every
				// call.
				if (_CUR_PAYMENTAMOUNTPRO != value)
				{
					_CUR_PAYMENTAMOUNTPRO = value;
					_Modify_CUR_PAYMENTAMOUNTPRO = true;
				}
			}
		}

		/// <summary>
		/// Data members without an Order are serialized before those with Order = 1. On
		/// deserialization the value setter runs first and may set this flag to true, and then the
		/// transmitted flag overwrites it. The receiver therefore ends up with the sender's flags,
		/// not with flags caused by the deserialization itself.
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CUR_PAYMENTAMOUNTPRO
		{
			get { return _Modify_CUR_PAYMENTAMOUNTPRO; }
			set
			{
				_Modify_CUR_PAYMENTAMOUNTPRO = value;
			}
		}
		
		[DataMember()]
		public String PROJECTSETTL_AH_DESC
		{
			get { return _PROJECTSETTL_AH_DESC; }
			set
			{
				// String != compares contents, so assigning an equal string from a different
				// instance does not mark the value modified. A change between null and "" does
				// count as a change.
				if (_PROJECTSETTL_AH_DESC != value)
				{
					_PROJECTSETTL_AH_DESC = value;
					_Modify_PROJECTSETTL_AH_DESC = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_PROJECTSETTL_AH_DESC
		{
			get { return _Modify_PROJECTSETTL_AH_DESC; }
			set
			{
				_Modify_PROJECTSETTL_AH_DESC = value;
			}
		}
		
		[DataMember()]
		public String PROJECTSETTL_AH_ID_Encrypt
		{
			get
			{
				// The encryption is lazy. It is computed on first read and reused afterwards.
				// Since only null or empty triggers it, a stale cached value would persist, which
				// is why the PROJECTSETTL_AH_ID setter clears the cache.
				if(string.IsNullOrEmpty(_PROJECTSETTL_AH_ID_Encrypt))
				{
					_PROJECTSETTL_AH_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_PROJECTSETTL_AH_ID);
				}
				return _PROJECTSETTL_AH_ID_Encrypt;
			}
			set
			{
				_PROJECTSETTL_AH_ID_Encrypt = value;
				// Writing the encrypted form decodes it straight into _PROJECTSETTL_AH_ID,
				// bypassing the ID property. Modify_PROJECTSETTL_AH_ID is therefore not touched,
				// and the supplied string becomes the cached value. A null or empty string sets
				// the ID to null.
				if (!string.IsNullOrEmpty(value))
				{
					_PROJECTSETTL_AH_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				}
				else
				{
					_PROJECTSETTL_AH_ID = null;
				}
			}
		}

		[DataMember()]
		public Int32? PROJECTSETTL_AH_ID
		{
			get { return _PROJECTSETTL_AH_ID; }
			set	
			{
				// Only a real change sets the modify flag. For example, assigning 5 when the ID is
				// already 5 leaves the flag unchanged.
				if(_PROJECTSETTL_AH_ID != value)
				{
					_PROJECTSETTL_AH_ID = value;
					_Modify_PROJECTSETTL_AH_ID = true;
				}
				// The cache is cleared on every assignment, even an unchanged one. The next read
				// of PROJECTSETTL_AH_ID_Encrypt then re-encrypts the current ID instead of
				// returning a string set earlier.
				_PROJECTSETTL_AH_ID_Encrypt = null;
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_PROJECTSETTL_AH_ID
		{
			get { return _Modify_PROJECTSETTL_AH_ID; }
			set
			{
				_Modify_PROJECTSETTL_AH_ID = value;
			}
		}
		
		[DataMember()]
		public Int32? FINANCEPROINST_ID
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

		[DataMember(Order = 1)]
		public bool Modify_FINANCEPROINST_ID
		{
			get { return _Modify_FINANCEPROINST_ID; }
			set
			{
				_Modify_FINANCEPROINST_ID = value;
			}
		}
		
		[DataMember()]
		public Int32? FILE_COUNT
		{
			get { return _FILE_COUNT; }
			set
			{
				if (_FILE_COUNT != value)
				{
					_FILE_COUNT = value;
					_Modify_FILE_COUNT = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_FILE_COUNT
		{
			get { return _Modify_FILE_COUNT; }
			set
			{
				_Modify_FILE_COUNT = value;
			}
		}
		
		[DataMember()]
		public String PROJECT_NAME
		{
			get { return _PROJECT_NAME; }
			set
			{
				if (_PROJECT_NAME != value)
				{
					_PROJECT_NAME = value;
					_Modify_PROJECT_NAME = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_PROJECT_NAME
		{
			get { return _Modify_PROJECT_NAME; }
			set
			{
				_Modify_PROJECT_NAME = value;
			}
		}
		
		[DataMember()]
		public DateTime? SETTL_DATE
		{
			get { return _SETTL_DATE; }
			set
			{
				// DateTime equality compares ticks only. Assigning the same instant with a
				// different DateTimeKind is therefore not seen as a change and leaves the flag
				// unset.
				if (_SETTL_DATE != value)
				{
					_SETTL_DATE = value;
					_Modify_SETTL_DATE = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_SETTL_DATE
		{
			get { return _Modify_SETTL_DATE; }
			set
			{
				_Modify_SETTL_DATE = value;
			}
		}
		
		[DataMember()]
		public String CONSTRUCTION_UNIT
		{
			get { return _CONSTRUCTION_UNIT; }
			set
			{
				if (_CONSTRUCTION_UNIT != value)
				{
					_CONSTRUCTION_UNIT = value;
					_Modify_CONSTRUCTION_UNIT = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_CONSTRUCTION_UNIT
		{
			get { return _Modify_CONSTRUCTION_UNIT; }
			set
			{
				_Modify_CONSTRUCTION_UNIT = value;
			}
		}
		
		[DataMember()]
		public short? SETTL_TYPE
		{
			get { return _SETTL_TYPE; }
			set
			{
				if (_SETTL_TYPE != value)
				{
					// short? compares by numeric value. Replacing null with 0 counts as a change,
					// but assigning the same number again does not.
					_SETTL_TYPE = value;
					_Modify_SETTL_TYPE = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_SETTL_TYPE
		{
			get { return _Modify_SETTL_TYPE; }
			set
			{
				_Modify_SETTL_TYPE = value;
			}
		}
		
		[DataMember()]
		public Double? TOTALAMOUNT
		{
			get { return _TOTALAMOUNT; }
			set
			{
				// Amounts are Double?, so values that differ by a rounding error in the last bit
				// still count as different and set the flag.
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
			get { return _Modify_TOTALAMOUNT; }
			set
			{
				_Modify_TOTALAMOUNT = value;
			}
		}
		
		[DataMember()]
		public Double? TOTALAMOUNT_PAY
		{
			get { return _TOTALAMOUNT_PAY; }
			set
			{
				if (_TOTALAMOUNT_PAY != value)
				{
					_TOTALAMOUNT_PAY = value;
					_Modify_TOTALAMOUNT_PAY = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_TOTALAMOUNT_PAY
		{
			get { return _Modify_TOTALAMOUNT_PAY; }
			set
			{
				_Modify_TOTALAMOUNT_PAY = value;
			}
		}
		
		[DataMember()]
		public Double? COMPACT_AMOUNT
		{
			get { return _COMPACT_AMOUNT; }
			set
			{
				if (_COMPACT_AMOUNT != value)
				{
					_COMPACT_AMOUNT = value;
					_Modify_COMPACT_AMOUNT = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_COMPACT_AMOUNT
		{
			get { return _Modify_COMPACT_AMOUNT; }
			set
			{
				_Modify_COMPACT_AMOUNT = value;
			}
		}
		
		[DataMember()]
		public Double? COMPACT_SETTLEAMOUNT
		{
			get { return _COMPACT_SETTLEAMOUNT; }
			set
			{
				if (_COMPACT_SETTLEAMOUNT != value)
				{
					_COMPACT_SETTLEAMOUNT = value;
					_Modify_COMPACT_SETTLEAMOUNT = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_COMPACT_SETTLEAMOUNT
		{
			get { return _Modify_COMPACT_SETTLEAMOUNT; }
			set
			{
				_Modify_COMPACT_SETTLEAMOUNT = value;
			}
		}
		
		/// <summary>
		/// Like every flagged value here, this is change-tracked per property. Assigning several
		/// amounts marks each one independently, and each flag stays true until a caller resets it.
		/// </summary>
		[DataMember()]
		public Double? CURPRE_PROGRESSPAYMENTS
		{
			get { return _CURPRE_PROGRESSPAYMENTS; }
			set
			{
				if (_CURPRE_PROGRESSPAYMENTS != value)
				{
					_CURPRE_PROGRESSPAYMENTS = value;
					_Modify_CURPRE_PROGRESSPAYMENTS = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_CURPRE_PROGRESSPAYMENTS
		{
			get { return _Modify_CURPRE_PROGRESSPAYMENTS; }
			set
			{
				_Modify_CURPRE_PROGRESSPAYMENTS = value;
			}
		}
		
		[DataMember()]
		public Double? CURPRE_WARRANTYDEPOSIT
		{
			get { return _CURPRE_WARRANTYDEPOSIT; }
			set
			{
				if (_CURPRE_WARRANTYDEPOSIT != value)
				{
					_CURPRE_WARRANTYDEPOSIT = value;
					_Modify_CURPRE_WARRANTYDEPOSIT = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_CURPRE_WARRANTYDEPOSIT
		{
			get { return _Modify_CURPRE_WARRANTYDEPOSIT; }
			set
			{
				_Modify_CURPRE_WARRANTYDEPOSIT = value;
			}
		}
		
		[DataMember()]
		public Double? CUR_SETTLEAMOUNT
		{
			get { return _CUR_SETTLEAMOUNT; }
			set
			{
				if (_CUR_SETTLEAMOUNT != value)
				{
					_CUR_SETTLEAMOUNT = value;
					_Modify_CUR_SETTLEAMOUNT = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_CUR_SETTLEAMOUNT
		{
			get { return _Modify_CUR_SETTLEAMOUNT; }
			set
			{
				_Modify_CUR_SETTLEAMOUNT = value;
			}
		}
		
		[DataMember()]
		public Double? CUR_WARRANTYDEPOSIT
		{
			get { return _CUR_WARRANTYDEPOSIT; }
			set
			{
				if (_CUR_WARRANTYDEPOSIT != value)
				{
					_CUR_WARRANTYDEPOSIT = value;
					_Modify_CUR_WARRANTYDEPOSIT = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_CUR_WARRANTYDEPOSIT
		{
			get { return _Modify_CUR_WARRANTYDEPOSIT; }
			set
			{
				_Modify_CUR_WARRANTYDEPOSIT = value;
			}
		}
		
		[DataMember()]
		public Double? TOTAL_WARRANTYDEPOSIT
		{
			get { return _TOTAL_WARRANTYDEPOSIT; }
			set
			{
				if (_TOTAL_WARRANTYDEPOSIT != value)
				{
					_TOTAL_WARRANTYDEPOSIT = value;
					_Modify_TOTAL_WARRANTYDEPOSIT = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_TOTAL_WARRANTYDEPOSIT
		{
			get { return _Modify_TOTAL_WARRANTYDEPOSIT; }
			set
			{
				_Modify_TOTAL_WARRANTYDEPOSIT = value;
			}
		}
		
		[DataMember()]
		public Double? CUR_PAYMENTAMOUNT
		{
			get { return _CUR_PAYMENTAMOUNT; }
			set
			{
				if (_CUR_PAYMENTAMOUNT != value)
				{
					_CUR_PAYMENTAMOUNT = value;
					_Modify_CUR_PAYMENTAMOUNT = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_CUR_PAYMENTAMOUNT
		{
			get { return _Modify_CUR_PAYMENTAMOUNT; }
			set
			{
				_Modify_CUR_PAYMENTAMOUNT = value;
			}
		}
		
		/// <summary>
		/// A short? like SETTL_TYPE. The class accepts any short or null and does no range checks.
		/// </summary>
		[DataMember()]
		public short? INTERIM_FINAL_SETTLEMENT
		{
			get { return _INTERIM_FINAL_SETTLEMENT; }
			set
			{
				if (_INTERIM_FINAL_SETTLEMENT != value)
				{
					_INTERIM_FINAL_SETTLEMENT = value;
					_Modify_INTERIM_FINAL_SETTLEMENT = true;
				}
			}
		}

		[DataMember(Order = 1)]
		public bool Modify_INTERIM_FINAL_SETTLEMENT
		{
			get { return _Modify_INTERIM_FINAL_SETTLEMENT; }
			set
			{
				_Modify_INTERIM_FINAL_SETTLEMENT = value;
			}
		}
		
		/// <summary>
		/// Changing STAFF_ID does not update STAFF_NAME. The two are independent properties with
		/// separate flags, so callers must set both to keep them consistent.
		/// </summary>
		[DataMember()]
		public Int32? STAFF_ID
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
			set
			{
				_Modify_STAFF_ID = value;
			}
		}
		
		[DataMember()]
		public String STAFF_NAME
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
			set
			{
				_Modify_STAFF_NAME = value;
			}
		}
		
		/// <summary>
		/// Same change rule as SETTL_DATE. Only a different tick count, or a change to or from
		/// null, sets Modify_OPERATE_DATE.
		/// </summary>
		[DataMember()]
		public DateTime? OPERATE_DATE
		{
			get { return _OPERATE_DATE; }
			set
			{
				if (_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					_Modify_OPERATE_DATE = true;
				}
			}
		}

		/// <summary>
		/// Like the other Modify_ setters, this stores the given value unconditionally. Setting it
		/// to true marks the value as changed even if it was never assigned.
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OPERATE_DATE
		{
			get { return _Modify_OPERATE_DATE; }
			set
			{
				_Modify_OPERATE_DATE = value;
			}
		}
	}
}
