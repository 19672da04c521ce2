/*
 * Holds one expense-detail row as a DataContract entity. Each value property is paired with a
 * Modify_ flag. A value setter raises its flag only when the new value differs from the stored
 * one, and no value setter ever lowers it, so the flags record which columns changed since they
 * were last cleared by assigning the Modify_ property directly. The ID also has an encrypted
 * string form that is built lazily from the numeric ID and kept in step with it. Assigning the
 * encrypted form rewrites the numeric ID without raising its flag.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;

namespace SuperMap.RealEstate.Finance.Running.Model
{
	/// <summary>
	/// EXPENSEDETAIL数据实体对象
	/// </summary>
	[DataContract]
	public class EXPENSEDETAIL : IEXPENSEDETAIL, IModifyEXPENSEDETAIL
	{

		#region 序列号属性 

		/// <summary>
		/// Cached encrypted form of the ID. Null or empty means the next read of
		/// EXPENSEDETAIL_ID_Encrypt must rebuild it from _EXPENSEDETAIL_ID.
		/// </summary>
		string _EXPENSEDETAIL_ID_Encrypt;
		int? _EXPENSEDETAIL_ID;
		/// <summary>
		/// Each _Modify_ field belongs to the value field just above it and starts false. A new
		/// object therefore reports no changed columns until a setter assigns a value different
		/// from the default null.
		/// </summary>
		bool _Modify_EXPENSEDETAIL_ID;
		int? _EXPENSEBILL_ID;
		bool _Modify_EXPENSEBILL_ID;
		DateTime? _START_DATE;
		bool _Modify_START_DATE;
		string _START_PLACE;
		bool _Modify_START_PLACE;
		DateTime? _ARRIVE_DATE;
		bool _Modify_ARRIVE_DATE;
		string _ARRIVE_PLACE;
		bool _Modify_ARRIVE_PLACE;
		string _TRAVEL_DAY;
		bool _Modify_TRAVEL_DAY;
		string _VEHICLE_TYPE;
		bool _Modify_VEHICLE_TYPE;
		int? _BILL_COUNT;
		bool _Modify_BILL_COUNT;
		double? _BILL_AMOUNT;
		bool _Modify_BILL_AMOUNT;
		int? _SUBSIDY_POPULATION;
		bool _Modify_SUBSIDY_POPULATION;
		int? _SUBSIDY_DAY;
		bool _Modify_SUBSIDY_DAY;
		double? _SUBSIDY_AMOUNT;
		bool _Modify_SUBSIDY_AMOUNT;
		string _OTHER_COST;
		bool _Modify_OTHER_COST;
		int? _OTHERBILL_COUNT;
		bool _Modify_OTHERBILL_COUNT;
		double? _OTHERBILL_AMOUNT;
		bool _Modify_OTHERBILL_AMOUNT;
		DateTime? _EXPENSEDETAIL_DATE;
		bool _Modify_EXPENSEDETAIL_DATE;
		string _EXPENSE_DETAIL;
		bool _Modify_EXPENSE_DETAIL;
		int? _EXPENSEDETAIL_COUNT;
		bool _Modify_EXPENSEDETAIL_COUNT;
		double? _EXPENSEDETAIL_AMOUNT;
		bool _Modify_EXPENSEDETAIL_AMOUNT;
		double? _URBAN_TRAFFIC_ALLOWANCE;
		bool _Modify_URBAN_TRAFFIC_ALLOWANCE;
		double? _TRAFFIC_EXPENSE;
		bool _Modify_TRAFFIC_EXPENSE;
		double? _HOTEL_EXPENSE;
		bool _Modify_HOTEL_EXPENSE;
		double? _AUDIT_AMOUNT;
		bool _Modify_AUDIT_AMOUNT;
		/// <summary>
		/// Held as a nullable double rather than an int like the other count fields, so fractional
		/// values such as 12.5 are stored and compared as doubles.
		/// </summary>
		double? _AUDIT_COUNT;
		bool _Modify_AUDIT_COUNT;
		string _EXPENSE_ITEM;
		bool _Modify_EXPENSE_ITEM;
		string _EXPENSEDETAIL_DESC;
		bool _Modify_EXPENSEDETAIL_DESC;
		#endregion

		#region 公共属性

		/// <summary>
		/// 序列号加密
		/// </summary>
		[DataMember]
		public string EXPENSEDETAIL_ID_Encrypt
		{
			get
			{
				// The cache stays consistent because both writers of _EXPENSEDETAIL_ID reset it:
				// the EXPENSEDETAIL_ID setter nulls it, and the encrypted setter replaces it.
				if (string.IsNullOrEmpty(this._EXPENSEDETAIL_ID_Encrypt))
				{
					// If ToEncrypt yields null or an empty string, the cache stays empty and every
					// later read calls ToEncrypt again.
					this._EXPENSEDETAIL_ID_Encrypt = this._EXPENSEDETAIL_ID.ToEncrypt();
				}
				return this._EXPENSEDETAIL_ID_Encrypt;
			}
			set
			{
				// The incoming string becomes the cache exactly as given, and the numeric ID is
				// derived from it. This path writes the backing field directly and leaves
				// _Modify_EXPENSEDETAIL_ID untouched, so assigning the encrypted form never marks
				// the ID as changed.
				this._EXPENSEDETAIL_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					this._EXPENSEDETAIL_ID = value.ToDecryptInt32();
				}
				else
				{
					// A null or empty encrypted string clears the ID to null instead of attempting
					// decryption.
					this._EXPENSEDETAIL_ID = null;
				}
			}
		}
		/// <summary>
		/// 报销单明细ID 
		/// </summary>
		[DataMember]
		public int? EXPENSEDETAIL_ID
		{
			get
			{
				return this._EXPENSEDETAIL_ID;
			}
			set
			{
				// Lifted comparison of int?: null against a number counts as different, and null
				// against null does not. With a current value of 5, assigning 5 leaves the flag
				// alone, while assigning null stores null and raises the flag.
				if(this._EXPENSEDETAIL_ID != value)
				{
					this._EXPENSEDETAIL_ID = value;
					this._Modify_EXPENSEDETAIL_ID = true;
				}
				// This runs even when the value is unchanged, so every assignment drops the cached
				// encrypted string and the next read recomputes it from the current ID.
				this._EXPENSEDETAIL_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// 修改的字段(报销单明细ID)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_EXPENSEDETAIL_ID
		{
			// The Modify_ members carry DataMember Order = 1, so DataContractSerializer writes
			// them after all the value members, which have no explicit order.
			get
			{
				return this._Modify_EXPENSEDETAIL_ID;
			}
			// A plain write with no comparison. It is the only way to lower a flag, for example
			// after the changed columns have been stored, and it can also raise a flag for a
			// column whose value did not change.
			set
			{
				this._Modify_EXPENSEDETAIL_ID = value;
			}
		}
		/// <summary>
		/// 报销单ID 
		/// </summary>
		[DataMember]
		public int? EXPENSEBILL_ID
		{
			get
			{
				return this._EXPENSEBILL_ID;
			}
			set
			{
				// Flags are sticky. Changing 3 to 7 and then back to 3 leaves the value at 3 but
				// the flag still true, because the setter only ever raises it.
				if(this._EXPENSEBILL_ID != value)
				{
					this._EXPENSEBILL_ID = value;
					this._Modify_EXPENSEBILL_ID = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(报销单ID)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_EXPENSEBILL_ID
		{
			get
			{
				return this._Modify_EXPENSEBILL_ID;
			}
			set
			{
				this._Modify_EXPENSEBILL_ID = value;
			}
		}
		/// <summary>
		/// 出发日期 
		/// </summary>
		[DataMember]
		public DateTime? START_DATE
		{
			get
			{
				return this._START_DATE;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind. A UTC value and a local value
				// with the same ticks therefore count as equal and do not raise the flag.
				if(this._START_DATE != value)
				{
					this._START_DATE = value;
					this._Modify_START_DATE = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(出发日期)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_START_DATE
		{
			get
			{
				return this._Modify_START_DATE;
			}
			set
			{
				this._Modify_START_DATE = value;
			}
		}
		/// <summary>
		/// 出发地点 
		/// </summary>
		[DataMember]
		public string START_PLACE
		{
			get
			{
				return this._START_PLACE;
			}
			set
			{
				// String inequality compares contents ordinally and is case-sensitive. An equal
				// string in a different instance does not raise the flag, "A" replacing "a" does,
				// and an empty string replacing null does too.
				if(this._START_PLACE != value)
				{
					this._START_PLACE = value;
					this._Modify_START_PLACE = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(出发地点)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_START_PLACE
		{
			get
			{
				return this._Modify_START_PLACE;
			}
			set
			{
				this._Modify_START_PLACE = value;
			}
		}
		/// <summary>
		/// 到达日期 
		/// </summary>
		[DataMember]
		public DateTime? ARRIVE_DATE
		{
			get
			{
				return this._ARRIVE_DATE;
			}
			set
			{
				if(this._ARRIVE_DATE != value)
				{
					this._ARRIVE_DATE = value;
					this._Modify_ARRIVE_DATE = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(到达日期)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ARRIVE_DATE
		{
			get
			{
				return this._Modify_ARRIVE_DATE;
			}
			set
			{
				this._Modify_ARRIVE_DATE = value;
			}
		}
		/// <summary>
		/// 到达地点 
		/// </summary>
		[DataMember]
		public string ARRIVE_PLACE
		{
			get
			{
				return this._ARRIVE_PLACE;
			}
			set
			{
				if(this._ARRIVE_PLACE != value)
				{
					this._ARRIVE_PLACE = value;
					this._Modify_ARRIVE_PLACE = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(到达地点)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_ARRIVE_PLACE
		{
			get
			{
				return this._Modify_ARRIVE_PLACE;
			}
			set
			{
				this._Modify_ARRIVE_PLACE = value;
			}
		}
		/// <summary>
		/// 出差时间 
		/// </summary>
		[DataMember]
		public string TRAVEL_DAY
		{
			get
			{
				return this._TRAVEL_DAY;
			}
			// The trip time is kept as text, so any string is accepted and compared as text: "2"
			// and "2.0" count as different and raise the flag.
			set
			{
				if(this._TRAVEL_DAY != value)
				{
					this._TRAVEL_DAY = value;
					this._Modify_TRAVEL_DAY = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(出差时间)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_TRAVEL_DAY
		{
			get
			{
				return this._Modify_TRAVEL_DAY;
			}
			set
			{
				this._Modify_TRAVEL_DAY = value;
			}
		}
		/// <summary>
		/// 交通工具 
		/// </summary>
		[DataMember]
		public string VEHICLE_TYPE
		{
			get
			{
				return this._VEHICLE_TYPE;
			}
			set
			{
				if(this._VEHICLE_TYPE != value)
				{
					this._VEHICLE_TYPE = value;
					this._Modify_VEHICLE_TYPE = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(交通工具)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_VEHICLE_TYPE
		{
			get
			{
				return this._Modify_VEHICLE_TYPE;
			}
			set
			{
				this._Modify_VEHICLE_TYPE = value;
			}
		}
		/// <summary>
		/// 交通费据数量 
		/// </summary>
		[DataMember]
		public int? BILL_COUNT
		{
			get
			{
				return this._BILL_COUNT;
			}
			set
			{
				// A count has no range check here. Negative numbers and zero are stored and
				// flagged like any other change.
				if(this._BILL_COUNT != value)
				{
					this._BILL_COUNT = value;
					this._Modify_BILL_COUNT = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(交通费据数量)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BILL_COUNT
		{
			get
			{
				return this._Modify_BILL_COUNT;
			}
			set
			{
				this._Modify_BILL_COUNT = value;
			}
		}
		/// <summary>
		/// 交通费据金额 
		/// </summary>
		[DataMember]
		public double? BILL_AMOUNT
		{
			get
			{
				return this._BILL_AMOUNT;
			}
			set
			{
				// Nullable double comparison is exact. 0.1 + 0.2 assigned over a stored 0.3 raises
				// the flag because the two doubles differ in their last bits. Assigning NaN over
				// NaN also raises it, since NaN never equals itself.
				if(this._BILL_AMOUNT != value)
				{
					this._BILL_AMOUNT = value;
					this._Modify_BILL_AMOUNT = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(交通费据金额)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_BILL_AMOUNT
		{
			get
			{
				return this._Modify_BILL_AMOUNT;
			}
			set
			{
				this._Modify_BILL_AMOUNT = value;
			}
		}
		/// <summary>
		/// 补贴人数 
		/// </summary>
		[DataMember]
		public int? SUBSIDY_POPULATION
		{
			get
			{
				return this._SUBSIDY_POPULATION;
			}
			set
			{
				if(this._SUBSIDY_POPULATION != value)
				{
					this._SUBSIDY_POPULATION = value;
					this._Modify_SUBSIDY_POPULATION = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(补贴人数)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SUBSIDY_POPULATION
		{
			get
			{
				return this._Modify_SUBSIDY_POPULATION;
			}
			set
			{
				this._Modify_SUBSIDY_POPULATION = value;
			}
		}
		/// <summary>
		/// 补贴天数 
		/// </summary>
		[DataMember]
		public int? SUBSIDY_DAY
		{
			get
			{
				return this._SUBSIDY_DAY;
			}
			set
			{
				if(this._SUBSIDY_DAY != value)
				{
					this._SUBSIDY_DAY = value;
					this._Modify_SUBSIDY_DAY = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(补贴天数)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SUBSIDY_DAY
		{
			get
			{
				return this._Modify_SUBSIDY_DAY;
			}
			set
			{
				this._Modify_SUBSIDY_DAY = value;
			}
		}
		/// <summary>
		/// 补贴总额 
		/// </summary>
		[DataMember]
		public double? SUBSIDY_AMOUNT
		{
			get
			{
				return this._SUBSIDY_AMOUNT;
			}
			set
			{
				if(this._SUBSIDY_AMOUNT != value)
				{
					this._SUBSIDY_AMOUNT = value;
					this._Modify_SUBSIDY_AMOUNT = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(补贴总额)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_SUBSIDY_AMOUNT
		{
			get
			{
				return this._Modify_SUBSIDY_AMOUNT;
			}
			set
			{
				this._Modify_SUBSIDY_AMOUNT = value;
			}
		}
		/// <summary>
		/// 其他 
		/// </summary>
		[DataMember]
		public string OTHER_COST
		{
			get
			{
				return this._OTHER_COST;
			}
			set
			{
				// Unlike the neighbouring amount properties, this value is a string, so it is
				// compared as text rather than as a number.
				if(this._OTHER_COST != value)
				{
					this._OTHER_COST = value;
					this._Modify_OTHER_COST = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(其他)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OTHER_COST
		{
			get
			{
				return this._Modify_OTHER_COST;
			}
			set
			{
				this._Modify_OTHER_COST = value;
			}
		}
		/// <summary>
		/// 其他据数量 
		/// </summary>
		[DataMember]
		public int? OTHERBILL_COUNT
		{
			get
			{
				return this._OTHERBILL_COUNT;
			}
			set
			{
				if(this._OTHERBILL_COUNT != value)
				{
					this._OTHERBILL_COUNT = value;
					this._Modify_OTHERBILL_COUNT = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(其他据数量)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OTHERBILL_COUNT
		{
			get
			{
				return this._Modify_OTHERBILL_COUNT;
			}
			set
			{
				this._Modify_OTHERBILL_COUNT = value;
			}
		}
		/// <summary>
		/// 其他据金额 
		/// </summary>
		[DataMember]
		public double? OTHERBILL_AMOUNT
		{
			get
			{
				return this._OTHERBILL_AMOUNT;
			}
			set
			{
				if(this._OTHERBILL_AMOUNT != value)
				{
					this._OTHERBILL_AMOUNT = value;
					this._Modify_OTHERBILL_AMOUNT = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(其他据金额)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OTHERBILL_AMOUNT
		{
			get
			{
				return this._Modify_OTHERBILL_AMOUNT;
			}
			set
			{
				this._Modify_OTHERBILL_AMOUNT = value;
			}
		}
		/// <summary>
		/// 日期 
		/// </summary>
		[DataMember]
		public DateTime? EXPENSEDETAIL_DATE
		{
			get
			{
				return this._EXPENSEDETAIL_DATE;
			}
			set
			{
				if(this._EXPENSEDETAIL_DATE != value)
				{
					// A date that differs only in its time of day still differs in ticks, so it
					// raises the flag.
					this._EXPENSEDETAIL_DATE = value;
					this._Modify_EXPENSEDETAIL_DATE = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(日期)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_EXPENSEDETAIL_DATE
		{
			get
			{
				return this._Modify_EXPENSEDETAIL_DATE;
			}
			set
			{
				this._Modify_EXPENSEDETAIL_DATE = value;
			}
		}
		/// <summary>
		/// 摘要 
		/// </summary>
		[DataMember]
		public string EXPENSE_DETAIL
		{
			get
			{
				return this._EXPENSE_DETAIL;
			}
			set
			{
				if(this._EXPENSE_DETAIL != value)
				{
					this._EXPENSE_DETAIL = value;
					this._Modify_EXPENSE_DETAIL = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(摘要)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_EXPENSE_DETAIL
		{
			get
			{
				return this._Modify_EXPENSE_DETAIL;
			}
			set
			{
				this._Modify_EXPENSE_DETAIL = value;
			}
		}
		/// <summary>
		/// 据数量 
		/// </summary>
		[DataMember]
		public int? EXPENSEDETAIL_COUNT
		{
			get
			{
				return this._EXPENSEDETAIL_COUNT;
			}
			set
			{
				if(this._EXPENSEDETAIL_COUNT != value)
				{
					this._EXPENSEDETAIL_COUNT = value;
					this._Modify_EXPENSEDETAIL_COUNT = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(据数量)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_EXPENSEDETAIL_COUNT
		{
			get
			{
				return this._Modify_EXPENSEDETAIL_COUNT;
			}
			set
			{
				this._Modify_EXPENSEDETAIL_COUNT = value;
			}
		}
		/// <summary>
		/// 据金额 
		/// </summary>
		[DataMember]
		public double? EXPENSEDETAIL_AMOUNT
		{
			get
			{
				return this._EXPENSEDETAIL_AMOUNT;
			}
			set
			{
				if(this._EXPENSEDETAIL_AMOUNT != value)
				{
					// Stored as given with no rounding. Any rounding of the amount has to happen
					// before assignment if an unchanged value must not raise the flag.
					this._EXPENSEDETAIL_AMOUNT = value;
					this._Modify_EXPENSEDETAIL_AMOUNT = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(据金额)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_EXPENSEDETAIL_AMOUNT
		{
			get
			{
				return this._Modify_EXPENSEDETAIL_AMOUNT;
			}
			set
			{
				this._Modify_EXPENSEDETAIL_AMOUNT = value;
			}
		}
		/// <summary>
		/// 市内交通费 
		/// </summary>
		[DataMember]
		public double? URBAN_TRAFFIC_ALLOWANCE
		{
			get
			{
				return this._URBAN_TRAFFIC_ALLOWANCE;
			}
			set
			{
				if(this._URBAN_TRAFFIC_ALLOWANCE != value)
				{
					this._URBAN_TRAFFIC_ALLOWANCE = value;
					this._Modify_URBAN_TRAFFIC_ALLOWANCE = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(市内交通费)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_URBAN_TRAFFIC_ALLOWANCE
		{
			get
			{
				return this._Modify_URBAN_TRAFFIC_ALLOWANCE;
			}
			set
			{
				this._Modify_URBAN_TRAFFIC_ALLOWANCE = value;
			}
		}
		/// <summary>
		/// 交通费 
		/// </summary>
		[DataMember]
		public double? TRAFFIC_EXPENSE
		{
			get
			{
				return this._TRAFFIC_EXPENSE;
			}
			set
			{
				if(this._TRAFFIC_EXPENSE != value)
				{
					this._TRAFFIC_EXPENSE = value;
					this._Modify_TRAFFIC_EXPENSE = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(交通费)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_TRAFFIC_EXPENSE
		{
			get
			{
				return this._Modify_TRAFFIC_EXPENSE;
			}
			set
			{
				this._Modify_TRAFFIC_EXPENSE = value;
			}
		}
		/// <summary>
		/// 住宿费 
		/// </summary>
		[DataMember]
		public double? HOTEL_EXPENSE
		{
			get
			{
				return this._HOTEL_EXPENSE;
			}
			set
			{
				if(this._HOTEL_EXPENSE != value)
				{
					this._HOTEL_EXPENSE = value;
					this._Modify_HOTEL_EXPENSE = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(住宿费)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_HOTEL_EXPENSE
		{
			get
			{
				return this._Modify_HOTEL_EXPENSE;
			}
			set
			{
				this._Modify_HOTEL_EXPENSE = value;
			}
		}
		/// <summary>
		/// 审核金额 
		/// </summary>
		[DataMember]
		public double? AUDIT_AMOUNT
		{
			get
			{
				return this._AUDIT_AMOUNT;
			}
			set
			{
				if(this._AUDIT_AMOUNT != value)
				{
					this._AUDIT_AMOUNT = value;
					this._Modify_AUDIT_AMOUNT = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(审核金额)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_AUDIT_AMOUNT
		{
			get
			{
				return this._Modify_AUDIT_AMOUNT;
			}
			set
			{
				this._Modify_AUDIT_AMOUNT = value;
			}
		}
		/// <summary>
		/// 审核公里数 
		/// </summary>
		[DataMember]
		public double? AUDIT_COUNT
		{
			get
			{
				return this._AUDIT_COUNT;
			}
			set
			{
				// Fractional values compare exactly, so 12.50 replacing 12.5 is the same double
				// and leaves the flag alone.
				if(this._AUDIT_COUNT != value)
				{
					this._AUDIT_COUNT = value;
					this._Modify_AUDIT_COUNT = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(审核公里数)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_AUDIT_COUNT
		{
			get
			{
				return this._Modify_AUDIT_COUNT;
			}
			set
			{
				this._Modify_AUDIT_COUNT = value;
			}
		}
		/// <summary>
		/// 费用项目 
		/// </summary>
		[DataMember]
		public string EXPENSE_ITEM
		{
			get
			{
				return this._EXPENSE_ITEM;
			}
			set
			{
				if(this._EXPENSE_ITEM != value)
				{
					this._EXPENSE_ITEM = value;
					this._Modify_EXPENSE_ITEM = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(费用项目)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_EXPENSE_ITEM
		{
			get
			{
				return this._Modify_EXPENSE_ITEM;
			}
			set
			{
				this._Modify_EXPENSE_ITEM = value;
			}
		}
		/// <summary>
		/// 描述 
		/// </summary>
		[DataMember]
		public string EXPENSEDETAIL_DESC
		{
			get
			{
				return this._EXPENSEDETAIL_DESC;
			}
			set
			{
				// The last value property, using the same compare-then-flag rule as the others. A
				// null description replacing an empty one counts as a change.
				if(this._EXPENSEDETAIL_DESC != value)
				{
					this._EXPENSEDETAIL_DESC = value;
					this._Modify_EXPENSEDETAIL_DESC = true;
				}
			}
		}
		/// <summary>
		/// 修改的字段(描述)
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_EXPENSEDETAIL_DESC
		{
			get
			{
				return this._Modify_EXPENSEDETAIL_DESC;
			}
			set
			{
				// Setting this false after the row is saved lets later assignments to
				// EXPENSEDETAIL_DESC be detected afresh.
				this._Modify_EXPENSEDETAIL_DESC = value;
			}
		}

		#endregion

	}
}
