/*
 * Holds one serializable record with a change-tracked value for each field. A value setter stores
 * a new value and raises its Modify_ flag only when the value differs from the stored one. The
 * Modify_ members are serialized after the values, so received flags override those raised while
 * reading. The record ID is also offered as a cached encrypted string kept in step with the plain
 * ID, in the same way as in FUNDAPPLY.
 */
using SuperMap.RealEstate.Finance.Running.Interface;
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	[DataContract]
	public class GOINGOUT : IGOINGOUT, IModifyGOINGOUT
	{
		/// <summary>
		/// Duration is stored on its own, so setting the start or end date neither computes nor
		/// changes it. Assigning NaN over NaN still raises its flag, because NaN never equals
		/// itself.
		/// </summary>
		private double? _GOINGOUT_DURATION;
		private bool _Modify_GOINGOUT_DURATION;
		private string _GOINGOUT_REASON;
		private bool _Modify_GOINGOUT_REASON;
		private string _GOINGOUT_DESC;
		private bool _Modify_GOINGOUT_DESC;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		/// <summary>
		/// Cache for the encrypted ID; null or empty means the next getter call rebuilds it from
		/// _GOINGOUT_ID.
		/// </summary>
		private string _GOINGOUT_ID_Encrypt;
		private int? _GOINGOUT_ID;
		private bool _Modify_GOINGOUT_ID;
		private int? _FINANCEPROINST_ID;
		private bool _Modify_FINANCEPROINST_ID;
		private DateTime? _GOINGOUT_STARTDATE;
		private bool _Modify_GOINGOUT_STARTDATE;
		private DateTime? _GOINGOUT_ENDDATE;
		private bool _Modify_GOINGOUT_ENDDATE;
		[DataMember]
		public double? GOINGOUT_DURATION
		{
			get
			{
				return this._GOINGOUT_DURATION;
			}
			set
			{
				if (this._GOINGOUT_DURATION != value)
				{
					this._GOINGOUT_DURATION = value;
					this._Modify_GOINGOUT_DURATION = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_GOINGOUT_DURATION
		{
			get
			{
				return this._Modify_GOINGOUT_DURATION;
			}
			set
			{
				this._Modify_GOINGOUT_DURATION = value;
			}
		}
		[DataMember]
		public string GOINGOUT_REASON
		{
			get
			{
				return this._GOINGOUT_REASON;
			}
			set
			{
				if (this._GOINGOUT_REASON != value)
				{
					this._GOINGOUT_REASON = value;
					this._Modify_GOINGOUT_REASON = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_GOINGOUT_REASON
		{
			get
			{
				return this._Modify_GOINGOUT_REASON;
			}
			set
			{
				this._Modify_GOINGOUT_REASON = value;
			}
		}
		[DataMember]
		public string GOINGOUT_DESC
		{
			get
			{
				return this._GOINGOUT_DESC;
			}
			set
			{
				if (this._GOINGOUT_DESC != value)
				{
					this._GOINGOUT_DESC = value;
					this._Modify_GOINGOUT_DESC = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_GOINGOUT_DESC
		{
			get
			{
				return this._Modify_GOINGOUT_DESC;
			}
			set
			{
				this._Modify_GOINGOUT_DESC = value;
			}
		}
		[DataMember]
		public int? STAFF_ID
		{
			get
			{
				return this._STAFF_ID;
			}
			set
			{
				if (this._STAFF_ID != value)
				{
					this._STAFF_ID = value;
					this._Modify_STAFF_ID = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_STAFF_ID
		{
			get
			{
				return this._Modify_STAFF_ID;
			}
			set
			{
				this._Modify_STAFF_ID = value;
			}
		}
		[DataMember]
		public string STAFF_NAME
		{
			get
			{
				return this._STAFF_NAME;
			}
			set
			{
				if (this._STAFF_NAME != value)
				{
					this._STAFF_NAME = value;
					this._Modify_STAFF_NAME = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_STAFF_NAME
		{
			get
			{
				return this._Modify_STAFF_NAME;
			}
			set
			{
				this._Modify_STAFF_NAME = value;
			}
		}
		[DataMember]
		public DateTime? OPERATE_DATE
		{
			get
			{
				return this._OPERATE_DATE;
			}
			set
			{
				if (this._OPERATE_DATE != value)
				{
					this._OPERATE_DATE = value;
					this._Modify_OPERATE_DATE = true;
				}
			}
		}
		/// <summary>
		/// Order = 1 matters here: OPERATE_DATE sorts after Modify_OPERATE_DATE by name, so without
		/// it the value setter would run last on deserialization and could overwrite a received
		/// false flag with true.
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OPERATE_DATE
		{
			get
			{
				return this._Modify_OPERATE_DATE;
			}
			set
			{
				this._Modify_OPERATE_DATE = value;
			}
		}
		[DataMember]
		public string GOINGOUT_ID_Encrypt
		{
			// Example: after GOINGOUT_ID is set to 5 the cache is null, so the first read encrypts
			// 5 and stores the result, and later reads return that stored string until the ID
			// changes hands again.
			get
			{
				if (string.IsNullOrEmpty(this._GOINGOUT_ID_Encrypt))
				{
					this._GOINGOUT_ID_Encrypt = this._GOINGOUT_ID.ToEncrypt();
				}
				return this._GOINGOUT_ID_Encrypt;
			}
			// An empty or null string sets the ID to null; any other string is decrypted into it.
			// The ID field is written directly, so Modify_GOINGOUT_ID is not touched.
			set
			{
				this._GOINGOUT_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					this._GOINGOUT_ID = value.ToDecryptInt32();
				}
				else
				{
					this._GOINGOUT_ID = null;
				}
			}
		}
		[DataMember]
		public int? GOINGOUT_ID
		{
			get
			{
				return this._GOINGOUT_ID;
			}
			set
			{
				// The cache is cleared on every assignment, equal or not. This member sorts before
				// GOINGOUT_ID_Encrypt in serialized data, so when both arrive the decrypted string
				// decides the final ID.
				if (this._GOINGOUT_ID != value)
				{
					this._GOINGOUT_ID = value;
					this._Modify_GOINGOUT_ID = true;
				}
				this._GOINGOUT_ID_Encrypt = null;
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_GOINGOUT_ID
		{
			get
			{
				return this._Modify_GOINGOUT_ID;
			}
			set
			{
				this._Modify_GOINGOUT_ID = value;
			}
		}
		[DataMember]
		public int? FINANCEPROINST_ID
		{
			get
			{
				return this._FINANCEPROINST_ID;
			}
			set
			{
				if (this._FINANCEPROINST_ID != value)
				{
					this._FINANCEPROINST_ID = value;
					this._Modify_FINANCEPROINST_ID = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_FINANCEPROINST_ID
		{
			get
			{
				return this._Modify_FINANCEPROINST_ID;
			}
			set
			{
				this._Modify_FINANCEPROINST_ID = value;
			}
		}
		[DataMember]
		public DateTime? GOINGOUT_STARTDATE
		{
			get
			{
				return this._GOINGOUT_STARTDATE;
			}
			set
			{
				// Start and end dates are independent: setting one leaves the other date, the
				// duration and their flags untouched.
				if (this._GOINGOUT_STARTDATE != value)
				{
					this._GOINGOUT_STARTDATE = value;
					this._Modify_GOINGOUT_STARTDATE = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_GOINGOUT_STARTDATE
		{
			get
			{
				return this._Modify_GOINGOUT_STARTDATE;
			}
			set
			{
				this._Modify_GOINGOUT_STARTDATE = value;
			}
		}
		[DataMember]
		public DateTime? GOINGOUT_ENDDATE
		{
			get
			{
				return this._GOINGOUT_ENDDATE;
			}
			set
			{
				if (this._GOINGOUT_ENDDATE != value)
				{
					this._GOINGOUT_ENDDATE = value;
					this._Modify_GOINGOUT_ENDDATE = true;
				}
			}
		}
		[DataMember(Order = 1)]
		public bool Modify_GOINGOUT_ENDDATE
		{
			get
			{
				return this._Modify_GOINGOUT_ENDDATE;
			}
			set
			{
				this._Modify_GOINGOUT_ENDDATE = value;
			}
		}
	}
}
