/*
 * Holds a document dispatch record (its key, finance process instance, issuing department ID,
 * reference number, drafter, title, main and copy recipients, content, number of copies, remark,
 * and handling staff and date) as a serializable data contract that tracks edits per field. Each
 * plain value setter assigns and raises its Modify_ flag only when the new value differs from the
 * stored one. Flags are cleared only through their own public setters. The key is also exposed as
 * an encrypted string that is computed on first read, cached, and discarded whenever the key
 * setter runs. Setting the encrypted string decrypts it into the key field directly and leaves the
 * key's flag untouched.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Finance.Running.Interface;

namespace SuperMap.RealEstate.Finance.Running.Model
{
    /// <summary>
    /// 文件发放
    /// </summary>
    [DataContract]
    public class DOCUMENTPOST : IDOCUMENTPOST, IModifyDOCUMENTPOST
    {
        /// <summary>
        /// Cache for the encrypted key. Null or empty means the next read recomputes it from
        /// _DOCUMENTPOST_ID.
        /// </summary>
        private string _DOCUMENTPOST_ID_Encrypt;
        /// <summary>
        /// 加密的文件发放_ID
        /// </summary>
        [DataMember]
        public string DOCUMENTPOST_ID_Encrypt
        {
            // Calls RealEstate_Extend.ToEncrypt only when the cache is null or empty. After one
            // read, the same string is returned until the key setter clears it.
            get
            {
                if (string.IsNullOrEmpty(_DOCUMENTPOST_ID_Encrypt))
                    _DOCUMENTPOST_ID_Encrypt = RealEstate_Extend.ToEncrypt(_DOCUMENTPOST_ID);

                return _DOCUMENTPOST_ID_Encrypt;
            }
            // Assigns _DOCUMENTPOST_ID rather than the DOCUMENTPOST_ID property, so no
            // modification is recorded for the key and the string just stored stays cached. A null
            // or empty argument leaves the key null.
            set
            {
                _DOCUMENTPOST_ID_Encrypt = value;
		        if (!string.IsNullOrEmpty(value))
                    _DOCUMENTPOST_ID = RealEstate_Extend.ToDecryptInt32(value);
                else
                    _DOCUMENTPOST_ID = null;
            }
	    }
	
	
	
	    private int? _DOCUMENTPOST_ID;
        /// <summary>
        /// 文件发放_ID
        /// </summary>
        [DataMember]
        public int? DOCUMENTPOST_ID
        {
            get { return _DOCUMENTPOST_ID; }
            // Assigning the same key, e.g. 3 to 3, raises no flag but still clears the cache. The
            // encrypted form is then recomputed from the key on its next read rather than kept
            // from an earlier decryption.
            set 
	        { 
		        if(_DOCUMENTPOST_ID != value)
		        {
			        _DOCUMENTPOST_ID = value; 
                    _Modify_DOCUMENTPOST_ID = true;
		        }
                _DOCUMENTPOST_ID_Encrypt = null;
	        }
        }
	
        /// <summary>
        /// Raised only by the key setter. DataMember(Order = 1) serializes the flags after the
        /// unordered value members, so on reading they are set after the values and replace the
        /// flags the value setters raised along the way.
        /// </summary>
        private bool _Modify_DOCUMENTPOST_ID = false;
        /// <summary>
        /// 判断是否修改了文件发放_ID
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DOCUMENTPOST_ID
        {
            get { return _Modify_DOCUMENTPOST_ID; }
            set { _Modify_DOCUMENTPOST_ID = value; }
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
	    /// Holds an integer ID, not a name. Nothing here checks that it refers to an existing unit.
	    /// </summary>
	    private int? _DEPARTMENT;
        /// <summary>
        /// 文件单位_ID
        /// </summary>
        [DataMember]
        public int? DEPARTMENT
        {
            get { return _DEPARTMENT; }
            set 
	        { 
		        if(_DEPARTMENT != value)
		        {
			        _DEPARTMENT = value; 
                    _Modify_DEPARTMENT = true;
		        }
	        }
        }
	
        private bool _Modify_DEPARTMENT = false;
        /// <summary>
        /// 判断是否修改了文件单位_ID
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DEPARTMENT
        {
            get { return _Modify_DEPARTMENT; }
            set { _Modify_DEPARTMENT = value; }
        }

	
	    private string _DOCUMENTPOST_CODE;
        /// <summary>
        /// 文件字号
        /// </summary>
        [DataMember]
        public string DOCUMENTPOST_CODE
        {
            get { return _DOCUMENTPOST_CODE; }
            set 
	        { 
		        // String != is an ordinal value comparison, so changing case, e.g. "a" to "A",
		        // counts as a modification, and so does null to "".
		        if(_DOCUMENTPOST_CODE != value)
		        {
			        _DOCUMENTPOST_CODE = value; 
                    _Modify_DOCUMENTPOST_CODE = true;
		        }
	        }
        }
	
        private bool _Modify_DOCUMENTPOST_CODE = false;
        /// <summary>
        /// 判断是否修改了文件字号
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DOCUMENTPOST_CODE
        {
            get { return _Modify_DOCUMENTPOST_CODE; }
            set { _Modify_DOCUMENTPOST_CODE = value; }
        }

	
	    private string _DOCUMENTPOST_PERSON;
        /// <summary>
        /// 拟稿人
        /// </summary>
        [DataMember]
        public string DOCUMENTPOST_PERSON
        {
            get { return _DOCUMENTPOST_PERSON; }
            set 
	        { 
		        if(_DOCUMENTPOST_PERSON != value)
		        {
			        _DOCUMENTPOST_PERSON = value; 
                    _Modify_DOCUMENTPOST_PERSON = true;
		        }
	        }
        }
	
        private bool _Modify_DOCUMENTPOST_PERSON = false;
        /// <summary>
        /// 判断是否修改了拟稿人
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DOCUMENTPOST_PERSON
        {
            get { return _Modify_DOCUMENTPOST_PERSON; }
            set { _Modify_DOCUMENTPOST_PERSON = value; }
        }

	
	    private string _DOCUMENTPOST_TITLE;
        /// <summary>
        /// 标题
        /// </summary>
        [DataMember]
        public string DOCUMENTPOST_TITLE
        {
            get { return _DOCUMENTPOST_TITLE; }
            set 
	        { 
		        if(_DOCUMENTPOST_TITLE != value)
		        {
			        _DOCUMENTPOST_TITLE = value; 
                    _Modify_DOCUMENTPOST_TITLE = true;
		        }
	        }
        }
	
        private bool _Modify_DOCUMENTPOST_TITLE = false;
        /// <summary>
        /// 判断是否修改了标题
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DOCUMENTPOST_TITLE
        {
            get { return _Modify_DOCUMENTPOST_TITLE; }
            set { _Modify_DOCUMENTPOST_TITLE = value; }
        }

	
	    /// <summary>
	    /// The main and copy recipients are each kept as one string. This class does not split or
	    /// validate them, so any separator convention belongs to the callers.
	    /// </summary>
	    private string _DOCUMENTPOST_MAIN;
        /// <summary>
        /// 主送
        /// </summary>
        [DataMember]
        public string DOCUMENTPOST_MAIN
        {
            get { return _DOCUMENTPOST_MAIN; }
            set 
	        { 
		        if(_DOCUMENTPOST_MAIN != value)
		        {
			        _DOCUMENTPOST_MAIN = value; 
                    _Modify_DOCUMENTPOST_MAIN = true;
		        }
	        }
        }
	
        private bool _Modify_DOCUMENTPOST_MAIN = false;
        /// <summary>
        /// 判断是否修改了主送
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DOCUMENTPOST_MAIN
        {
            get { return _Modify_DOCUMENTPOST_MAIN; }
            set { _Modify_DOCUMENTPOST_MAIN = value; }
        }

	
	    private string _DOCUMENTPOST_COPY;
        /// <summary>
        /// 抄送
        /// </summary>
        [DataMember]
        public string DOCUMENTPOST_COPY
        {
            get { return _DOCUMENTPOST_COPY; }
            set 
	        { 
		        if(_DOCUMENTPOST_COPY != value)
		        {
			        _DOCUMENTPOST_COPY = value; 
                    _Modify_DOCUMENTPOST_COPY = true;
		        }
	        }
        }
	
        private bool _Modify_DOCUMENTPOST_COPY = false;
        /// <summary>
        /// 判断是否修改了抄送
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DOCUMENTPOST_COPY
        {
            get { return _Modify_DOCUMENTPOST_COPY; }
            set { _Modify_DOCUMENTPOST_COPY = value; }
        }

	
	    private string _DOCUMENTPOST_CONTENT;
        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string DOCUMENTPOST_CONTENT
        {
            get { return _DOCUMENTPOST_CONTENT; }
            set 
	        { 
		        // Reassigning identical content, however long, raises no flag, because the
		        // comparison is by value rather than by reference.
		        if(_DOCUMENTPOST_CONTENT != value)
		        {
			        _DOCUMENTPOST_CONTENT = value; 
                    _Modify_DOCUMENTPOST_CONTENT = true;
		        }
	        }
        }
	
        private bool _Modify_DOCUMENTPOST_CONTENT = false;
        /// <summary>
        /// 判断是否修改了内容
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DOCUMENTPOST_CONTENT
        {
            get { return _Modify_DOCUMENTPOST_CONTENT; }
            set { _Modify_DOCUMENTPOST_CONTENT = value; }
        }

	
	    /// <summary>
	    /// Any int is stored, including zero or negative counts. The class does no range check.
	    /// </summary>
	    private int? _DOCUMENTPOST_COUNT;
        /// <summary>
        /// 文件发放份数
        /// </summary>
        [DataMember]
        public int? DOCUMENTPOST_COUNT
        {
            get { return _DOCUMENTPOST_COUNT; }
            set 
	        { 
		        // Lifted int? comparison: null to 0 raises the flag because null differs from
		        // every number, and 0 to 0 does not.
		        if(_DOCUMENTPOST_COUNT != value)
		        {
			        _DOCUMENTPOST_COUNT = value; 
                    _Modify_DOCUMENTPOST_COUNT = true;
		        }
	        }
        }
	
        private bool _Modify_DOCUMENTPOST_COUNT = false;
        /// <summary>
        /// 判断是否修改了文件发放份数
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DOCUMENTPOST_COUNT
        {
            get { return _Modify_DOCUMENTPOST_COUNT; }
            set { _Modify_DOCUMENTPOST_COUNT = value; }
        }

	
	    private string _DOCUMENTPOST_DESC;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string DOCUMENTPOST_DESC
        {
            get { return _DOCUMENTPOST_DESC; }
            set 
	        { 
		        if(_DOCUMENTPOST_DESC != value)
		        {
			        _DOCUMENTPOST_DESC = value; 
                    _Modify_DOCUMENTPOST_DESC = true;
		        }
	        }
        }
	
        private bool _Modify_DOCUMENTPOST_DESC = false;
        /// <summary>
        /// 判断是否修改了备注
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DOCUMENTPOST_DESC
        {
            get { return _Modify_DOCUMENTPOST_DESC; }
            set { _Modify_DOCUMENTPOST_DESC = value; }
        }

	
	    /// <summary>
	    /// Tracked separately from STAFF_NAME. Updating the ID alone raises only Modify_STAFF_ID
	    /// and leaves the name and its flag unchanged.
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
		        // DateTime equality looks only at ticks. Reassigning the same instant with a
		        // different Kind counts as unchanged, while null to any date raises the flag.
		        if(_OPERATE_DATE != value)
		        {
			        _OPERATE_DATE = value; 
                    _Modify_OPERATE_DATE = true;
		        }
	        }
        }
	
        /// <summary>
        /// Like the other flags, its initializer equals the default. An instance read from a stream
        /// that omits this flag therefore also reports it as unmodified.
        /// </summary>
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

    }
}
