/*
 * Holds one line item of a deposit refund (its own key, the process instance and parent-table IDs,
 * the economic matter, payee, bank details, amount, voucher number and summary) as a serializable
 * data contract that records which fields were changed. Each plain value setter stores the new
 * value and raises the matching Modify_ flag only when it differs from the stored one. Flags go
 * back to false only through their own public setters, so a caller must reset them itself to track
 * a new round of edits. The key is also offered as an encrypted string, computed lazily and cached
 * until the key setter clears it.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;

namespace SuperMap.RealEstate.Finance.Running.Model
{
    /// <summary>
    /// 定金定金退还经济事项信息表
    /// </summary>
    [DataContract]
    public class DEPOSITREFUNDDETAIL_AH : IDEPOSITREFUNDDETAIL_AH, IModifyDEPOSITREFUNDDETAIL_AH
    {
        /// <summary>
        /// Cache for the encrypted key. A null or empty value here means the next read rebuilds it
        /// from _DEPOSITREFUNDDETAIL_AH_ID.
        /// </summary>
        private string _DEPOSITREFUNDDETAIL_AH_ID_Encrypt;
        /// <summary>
        /// 加密的定金退还经济事项信息表主键
        /// </summary>
        [DataMember]
        public string DEPOSITREFUNDDETAIL_AH_ID_Encrypt
        {
            // Encrypts on the first read and keeps the result, so RealEstate_Extend.ToEncrypt runs
            // once per key until the key setter clears the cache. If the call yields an empty
            // string, that counts as missing and is recomputed on every read.
            get
            {
                if (string.IsNullOrEmpty(_DEPOSITREFUNDDETAIL_AH_ID_Encrypt))
                    _DEPOSITREFUNDDETAIL_AH_ID_Encrypt = RealEstate_Extend.ToEncrypt(_DEPOSITREFUNDDETAIL_AH_ID);

                return _DEPOSITREFUNDDETAIL_AH_ID_Encrypt;
            }
            // Writes _DEPOSITREFUNDDETAIL_AH_ID directly rather than through its property, so
            // decrypting a key here neither raises Modify_DEPOSITREFUNDDETAIL_AH_ID nor discards
            // the string just cached. A null or empty argument sets the key to null.
            set
            {
                _DEPOSITREFUNDDETAIL_AH_ID_Encrypt = value;
		        if (!string.IsNullOrEmpty(value))
                    _DEPOSITREFUNDDETAIL_AH_ID = RealEstate_Extend.ToDecryptInt32(value);
                else
                    _DEPOSITREFUNDDETAIL_AH_ID = null;
            }
	    }
	
	
	
	    private int? _DEPOSITREFUNDDETAIL_AH_ID;
        /// <summary>
        /// 定金退还经济事项信息表主键
        /// </summary>
        [DataMember]
        public int? DEPOSITREFUNDDETAIL_AH_ID
        {
            get { return _DEPOSITREFUNDDETAIL_AH_ID; }
            // Only a real change raises the flag: null to 5 does, 5 to 5 does not. The cache is
            // cleared on every assignment, even an unchanged one, so the encrypted form is always
            // rebuilt from the current key on its next read.
            set 
	        { 
		        if(_DEPOSITREFUNDDETAIL_AH_ID != value)
		        {
			        _DEPOSITREFUNDDETAIL_AH_ID = value; 
                    _Modify_DEPOSITREFUNDDETAIL_AH_ID = true;
		        }
                _DEPOSITREFUNDDETAIL_AH_ID_Encrypt = null;
	        }
        }
	
        /// <summary>
        /// Raised only by the key setter above, never by the encrypted-key setter. DataMember(Order
        /// = 1) makes a DataContractSerializer write every flag after the unordered value members.
        /// When reading, the flags are therefore assigned after the value setters have run, and
        /// they replace any flags those setters raised.
        /// </summary>
        private bool _Modify_DEPOSITREFUNDDETAIL_AH_ID = false;
        /// <summary>
        /// 判断是否修改了定金退还经济事项信息表主键
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DEPOSITREFUNDDETAIL_AH_ID
        {
            get { return _Modify_DEPOSITREFUNDDETAIL_AH_ID; }
            set { _Modify_DEPOSITREFUNDDETAIL_AH_ID = value; }
        }

	
	    private int? _FINANCEPROINST_ID;
        /// <summary>
        /// 财务管理流程实例ID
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
        /// 判断是否修改了财务管理流程实例ID
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_FINANCEPROINST_ID
        {
            get { return _Modify_FINANCEPROINST_ID; }
            set { _Modify_FINANCEPROINST_ID = value; }
        }

	
	    /// <summary>
	    /// Has the same name and type as the key of DEPOSITREFUND_AH. Nothing in this class checks
	    /// that it names an existing record.
	    /// </summary>
	    private int? _DEPOSITREFUND_AH_ID;
        /// <summary>
        /// 定金退还表主键
        /// </summary>
        [DataMember]
        public int? DEPOSITREFUND_AH_ID
        {
            get { return _DEPOSITREFUND_AH_ID; }
            set 
	        { 
		        if(_DEPOSITREFUND_AH_ID != value)
		        {
			        _DEPOSITREFUND_AH_ID = value; 
                    _Modify_DEPOSITREFUND_AH_ID = true;
		        }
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

	
	    private string _ECONOMIC_MATTERS;
        /// <summary>
        /// 经济事项
        /// </summary>
        [DataMember]
        public string ECONOMIC_MATTERS
        {
            get { return _ECONOMIC_MATTERS; }
            set 
	        { 
		        // String != compares by ordinal value, so null to "" counts as a change, while
		        // assigning an equal string held in another instance does not.
		        if(_ECONOMIC_MATTERS != value)
		        {
			        _ECONOMIC_MATTERS = value; 
                    _Modify_ECONOMIC_MATTERS = true;
		        }
	        }
        }
	
        private bool _Modify_ECONOMIC_MATTERS = false;
        /// <summary>
        /// 判断是否修改了经济事项
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_ECONOMIC_MATTERS
        {
            get { return _Modify_ECONOMIC_MATTERS; }
            set { _Modify_ECONOMIC_MATTERS = value; }
        }

	
	    private string _PAYEE;
        /// <summary>
        /// 领款人
        /// </summary>
        [DataMember]
        public string PAYEE
        {
            get { return _PAYEE; }
            set 
	        { 
		        // Changing PAYEE raises only Modify_PAYEE. The bank name and account below are
		        // tracked separately, so a partial edit leaves their flags false.
		        if(_PAYEE != value)
		        {
			        _PAYEE = value; 
                    _Modify_PAYEE = true;
		        }
	        }
        }
	
        private bool _Modify_PAYEE = false;
        /// <summary>
        /// 判断是否修改了领款人
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PAYEE
        {
            get { return _Modify_PAYEE; }
            set { _Modify_PAYEE = value; }
        }

	
	    private string _BANK_NAME;
        /// <summary>
        /// 银行名称
        /// </summary>
        [DataMember]
        public string BANK_NAME
        {
            get { return _BANK_NAME; }
            set 
	        { 
		        if(_BANK_NAME != value)
		        {
			        _BANK_NAME = value; 
                    _Modify_BANK_NAME = true;
		        }
	        }
        }
	
        private bool _Modify_BANK_NAME = false;
        /// <summary>
        /// 判断是否修改了银行名称
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_BANK_NAME
        {
            get { return _Modify_BANK_NAME; }
            set { _Modify_BANK_NAME = value; }
        }

	
	    private string _BANK_ACCOUNT;
        /// <summary>
        /// 银行账号
        /// </summary>
        [DataMember]
        public string BANK_ACCOUNT
        {
            get { return _BANK_ACCOUNT; }
            set 
	        { 
		        if(_BANK_ACCOUNT != value)
		        {
			        _BANK_ACCOUNT = value; 
                    _Modify_BANK_ACCOUNT = true;
		        }
	        }
        }
	
        private bool _Modify_BANK_ACCOUNT = false;
        /// <summary>
        /// 判断是否修改了银行账号
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_BANK_ACCOUNT
        {
            get { return _Modify_BANK_ACCOUNT; }
            set { _Modify_BANK_ACCOUNT = value; }
        }

	
	    private double? _AMOUNT_LOWER;
        /// <summary>
        /// 金额（小写）
        /// </summary>
        [DataMember]
        public double? AMOUNT_LOWER
        {
            get { return _AMOUNT_LOWER; }
            set 
	        { 
		        // Uses the lifted comparison on double?: null to 0 raises the flag, 12.5 to 12.5
		        // does not. Because NaN never equals itself, assigning double.NaN raises the flag
		        // every time, even when NaN is already stored.
		        if(_AMOUNT_LOWER != value)
		        {
			        _AMOUNT_LOWER = value; 
                    _Modify_AMOUNT_LOWER = true;
		        }
	        }
        }
	
        private bool _Modify_AMOUNT_LOWER = false;
        /// <summary>
        /// 判断是否修改了金额（小写）
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_AMOUNT_LOWER
        {
            get { return _Modify_AMOUNT_LOWER; }
            set { _Modify_AMOUNT_LOWER = value; }
        }

	
	    private string _VOUCHER_NO;
        /// <summary>
        /// 凭证号
        /// </summary>
        [DataMember]
        public string VOUCHER_NO
        {
            get { return _VOUCHER_NO; }
            set 
	        { 
		        if(_VOUCHER_NO != value)
		        {
			        _VOUCHER_NO = value; 
                    _Modify_VOUCHER_NO = true;
		        }
	        }
        }
	
        private bool _Modify_VOUCHER_NO = false;
        /// <summary>
        /// 判断是否修改了凭证号
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_VOUCHER_NO
        {
            get { return _Modify_VOUCHER_NO; }
            set { _Modify_VOUCHER_NO = value; }
        }

	
	    /// <summary>
	    /// Like every flag in this class, its initializer matches the default. A deserialized
	    /// instance whose stream omits this flag therefore also starts with false.
	    /// </summary>
	    private string _REMARK;
        /// <summary>
        /// 摘要
        /// </summary>
        [DataMember]
        public string REMARK
        {
            get { return _REMARK; }
            set 
	        { 
		        if(_REMARK != value)
		        {
			        _REMARK = value; 
                    _Modify_REMARK = true;
		        }
	        }
        }
	
        private bool _Modify_REMARK = false;
        /// <summary>
        /// 判断是否修改了摘要
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_REMARK
        {
            get { return _Modify_REMARK; }
            set { _Modify_REMARK = value; }
        }

    }
}
