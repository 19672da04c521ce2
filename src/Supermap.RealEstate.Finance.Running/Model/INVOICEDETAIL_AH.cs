/*
 * Holds one invoice detail record (amounts, rate, type, payment, period and staff fields) as a
 * serializable data contract with per-field change tracking. Each value property pairs a backing
 * field with a Modify_ flag. The setter raises the flag only when the incoming value differs from
 * the stored one, and the flag stays raised until a caller writes false to it. The record's own
 * identifier can also be read and written as an encrypted string. The numeric setter clears that
 * cached string, and the string setter decrypts back into the numeric field. Fields are
 * independent: no setter checks or updates any other value field.
 */
using System;
using System.Data.Common;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	/// <summary>
	/// DataContract serialization carries both values and change flags. Because the Order = 1 flags
	/// come after the unordered values, a receiver ends with the sender's flags rather than the
	/// ones raised while its value setters ran.
	/// </summary>
	[DataContractAttribute]
	public class INVOICEDETAIL_AH : IINVOICEDETAIL_AH,IModifyINVOICEDETAIL_AH 
	{
		#region Model
		/// <summary>
		/// Cached encrypted form of _INVOICEDETAIL_AH_ID; it is filled lazily by the getter and
		/// discarded whenever the numeric identifier is assigned.
		/// </summary>
		private string _INVOICEDETAIL_AH_ID_Encrypt;
		private int? _INVOICEDETAIL_AH_ID;
		/// <summary>
		/// Every flag starts false; a fresh instance reports no modified fields even though all
		/// values are null.
		/// </summary>
		private bool _Modify_INVOICEDETAIL_AH_ID=false;
		private int? _INVOICE_AH_ID;
		private bool _Modify_INVOICE_AH_ID=false;
		private string _INVOICING_REASON;
		private bool _Modify_INVOICING_REASON=false;
		private string _INVOICING_PROJECT;
		private bool _Modify_INVOICING_PROJECT=false;
		/// <summary>
		/// Stored as a nullable short; the setter accepts any short, not only the codes listed in
		/// the property's summary.
		/// </summary>
		private short? _INVOICE_TYPE;
		private bool _Modify_INVOICE_TYPE=false;
		/// <summary>
		/// Doubles compared with != mean NaN never equals itself, so assigning NaN raises the flag
		/// every time, even over a stored NaN.
		/// </summary>
		private double? _INVOICE_RATE;
		private bool _Modify_INVOICE_RATE=false;
		private double? _INVOICE_AMOUNT;
		private bool _Modify_INVOICE_AMOUNT=false;
		private string _PAYMENT_TYPE;
		private bool _Modify_PAYMENT_TYPE=false;
		private double? _RECEIVABLES_AMOUNT;
		private bool _Modify_RECEIVABLES_AMOUNT=false;
		private double? _PAIDED_AMOUNT;
		private bool _Modify_PAIDED_AMOUNT=false;
		/// <summary>
		/// Held as a nullable int, not a DateTime, so the tracking here is plain integer
		/// comparison.
		/// </summary>
		private int? _ACCOUNT_DATE;
		private bool _Modify_ACCOUNT_DATE=false;
		private string _PROJECT_PERIOD;
		private bool _Modify_PROJECT_PERIOD=false;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID=false;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME=false;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE=false;
		private string _INVOICEDETAIL_AH_DESC;
		private bool _Modify_INVOICEDETAIL_AH_DESC=false;
		/// <summary>
		/// 加密的INVOICEDETAIL_AH_ID
		/// </summary>
		[DataMember]
		public string INVOICEDETAIL_AH_ID_Encrypt
		{
			set
			{
				_INVOICEDETAIL_AH_ID_Encrypt=value;
				// Decryption writes the backing field directly, so _Modify_INVOICEDETAIL_AH_ID
				// keeps its previous state after the identifier is set this way.
				if (!string.IsNullOrEmpty(value))
				{
					_INVOICEDETAIL_AH_ID=System.RealEstate_Extend.ToDecryptInt32(value);
					return;
				}
				// Null or empty input leaves the identifier null, so a later read of this property
				// re-encrypts a null identifier.
				_INVOICEDETAIL_AH_ID=null;
			}
			get
			{
				// If the cache is empty, it is filled from the current identifier. Repeated reads
				// then return the same string until the numeric setter clears it.
				if (string.IsNullOrEmpty(_INVOICEDETAIL_AH_ID_Encrypt))
				{
					_INVOICEDETAIL_AH_ID_Encrypt=System.RealEstate_Extend.ToEncrypt(_INVOICEDETAIL_AH_ID);
				}
				return _INVOICEDETAIL_AH_ID_Encrypt;
			}
		}
		/// <summary>
		/// INVOICEDETAIL_AH_ID
		/// </summary>
		[DataMember]
		public int? INVOICEDETAIL_AH_ID
		{
			set
			{
				// Going from null to 5, or from 5 to 6, raises the flag; assigning 5 over 5 leaves
				// it unchanged.
				if(_INVOICEDETAIL_AH_ID!=value)
				{
					_INVOICEDETAIL_AH_ID=value;
					_Modify_INVOICEDETAIL_AH_ID=true;
				}
				// Runs outside the inequality check, so even an unchanged assignment drops the
				// cached string. Whichever of the two identifier properties was written last
				// decides the identifier.
				_INVOICEDETAIL_AH_ID_Encrypt=null;
			}
			get
			{
				return _INVOICEDETAIL_AH_ID;
			}
		}
		/// <summary>
		/// 是否修改INVOICEDETAIL_AH_ID
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_INVOICEDETAIL_AH_ID
		{
			set
			{
				_Modify_INVOICEDETAIL_AH_ID=value;
			}
			get
			{
				return _Modify_INVOICEDETAIL_AH_ID;
			}
		}
		/// <summary>
		/// 发票编号
		/// </summary>
		[DataMember]
		public int? INVOICE_AH_ID
		{
			set
			{
				if(_INVOICE_AH_ID!=value)
				{
					// Only this record's own identifier has an encrypted twin; this one is tracked
					// like any other nullable int.
					_INVOICE_AH_ID=value;
					_Modify_INVOICE_AH_ID=true;
				}
			}
			get
			{
				return _INVOICE_AH_ID;
			}
		}
		/// <summary>
		/// 是否修改INVOICE_AH_ID
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_INVOICE_AH_ID
		{
			set
			{
				_Modify_INVOICE_AH_ID=value;
			}
			get
			{
				return _Modify_INVOICE_AH_ID;
			}
		}
		/// <summary>
		/// 开票原因
		/// </summary>
		[DataMember]
		public string INVOICING_REASON
		{
			set
			{
				if(_INVOICING_REASON!=value)
				{	
					_INVOICING_REASON=value;
					_Modify_INVOICING_REASON=true;
				}
			}
			get
			{
				return _INVOICING_REASON;
			}
		}
		/// <summary>
		/// 是否修改INVOICING_REASON
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_INVOICING_REASON
		{
			set
			{
				_Modify_INVOICING_REASON=value;
			}
			get
			{
				return _Modify_INVOICING_REASON;
			}
		}
		/// <summary>
		/// 开票项目
		/// </summary>
		[DataMember]
		public string INVOICING_PROJECT
		{
			set
			{
				if(_INVOICING_PROJECT!=value)
				{	
					_INVOICING_PROJECT=value;
					_Modify_INVOICING_PROJECT=true;
				}
			}
			get
			{
				return _INVOICING_PROJECT;
			}
		}
		/// <summary>
		/// 是否修改INVOICING_PROJECT
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_INVOICING_PROJECT
		{
			set
			{
				_Modify_INVOICING_PROJECT=value;
			}
			get
			{
				return _Modify_INVOICING_PROJECT;
			}
		}
		/// <summary>
		/// 发票类型1.普通发票 2.专用发票 3.出口发票
		/// </summary>
		[DataMember]
		public short? INVOICE_TYPE
		{
			set
			{
				// A change from 1 to 2 raises the flag; assigning null to a null field does not.
				if(_INVOICE_TYPE!=value)
				{
					_INVOICE_TYPE=value;
					_Modify_INVOICE_TYPE=true;
				}
			}
			get
			{
				return _INVOICE_TYPE;
			}
		}
		/// <summary>
		/// 是否修改INVOICE_TYPE
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_INVOICE_TYPE
		{
			set
			{
				_Modify_INVOICE_TYPE=value;
			}
			get
			{
				return _Modify_INVOICE_TYPE;
			}
		}
		/// <summary>
		/// 发票比率
		/// </summary>
		[DataMember]
		public double? INVOICE_RATE
		{
			set
			{
				if(_INVOICE_RATE!=value)
				{
					_INVOICE_RATE=value;
					_Modify_INVOICE_RATE=true;
				}
			}
			get
			{
				return _INVOICE_RATE;
			}
		}
		/// <summary>
		/// 是否修改INVOICE_RATE
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_INVOICE_RATE
		{
			set
			{
				_Modify_INVOICE_RATE=value;
			}
			get
			{
				return _Modify_INVOICE_RATE;
			}
		}
		/// <summary>
		/// 发票金额
		/// </summary>
		[DataMember]
		public double? INVOICE_AMOUNT
		{
			set
			{
				if(_INVOICE_AMOUNT!=value)
				{
					// Amounts are stored exactly as given. With doubles, 0.1 + 0.2 differs from
					// 0.3, so such a value counts as a change.
					_INVOICE_AMOUNT=value;
					_Modify_INVOICE_AMOUNT=true;
				}
			}
			get
			{
				return _INVOICE_AMOUNT;
			}
		}
		/// <summary>
		/// 是否修改INVOICE_AMOUNT
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_INVOICE_AMOUNT
		{
			set
			{
				_Modify_INVOICE_AMOUNT=value;
			}
			get
			{
				return _Modify_INVOICE_AMOUNT;
			}
		}
		/// <summary>
		/// 付款方式 1支票收款
		/// </summary>
		[DataMember]
		public string PAYMENT_TYPE
		{
			set
			{
				// Stored as text, so "1" and " 1" are different values and either one raises the
				// flag over the other.
				if(_PAYMENT_TYPE!=value)
				{	
					_PAYMENT_TYPE=value;
					_Modify_PAYMENT_TYPE=true;
				}
			}
			get
			{
				return _PAYMENT_TYPE;
			}
		}
		/// <summary>
		/// 是否修改PAYMENT_TYPE
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_PAYMENT_TYPE
		{
			set
			{
				_Modify_PAYMENT_TYPE=value;
			}
			get
			{
				return _Modify_PAYMENT_TYPE;
			}
		}
		/// <summary>
		/// 应收金额
		/// </summary>
		[DataMember]
		public double? RECEIVABLES_AMOUNT
		{
			set
			{
				if(_RECEIVABLES_AMOUNT!=value)
				{
					// No link to INVOICE_AMOUNT or PAIDED_AMOUNT is kept; each amount is set and
					// flagged on its own.
					_RECEIVABLES_AMOUNT=value;
					_Modify_RECEIVABLES_AMOUNT=true;
				}
			}
			get
			{
				return _RECEIVABLES_AMOUNT;
			}
		}
		/// <summary>
		/// 是否修改RECEIVABLES_AMOUNT
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_RECEIVABLES_AMOUNT
		{
			set
			{
				_Modify_RECEIVABLES_AMOUNT=value;
			}
			get
			{
				return _Modify_RECEIVABLES_AMOUNT;
			}
		}
		/// <summary>
		/// 收款金额
		/// </summary>
		[DataMember]
		public double? PAIDED_AMOUNT
		{
			set
			{
				if(_PAIDED_AMOUNT!=value)
				{
					_PAIDED_AMOUNT=value;
					_Modify_PAIDED_AMOUNT=true;
				}
			}
			get
			{
				return _PAIDED_AMOUNT;
			}
		}
		/// <summary>
		/// 是否修改PAIDED_AMOUNT
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_PAIDED_AMOUNT
		{
			set
			{
				_Modify_PAIDED_AMOUNT=value;
			}
			get
			{
				return _Modify_PAIDED_AMOUNT;
			}
		}
		/// <summary>
		/// 入账时间
		/// </summary>
		[DataMember]
		public int? ACCOUNT_DATE
		{
			set
			{
				if(_ACCOUNT_DATE!=value)
				{
					_ACCOUNT_DATE=value;
					_Modify_ACCOUNT_DATE=true;
				}
			}
			get
			{
				return _ACCOUNT_DATE;
			}
		}
		/// <summary>
		/// 是否修改ACCOUNT_DATE
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_ACCOUNT_DATE
		{
			set
			{
				// A caller clears the flag after the change has been handled; setting it to true
				// marks the field without altering its value.
				_Modify_ACCOUNT_DATE=value;
			}
			get
			{
				return _Modify_ACCOUNT_DATE;
			}
		}
		/// <summary>
		/// 时间段
		/// </summary>
		[DataMember]
		public string PROJECT_PERIOD
		{
			set
			{
				if(_PROJECT_PERIOD!=value)
				{	
					_PROJECT_PERIOD=value;
					_Modify_PROJECT_PERIOD=true;
				}
			}
			get
			{
				return _PROJECT_PERIOD;
			}
		}
		/// <summary>
		/// 是否修改PROJECT_PERIOD
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_PROJECT_PERIOD
		{
			set
			{
				_Modify_PROJECT_PERIOD=value;
			}
			get
			{
				return _Modify_PROJECT_PERIOD;
			}
		}
		/// <summary>
		/// 员工编码
		/// </summary>
		[DataMember]
		public int? STAFF_ID
		{
			set
			{
				if(_STAFF_ID!=value)
				{
					_STAFF_ID=value;
					_Modify_STAFF_ID=true;
				}
			}
			get
			{
				return _STAFF_ID;
			}
		}
		/// <summary>
		/// 是否修改STAFF_ID
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_STAFF_ID
		{
			set
			{
				_Modify_STAFF_ID=value;
			}
			get
			{
				return _Modify_STAFF_ID;
			}
		}
		/// <summary>
		/// 员工姓名
		/// </summary>
		[DataMember]
		public string STAFF_NAME
		{
			set
			{
				if(_STAFF_NAME!=value)
				{	
					_STAFF_NAME=value;
					_Modify_STAFF_NAME=true;
				}
			}
			get
			{
				return _STAFF_NAME;
			}
		}
		/// <summary>
		/// 是否修改STAFF_NAME
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_STAFF_NAME
		{
			set
			{
				_Modify_STAFF_NAME=value;
			}
			get
			{
				return _Modify_STAFF_NAME;
			}
		}
		/// <summary>
		/// 操作时间
		/// </summary>
		[DataMember]
		public DateTime? OPERATE_DATE
		{
			set
			{
				// DateTime? equality compares ticks, so values that differ only in Kind are
				// treated as unchanged.
				if(_OPERATE_DATE!=value)
				{
					_OPERATE_DATE=value;
					_Modify_OPERATE_DATE=true;
				}
			}
			get
			{
				return _OPERATE_DATE;
			}
		}
		/// <summary>
		/// 是否修改OPERATE_DATE
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_OPERATE_DATE
		{
			set
			{
				_Modify_OPERATE_DATE=value;
			}
			get
			{
				return _Modify_OPERATE_DATE;
			}
		}
		/// <summary>
		/// 发票说明
		/// </summary>
		[DataMember]
		public string INVOICEDETAIL_AH_DESC
		{
			set
			{
				// String comparison is by content; null and an empty description are different, so
				// switching between them raises the flag.
				if(_INVOICEDETAIL_AH_DESC!=value)
				{	
					_INVOICEDETAIL_AH_DESC=value;
					_Modify_INVOICEDETAIL_AH_DESC=true;
				}
			}
			get
			{
				return _INVOICEDETAIL_AH_DESC;
			}
		}
		/// <summary>
		/// 是否修改INVOICEDETAIL_AH_DESC
		/// </summary>
		[DataMemberAttribute(Order = 1)]
		public bool Modify_INVOICEDETAIL_AH_DESC
		{
			set
			{
				// As with every flag here, the class only raises it through the value setter, so
				// resetting it is up to the caller.
				_Modify_INVOICEDETAIL_AH_DESC=value;
			}
			get
			{
				return _Modify_INVOICEDETAIL_AH_DESC;
			}
		}
		#endregion Model
	}
}
