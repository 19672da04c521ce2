/*
 * Holds one cost plan detail row as a data-contract object that tracks which of its values have
 * changed since the flags were last cleared. Each value property is backed by a private field
 * paired with a bool flag. Its setter stores a new value only when it differs from the current one
 * and then raises the flag; no value setter ever lowers it. The public Modify_ properties expose
 * those flags for reading and resetting, and carry Order = 1, so the serializer handles them after
 * the value members. The row identifier also has a lazily cached encrypted string form, and
 * setting that string loads the identifier.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	/// <summary>
	/// COSTPLANDETILS 
	/// </summary>
	[DataContract]
	public  class COSTPLANDETILS :ICOSTPLANDETILS,IModifyCOSTPLANDETILS
	{
		
		/// <summary>
		/// Cached encrypted text of _COSTPLANDETILS_ID. A null or empty value means the getter must
		/// rebuild it from the current identifier on the next read.
		/// </summary>
		private string _COSTPLANDETILS_ID_Encrypt;
		/// <summary>
		/// Row identifier, written both by the COSTPLANDETILS_ID setter and, after decryption, by
		/// the COSTPLANDETILS_ID_Encrypt setter; null means no identifier is held.
		/// </summary>
		private System.Nullable<int> _COSTPLANDETILS_ID;
		/// <summary>
		/// Raised only by the COSTPLANDETILS_ID setter. Loading the identifier through
		/// COSTPLANDETILS_ID_Encrypt leaves this flag unchanged.
		/// </summary>
		private bool _Modify_COSTPLANDETILS_ID;
		
		
		/// <summary>
		/// Every value field from here on is paired with a Modify flag that starts false, as a bool
		/// field does by default. A freshly built object therefore reports no changes until a
		/// setter sees a different value.
		/// </summary>
		private System.Nullable<int> _COSTPLANBILL_ID;
		private bool _Modify_COSTPLANBILL_ID;
		
		
		private string _COSTPLANBILL_ITEM;
		private bool _Modify_COSTPLANBILL_ITEM;
		
		
		private string _COSTPLANBILL_RULE;
		private bool _Modify_COSTPLANBILL_RULE;
		
		
		private string _COSTPLAN_UNIT;
		private bool _Modify_COSTPLAN_UNIT;
		
		
		/// <summary>
		/// Quantities and money values are nullable doubles, so null (never set) stays distinct
		/// from 0. Setting 0 on a null field counts as a change and raises the flag.
		/// </summary>
		private System.Nullable<double> _COSTPLAN_COUNT;
		private bool _Modify_COSTPLAN_COUNT;
		
		
		private System.Nullable<double> _COSTPLAN_PRICE;
		private bool _Modify_COSTPLAN_PRICE;
		
		
		private System.Nullable<double> _COSTPLAN_AMOUNT;
		private bool _Modify_COSTPLAN_AMOUNT;
		
		
		private System.Nullable<double> _COSTPLAN_HOURPRICE;
		private bool _Modify_COSTPLAN_HOURPRICE;
		
		
		private System.Nullable<double> _COSTPLAN_HSUBTOTAL;
		private bool _Modify_COSTPLAN_HSUBTOTAL;
		
		
		private string _COSTPLAN_DESC;
		private bool _Modify_COSTPLAN_DESC;
		
		
		private string _COSTAUDIT_UNIT;
		private bool _Modify_COSTAUDIT_UNIT;
		
		
		private System.Nullable<double> _COSTAUDIT_COUNT;
		private bool _Modify_COSTAUDIT_COUNT;
		
		
		private System.Nullable<double> _COSTAUDIT_PRICE;
		private bool _Modify_COSTAUDIT_PRICE;
		
		
		private System.Nullable<double> _COSTAUDIT_AMOUNT;
		private bool _Modify_COSTAUDIT_AMOUNT;
		
		
		private System.Nullable<double> _COSTAUDIT_HOURPRICE;
		private bool _Modify_COSTAUDIT_HOURPRICE;
		
		
		private System.Nullable<double> _COSTAUDIT_HSUBTOTAL;
		private bool _Modify_COSTAUDIT_HSUBTOTAL;
		
		
		private string _COSTAUDIT_DESC;
		private bool _Modify_COSTAUDIT_DESC;
		
		
		private string _COSTPLANBILL_SUBJECT;
		private bool _Modify_COSTPLANBILL_SUBJECT;
		
		
		private System.Nullable<int> _COSTPLANBILL_TYPE;
		private bool _Modify_COSTPLANBILL_TYPE;
		
		
		private string _COSTPLANBILL_USEUNIT;
		private bool _Modify_COSTPLANBILL_USEUNIT;
		
		
		private System.Nullable<double> _LASTCOSTPLANBILL_COUNT;
		private bool _Modify_LASTCOSTPLANBILL_COUNT;
		
		
		private System.Nullable<double> _COSTPLANBILL_COUNT;
		private bool _Modify_COSTPLANBILL_COUNT;
		
		
		private System.Nullable<double> _CHARACTER_DATA;
		private bool _Modify_CHARACTER_DATA;
		
		
		private System.Nullable<double> _COSTPLANBILL_PRICE;
		private bool _Modify_COSTPLANBILL_PRICE;
		
		
		private System.Nullable<double> _COSTPLANBILL_AMOUNT;
		private bool _Modify_COSTPLANBILL_AMOUNT;
		
		
		private System.Nullable<double> _COSTPLANBILLAUDIT_AMOUNT;
		private bool _Modify_COSTPLANBILLAUDIT_AMOUNT;
		
		
		private System.Nullable<double> _COSTPLANBILLLOSS_AMOUNT;
		private bool _Modify_COSTPLANBILLLOSS_AMOUNT;
		
		
		#region COSTPLANDETILS

		/// <summary>
		/// 加密COSTPLANDETILS_ID
		/// </summary>
		[DataMember]
		public string COSTPLANDETILS_ID_Encrypt
		{
			get
			{
				// IsNullOrEmpty treats an empty string the same as no cache, so an empty value
				// left by the setter is recomputed here rather than returned.
				if (string.IsNullOrEmpty(_COSTPLANDETILS_ID_Encrypt))
				{
					// The result of ToEncrypt is kept in the field, so later reads return the same
					// string without encrypting again until the cache is cleared.
					_COSTPLANDETILS_ID_Encrypt = _COSTPLANDETILS_ID.ToEncrypt();
				}
				return _COSTPLANDETILS_ID_Encrypt;
			}
			set 
			{
				// The text is cached exactly as supplied, so the getter hands back this string
				// instead of re-encrypting the decrypted identifier.
				_COSTPLANDETILS_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					// The identifier goes straight into the backing field rather than through
					// COSTPLANDETILS_ID. As a result the change flag is not raised and the cache
					// just stored is not cleared.
					_COSTPLANDETILS_ID = value.ToDecryptInt32();
				}
				else
				{
					// A null or empty text clears the identifier. The next read of this property
					// then rebuilds the cache from that null identifier.
					_COSTPLANDETILS_ID = null;
				}
			}
		}

		/// <summary>
        /// 明细表的名称
		/// </summary>
		[DataMember]
		public System.Nullable<int> COSTPLANDETILS_ID
		{
			get
			{
				return _COSTPLANDETILS_ID;
			}
			set
			{
				// Nullable comparison is lifted: null against null counts as equal and null
				// against a number as different. Going from null to 7 raises the flag, while
				// assigning 7 over 7 leaves the flag as it was.
				if (_COSTPLANDETILS_ID != value)
				{
					_COSTPLANDETILS_ID = value;
					_Modify_COSTPLANDETILS_ID = true;
				}
				// The cache is cleared on every assignment, even an unchanged one, so the
				// encrypted text never lags behind the identifier; the next read re-encrypts.
				_COSTPLANDETILS_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// _Modify_COSTPLANDETILS_ID
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTPLANDETILS_ID
		{
			get
			{
				return _Modify_COSTPLANDETILS_ID;
			}
			set
			{
				 // Writing the flag directly lets a caller clear it once changes are persisted, or
				 // mark the identifier as changed without altering it. The value setter itself
				 // only ever sets it to true.
				 _Modify_COSTPLANDETILS_ID = value;
			}
		}
		#endregion

		#region COSTPLANBILL

		/// <summary>
        /// 来自于帐单表
		/// </summary>
		[DataMember]
		public System.Nullable<int> COSTPLANBILL_ID
		{
			get
			{
				return _COSTPLANBILL_ID;
			}
			set
			{
				// Assigning the value already held, say 12 when the field is 12, skips both the
				// store and the flag. Re-binding unchanged data therefore reports nothing.
				if (_COSTPLANBILL_ID != value)
				{
					_COSTPLANBILL_ID = value;
					_Modify_COSTPLANBILL_ID = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTPLANBILL_ID
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTPLANBILL_ID
		{
			get
			{
				return _Modify_COSTPLANBILL_ID;
			}
			set
			{
				 _Modify_COSTPLANBILL_ID = value;
			}
		}
		#endregion

		#region COSTPLANBILL_ITEM

		/// <summary>
        /// 来自于帐单表
		/// </summary>
		[DataMember]
		public string COSTPLANBILL_ITEM
		{
			get
			{
				return _COSTPLANBILL_ITEM;
			}
			set
			{
				// String != compares contents, not references, so a new string with the same
				// characters is not a change. Null and an empty string are different, so replacing
				// null with an empty string raises the flag.
				if (_COSTPLANBILL_ITEM != value)
				{
					_COSTPLANBILL_ITEM = value;
					_Modify_COSTPLANBILL_ITEM = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTPLANBILL_ITEM
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTPLANBILL_ITEM
		{
			get
			{
				return _Modify_COSTPLANBILL_ITEM;
			}
			set
			{
				 _Modify_COSTPLANBILL_ITEM = value;
			}
		}
		#endregion

		#region COSTPLANBILL_RULE

		/// <summary>
        /// 来自于帐单表
		/// </summary>
		[DataMember]
		public string COSTPLANBILL_RULE
		{
			get
			{
				return _COSTPLANBILL_RULE;
			}
			set
			{
				if (_COSTPLANBILL_RULE != value)
				{
					_COSTPLANBILL_RULE = value;
					_Modify_COSTPLANBILL_RULE = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTPLANBILL_RULE
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTPLANBILL_RULE
		{
			get
			{
				return _Modify_COSTPLANBILL_RULE;
			}
			set
			{
				 _Modify_COSTPLANBILL_RULE = value;
			}
		}
		#endregion

		#region COSTPLAN_UNIT

		/// <summary>
        /// 转化为帐单时需要做的算子，即对COSTPLAN_COUNT, COSTPLAN_PRICE, COSTPLAN_AMOUNT, COSTPLAN_HOURPRICE, COSTPLAN_HSUBTOTAL进行统计，得到 BILL表的COSTPLANBILL_COUNT, COSTPLANBILL_PRICE, COSTPLANBILL_AMOUNT，比如：   BILL表的COSTPLANBILL_COUNT  ＝ 合同内工程量的COSTPLAN_COUNT和超合同单价部分的COSTPLAN_COUNT的总和
		/// </summary>
		[DataMember]
		public string COSTPLAN_UNIT
		{
			get
			{
				return _COSTPLAN_UNIT;
			}
			set
			{
				if (_COSTPLAN_UNIT != value)
				{
					_COSTPLAN_UNIT = value;
					_Modify_COSTPLAN_UNIT = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTPLAN_UNIT
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTPLAN_UNIT
		{
			get
			{
				return _Modify_COSTPLAN_UNIT;
			}
			set
			{
				 _Modify_COSTPLAN_UNIT = value;
			}
		}
		#endregion

		#region COSTPLAN_COUNT

		/// <summary>
        /// 根据合同修改，但需要根据上一次变更对当前的影响进行调整
		/// </summary>
		[DataMember]
		public System.Nullable<double> COSTPLAN_COUNT
		{
			get
			{
				return _COSTPLAN_COUNT;
			}
			set
			{
				// Worked case: the field holds 5.0 and the flag is false. Assigning 5.0 changes
				// nothing; assigning 6.5 stores it and raises the flag; assigning 5.0 again stores
				// it, but the flag stays true.
				if (_COSTPLAN_COUNT != value)
				{
					_COSTPLAN_COUNT = value;
					_Modify_COSTPLAN_COUNT = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTPLAN_COUNT
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTPLAN_COUNT
		{
			get
			{
				return _Modify_COSTPLAN_COUNT;
			}
			set
			{
				 // Clearing this flag is the only way back to an unchanged state for
				 // COSTPLAN_COUNT. Restoring the earlier value through the property does not do
				 // it.
				 _Modify_COSTPLAN_COUNT = value;
			}
		}
		#endregion

		#region COSTPLAN_PRICE

		/// <summary>
        /// 根据合同修改
		/// </summary>
		[DataMember]
		public System.Nullable<double> COSTPLAN_PRICE
		{
			get
			{
				return _COSTPLAN_PRICE;
			}
			set
			{
				if (_COSTPLAN_PRICE != value)
				{
					_COSTPLAN_PRICE = value;
					_Modify_COSTPLAN_PRICE = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTPLAN_PRICE
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTPLAN_PRICE
		{
			get
			{
				return _Modify_COSTPLAN_PRICE;
			}
			set
			{
				 _Modify_COSTPLAN_PRICE = value;
			}
		}
		#endregion

		#region COSTPLAN_AMOUNT

		/// <summary>
        /// 根据合同修改
		/// </summary>
		[DataMember]
		public System.Nullable<double> COSTPLAN_AMOUNT
		{
			get
			{
				return _COSTPLAN_AMOUNT;
			}
			set
			{
				// Double equality makes NaN unequal to itself, so assigning NaN always passes this
				// check and raises the flag, even when the field already holds NaN.
				if (_COSTPLAN_AMOUNT != value)
				{
					_COSTPLAN_AMOUNT = value;
					_Modify_COSTPLAN_AMOUNT = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTPLAN_AMOUNT
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTPLAN_AMOUNT
		{
			get
			{
				return _Modify_COSTPLAN_AMOUNT;
			}
			set
			{
				 _Modify_COSTPLAN_AMOUNT = value;
			}
		}
		#endregion

		#region COSTPLAN_HOURPRICE

		/// <summary>
        /// 根据合同修改
		/// </summary>
		[DataMember]
		public System.Nullable<double> COSTPLAN_HOURPRICE
		{
			get
			{
				return _COSTPLAN_HOURPRICE;
			}
			set
			{
				if (_COSTPLAN_HOURPRICE != value)
				{
					// Hourly price is tracked apart from the unit price, and its flag reflects
					// only assignments made to this property.
					_COSTPLAN_HOURPRICE = value;
					_Modify_COSTPLAN_HOURPRICE = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTPLAN_HOURPRICE
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTPLAN_HOURPRICE
		{
			get
			{
				return _Modify_COSTPLAN_HOURPRICE;
			}
			set
			{
				 _Modify_COSTPLAN_HOURPRICE = value;
			}
		}
		#endregion

		#region COSTPLAN_HSUBTOTAL

		/// <summary>
        /// 根据合同修改
		/// </summary>
		[DataMember]
		public System.Nullable<double> COSTPLAN_HSUBTOTAL
		{
			get
			{
				return _COSTPLAN_HSUBTOTAL;
			}
			set
			{
				if (_COSTPLAN_HSUBTOTAL != value)
				{
					_COSTPLAN_HSUBTOTAL = value;
					_Modify_COSTPLAN_HSUBTOTAL = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTPLAN_HSUBTOTAL
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTPLAN_HSUBTOTAL
		{
			get
			{
				return _Modify_COSTPLAN_HSUBTOTAL;
			}
			set
			{
				 _Modify_COSTPLAN_HSUBTOTAL = value;
			}
		}
		#endregion

		#region COSTPLAN_DESC

		/// <summary>
        /// 根据合同修改
		/// </summary>
		[DataMember]
		public string COSTPLAN_DESC
		{
			get
			{
				return _COSTPLAN_DESC;
			}
			set
			{
				if (_COSTPLAN_DESC != value)
				{
					// Description text is flagged on any content difference, including a change
					// only in letter case or trailing spaces, because string inequality is
					// ordinal.
					_COSTPLAN_DESC = value;
					_Modify_COSTPLAN_DESC = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTPLAN_DESC
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTPLAN_DESC
		{
			get
			{
				return _Modify_COSTPLAN_DESC;
			}
			set
			{
				 _Modify_COSTPLAN_DESC = value;
			}
		}
		#endregion

		#region COSTAUDIT_UNIT

		/// <summary>
        /// 变更时填写
		/// </summary>
		[DataMember]
		public string COSTAUDIT_UNIT
		{
			get
			{
				return _COSTAUDIT_UNIT;
			}
			set
			{
				if (_COSTAUDIT_UNIT != value)
				{
					_COSTAUDIT_UNIT = value;
					_Modify_COSTAUDIT_UNIT = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTAUDIT_UNIT
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTAUDIT_UNIT
		{
			get
			{
				return _Modify_COSTAUDIT_UNIT;
			}
			set
			{
				 _Modify_COSTAUDIT_UNIT = value;
			}
		}
		#endregion

		#region COSTAUDIT_COUNT

		/// <summary>
        /// 变更时填写
		/// </summary>
		[DataMember]
		public System.Nullable<double> COSTAUDIT_COUNT
		{
			get
			{
				return _COSTAUDIT_COUNT;
			}
			set
			{
				if (_COSTAUDIT_COUNT != value)
				{
					// Audit values are tracked independently of the plan values above. Changing
					// COSTAUDIT_COUNT does not touch COSTPLAN_COUNT or any amount, since no setter
					// here computes another field.
					_COSTAUDIT_COUNT = value;
					_Modify_COSTAUDIT_COUNT = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTAUDIT_COUNT
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTAUDIT_COUNT
		{
			get
			{
				return _Modify_COSTAUDIT_COUNT;
			}
			set
			{
				 _Modify_COSTAUDIT_COUNT = value;
			}
		}
		#endregion

		#region COSTAUDIT_PRICE

		/// <summary>
        /// 变更时填写
		/// </summary>
		[DataMember]
		public System.Nullable<double> COSTAUDIT_PRICE
		{
			get
			{
				return _COSTAUDIT_PRICE;
			}
			set
			{
				if (_COSTAUDIT_PRICE != value)
				{
					// Price and count are separate members with separate flags. A form that edits
					// only the price reports only Modify_COSTAUDIT_PRICE as changed.
					_COSTAUDIT_PRICE = value;
					_Modify_COSTAUDIT_PRICE = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTAUDIT_PRICE
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTAUDIT_PRICE
		{
			get
			{
				return _Modify_COSTAUDIT_PRICE;
			}
			set
			{
				 _Modify_COSTAUDIT_PRICE = value;
			}
		}
		#endregion

		#region COSTAUDIT_AMOUNT

		/// <summary>
        /// 变更时填写
		/// </summary>
		[DataMember]
		public System.Nullable<double> COSTAUDIT_AMOUNT
		{
			get
			{
				return _COSTAUDIT_AMOUNT;
			}
			set
			{
				if (_COSTAUDIT_AMOUNT != value)
				{
					// Amounts are stored as given, and nothing here multiplies count by price. A
					// caller that changes COSTAUDIT_COUNT or COSTAUDIT_PRICE has to set
					// COSTAUDIT_AMOUNT itself if the three must agree.
					_COSTAUDIT_AMOUNT = value;
					_Modify_COSTAUDIT_AMOUNT = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTAUDIT_AMOUNT
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTAUDIT_AMOUNT
		{
			get
			{
				return _Modify_COSTAUDIT_AMOUNT;
			}
			set
			{
				 _Modify_COSTAUDIT_AMOUNT = value;
			}
		}
		#endregion

		#region COSTAUDIT_HOURPRICE

		/// <summary>
        /// 变更时填写
		/// </summary>
		[DataMember]
		public System.Nullable<double> COSTAUDIT_HOURPRICE
		{
			get
			{
				return _COSTAUDIT_HOURPRICE;
			}
			set
			{
				if (_COSTAUDIT_HOURPRICE != value)
				{
					_COSTAUDIT_HOURPRICE = value;
					_Modify_COSTAUDIT_HOURPRICE = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTAUDIT_HOURPRICE
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTAUDIT_HOURPRICE
		{
			get
			{
				return _Modify_COSTAUDIT_HOURPRICE;
			}
			set
			{
				 _Modify_COSTAUDIT_HOURPRICE = value;
			}
		}
		#endregion

		#region COSTAUDIT_HSUBTOTAL

		/// <summary>
        /// 变更时填写
		/// </summary>
		[DataMember]
		public System.Nullable<double> COSTAUDIT_HSUBTOTAL
		{
			get
			{
				return _COSTAUDIT_HSUBTOTAL;
			}
			set
			{
				if (_COSTAUDIT_HSUBTOTAL != value)
				{
					_COSTAUDIT_HSUBTOTAL = value;
					_Modify_COSTAUDIT_HSUBTOTAL = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTAUDIT_HSUBTOTAL
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTAUDIT_HSUBTOTAL
		{
			get
			{
				return _Modify_COSTAUDIT_HSUBTOTAL;
			}
			set
			{
				 _Modify_COSTAUDIT_HSUBTOTAL = value;
			}
		}
		#endregion

		#region COSTAUDIT_DESC

		/// <summary>
        /// 变更时填写
		/// </summary>
		[DataMember]
		public string COSTAUDIT_DESC
		{
			get
			{
				return _COSTAUDIT_DESC;
			}
			set
			{
				if (_COSTAUDIT_DESC != value)
				{
					_COSTAUDIT_DESC = value;
					_Modify_COSTAUDIT_DESC = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTAUDIT_DESC
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTAUDIT_DESC
		{
			get
			{
				return _Modify_COSTAUDIT_DESC;
			}
			set
			{
				 _Modify_COSTAUDIT_DESC = value;
			}
		}
		#endregion

		#region COSTPLANBILL_SUBJECT

		/// <summary>
        /// 来自于BILL (付款/进度款)，选择填写
		/// </summary>
		[DataMember]
		public string COSTPLANBILL_SUBJECT
		{
			get
			{
				return _COSTPLANBILL_SUBJECT;
			}
			set
			{
				if (_COSTPLANBILL_SUBJECT != value)
				{
					// Subject text follows the same string rule: null, an empty string and a blank
					// string are three different values, and moving between any two of them raises
					// the flag.
					_COSTPLANBILL_SUBJECT = value;
					_Modify_COSTPLANBILL_SUBJECT = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTPLANBILL_SUBJECT
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTPLANBILL_SUBJECT
		{
			get
			{
				return _Modify_COSTPLANBILL_SUBJECT;
			}
			set
			{
				 _Modify_COSTPLANBILL_SUBJECT = value;
			}
		}
		#endregion

		#region COSTPLANBILL_TYPE

		/// <summary>
        /// 来自于帐单表
		/// </summary>
		[DataMember]
		public System.Nullable<int> COSTPLANBILL_TYPE
		{
			get
			{
				return _COSTPLANBILL_TYPE;
			}
			set
			{
				if (_COSTPLANBILL_TYPE != value)
				{
					// Type is a nullable int, so the lifted comparison applies here too, and
					// changing from null to 0 counts as a change.
					_COSTPLANBILL_TYPE = value;
					_Modify_COSTPLANBILL_TYPE = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTPLANBILL_TYPE
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTPLANBILL_TYPE
		{
			get
			{
				return _Modify_COSTPLANBILL_TYPE;
			}
			set
			{
				 _Modify_COSTPLANBILL_TYPE = value;
			}
		}
		#endregion

		#region COSTPLANBILL_USEUNIT

		/// <summary>
        /// 根据合同带出
		/// </summary>
		[DataMember]
		public string COSTPLANBILL_USEUNIT
		{
			get
			{
				return _COSTPLANBILL_USEUNIT;
			}
			set
			{
				if (_COSTPLANBILL_USEUNIT != value)
				{
					// A value copied in that matches what is held leaves
					// Modify_COSTPLANBILL_USEUNIT untouched, so re-copying unchanged data does not
					// mark the row as modified.
					_COSTPLANBILL_USEUNIT = value;
					_Modify_COSTPLANBILL_USEUNIT = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTPLANBILL_USEUNIT
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTPLANBILL_USEUNIT
		{
			get
			{
				return _Modify_COSTPLANBILL_USEUNIT;
			}
			set
			{
				 _Modify_COSTPLANBILL_USEUNIT = value;
			}
		}
		#endregion

		#region LASTCOSTPLANBILL_COUNT

		/// <summary>
		/// 用于处理累计完工量的问题，进度保留给进度计划用的，工程量给月的工程量预算用，因为合同工程量是不会修改的
		/// </summary>
		[DataMember]
		public System.Nullable<double> LASTCOSTPLANBILL_COUNT
		{
			get
			{
				return _LASTCOSTPLANBILL_COUNT;
			}
			set
			{
				if (_LASTCOSTPLANBILL_COUNT != value)
				{
					// LASTCOSTPLANBILL_COUNT and COSTPLANBILL_COUNT have separate flags, so
					// updating one marks only that one as changed.
					_LASTCOSTPLANBILL_COUNT = value;
					_Modify_LASTCOSTPLANBILL_COUNT = true;
				}
			}
		}
		/// <summary>
		/// _Modify_LASTCOSTPLANBILL_COUNT
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_LASTCOSTPLANBILL_COUNT
		{
			get
			{
				return _Modify_LASTCOSTPLANBILL_COUNT;
			}
			set
			{
				 // Flags are data members with public setters, so a received object carries the
				 // sender's flags. Because they have Order = 1, they are applied after the value
				 // setters have run during deserialization, overriding any flags those setters
				 // raised.
				 _Modify_LASTCOSTPLANBILL_COUNT = value;
			}
		}
		#endregion

		#region COSTPLANBILL_COUNT

		/// <summary>
		/// 来自于帐单表，当月工程量汇总
		/// </summary>
		[DataMember]
		public System.Nullable<double> COSTPLANBILL_COUNT
		{
			get
			{
				return _COSTPLANBILL_COUNT;
			}
			set
			{
				if (_COSTPLANBILL_COUNT != value)
				{
					// Example: the field holds null and receives 0.0. The lifted comparison finds
					// them different, so 0.0 is stored and Modify_COSTPLANBILL_COUNT becomes true.
					_COSTPLANBILL_COUNT = value;
					_Modify_COSTPLANBILL_COUNT = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTPLANBILL_COUNT
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTPLANBILL_COUNT
		{
			get
			{
				return _Modify_COSTPLANBILL_COUNT;
			}
			set
			{
				 _Modify_COSTPLANBILL_COUNT = value;
			}
		}
		#endregion

		#region CHARACTER_DATA

		/// <summary>
		/// 字段加密数据
		/// </summary>
		[DataMember]
		public System.Nullable<double> CHARACTER_DATA
		{
			get
			{
				return _CHARACTER_DATA;
			}
			set
			{
				if (_CHARACTER_DATA != value)
				{
					// CHARACTER_DATA is stored as a nullable double like the other numbers, and
					// the setter does no conversion or check on it.
					_CHARACTER_DATA = value;
					_Modify_CHARACTER_DATA = true;
				}
			}
		}
		/// <summary>
		/// _Modify_CHARACTER_DATA
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_CHARACTER_DATA
		{
			get
			{
				return _Modify_CHARACTER_DATA;
			}
			set
			{
				 _Modify_CHARACTER_DATA = value;
			}
		}
		#endregion

		#region COSTPLANBILL_PRICE

		/// <summary>
		/// 如果超合同的话，单价就是当月的单价，如果没超合同的话，单价就是合同约定的单价
		/// </summary>
		[DataMember]
		public System.Nullable<double> COSTPLANBILL_PRICE
		{
			get
			{
				return _COSTPLANBILL_PRICE;
			}
			set
			{
				if (_COSTPLANBILL_PRICE != value)
				{
					_COSTPLANBILL_PRICE = value;
					_Modify_COSTPLANBILL_PRICE = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTPLANBILL_PRICE
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTPLANBILL_PRICE
		{
			get
			{
				return _Modify_COSTPLANBILL_PRICE;
			}
			set
			{
				 _Modify_COSTPLANBILL_PRICE = value;
			}
		}
		#endregion

		#region COSTPLANBILL_AMOUNT

		/// <summary>
        /// 当月完成的。按当月完成工程量 *单价
		/// </summary>
		[DataMember]
		public System.Nullable<double> COSTPLANBILL_AMOUNT
		{
			get
			{
				return _COSTPLANBILL_AMOUNT;
			}
			set
			{
				if (_COSTPLANBILL_AMOUNT != value)
				{
					// No rounding happens before the comparison. An amount computed as 0.1 + 0.2
					// replacing a stored 0.3 counts as a change, because the two doubles differ in
					// their last bits.
					_COSTPLANBILL_AMOUNT = value;
					_Modify_COSTPLANBILL_AMOUNT = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTPLANBILL_AMOUNT
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTPLANBILL_AMOUNT
		{
			get
			{
				return _Modify_COSTPLANBILL_AMOUNT;
			}
			set
			{
				 _Modify_COSTPLANBILL_AMOUNT = value;
			}
		}
		#endregion

		#region COSTPLANBILLAUDIT_AMOUNT

		/// <summary>
        /// 变更量 * 变更单单价
		/// </summary>
		[DataMember]
		public System.Nullable<double> COSTPLANBILLAUDIT_AMOUNT
		{
			get
			{
				return _COSTPLANBILLAUDIT_AMOUNT;
			}
			set
			{
				if (_COSTPLANBILLAUDIT_AMOUNT != value)
				{
					// Like the other amounts, this value is set directly by callers. The setter
					// neither derives it from the audit count and price nor checks it against
					// their product.
					_COSTPLANBILLAUDIT_AMOUNT = value;
					_Modify_COSTPLANBILLAUDIT_AMOUNT = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTPLANBILLAUDIT_AMOUNT
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTPLANBILLAUDIT_AMOUNT
		{
			get
			{
				return _Modify_COSTPLANBILLAUDIT_AMOUNT;
			}
			set
			{
				 _Modify_COSTPLANBILLAUDIT_AMOUNT = value;
			}
		}
		#endregion

		#region COSTPLANBILLLOSS_AMOUNT

		/// <summary>
        /// 当月完成的。按当月完成工程量 *单价
		/// </summary>
		[DataMember]
		public System.Nullable<double> COSTPLANBILLLOSS_AMOUNT
		{
			get
			{
				return _COSTPLANBILLLOSS_AMOUNT;
			}
			set
			{
				if (_COSTPLANBILLLOSS_AMOUNT != value)
				{
					// The last pair follows the same rule as every other value: a different value
					// is stored and flagged, and an equal one is ignored.
					_COSTPLANBILLLOSS_AMOUNT = value;
					_Modify_COSTPLANBILLLOSS_AMOUNT = true;
				}
			}
		}
		/// <summary>
		/// _Modify_COSTPLANBILLLOSS_AMOUNT
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_COSTPLANBILLLOSS_AMOUNT
		{
			get
			{
				return _Modify_COSTPLANBILLLOSS_AMOUNT;
			}
			set
			{
				 // Resetting flags after a save has to be done one property at a time, because no
				 // member here clears all of them at once.
				 _Modify_COSTPLANBILLLOSS_AMOUNT = value;
			}
		}
		#endregion


	}
}
