/*
 * Holds the header of a deposit refund (both forms of the refund total, handling staff name and
 * ID, handling and application dates, the finance process instance ID and its own key) as a
 * serializable data contract with a change flag per field. Each plain value setter stores the
 * value and raises its Modify_ flag only when the value really changes. Flags return to false only
 * through their own setters. The key is also offered as a lazily computed, cached encrypted
 * string. Setting that string decrypts straight into the key field without raising the key's flag.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;

namespace SuperMap.RealEstate.Finance.Running.Model
{
    /// <summary>
    /// 定金定金退还表
    /// </summary>
    [DataContract]
    public class DEPOSITREFUND_AH : IDEPOSITREFUND_AH, IModifyDEPOSITREFUND_AH
    {
        /// <summary>
        /// Free text stored beside TOTALAMOUNT_LOWER. Neither setter touches the other, and nothing
        /// in this class keeps the two totals in step.
        /// </summary>
        private string _TOTALAMOUNT_CAP;
        /// <summary>
        /// 定金退还合计（大写）
        /// </summary>
        [DataMember]
        public string TOTALAMOUNT_CAP
        {
            get { return _TOTALAMOUNT_CAP; }
            set 
	        { 
		        if(_TOTALAMOUNT_CAP != value)
		        {
			        _TOTALAMOUNT_CAP = value; 
                    _Modify_TOTALAMOUNT_CAP = true;
		        }
	        }
        }
	
        /// <summary>
        /// DataMember(Order = 1) places every flag after the unordered value members. On
        /// deserialization the flags are therefore assigned last and overwrite those raised while
        /// the values were being set.
        /// </summary>
        private bool _Modify_TOTALAMOUNT_CAP = false;
        /// <summary>
        /// 判断是否修改了定金退还合计（大写）
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TOTALAMOUNT_CAP
        {
            get { return _Modify_TOTALAMOUNT_CAP; }
            set { _Modify_TOTALAMOUNT_CAP = value; }
        }

	
	    /// <summary>
	    /// Independent of STAFF_NAME: a change to one raises only its own flag, and no code here
	    /// keeps the two consistent.
	    /// </summary>
	    private int? _STAFF_ID;
        /// <summary>
        /// 经办人ID
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set 
	        { 
		        if(_STAFF_ID != value)
		        {
			        _STAFF_ID = value; 
                    _Modify_STAFF_ID = true;
		        }
	        }
        }
	
        private bool _Modify_STAFF_ID = false;
        /// <summary>
        /// 判断是否修改了经办人ID
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }

	
	    private string _STAFF_NAME;
        /// <summary>
        /// 经办人姓名
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set 
	        { 
		        if(_STAFF_NAME != value)
		        {
			        _STAFF_NAME = value; 
                    _Modify_STAFF_NAME = true;
		        }
	        }
        }
	
        private bool _Modify_STAFF_NAME = false;
        /// <summary>
        /// 判断是否修改了经办人姓名
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }

	
	    private DateTime? _OPERATE_DATE;
        /// <summary>
        /// 经办日期
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set 
	        { 
		        // Nullable DateTime comparison uses ticks only. A value with the same ticks but a
		        // different Kind counts as unchanged and raises no flag, whereas null to any date
		        // does.
		        if(_OPERATE_DATE != value)
		        {
			        _OPERATE_DATE = value; 
                    _Modify_OPERATE_DATE = true;
		        }
	        }
        }
	
        private bool _Modify_OPERATE_DATE = false;
        /// <summary>
        /// 判断是否修改了经办日期
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }

        /// <summary>
        /// Cache for the encrypted key. It is rebuilt on the next read whenever it is null or
        /// empty.
        /// </summary>
        private string _DEPOSITREFUND_AH_ID_Encrypt;
        /// <summary>
        /// 加密的定金退还表主键
        /// </summary>
        [DataMember]
        public string DEPOSITREFUND_AH_ID_Encrypt
        {
            // The first read encrypts _DEPOSITREFUND_AH_ID through RealEstate_Extend.ToEncrypt and
            // stores the result, so later reads reuse it until the key setter clears it.
            get
            {
                if (string.IsNullOrEmpty(_DEPOSITREFUND_AH_ID_Encrypt))
                    _DEPOSITREFUND_AH_ID_Encrypt = RealEstate_Extend.ToEncrypt(_DEPOSITREFUND_AH_ID);

                return _DEPOSITREFUND_AH_ID_Encrypt;
            }
            // Bypasses the DEPOSITREFUND_AH_ID property, so Modify_DEPOSITREFUND_AH_ID stays as it
            // was and the cached string is not cleared. A null or empty value makes the key null.
            set
            {
                _DEPOSITREFUND_AH_ID_Encrypt = value;
		        if (!string.IsNullOrEmpty(value))
                    _DEPOSITREFUND_AH_ID = RealEstate_Extend.ToDecryptInt32(value);
                else
                    _DEPOSITREFUND_AH_ID = null;
            }
	    }
	
	
	
	    private int? _DEPOSITREFUND_AH_ID;
        /// <summary>
        /// 定金退还表主键
        /// </summary>
        [DataMember]
        public int? DEPOSITREFUND_AH_ID
        {
            get { return _DEPOSITREFUND_AH_ID; }
            // The flag rises only on a change, for example 7 to 8. The cache is cleared on every
            // assignment, so the encrypted string always follows the latest key.
            set 
	        { 
		        if(_DEPOSITREFUND_AH_ID != value)
		        {
			        _DEPOSITREFUND_AH_ID = value; 
                    _Modify_DEPOSITREFUND_AH_ID = true;
		        }
                _DEPOSITREFUND_AH_ID_Encrypt = null;
	        }
        }
	
        private bool _Modify_DEPOSITREFUND_AH_ID = false;
        /// <summary>
        /// 判断是否修改了定金退还表主键
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DEPOSITREFUND_AH_ID
        {
            get { return _Modify_DEPOSITREFUND_AH_ID; }
            set { _Modify_DEPOSITREFUND_AH_ID = value; }
        }

	
	    private int? _FINANCEPROINST_ID;
        /// <summary>
        /// 财务流程实例ID
        /// </summary>
        [DataMember]
        public int? FINANCEPROINST_ID
        {
            get { return _FINANCEPROINST_ID; }
            set 
	        { 
		        if(_FINANCEPROINST_ID != value)
		        {
			        _FINANCEPROINST_ID = value; 
                    _Modify_FINANCEPROINST_ID = true;
		        }
	        }
        }
	
        private bool _Modify_FINANCEPROINST_ID = false;
        /// <summary>
        /// 判断是否修改了财务流程实例ID
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_FINANCEPROINST_ID
        {
            get { return _Modify_FINANCEPROINST_ID; }
            set { _Modify_FINANCEPROINST_ID = value; }
        }

	
	    private DateTime? _DEPOSITREFUND_DATE;
        /// <summary>
        /// 申请日期
        /// </summary>
        [DataMember]
        public DateTime? DEPOSITREFUND_DATE
        {
            get { return _DEPOSITREFUND_DATE; }
            set 
	        { 
		        if(_DEPOSITREFUND_DATE != value)
		        {
			        _DEPOSITREFUND_DATE = value; 
                    _Modify_DEPOSITREFUND_DATE = true;
		        }
	        }
        }
	
        private bool _Modify_DEPOSITREFUND_DATE = false;
        /// <summary>
        /// 判断是否修改了申请日期
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DEPOSITREFUND_DATE
        {
            get { return _Modify_DEPOSITREFUND_DATE; }
            set { _Modify_DEPOSITREFUND_DATE = value; }
        }

	
	    private double? _TOTALAMOUNT_LOWER;
        /// <summary>
        /// 定金退还合计（小写）
        /// </summary>
        [DataMember]
        public double? TOTALAMOUNT_LOWER
        {
            get { return _TOTALAMOUNT_LOWER; }
            set 
	        { 
		        // Lifted double? comparison: null to 0 and 100 to 100.5 both raise the flag, while
		        // 100 to 100 does not. Assigning double.NaN raises it every time, because NaN
		        // never compares equal.
		        if(_TOTALAMOUNT_LOWER != value)
		        {
			        _TOTALAMOUNT_LOWER = value; 
                    _Modify_TOTALAMOUNT_LOWER = true;
		        }
	        }
        }
	
        private bool _Modify_TOTALAMOUNT_LOWER = false;
        /// <summary>
        /// 判断是否修改了定金退还合计（小写）
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TOTALAMOUNT_LOWER
        {
            get { return _Modify_TOTALAMOUNT_LOWER; }
            set { _Modify_TOTALAMOUNT_LOWER = value; }
        }

    }
}
