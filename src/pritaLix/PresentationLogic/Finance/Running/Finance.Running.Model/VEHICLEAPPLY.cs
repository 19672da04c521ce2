/*
 * Models one VEHICLEAPPLY record as a serializable data contract in which every column property
 * tracks whether it was changed. Each setter compares the new value with the stored field; only
 * when they differ does it store the value and raise the matching Modify_ flag. Flags stay raised
 * until a caller sets them back through their own setters. VEHICLEAPPLY_ID also has a string form,
 * VEHICLEAPPLY_ID_Encrypt, computed by ToEncrypt and cached; the integer setter clears that cache,
 * and the string's own setter decodes with ToDecryptInt32 straight into the integer field.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;
namespace SuperMap.RealEstate.Finance.Running.Model
{
    #region VEHICLEAPPLY
	/// <summary>
	/// With no constructor logic, a new instance starts with every value null and every Modify_
	/// flag false, so only members assigned afterwards report as changed.
	/// </summary>
	[DataContractAttribute()]
	public class VEHICLEAPPLY:IVEHICLEAPPLY,IModifyVEHICLEAPPLY
	{
		#region Constructor

		public VEHICLEAPPLY() { }

		#endregion

		#region FieldMembers

        #region APPLYER_LEADER

        /// <summary>
        /// 申请部门负责人
        /// </summary>
		[DataMember]
		public string APPLYER_LEADER
		{
			get
			{
				return _APPLYER_LEADER;
			}
			set
			{
				// Setting the value the property already holds leaves Modify_APPLYER_LEADER as it
				// was, so assigning null over null or the same text again raises nothing.
				if (_APPLYER_LEADER != value)
				{
					_APPLYER_LEADER = value;
					_Modify_APPLYER_LEADER = true;
				}
			}
		}

		/// <summary>
		/// The getter reads this backing field and only the setter writes it, so the flag and the
		/// stored value change together.
		/// </summary>
		private string _APPLYER_LEADER;


		/// <summary>
		/// Order = 1 places the flag after the value members when serialized. On deserialization it
		/// is therefore applied last and overrides the flag that the value setter raised while the
		/// object was being filled.
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_APPLYER_LEADER
		{
			get
			{
				return _Modify_APPLYER_LEADER;
			}
			set
			{
				_Modify_APPLYER_LEADER = value;
			}
		}

		private bool _Modify_APPLYER_LEADER;

		#endregion APPLYER_LEADER

		#region VEHICLEAPPLY_DESC

		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public string VEHICLEAPPLY_DESC
		{
			get
			{
				return _VEHICLEAPPLY_DESC;
			}
			set
			{
				if (_VEHICLEAPPLY_DESC != value)
				{
					_VEHICLEAPPLY_DESC = value;
					_Modify_VEHICLEAPPLY_DESC = true;
				}
			}
		}

		private string _VEHICLEAPPLY_DESC;


		[DataMember(Order = 1)]
		public bool Modify_VEHICLEAPPLY_DESC
		{
			get
			{
				return _Modify_VEHICLEAPPLY_DESC;
			}
			set
			{
				_Modify_VEHICLEAPPLY_DESC = value;
			}
		}

		private bool _Modify_VEHICLEAPPLY_DESC;

		#endregion VEHICLEAPPLY_DESC

		#region VEHICLEAPPLY_CODE

		/// <summary>
		/// 申请单编码
		/// </summary>
		[DataMember]
		public string VEHICLEAPPLY_CODE
		{
			get
			{
				return _VEHICLEAPPLY_CODE;
			}
			set
			{
				if (_VEHICLEAPPLY_CODE != value)
				{
					_VEHICLEAPPLY_CODE = value;
					_Modify_VEHICLEAPPLY_CODE = true;
				}
			}
		}

		private string _VEHICLEAPPLY_CODE;


		[DataMember(Order = 1)]
		public bool Modify_VEHICLEAPPLY_CODE
		{
			get
			{
				return _Modify_VEHICLEAPPLY_CODE;
			}
			set
			{
				_Modify_VEHICLEAPPLY_CODE = value;
			}
		}

		private bool _Modify_VEHICLEAPPLY_CODE;

		#endregion VEHICLEAPPLY_CODE

		#region VEHICLEAPPLY_ID

		/// <summary>
		/// 车辆申请表
		/// </summary>
        [DataMember]
        public string VEHICLEAPPLY_ID_Encrypt
        {
            get
            {
                // An empty cache means the value has not been computed yet or the VEHICLEAPPLY_ID
                // setter has invalidated it; the string is rebuilt from the current integer and
                // kept for later reads.
                if (string.IsNullOrEmpty(_VEHICLEAPPLY_ID_Encrypt))
                {
                    _VEHICLEAPPLY_ID_Encrypt = _VEHICLEAPPLY_ID.ToEncrypt();
                }
                return _VEHICLEAPPLY_ID_Encrypt;
            }
            set
            {
                // The raw string is stored as given and then decoded. When both members arrive in
                // serialized data, the serializer fills VEHICLEAPPLY_ID before
                // VEHICLEAPPLY_ID_Encrypt by name order, so the encrypted string, applied second,
                // decides the final ID.
                _VEHICLEAPPLY_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _VEHICLEAPPLY_ID = value.ToDecryptInt32();
                }
                else
                {
                    // This path writes the backing field, not the VEHICLEAPPLY_ID property, so a
                    // change made through the encrypted string does not raise
                    // Modify_VEHICLEAPPLY_ID.
                    _VEHICLEAPPLY_ID = null;
                }
            }
        }
		private string _VEHICLEAPPLY_ID_Encrypt;


        /// <summary>
        /// 车辆申请表
        /// </summary>
        [DataMember]
        public int? VEHICLEAPPLY_ID
        {
            get
            {
                return _VEHICLEAPPLY_ID;
            }
            set
            {
                // This is a nullable comparison: setting 7 over null, or null over 7, raises the
                // flag, while 7 over 7 does not.
                if (_VEHICLEAPPLY_ID != value)
                {
                    _VEHICLEAPPLY_ID = value;
                    _Modify_VEHICLEAPPLY_ID = true;
                }
                // This runs on every assignment, changed or not, so a cached string never survives
                // a later change of the integer through this setter.
                _VEHICLEAPPLY_ID_Encrypt = null;
            }
        }

        private int? _VEHICLEAPPLY_ID;


		[DataMember(Order = 1)]
		public bool Modify_VEHICLEAPPLY_ID
		{
			get
			{
				return _Modify_VEHICLEAPPLY_ID;
			}
			set
			{
				_Modify_VEHICLEAPPLY_ID = value;
			}
		}

		private bool _Modify_VEHICLEAPPLY_ID;

		#endregion VEHICLEAPPLY_ID

		#region FINANCEPROINST_ID

		/// <summary>
		/// 流程内码
		/// </summary>
		[DataMember]
        public int? FINANCEPROINST_ID
		{
			get
			{
				return _FINANCEPROINST_ID;
			}
			set
			{
                // Integer link columns follow the same null-aware rule as the key, so a change
                // between null and a number counts.
                if (_FINANCEPROINST_ID != value)
				{
					_FINANCEPROINST_ID = value;
					_Modify_FINANCEPROINST_ID = true;
				}
			}
		}

        private int? _FINANCEPROINST_ID;


		[DataMember(Order = 1)]
		public bool Modify_FINANCEPROINST_ID
		{
			get
			{
				return _Modify_FINANCEPROINST_ID;
			}
			set
			{
				_Modify_FINANCEPROINST_ID = value;
			}
		}

		private bool _Modify_FINANCEPROINST_ID;

		#endregion FINANCEPROINST_ID

		#region SERVERPART_ID

		/// <summary>
		/// 分公司内码
		/// </summary>
		[DataMember]
        public int? SERVERPART_ID
		{
			get
			{
				return _SERVERPART_ID;
			}
			set
			{
                // Example: setting SERVERPART_ID to 3 and then to null raises Modify_SERVERPART_ID
                // on the first step and leaves it raised after the second. The flag records that a
                // change happened, not that the value differs from the original.
                if (_SERVERPART_ID != value)
				{
					_SERVERPART_ID = value;
					_Modify_SERVERPART_ID = true;
				}
			}
		}

        private int? _SERVERPART_ID;


		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_ID
		{
			get
			{
				return _Modify_SERVERPART_ID;
			}
			set
			{
				_Modify_SERVERPART_ID = value;
			}
		}

		private bool _Modify_SERVERPART_ID;

		#endregion SERVERPART_ID

		#region COMPANY_NANE

		/// <summary>
		/// 分公司名
		/// </summary>
		[DataMember]
		public string COMPANY_NANE
		{
			get
			{
				return _COMPANY_NANE;
			}
			set
			{
				// Text columns compare by content, so replacing null with an empty string marks
				// the column changed even though both show as blank.
				if (_COMPANY_NANE != value)
				{
					_COMPANY_NANE = value;
					_Modify_COMPANY_NANE = true;
				}
			}
		}

		private string _COMPANY_NANE;


		[DataMember(Order = 1)]
		public bool Modify_COMPANY_NANE
		{
			get
			{
				return _Modify_COMPANY_NANE;
			}
			set
			{
				_Modify_COMPANY_NANE = value;
			}
		}

		private bool _Modify_COMPANY_NANE;

		#endregion COMPANY_NANE

		#region WRITE_DATE

		/// <summary>
		/// 填表日期
		/// </summary>
		[DataMember]
        public DateTime? WRITE_DATE
		{
			get
			{
				return _WRITE_DATE;
			}
			set
			{
                // WRITE_DATE compares by ticks and ignores DateTimeKind, so reassigning the same
                // moment with a different Kind is not treated as a change.
                if (_WRITE_DATE != value)
				{
					_WRITE_DATE = value;
					_Modify_WRITE_DATE = true;
				}
			}
		}

        private DateTime? _WRITE_DATE;


		[DataMember(Order = 1)]
		public bool Modify_WRITE_DATE
		{
			get
			{
				return _Modify_WRITE_DATE;
			}
			set
			{
				_Modify_WRITE_DATE = value;
			}
		}

		private bool _Modify_WRITE_DATE;

		#endregion WRITE_DATE

		#region APPLY_DEPARTMENT

		/// <summary>
		/// 申请部门
		/// </summary>
		[DataMember]
		public string APPLY_DEPARTMENT
		{
			get
			{
				return _APPLY_DEPARTMENT;
			}
			set
			{
				if (_APPLY_DEPARTMENT != value)
				{
					_APPLY_DEPARTMENT = value;
					_Modify_APPLY_DEPARTMENT = true;
				}
			}
		}

		private string _APPLY_DEPARTMENT;


		[DataMember(Order = 1)]
		public bool Modify_APPLY_DEPARTMENT
		{
			get
			{
				return _Modify_APPLY_DEPARTMENT;
			}
			set
			{
				_Modify_APPLY_DEPARTMENT = value;
			}
		}

		private bool _Modify_APPLY_DEPARTMENT;

		#endregion APPLY_DEPARTMENT

		#region APPLYER

		/// <summary>
		/// 申请人
		/// </summary>
		[DataMember]
		public string APPLYER
		{
			get
			{
				return _APPLYER;
			}
			set
			{
				if (_APPLYER != value)
				{
					_APPLYER = value;
					_Modify_APPLYER = true;
				}
			}
		}

		private string _APPLYER;


		[DataMember(Order = 1)]
		public bool Modify_APPLYER
		{
			get
			{
				return _Modify_APPLYER;
			}
			set
			{
				_Modify_APPLYER = value;
			}
		}

		private bool _Modify_APPLYER;

		#endregion APPLYER

		#region APPLY_REASON

		/// <summary>
		/// 原因
		/// </summary>
		[DataMember]
		public string APPLY_REASON
		{
			get
			{
				return _APPLY_REASON;
			}
			set
			{
				if (_APPLY_REASON != value)
				{
					_APPLY_REASON = value;
					_Modify_APPLY_REASON = true;
				}
			}
		}

		private string _APPLY_REASON;


		[DataMember(Order = 1)]
		public bool Modify_APPLY_REASON
		{
			get
			{
				return _Modify_APPLY_REASON;
			}
			set
			{
				_Modify_APPLY_REASON = value;
			}
		}

		private bool _Modify_APPLY_REASON;

		#endregion APPLY_REASON

		#region VEHICLE_TYPE

		/// <summary>
		/// 车辆类型
		/// </summary>
		[DataMember]
		public string VEHICLE_TYPE
		{
			get
			{
				return _VEHICLE_TYPE;
			}
			set
			{
				if (_VEHICLE_TYPE != value)
				{
					_VEHICLE_TYPE = value;
					_Modify_VEHICLE_TYPE = true;
				}
			}
		}

		private string _VEHICLE_TYPE;


		[DataMember(Order = 1)]
		public bool Modify_VEHICLE_TYPE
		{
			get
			{
				return _Modify_VEHICLE_TYPE;
			}
			set
			{
				_Modify_VEHICLE_TYPE = value;
			}
		}

		private bool _Modify_VEHICLE_TYPE;

		#endregion VEHICLE_TYPE

		#region INTENDED_LOCATION

		/// <summary>
		/// 目的地
		/// </summary>
		[DataMember]
		public string INTENDED_LOCATION
		{
			get
			{
				return _INTENDED_LOCATION;
			}
			set
			{
				if (_INTENDED_LOCATION != value)
				{
					_INTENDED_LOCATION = value;
					_Modify_INTENDED_LOCATION = true;
				}
			}
		}

		private string _INTENDED_LOCATION;


		[DataMember(Order = 1)]
		public bool Modify_INTENDED_LOCATION
		{
			get
			{
				return _Modify_INTENDED_LOCATION;
			}
			set
			{
				_Modify_INTENDED_LOCATION = value;
			}
		}

		private bool _Modify_INTENDED_LOCATION;

		#endregion INTENDED_LOCATION

		#region OFFICEDEPARTMENT_LEADER

		/// <summary>
		/// 行政部门负责人
		/// </summary>
		[DataMember]
		public string OFFICEDEPARTMENT_LEADER
		{
			get
			{
				return _OFFICEDEPARTMENT_LEADER;
			}
			set
			{
				if (_OFFICEDEPARTMENT_LEADER != value)
				{
					_OFFICEDEPARTMENT_LEADER = value;
					_Modify_OFFICEDEPARTMENT_LEADER = true;
				}
			}
		}

		private string _OFFICEDEPARTMENT_LEADER;


		[DataMember(Order = 1)]
		public bool Modify_OFFICEDEPARTMENT_LEADER
		{
			get
			{
				return _Modify_OFFICEDEPARTMENT_LEADER;
			}
			set
			{
				_Modify_OFFICEDEPARTMENT_LEADER = value;
			}
		}

		private bool _Modify_OFFICEDEPARTMENT_LEADER;

		#endregion OFFICEDEPARTMENT_LEADER

		#region DRIVER

		/// <summary>
		/// 司机
		/// </summary>
		[DataMember]
		public string DRIVER
		{
			get
			{
				return _DRIVER;
			}
			set
			{
				if (_DRIVER != value)
				{
					_DRIVER = value;
					_Modify_DRIVER = true;
				}
			}
		}

		private string _DRIVER;


		[DataMember(Order = 1)]
		public bool Modify_DRIVER
		{
			get
			{
				return _Modify_DRIVER;
			}
			set
			{
				_Modify_DRIVER = value;
			}
		}

		private bool _Modify_DRIVER;

		#endregion DRIVER

		#region END_MILEAGE

		/// <summary>
		/// 行车里程表止
		/// </summary>
		[DataMember]
        public int? END_MILEAGE
		{
			get
			{
				return _END_MILEAGE;
			}
			set
			{
                // Mileage readings are stored as given. Nothing in this class compares END_MILEAGE
                // with START_MILEAGE, so each is flagged only on its own change.
                if (_END_MILEAGE != value)
				{
					_END_MILEAGE = value;
					_Modify_END_MILEAGE = true;
				}
			}
		}

        private int? _END_MILEAGE;


		[DataMember(Order = 1)]
		public bool Modify_END_MILEAGE
		{
			get
			{
				return _Modify_END_MILEAGE;
			}
			set
			{
				_Modify_END_MILEAGE = value;
			}
		}

		private bool _Modify_END_MILEAGE;

		#endregion END_MILEAGE

		#region LICENSE_PLATE

		/// <summary>
		/// 车牌号
		/// </summary>
		[DataMember]
		public string LICENSE_PLATE
		{
			get
			{
				return _LICENSE_PLATE;
			}
			set
			{
				// LICENSE_PLATE, like the other text columns, is not trimmed or normalized, so
				// "A1" and "A1 " differ and the second assignment raises the flag.
				if (_LICENSE_PLATE != value)
				{
					_LICENSE_PLATE = value;
					_Modify_LICENSE_PLATE = true;
				}
			}
		}

		private string _LICENSE_PLATE;


		[DataMember(Order = 1)]
		public bool Modify_LICENSE_PLATE
		{
			get
			{
				return _Modify_LICENSE_PLATE;
			}
			set
			{
				_Modify_LICENSE_PLATE = value;
			}
		}

		private bool _Modify_LICENSE_PLATE;

		#endregion LICENSE_PLATE

		#region ESTIMATEDRETURN_TIME

		/// <summary>
		/// 预计归队时间
		/// </summary>
		[DataMember]
        public DateTime? ESTIMATEDRETURN_TIME
		{
			get
			{
				return _ESTIMATEDRETURN_TIME;
			}
			set
			{
                if (_ESTIMATEDRETURN_TIME != value)
				{
					_ESTIMATEDRETURN_TIME = value;
					// The assignment and the flag sit together inside the check, so a flag is
					// never raised in a call that leaves the stored value unchanged.
					_Modify_ESTIMATEDRETURN_TIME = true;
				}
			}
		}

        private DateTime? _ESTIMATEDRETURN_TIME;


		[DataMember(Order = 1)]
		public bool Modify_ESTIMATEDRETURN_TIME
		{
			get
			{
				return _Modify_ESTIMATEDRETURN_TIME;
			}
			set
			{
				_Modify_ESTIMATEDRETURN_TIME = value;
			}
		}

		private bool _Modify_ESTIMATEDRETURN_TIME;

		#endregion ESTIMATEDRETURN_TIME

		#region START_DATE

		/// <summary>
		/// 申请用车开始时间
		/// </summary>
		[DataMember]
        public DateTime? START_DATE
		{
			get
			{
				return _START_DATE;
			}
			set
			{
                // START_DATE, END_DATE and ESTIMATEDRETURN_TIME are independent too: setting
                // START_DATE later than END_DATE is accepted and flags only START_DATE.
                if (_START_DATE != value)
				{
					_START_DATE = value;
					_Modify_START_DATE = true;
				}
			}
		}

        private DateTime? _START_DATE;


		[DataMember(Order = 1)]
		public bool Modify_START_DATE
		{
			get
			{
				return _Modify_START_DATE;
			}
			set
			{
				_Modify_START_DATE = value;
			}
		}

		private bool _Modify_START_DATE;

		#endregion START_DATE

		#region END_DATE

		/// <summary>
		/// 申请用车结束时间
		/// </summary>
		[DataMember]
        public DateTime? END_DATE
		{
			get
			{
				return _END_DATE;
			}
			set
			{
                // Setting END_DATE to null over a stored date is a change and raises
                // Modify_END_DATE, so a cleared date can be told apart from one never touched.
                if (_END_DATE != value)
				{
					_END_DATE = value;
					_Modify_END_DATE = true;
				}
			}
		}

        private DateTime? _END_DATE;


		[DataMember(Order = 1)]
		public bool Modify_END_DATE
		{
			get
			{
				return _Modify_END_DATE;
			}
			set
			{
				_Modify_END_DATE = value;
			}
		}

		private bool _Modify_END_DATE;

		#endregion END_DATE

		#region START_MILEAGE

		/// <summary>
		/// 行车里程表始
		/// </summary>
		[DataMember]
        public int? START_MILEAGE
		{
			get
			{
				return _START_MILEAGE;
			}
			set
			{
                // Example: setting START_MILEAGE to 1200 on a fresh object raises its flag;
                // setting 1200 again leaves the flag true and changes nothing.
                if (_START_MILEAGE != value)
				{
					_START_MILEAGE = value;
					_Modify_START_MILEAGE = true;
				}
			}
		}

        private int? _START_MILEAGE;


		/// <summary>
		/// Only this setter lowers the flag; assigning false here after START_MILEAGE has changed
		/// makes the object report that column as unchanged.
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_START_MILEAGE
		{
			get
			{
				return _Modify_START_MILEAGE;
			}
			set
			{
				_Modify_START_MILEAGE = value;
			}
		}

		private bool _Modify_START_MILEAGE;

		#endregion START_MILEAGE

		#endregion FieldMembers
    }

    #endregion VEHICLEAPPLY

}
