/*
 * Holds one bill record as a WCF data contract and tracks which of its values have changed. Every
 * data property pairs with a Modify_ flag. Its setter raises that flag when the new value differs
 * from the stored one, and the flag then stays raised until someone assigns false to it. A caller
 * can read the flags to tell changed values apart from untouched ones. The record ID also has an
 * encrypted string form. That form is built lazily from the number and, when it is set, decoded
 * back into the number. Nothing here is locked, so each instance assumes one thread at a time.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;
namespace SuperMap.RealEstate.Finance.Running.Model
{
	/// <summary>
	/// Every member is serialized. The flags use Order = 1, so DataContractSerializer writes and
	/// reads them after all the unordered value members. When an instance is deserialized, the
	/// value setters run first and may raise flags. The sender's flag values are read afterwards
	/// and overwrite them, so the received flags match what the sender had.
	/// </summary>
	[DataContractAttribute]
	public class EXPENDBILL : IEXPENDBILL,  IModifyEXPENDBILL
	{
		/// <summary>
		/// Caches the string form of the ID. Null or empty means it has not been computed yet, or
		/// the EXPENDBILL_ID setter has cleared it.
		/// </summary>
		private string _EXPENDBILL_ID_Encrypt;
		[DataMemberAttribute]  
		public string EXPENDBILL_ID_Encrypt
		{
			// Computes the encrypted string only when the cache is null or empty, then returns the
			// stored copy on later reads. It stays in step with the number because the
			// EXPENDBILL_ID setter clears the cache.
			get
			{
				if (string.IsNullOrEmpty(this._EXPENDBILL_ID_Encrypt))
				{
					// The ToEncrypt extension is given the nullable ID as it stands. Its result
					// becomes the cached value. If it returns an empty string, the call is
					// repeated on the next read.
					this._EXPENDBILL_ID_Encrypt = this._EXPENDBILL_ID.ToEncrypt();
				}

				return this._EXPENDBILL_ID_Encrypt;
			}
			// Writes the backing field directly instead of going through the EXPENDBILL_ID setter.
			// So a decoded ID never raises Modify_EXPENDBILL_ID and never clears the string it
			// came from.
			set
			{

				// Keeps the given string as the cached form first, so a following get returns
				// exactly what was set and does not re-encode it.
				this._EXPENDBILL_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					// ToDecryptInt32 turns the string back into the number. Any error it raises
					// for a bad string reaches the caller, and _EXPENDBILL_ID keeps its old value,
					// even though the cache already holds the new string.
					this._EXPENDBILL_ID = value.ToDecryptInt32();
				}
				else
				{
					//前台传回空值
					this._EXPENDBILL_ID = null;
				}
			}
		}

		/// <summary>
		/// The plain record ID, shared by both ID properties. Null means no ID, for example after
		/// an empty encrypted string is set.
		/// </summary>
		private int? _EXPENDBILL_ID;
		/// <summary>
		/// Both ID forms are unordered data members, so they are read in ordinal name order:
		/// EXPENDBILL_ID first, then EXPENDBILL_ID_Encrypt. If the encrypted string arrives, its
		/// setter then replaces the number decoded just before.
		/// </summary>
		[DataMemberAttribute]  
		public int? EXPENDBILL_ID
		{
			get
			{
				 return this._EXPENDBILL_ID;
			}
			set
			{
                // Uses the lifted != on int?, where two nulls count as equal and null against any
                // number counts as different. With |= the flag never falls back: setting 5 to 7
                // raises it, and setting 7 back to 5 leaves it raised.
                this._Modify_EXPENDBILL_ID |= (this._EXPENDBILL_ID != value);
				this._EXPENDBILL_ID = value;
				// Clearing the cached string makes the next read of EXPENDBILL_ID_Encrypt
				// re-encode the new number. Without this it would keep returning the old ID's
				// string.
				this._EXPENDBILL_ID_Encrypt = null;
			}
		}
		
		/// <summary>
		/// Raised only by the EXPENDBILL_ID setter and cleared only by assigning false through
		/// Modify_EXPENDBILL_ID. Setting the encrypted form leaves it alone.
		/// </summary>
		private bool _Modify_EXPENDBILL_ID;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_EXPENDBILL_ID
		{
			// Each Modify_ property is a plain read and write of its flag. Assigning false is the
			// only way a flag is cleared, and the value it tracks stays as it is.
			get { return this._Modify_EXPENDBILL_ID; }
			set { this._Modify_EXPENDBILL_ID = value; }
		}
		/// <summary>
		/// Nullable, so "not set" is kept apart from zero. Assigning null to a field that already
		/// holds a number counts as a change.
		/// </summary>
		private int? _FINANCEPROINST_ID;
		[DataMemberAttribute]  
		public int? FINANCEPROINST_ID
		{
			get
			{
				 return this._FINANCEPROINST_ID;
			}
			set
			{
                // Setting the value it already holds, such as 3 over 3 or null over null, leaves
                // the flag as it was.
                this._Modify_FINANCEPROINST_ID |= (this._FINANCEPROINST_ID != value);
				this._FINANCEPROINST_ID = value;
			}
		}
		
		private bool _Modify_FINANCEPROINST_ID;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_FINANCEPROINST_ID
		{
			get { return this._Modify_FINANCEPROINST_ID; }
			set { this._Modify_FINANCEPROINST_ID = value; }
		}
		private string _EXPENDBILL_CODE;
		[DataMemberAttribute]  
		public string EXPENDBILL_CODE
		{
			get
			{
				 return this._EXPENDBILL_CODE;
			}
			set
			{
                // String != compares contents with an ordinal, case-sensitive comparison. "A" over
                // "a" counts as a change, and so does an empty string over null.
                this._Modify_EXPENDBILL_CODE |= (this._EXPENDBILL_CODE != value);
				this._EXPENDBILL_CODE = value;
			}
		}
		
		private bool _Modify_EXPENDBILL_CODE;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_EXPENDBILL_CODE
		{
			get { return this._Modify_EXPENDBILL_CODE; }
			set { this._Modify_EXPENDBILL_CODE = value; }
		}
		/// <summary>
		/// Nothing here checks the range, so any short value, and null, is stored and tracked the
		/// same way.
		/// </summary>
		private short? _EXPENDBILL_TYPE;
		/// <summary>
		/// 0支出凭单    1、借款凭单 
		/// </summary>
		[DataMemberAttribute]  
		public short? EXPENDBILL_TYPE
		{
			get
			{
				 return this._EXPENDBILL_TYPE;
			}
			set
			{
                // Works the same as every other tracked setter here: compare with the old value,
                // OR the result into the flag, then store.
                this._Modify_EXPENDBILL_TYPE |= (this._EXPENDBILL_TYPE != value);
				this._EXPENDBILL_TYPE = value;
			}
		}
		
		private bool _Modify_EXPENDBILL_TYPE;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_EXPENDBILL_TYPE
		{
			get { return this._Modify_EXPENDBILL_TYPE; }
			set { this._Modify_EXPENDBILL_TYPE = value; }
		}
		/// <summary>
		/// A nullable short with no checks. The meaning of its codes is not set out in this class.
		/// </summary>
		private short? _EXPENDBILL_STATE;
		[DataMemberAttribute]  
		public short? EXPENDBILL_STATE
		{
			get
			{
				 return this._EXPENDBILL_STATE;
			}
			set
			{
                // Repeating a state that is already stored does not raise the flag. Only a
                // different value or a switch to or from null does.
                this._Modify_EXPENDBILL_STATE |= (this._EXPENDBILL_STATE != value);
				this._EXPENDBILL_STATE = value;
			}
		}
		
		private bool _Modify_EXPENDBILL_STATE;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_EXPENDBILL_STATE
		{
			get { return this._Modify_EXPENDBILL_STATE; }
			set { this._Modify_EXPENDBILL_STATE = value; }
		}
		private string _OBSOLETE_PERSON;
		[DataMemberAttribute]  
		public string OBSOLETE_PERSON
		{
			get
			{
				 return this._OBSOLETE_PERSON;
			}
			set
			{
                this._Modify_OBSOLETE_PERSON |= (this._OBSOLETE_PERSON != value);
				this._OBSOLETE_PERSON = value;
			}
		}
		
		private bool _Modify_OBSOLETE_PERSON;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_OBSOLETE_PERSON
		{
			get { return this._Modify_OBSOLETE_PERSON; }
			set { this._Modify_OBSOLETE_PERSON = value; }
		}
		/// <summary>
		/// With no time zone handling here, the DateTime is stored with whatever Kind the caller
		/// supplies.
		/// </summary>
		private DateTime? _OBSOLETE_DATE;
		[DataMemberAttribute]  
		public DateTime? OBSOLETE_DATE
		{
			get
			{
				 return this._OBSOLETE_DATE;
			}
			set
			{
                // DateTime equality compares only ticks and ignores Kind. Replacing a local time
                // with a UTC time that has the same ticks is not counted as a change.
                this._Modify_OBSOLETE_DATE |= (this._OBSOLETE_DATE != value);
				this._OBSOLETE_DATE = value;
			}
		}
		
		private bool _Modify_OBSOLETE_DATE;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_OBSOLETE_DATE
		{
			get { return this._Modify_OBSOLETE_DATE; }
			set { this._Modify_OBSOLETE_DATE = value; }
		}
		private string _DEPARTMENT_NAME;
		[DataMemberAttribute]  
		public string DEPARTMENT_NAME
		{
			get
			{
				 return this._DEPARTMENT_NAME;
			}
			set
			{
                this._Modify_DEPARTMENT_NAME |= (this._DEPARTMENT_NAME != value);
				this._DEPARTMENT_NAME = value;
			}
		}
		
		private bool _Modify_DEPARTMENT_NAME;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_DEPARTMENT_NAME
		{
			get { return this._Modify_DEPARTMENT_NAME; }
			set { this._Modify_DEPARTMENT_NAME = value; }
		}
		/// <summary>
		/// Stored as a full DateTime, so only a difference in the time of day already counts as a
		/// change in the setter below.
		/// </summary>
		private DateTime? _EXPENDBILL_DATE;
		[DataMemberAttribute]  
		public DateTime? EXPENDBILL_DATE
		{
			get
			{
				 return this._EXPENDBILL_DATE;
			}
			set
			{
                // A null over a date, or a date over null, raises the flag, just as for the other
                // nullable members.
                this._Modify_EXPENDBILL_DATE |= (this._EXPENDBILL_DATE != value);
				this._EXPENDBILL_DATE = value;
			}
		}
		
		private bool _Modify_EXPENDBILL_DATE;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_EXPENDBILL_DATE
		{
			get { return this._Modify_EXPENDBILL_DATE; }
			set { this._Modify_EXPENDBILL_DATE = value; }
		}
		/// <summary>
		/// A free-text field with no trimming or length check. Whitespace differences count as
		/// changes.
		/// </summary>
		private string _BUSINESS_PERSON;
		[DataMemberAttribute]  
		public string BUSINESS_PERSON
		{
			get
			{
				 return this._BUSINESS_PERSON;
			}
			set
			{
                this._Modify_BUSINESS_PERSON |= (this._BUSINESS_PERSON != value);
				this._BUSINESS_PERSON = value;
			}
		}
		
		private bool _Modify_BUSINESS_PERSON;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_BUSINESS_PERSON
		{
			get { return this._Modify_BUSINESS_PERSON; }
			set { this._Modify_BUSINESS_PERSON = value; }
		}
		/// <summary>
		/// Tracked the same way as the other strings. Equal contents from a different string
		/// instance do not raise the flag.
		/// </summary>
		private string _BUSINESS_REASON;
		[DataMemberAttribute]  
		public string BUSINESS_REASON
		{
			get
			{
				 return this._BUSINESS_REASON;
			}
			set
			{
                this._Modify_BUSINESS_REASON |= (this._BUSINESS_REASON != value);
				this._BUSINESS_REASON = value;
			}
		}
		
		private bool _Modify_BUSINESS_REASON;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_BUSINESS_REASON
		{
			get { return this._Modify_BUSINESS_REASON; }
			set { this._Modify_BUSINESS_REASON = value; }
		}
		/// <summary>
		/// A plain tracked string with no link to EXPENDBILL_CODE. Each one keeps its own flag.
		/// </summary>
		private string _EXPENDBILL_NAME;
		[DataMemberAttribute]  
		public string EXPENDBILL_NAME
		{
			get
			{
				 return this._EXPENDBILL_NAME;
			}
			set
			{
                this._Modify_EXPENDBILL_NAME |= (this._EXPENDBILL_NAME != value);
				this._EXPENDBILL_NAME = value;
			}
		}
		
		private bool _Modify_EXPENDBILL_NAME;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_EXPENDBILL_NAME
		{
			get { return this._Modify_EXPENDBILL_NAME; }
			set { this._Modify_EXPENDBILL_NAME = value; }
		}
		/// <summary>
		/// Held as a double, so amounts are binary floating point with the rounding that comes with
		/// it. No scale or sign check is done.
		/// </summary>
		private double? _PAYMENT_LOWER;
		[DataMemberAttribute]  
		public double? PAYMENT_LOWER
		{
			get
			{
				 return this._PAYMENT_LOWER;
			}
			set
			{
                // Under IEEE rules NaN never equals itself. So assigning double.NaN over a stored
                // NaN raises the flag every time, while 1.5 over 1.5 does not.
                this._Modify_PAYMENT_LOWER |= (this._PAYMENT_LOWER != value);
				this._PAYMENT_LOWER = value;
			}
		}
		
		private bool _Modify_PAYMENT_LOWER;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_PAYMENT_LOWER
		{
			get { return this._Modify_PAYMENT_LOWER; }
			set { this._Modify_PAYMENT_LOWER = value; }
		}
		/// <summary>
		/// Typed as a string, unlike the double next to it. It is compared as text and is not
		/// checked against PAYMENT_LOWER.
		/// </summary>
		private string _PAYMENT_CAP;
		[DataMemberAttribute]  
		public string PAYMENT_CAP
		{
			get
			{
				 return this._PAYMENT_CAP;
			}
			set
			{
                this._Modify_PAYMENT_CAP |= (this._PAYMENT_CAP != value);
				this._PAYMENT_CAP = value;
			}
		}
		
		private bool _Modify_PAYMENT_CAP;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_PAYMENT_CAP
		{
			get { return this._Modify_PAYMENT_CAP; }
			set { this._Modify_PAYMENT_CAP = value; }
		}
		/// <summary>
		/// A nullable count with no lower bound here. Negative values are stored as they are.
		/// </summary>
		private int? _PAYMENT_COUNT;
		[DataMemberAttribute]  
		public int? PAYMENT_COUNT
		{
			get
			{
				 return this._PAYMENT_COUNT;
			}
			set
			{
                // A lifted comparison: 0 over null counts as a change, and so does null over 0.
                this._Modify_PAYMENT_COUNT |= (this._PAYMENT_COUNT != value);
				this._PAYMENT_COUNT = value;
			}
		}
		
		private bool _Modify_PAYMENT_COUNT;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_PAYMENT_COUNT
		{
			get { return this._Modify_PAYMENT_COUNT; }
			set { this._Modify_PAYMENT_COUNT = value; }
		}
		/// <summary>
		/// Stored and tracked separately from CONTRACT_TOTALAMOUNT. Changing one does not affect
		/// the other's flag.
		/// </summary>
		private string _CONTRACT_CODE;
		[DataMemberAttribute]  
		public string CONTRACT_CODE
		{
			get
			{
				 return this._CONTRACT_CODE;
			}
			set
			{
                this._Modify_CONTRACT_CODE |= (this._CONTRACT_CODE != value);
				this._CONTRACT_CODE = value;
			}
		}
		
		private bool _Modify_CONTRACT_CODE;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_CONTRACT_CODE
		{
			get { return this._Modify_CONTRACT_CODE; }
			set { this._Modify_CONTRACT_CODE = value; }
		}
		/// <summary>
		/// A plain tracked string.
		/// </summary>
		private string _FUNDS_USE;
		[DataMemberAttribute]  
		public string FUNDS_USE
		{
			get
			{
				 return this._FUNDS_USE;
			}
			set
			{
                this._Modify_FUNDS_USE |= (this._FUNDS_USE != value);
				this._FUNDS_USE = value;
			}
		}
		
		private bool _Modify_FUNDS_USE;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_FUNDS_USE
		{
			get { return this._Modify_FUNDS_USE; }
			set { this._Modify_FUNDS_USE = value; }
		}
		/// <summary>
		/// A double amount. There is no check against PERPAID_TOTALAMOUNT or any other amount.
		/// </summary>
		private double? _CONTRACT_TOTALAMOUNT;
		[DataMemberAttribute]  
		public double? CONTRACT_TOTALAMOUNT
		{
			get
			{
				 return this._CONTRACT_TOTALAMOUNT;
			}
			set
			{
                // As with every double here, a value that prints the same but differs in its last
                // bits, such as 0.1 + 0.2 against 0.3, counts as a change.
                this._Modify_CONTRACT_TOTALAMOUNT |= (this._CONTRACT_TOTALAMOUNT != value);
				this._CONTRACT_TOTALAMOUNT = value;
			}
		}
		
		private bool _Modify_CONTRACT_TOTALAMOUNT;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_CONTRACT_TOTALAMOUNT
		{
			get { return this._Modify_CONTRACT_TOTALAMOUNT; }
			set { this._Modify_CONTRACT_TOTALAMOUNT = value; }
		}
		/// <summary>
		/// A plain tracked string.
		/// </summary>
		private string _PAY_BASIS;
		[DataMemberAttribute]  
		public string PAY_BASIS
		{
			get
			{
				 return this._PAY_BASIS;
			}
			set
			{
                this._Modify_PAY_BASIS |= (this._PAY_BASIS != value);
				this._PAY_BASIS = value;
			}
		}
		
		private bool _Modify_PAY_BASIS;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_PAY_BASIS
		{
			get { return this._Modify_PAY_BASIS; }
			set { this._Modify_PAY_BASIS = value; }
		}
		/// <summary>
		/// A double amount with no check against CONTRACT_TOTALAMOUNT or BUDGET_AMOUNT. The class
		/// keeps each value separately.
		/// </summary>
		private double? _PERPAID_TOTALAMOUNT;
		[DataMemberAttribute]  
		public double? PERPAID_TOTALAMOUNT
		{
			get
			{
				 return this._PERPAID_TOTALAMOUNT;
			}
			set
			{
                this._Modify_PERPAID_TOTALAMOUNT |= (this._PERPAID_TOTALAMOUNT != value);
				this._PERPAID_TOTALAMOUNT = value;
			}
		}
		
		private bool _Modify_PERPAID_TOTALAMOUNT;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_PERPAID_TOTALAMOUNT
		{
			get { return this._Modify_PERPAID_TOTALAMOUNT; }
			set { this._Modify_PERPAID_TOTALAMOUNT = value; }
		}
		/// <summary>
		/// No range check. The class also does not tie this value to BUDGET_AMOUNT or BUDGET_NAME,
		/// so they can disagree.
		/// </summary>
		private short? _INBUDGET;
		/// <summary>
		///  1、是 0否
		/// </summary>
		[DataMemberAttribute]  
		public short? INBUDGET
		{
			get
			{
				 return this._INBUDGET;
			}
			set
			{
                this._Modify_INBUDGET |= (this._INBUDGET != value);
				this._INBUDGET = value;
			}
		}
		
		private bool _Modify_INBUDGET;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_INBUDGET
		{
			get { return this._Modify_INBUDGET; }
			set { this._Modify_INBUDGET = value; }
		}
		/// <summary>
		/// Stored and tracked on its own, whatever INBUDGET holds.
		/// </summary>
		private double? _BUDGET_AMOUNT;
		[DataMemberAttribute]  
		public double? BUDGET_AMOUNT
		{
			get
			{
				 return this._BUDGET_AMOUNT;
			}
			set
			{
                this._Modify_BUDGET_AMOUNT |= (this._BUDGET_AMOUNT != value);
				this._BUDGET_AMOUNT = value;
			}
		}
		
		private bool _Modify_BUDGET_AMOUNT;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_BUDGET_AMOUNT
		{
			get { return this._Modify_BUDGET_AMOUNT; }
			set { this._Modify_BUDGET_AMOUNT = value; }
		}
		/// <summary>
		/// A plain tracked string.
		/// </summary>
		private string _BUDGET_NAME;
		[DataMemberAttribute]  
		public string BUDGET_NAME
		{
			get
			{
				 return this._BUDGET_NAME;
			}
			set
			{
                this._Modify_BUDGET_NAME |= (this._BUDGET_NAME != value);
				this._BUDGET_NAME = value;
			}
		}
		
		private bool _Modify_BUDGET_NAME;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_BUDGET_NAME
		{
			get { return this._Modify_BUDGET_NAME; }
			set { this._Modify_BUDGET_NAME = value; }
		}
		/// <summary>
		/// Any short is accepted, not just the two documented codes.
		/// </summary>
		private short? _ELECTRONIC_INVOICE;
		/// <summary>
		/// 是否电子发票 1、是 0否
		/// </summary>
		[DataMemberAttribute]  
		public short? ELECTRONIC_INVOICE
		{
			get
			{
				 return this._ELECTRONIC_INVOICE;
			}
			set
			{
                this._Modify_ELECTRONIC_INVOICE |= (this._ELECTRONIC_INVOICE != value);
				this._ELECTRONIC_INVOICE = value;
			}
		}
		
		private bool _Modify_ELECTRONIC_INVOICE;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_ELECTRONIC_INVOICE
		{
			get { return this._Modify_ELECTRONIC_INVOICE; }
			set { this._Modify_ELECTRONIC_INVOICE = value; }
		}
		/// <summary>
		/// Stored separately from EXPENDBILL_CODE and from the ELECTRONIC_INVOICE flag.
		/// </summary>
		private string _BILLCODE;
		[DataMemberAttribute]  
		public string BILLCODE
		{
			get
			{
				 return this._BILLCODE;
			}
			set
			{
                this._Modify_BILLCODE |= (this._BILLCODE != value);
				this._BILLCODE = value;
			}
		}
		
		private bool _Modify_BILLCODE;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_BILLCODE
		{
			get { return this._Modify_BILLCODE; }
			set { this._Modify_BILLCODE = value; }
		}
		/// <summary>
		/// PAYEE, PAYEE_ACCOUNT and BANK_NAME each keep their own flag. Changing one payee detail
		/// marks only that one.
		/// </summary>
		private string _PAYEE;
		[DataMemberAttribute]  
		public string PAYEE
		{
			get
			{
				 return this._PAYEE;
			}
			set
			{
                this._Modify_PAYEE |= (this._PAYEE != value);
				this._PAYEE = value;
			}
		}
		
		private bool _Modify_PAYEE;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_PAYEE
		{
			get { return this._Modify_PAYEE; }
			set { this._Modify_PAYEE = value; }
		}
		/// <summary>
		/// Kept as a string, so leading zeros and separators are stored as given and count in the
		/// comparison.
		/// </summary>
		private string _PAYEE_ACCOUNT;
		[DataMemberAttribute]  
		public string PAYEE_ACCOUNT
		{
			get
			{
				 return this._PAYEE_ACCOUNT;
			}
			set
			{
                this._Modify_PAYEE_ACCOUNT |= (this._PAYEE_ACCOUNT != value);
				this._PAYEE_ACCOUNT = value;
			}
		}
		
		private bool _Modify_PAYEE_ACCOUNT;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_PAYEE_ACCOUNT
		{
			get { return this._Modify_PAYEE_ACCOUNT; }
			set { this._Modify_PAYEE_ACCOUNT = value; }
		}
		/// <summary>
		/// A plain tracked string.
		/// </summary>
		private string _BANK_NAME;
		[DataMemberAttribute]  
		public string BANK_NAME
		{
			get
			{
				 return this._BANK_NAME;
			}
			set
			{
                this._Modify_BANK_NAME |= (this._BANK_NAME != value);
				this._BANK_NAME = value;
			}
		}
		
		private bool _Modify_BANK_NAME;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_BANK_NAME
		{
			get { return this._Modify_BANK_NAME; }
			set { this._Modify_BANK_NAME = value; }
		}
		/// <summary>
		/// A plain tracked string. The member name keeps its spelling, and it is part of the
		/// serialized contract.
		/// </summary>
		private string _APPLICAION_SITE;
		[DataMemberAttribute]  
		public string APPLICAION_SITE
		{
			get
			{
				 return this._APPLICAION_SITE;
			}
			set
			{
                this._Modify_APPLICAION_SITE |= (this._APPLICAION_SITE != value);
				this._APPLICAION_SITE = value;
			}
		}
		
		private bool _Modify_APPLICAION_SITE;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_APPLICAION_SITE
		{
			get { return this._Modify_APPLICAION_SITE; }
			set { this._Modify_APPLICAION_SITE = value; }
		}
		/// <summary>
		/// A plain tracked string.
		/// </summary>
		private string _EXPENDITURE_EXPLAIN;
		[DataMemberAttribute]  
		public string EXPENDITURE_EXPLAIN
		{
			get
			{
				 return this._EXPENDITURE_EXPLAIN;
			}
			set
			{
                this._Modify_EXPENDITURE_EXPLAIN |= (this._EXPENDITURE_EXPLAIN != value);
				this._EXPENDITURE_EXPLAIN = value;
			}
		}
		
		private bool _Modify_EXPENDITURE_EXPLAIN;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_EXPENDITURE_EXPLAIN
		{
			get { return this._Modify_EXPENDITURE_EXPLAIN; }
			set { this._Modify_EXPENDITURE_EXPLAIN = value; }
		}
		/// <summary>
		/// PROPERTY_PRICE, DEPRECIATION_PRICE and FIXEDASSETS_PRICE are separate doubles. None is
		/// worked out from the others here.
		/// </summary>
		private double? _PROPERTY_PRICE;
		[DataMemberAttribute]  
		public double? PROPERTY_PRICE
		{
			get
			{
				 return this._PROPERTY_PRICE;
			}
			set
			{
                this._Modify_PROPERTY_PRICE |= (this._PROPERTY_PRICE != value);
				this._PROPERTY_PRICE = value;
			}
		}
		
		private bool _Modify_PROPERTY_PRICE;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_PROPERTY_PRICE
		{
			get { return this._Modify_PROPERTY_PRICE; }
			set { this._Modify_PROPERTY_PRICE = value; }
		}
		/// <summary>
		/// A tracked double on its own. There is no check that it stays below PROPERTY_PRICE.
		/// </summary>
		private double? _DEPRECIATION_PRICE;
		[DataMemberAttribute]  
		public double? DEPRECIATION_PRICE
		{
			get
			{
				 return this._DEPRECIATION_PRICE;
			}
			set
			{
                this._Modify_DEPRECIATION_PRICE |= (this._DEPRECIATION_PRICE != value);
				this._DEPRECIATION_PRICE = value;
			}
		}
		
		private bool _Modify_DEPRECIATION_PRICE;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_DEPRECIATION_PRICE
		{
			get { return this._Modify_DEPRECIATION_PRICE; }
			set { this._Modify_DEPRECIATION_PRICE = value; }
		}
		/// <summary>
		/// A tracked double on its own. It is not recomputed when the two prices above change.
		/// </summary>
		private double? _FIXEDASSETS_PRICE;
		[DataMemberAttribute]  
		public double? FIXEDASSETS_PRICE
		{
			get
			{
				 return this._FIXEDASSETS_PRICE;
			}
			set
			{
                this._Modify_FIXEDASSETS_PRICE |= (this._FIXEDASSETS_PRICE != value);
				this._FIXEDASSETS_PRICE = value;
			}
		}
		
		private bool _Modify_FIXEDASSETS_PRICE;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_FIXEDASSETS_PRICE
		{
			get { return this._Modify_FIXEDASSETS_PRICE; }
			set { this._Modify_FIXEDASSETS_PRICE = value; }
		}
		/// <summary>
		/// A nullable date with the same ticks-only comparison as the other dates.
		/// </summary>
		private DateTime? _BUY_DATE;
		[DataMemberAttribute]  
		public DateTime? BUY_DATE
		{
			get
			{
				 return this._BUY_DATE;
			}
			set
			{
                this._Modify_BUY_DATE |= (this._BUY_DATE != value);
				this._BUY_DATE = value;
			}
		}
		
		private bool _Modify_BUY_DATE;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_BUY_DATE
		{
			get { return this._Modify_BUY_DATE; }
			set { this._Modify_BUY_DATE = value; }
		}
		/// <summary>
		/// An int? count that is not linked to any of the price fields.
		/// </summary>
		private int? _BUY_AMOUNT;
		[DataMemberAttribute]  
		public int? BUY_AMOUNT
		{
			get
			{
				 return this._BUY_AMOUNT;
			}
			set
			{
                this._Modify_BUY_AMOUNT |= (this._BUY_AMOUNT != value);
				this._BUY_AMOUNT = value;
			}
		}
		
		private bool _Modify_BUY_AMOUNT;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_BUY_AMOUNT
		{
			get { return this._Modify_BUY_AMOUNT; }
			set { this._Modify_BUY_AMOUNT = value; }
		}
		/// <summary>
		/// STAFF_ID and STAFF_NAME are tracked separately, so updating the ID does not refresh or
		/// flag the name.
		/// </summary>
		private int? _STAFF_ID;
		[DataMemberAttribute]  
		public int? STAFF_ID
		{
			get
			{
				 return this._STAFF_ID;
			}
			set
			{
                this._Modify_STAFF_ID |= (this._STAFF_ID != value);
				this._STAFF_ID = value;
			}
		}
		
		private bool _Modify_STAFF_ID;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_STAFF_ID
		{
			get { return this._Modify_STAFF_ID; }
			set { this._Modify_STAFF_ID = value; }
		}
		/// <summary>
		/// A plain tracked string that is kept separate from STAFF_ID.
		/// </summary>
		private string _STAFF_NAME;
		[DataMemberAttribute]  
		public string STAFF_NAME
		{
			get
			{
				 return this._STAFF_NAME;
			}
			set
			{
                this._Modify_STAFF_NAME |= (this._STAFF_NAME != value);
				this._STAFF_NAME = value;
			}
		}
		
		private bool _Modify_STAFF_NAME;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_STAFF_NAME
		{
			get { return this._Modify_STAFF_NAME; }
			set { this._Modify_STAFF_NAME = value; }
		}
		/// <summary>
		/// Set only by callers. The class never stamps it itself when other values change.
		/// </summary>
		private DateTime? _OPERATE_DATE;
		[DataMemberAttribute]  
		public DateTime? OPERATE_DATE
		{
			get
			{
				 return this._OPERATE_DATE;
			}
			set
			{
                this._Modify_OPERATE_DATE |= (this._OPERATE_DATE != value);
				this._OPERATE_DATE = value;
			}
		}
		
		private bool _Modify_OPERATE_DATE;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_OPERATE_DATE
		{
			get { return this._Modify_OPERATE_DATE; }
			set { this._Modify_OPERATE_DATE = value; }
		}
		/// <summary>
		/// Tracked like the other ints. PRINT_COUNT++ goes through the setter: 2 becomes 3 and
		/// raises the flag, while null stays null under lifted ++ and does not.
		/// </summary>
		private int? _PRINT_COUNT;
		[DataMemberAttribute]  
		public int? PRINT_COUNT
		{
			get
			{
				 return this._PRINT_COUNT;
			}
			set
			{
                this._Modify_PRINT_COUNT |= (this._PRINT_COUNT != value);
				this._PRINT_COUNT = value;
			}
		}
		
		private bool _Modify_PRINT_COUNT;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_PRINT_COUNT
		{
			get { return this._Modify_PRINT_COUNT; }
			set { this._Modify_PRINT_COUNT = value; }
		}
		/// <summary>
		/// A plain tracked string.
		/// </summary>
		private string _EXPENDBILL_DESC;
		[DataMemberAttribute]  
		public string EXPENDBILL_DESC
		{
			get
			{
				 return this._EXPENDBILL_DESC;
			}
			set
			{
                this._Modify_EXPENDBILL_DESC |= (this._EXPENDBILL_DESC != value);
				this._EXPENDBILL_DESC = value;
			}
		}
		
		private bool _Modify_EXPENDBILL_DESC;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_EXPENDBILL_DESC
		{
			get { return this._Modify_EXPENDBILL_DESC; }
			set { this._Modify_EXPENDBILL_DESC = value; }
		}
		/// <summary>
		/// The last tracked string. The member name keeps its spelling, and it is part of the
		/// serialized contract.
		/// </summary>
		private string _EXPENDBILL_DETILS;
		[DataMemberAttribute]  
		public string EXPENDBILL_DETILS
		{
			get
			{
				 return this._EXPENDBILL_DETILS;
			}
			set
			{
                // Same compare-then-store order as the other setters. If the value were stored
                // first, the comparison would always see equal values and never raise the flag.
                this._Modify_EXPENDBILL_DETILS |= (this._EXPENDBILL_DETILS != value);
				this._EXPENDBILL_DETILS = value;
			}
		}
		
		private bool _Modify_EXPENDBILL_DETILS;
		[DataMemberAttribute(Order = 1)]  
		public bool Modify_EXPENDBILL_DETILS
		{
			get { return this._Modify_EXPENDBILL_DETILS; }
			set { this._Modify_EXPENDBILL_DETILS = value; }
		}
	}
}
