/*
 * Declares property-only contracts in two kinds. The data interfaces make every value-type member
 * Nullable, so an unset value reads as null rather than zero. The IModify interfaces declare one
 * bool Modify_ flag for each property of the data interface with the same suffix, except the
 * _Encrypt string. Every data interface has a nullable integer id, a String companion ending in
 * _Encrypt, and FINANCEPROINST_ID. Nothing here has behaviour: implementers supply the storage and
 * decide how flags and values are read together, so a property added or renamed on one side of a
 * pair needs the matching change on the other.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// Holds 23 flags, one for each IPROJECTSETTL_AH member except PROJECTSETTL_AH_ID_Encrypt, in
    /// the same order. A property added to IPROJECTSETTL_AH without a flag here has no Modify_
    /// counterpart on this contract.
    /// </summary>
    public interface IModifyPROJECTSETTL_AH
    {
        /// <summary>
        /// Comes first because CUR_PAYMENTAMOUNTPRO is also the first member of IPROJECTSETTL_AH,
        /// unlike the id-first order of most interfaces here.
        /// </summary>
        bool Modify_CUR_PAYMENTAMOUNTPRO { get; set; }
        bool Modify_PROJECTSETTL_AH_DESC { get; set; }
        bool Modify_PROJECTSETTL_AH_ID { get; set; }
        bool Modify_FINANCEPROINST_ID { get; set; }
        bool Modify_FILE_COUNT { get; set; }
        bool Modify_PROJECT_NAME { get; set; }
        bool Modify_SETTL_DATE { get; set; }
        bool Modify_CONSTRUCTION_UNIT { get; set; }
        bool Modify_SETTL_TYPE { get; set; }
        bool Modify_TOTALAMOUNT { get; set; }
        bool Modify_TOTALAMOUNT_PAY { get; set; }
        bool Modify_COMPACT_AMOUNT { get; set; }
        bool Modify_COMPACT_SETTLEAMOUNT { get; set; }
        bool Modify_CURPRE_PROGRESSPAYMENTS { get; set; }
        bool Modify_CURPRE_WARRANTYDEPOSIT { get; set; }
        bool Modify_CUR_SETTLEAMOUNT { get; set; }
        bool Modify_CUR_WARRANTYDEPOSIT { get; set; }
        bool Modify_TOTAL_WARRANTYDEPOSIT { get; set; }
        bool Modify_CUR_PAYMENTAMOUNT { get; set; }
        bool Modify_INTERIM_FINAL_SETTLEMENT { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
    }

    /// <summary>
    /// Fifteen flags matching IRECEIPT_AH apart from RECEIPT_AH_ID_Encrypt. AMOUNT_LOWER and
    /// AMOUNT_CAP have separate flags, so the Double value and the String value can be flagged
    /// independently of each other.
    /// </summary>
    public interface IModifyRECEIPT_AH
    {
        bool Modify_RECEIPT_AH_ID { get; set; }
        bool Modify_FINANCEPROINST_ID { get; set; }
        bool Modify_RECEIPT_CODE { get; set; }
        bool Modify_RECEIPT_DATE { get; set; }
        bool Modify_RECEIPT_PAYER { get; set; }
        bool Modify_RECEIPT_CATEGORY { get; set; }
        bool Modify_PAYMENT_METHOD { get; set; }
        bool Modify_AMOUNT_LOWER { get; set; }
        bool Modify_AMOUNT_CAP { get; set; }
        bool Modify_RECEIPT_NAME { get; set; }
        bool Modify_PAYMENT_DATE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_RECEIPT_AH_DESC { get; set; }
    }

    /// <summary>
    /// Twelve flags matching IRECEIVABLESINFO member for member, with only the _Encrypt id string
    /// left without a flag.
    /// </summary>
    public interface IModifyRECEIVABLESINFO
    {
        bool Modify_RECEIVABLESINFO_ID { get; set; }
        bool Modify_FINANCEPROINST_ID { get; set; }
        bool Modify_RECEIVABLESINFO_NAME { get; set; }
        bool Modify_RECEIVABLESINFO_NUM { get; set; }
        bool Modify_RECEIVABLESINFO_BANKNAME { get; set; }
        bool Modify_RECEIVABLESINFO_BANKNUM { get; set; }
        bool Modify_RECEIVABLESINFO_CONTACTS { get; set; }
        bool Modify_RECEIVABLESINFO_CNUM { get; set; }
        bool Modify_RECEIVABLESINFO_DESC { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
    }

    /// <summary>
    /// Mirrors IRECEIVDOCUMENT member for member apart from the _Encrypt id.
    /// Modify_RECEIVDOCUMENT_COUNT flags the one numeric non-id value of that interface.
    /// </summary>
    public interface IModifyRECEIVDOCUMENT
    {
        bool Modify_RECEIVDOCUMENT_ID { get; set; }
        bool Modify_FINANCEPROINST_ID { get; set; }
        bool Modify_RECEIVDOCUMENT_UINT { get; set; }
        bool Modify_RECEIVDOCUMENT_CODE { get; set; }
        bool Modify_RECEIVDOCUMENT_DATE { get; set; }
        bool Modify_RECEIVDOCUMENT_TITLE { get; set; }
        bool Modify_RECEIVDOCUMENT_COUNT { get; set; }
        bool Modify_RECEIVDOCUMENT_ONCODE { get; set; }
        bool Modify_RECEIVDOCUMENT_DESC { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
    }

    /// <summary>
    /// Fifteen flags mirroring IRECEIVEAPPROVAL. It has no STAFF_ID, STAFF_NAME or OPERATE_DATE
    /// flags because IRECEIVEAPPROVAL declares none of those properties.
    /// </summary>
    public interface IModifyRECEIVEAPPROVAL
    {
        bool Modify_RECEIVEAPPROVAL_ID { get; set; }
        bool Modify_FINANCEPROINST_ID { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_DEPARTMENT_NAME { get; set; }
        bool Modify_WRITE_DATE { get; set; }
        bool Modify_RECEPTION_REASON { get; set; }
        bool Modify_RECEPTION_PERSONNEL { get; set; }
        bool Modify_RECEPTION_PERSONNEL_COUNT { get; set; }
        bool Modify_RECEPTION_AMOUNT { get; set; }
        bool Modify_HANDLER_NAME { get; set; }
        bool Modify_DEPARTMENTAL_LEADERSHIP { get; set; }
        bool Modify_OFFICE_NAME { get; set; }
        bool Modify_LEADER_NAME { get; set; }
        bool Modify_RECEIVEAPPROVAL_DESC { get; set; }
        bool Modify_RECEIVEAPPROVAL_CODE { get; set; }
    }

    /// <summary>
    /// Modify_DEPARTMENT flags an Int32 in IRELEASEDOCUMENT, not the String DEPARTMENT of
    /// IPAYMENTBILL_AH. The flag is a bool either way, so the type difference shows only on the
    /// data side.
    /// </summary>
    public interface IModifyRELEASEDOCUMENT
    {
        bool Modify_RELEASEDOCUMENT_ID { get; set; }
        bool Modify_FINANCEPROINST_ID { get; set; }
        bool Modify_DEPARTMENT { get; set; }
        bool Modify_RELEASEDOCUMENT_TITLE { get; set; }
        bool Modify_RELEASEDOCUMENT_CONTENT { get; set; }
        bool Modify_RELEASEDOCUMENT_DESC { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
    }

    /// <summary>
    /// Puts its STAFF_ID, STAFF_NAME and OPERATE_DATE flags first, in the same order ISUBSCRIBEFEE
    /// declares those properties. Its nineteen flags cover every ISUBSCRIBEFEE member except
    /// SUBSCRIBEFEE_ID_Encrypt.
    /// </summary>
    public interface IModifySUBSCRIBEFEE
    {
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_SUBSCRIBEFEE_DESC { get; set; }
        bool Modify_SUBSCRIBEFEE_ID { get; set; }
        bool Modify_FINANCEPROINST_ID { get; set; }
        bool Modify_DEPARTMENT_NAME { get; set; }
        bool Modify_APPLY_PERSON { get; set; }
        bool Modify_APPLY_DATE { get; set; }
        bool Modify_APPLY_INFO { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_RULE { get; set; }
        bool Modify_BUDGET_PRICE { get; set; }
        bool Modify_APPLY_OTHER { get; set; }
        bool Modify_VISITOR_DATE { get; set; }
        bool Modify_VISITOR_PERSONS { get; set; }
        bool Modify_APPLY_STAFF { get; set; }
        bool Modify_ACCOMPANY_PERSON { get; set; }
        bool Modify_HOTEL_INFO { get; set; }
    }

    /// <summary>
    /// Eight flags. OPERATE_DATE is the only staff or date flag here, mirroring ITRANSFERBILL_AH,
    /// which declares no STAFF_ID or STAFF_NAME.
    /// </summary>
    public interface IModifyTRANSFERBILL_AH
    {
        bool Modify_TRANSFERBILL_AH_ID { get; set; }
        bool Modify_FINANCEPROINST_ID { get; set; }
        bool Modify_UNIT_NAME { get; set; }
        bool Modify_BANK_NAME { get; set; }
        bool Modify_BANK_ACCOUNT { get; set; }
        bool Modify_TRANSFER_AMOUNT { get; set; }
        bool Modify_TRANSFERBILL_AH_DESC { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
    }

    /// <summary>
    /// Twenty-one flags mirroring IVEHICLEAPPLY. Modify_COMPANY_NANE keeps the spelling of the
    /// COMPANY_NANE property, so each flag name is still the property name with the Modify_ prefix;
    /// a rename has to change both together.
    /// </summary>
    public interface IModifyVEHICLEAPPLY
    {
        bool Modify_APPLYER_LEADER { get; set; }
        bool Modify_VEHICLEAPPLY_DESC { get; set; }
        bool Modify_VEHICLEAPPLY_CODE { get; set; }
        bool Modify_VEHICLEAPPLY_ID { get; set; }
        bool Modify_FINANCEPROINST_ID { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_COMPANY_NANE { get; set; }
        bool Modify_WRITE_DATE { get; set; }
        bool Modify_APPLY_DEPARTMENT { get; set; }
        bool Modify_APPLYER { get; set; }
        bool Modify_APPLY_REASON { get; set; }
        bool Modify_VEHICLE_TYPE { get; set; }
        bool Modify_INTENDED_LOCATION { get; set; }
        bool Modify_OFFICEDEPARTMENT_LEADER { get; set; }
        bool Modify_DRIVER { get; set; }
        bool Modify_END_MILEAGE { get; set; }
        bool Modify_LICENSE_PLATE { get; set; }
        bool Modify_ESTIMATEDRETURN_TIME { get; set; }
        bool Modify_START_DATE { get; set; }
        bool Modify_END_DATE { get; set; }
        bool Modify_START_MILEAGE { get; set; }
    }
    /// <summary>
    /// Declares data only, with nothing derived inside it. OVERTIMEAPPLY_DURATION is stored
    /// separately from the start and end dates, so a record can hold dates and a duration that
    /// disagree unless the implementer keeps them in step.
    /// </summary>
    public interface IOVERTIMEAPPLY
    {
        /// <summary>
        /// Nullable&lt;int&gt; is the same type as the Nullable&lt;Int32&gt; ids elsewhere, because
        /// int is the C# alias for Int32.
        /// </summary>
        Nullable<int> OVERTIMEAPPLY_ID { get; set; }
        /// <summary>
        /// A separate member from OVERTIMEAPPLY_ID, as every _Encrypt property here is, so nothing
        /// in this contract keeps the string in step with the integer id.
        /// </summary>
        String OVERTIMEAPPLY_ID_Encrypt { get; set; }
        Nullable<int> FINANCEPROINST_ID { get; set; }
        String OVERTIMEAPPLY_PERSON { get; set; }
        Nullable<DateTime> OVERTIMEAPPLY_STARTDATE { get; set; }
        Nullable<DateTime> OVERTIMEAPPLY_ENDDATE { get; set; }
        Nullable<Double> OVERTIMEAPPLY_DURATION { get; set; }
        String OVERTIMEAPPLY_REASONN { get; set; }
        String OVERTIMEAPPLY_DESC { get; set; }
        Nullable<Int32> STAFF_ID { get; set; }
        String STAFF_NAME { get; set; }
        Nullable<DateTime> OPERATE_DATE { get; set; }
    }

    /// <summary>
    /// AMOUNT_LOWER is a nullable Double while AMOUNT_CAP is a String. They are independent values,
    /// and nothing here checks that they agree. DEPARTMENT is a String here but an Int32 in
    /// IRELEASEDOCUMENT.
    /// </summary>
    public interface IPAYMENTBILL_AH
    {
        Nullable<Int32> PAYMENTBILL_AH_ID { get; set; }
        String PAYMENTBILL_AH_ID_Encrypt { get; set; }
        Nullable<Int32> FINANCEPROINST_ID { get; set; }
        String DEPARTMENT { get; set; }
        String DEPARMENT_HEAD { get; set; }
        Nullable<Double> AMOUNT_LOWER { get; set; }
        String AMOUNT_CAP { get; set; }
        String ECONOMIC_MATTERS { get; set; }
        String PAYEE { get; set; }
        String BANK_NAME { get; set; }
        String BANK_ACCOUNT { get; set; }
        Nullable<Int32> STAFF_ID { get; set; }
        String STAFF_NAME { get; set; }
        Nullable<DateTime> OPERATE_DATE { get; set; }
    }

    /// <summary>
    /// REVIEW_METHOD, COMPACT_TYPE and SIGNING_PROCEDURE are Nullable&lt;Int16&gt;, so each holds
    /// null or a value from -32768 to 32767. The contract gives particular codes no meaning, and it
    /// declares no staff or operate-date members.
    /// </summary>
    public interface IPROINSTCOMPACT
    {
        Nullable<Int32> PROINSTCOMPACT_ID { get; set; }
        String PROINSTCOMPACT_ID_Encrypt{ get; set; }
        Nullable<Int32> FINANCEPROINST_ID { get; set; }
        String COMPACT_NAME { get; set; }
        String COMPACT_RELEVANT { get; set; }
        String UNDERTAKING_DEPARTMENT { get; set; }
        Nullable<Int16> REVIEW_METHOD { get; set; }
        Nullable<Int16> COMPACT_TYPE { get; set; }
        Nullable<Int16> SIGNING_PROCEDURE { get; set; }
        String OTHERCOMPACT_TYPE { get; set; }
        String OTHER_SEAL { get; set; }
        String OUR_SEAL { get; set; }
        String COMPACTTOFINANCE { get; set; }
        String COMPACTSENDRELEVANT { get; set; }
        String COMPACTSAVEHOST { get; set; }
        String PROINSTCOMPACT_DESC { get; set; }
    }

    /// <summary>
    /// Carries both PROJECTSETTL_AH_ID, of the same nullable Int32 type as the id in
    /// IPROJECTSETTL_AH, and FINANCEPROINST_ID. PERIODS, SETTL_AMOUNT and PAY_AMOUNT are plain
    /// nullable values; no sum of them and no link to the settlement totals is computed here.
    /// </summary>
    public interface IPROJECTSETTLDETAIL_AH
    {
        Nullable<Int32> PROJECTSETTLDETAIL_AH_ID { get; set; }
        String PROJECTSETTLDETAIL_AH_ID_Encrypt { get; set; }
        Nullable<Int32> PROJECTSETTL_AH_ID { get; set; }
        Nullable<Int32> FINANCEPROINST_ID { get; set; }
        Nullable<Int32> PERIODS { get; set; }
        Nullable<Double> SETTL_AMOUNT { get; set; }
        Nullable<Double> PAY_AMOUNT { get; set; }
    }

    /// <summary>
    /// Holds many nullable Double amounts side by side, and none is derived from another inside the
    /// contract; TOTALAMOUNT, for example, is not computed from CUR_SETTLEAMOUNT. A null amount
    /// means unset and is distinct from 0.0.
    /// </summary>
    public interface IPROJECTSETTL_AH
    {
        Nullable<Double> CUR_PAYMENTAMOUNTPRO { get; set; }
        String PROJECTSETTL_AH_DESC { get; set; }
        Nullable<Int32> PROJECTSETTL_AH_ID { get; set; }
        String PROJECTSETTL_AH_ID_Encrypt { get; set; }
        Nullable<Int32> FINANCEPROINST_ID { get; set; }
        Nullable<Int32> FILE_COUNT { get; set; }
        String PROJECT_NAME { get; set; }
        Nullable<DateTime> SETTL_DATE { get; set; }
        String CONSTRUCTION_UNIT { get; set; }
        /// <summary>
        /// Nullable&lt;Int16&gt; codes, like INTERIM_FINAL_SETTLEMENT below; their permitted values
        /// are not defined in this file.
        /// </summary>
        Nullable<Int16> SETTL_TYPE { get; set; }
        Nullable<Double> TOTALAMOUNT { get; set; }
        Nullable<Double> TOTALAMOUNT_PAY { get; set; }
        Nullable<Double> COMPACT_AMOUNT { get; set; }
        Nullable<Double> COMPACT_SETTLEAMOUNT { get; set; }
        Nullable<Double> CURPRE_PROGRESSPAYMENTS { get; set; }
        Nullable<Double> CURPRE_WARRANTYDEPOSIT { get; set; }
        Nullable<Double> CUR_SETTLEAMOUNT { get; set; }
        Nullable<Double> CUR_WARRANTYDEPOSIT { get; set; }
        Nullable<Double> TOTAL_WARRANTYDEPOSIT { get; set; }
        Nullable<Double> CUR_PAYMENTAMOUNT { get; set; }
        Nullable<Int16> INTERIM_FINAL_SETTLEMENT { get; set; }
        Nullable<Int32> STAFF_ID { get; set; }
        String STAFF_NAME { get; set; }
        Nullable<DateTime> OPERATE_DATE { get; set; }
    }

    /// <summary>
    /// PAYMENT_METHOD is an Int32 code and RECEIPT_CATEGORY is a String. RECEIPT_DATE and
    /// PAYMENT_DATE are separate nullable dates, with no order enforced between them.
    /// </summary>
    public interface IRECEIPT_AH
    {
        Nullable<Int32> RECEIPT_AH_ID { get; set; }
        String RECEIPT_AH_ID_Encrypt { get; set; }
        Nullable<Int32> FINANCEPROINST_ID { get; set; }
        String RECEIPT_CODE { get; set; }
        Nullable<DateTime> RECEIPT_DATE { get; set; }
        String RECEIPT_PAYER { get; set; }
        String RECEIPT_CATEGORY { get; set; }
        Nullable<Int32> PAYMENT_METHOD { get; set; }
        Nullable<Double> AMOUNT_LOWER { get; set; }
        String AMOUNT_CAP { get; set; }
        String RECEIPT_NAME { get; set; }
        Nullable<DateTime> PAYMENT_DATE { get; set; }
        Nullable<Int32> STAFF_ID { get; set; }
        String STAFF_NAME { get; set; }
        Nullable<DateTime> OPERATE_DATE { get; set; }
        String RECEIPT_AH_DESC { get; set; }
    }

    /// <summary>
    /// Every member except the id, FINANCEPROINST_ID, STAFF_ID and OPERATE_DATE is a String. Values
    /// such as RECEIVABLESINFO_NUM and RECEIVABLESINFO_BANKNUM therefore keep any leading zeros a
    /// caller supplies, for example 0012 stays four characters.
    /// </summary>
    public interface IRECEIVABLESINFO
    {
        Nullable<Int32> RECEIVABLESINFO_ID { get; set; }
        String RECEIVABLESINFO_ID_Encrypt { get; set; }  
        Nullable<Int32> FINANCEPROINST_ID { get; set; }
        String RECEIVABLESINFO_NAME { get; set; }
        String RECEIVABLESINFO_NUM { get; set; }
        String RECEIVABLESINFO_BANKNAME { get; set; }
        String RECEIVABLESINFO_BANKNUM { get; set; }
        String RECEIVABLESINFO_CONTACTS { get; set; }
        String RECEIVABLESINFO_CNUM { get; set; }
        String RECEIVABLESINFO_DESC { get; set; }
        Nullable<Int32> STAFF_ID { get; set; }
        String STAFF_NAME { get; set; }
        Nullable<DateTime> OPERATE_DATE { get; set; }
    }

    /// <summary>
    /// RECEIVDOCUMENT_COUNT is the only numeric member besides the ids and STAFF_ID.
    /// RECEIVDOCUMENT_CODE and RECEIVDOCUMENT_ONCODE are both Strings, with no relation between
    /// them defined here.
    /// </summary>
    public interface IRECEIVDOCUMENT
    {
        Nullable<Int32> RECEIVDOCUMENT_ID { get; set; }
        String RECEIVDOCUMENT_ID_Encrypt { get; set; }
        Nullable<Int32> FINANCEPROINST_ID { get; set; }
        String RECEIVDOCUMENT_UINT { get; set; }
        String RECEIVDOCUMENT_CODE { get; set; }
        Nullable<DateTime> RECEIVDOCUMENT_DATE { get; set; }
        String RECEIVDOCUMENT_TITLE { get; set; }
        Nullable<Int32> RECEIVDOCUMENT_COUNT { get; set; }
        String RECEIVDOCUMENT_ONCODE { get; set; }
        String RECEIVDOCUMENT_DESC { get; set; }
        Nullable<Int32> STAFF_ID { get; set; }
        String STAFF_NAME { get; set; }
        Nullable<DateTime> OPERATE_DATE { get; set; }
    }

    /// <summary>
    /// RECEPTION_PERSONNEL (String) and RECEPTION_PERSONNEL_COUNT (Int32) are independent members.
    /// A count of 3 alongside a personnel string naming two entries can be stored, and keeping them
    /// consistent is left to callers.
    /// </summary>
    public interface IRECEIVEAPPROVAL
    {
        Nullable<Int32> RECEIVEAPPROVAL_ID { get; set; }
        String RECEIVEAPPROVAL_ID_Encrypt { get; set; }
        Nullable<Int32> FINANCEPROINST_ID { get; set; }
        Nullable<Int32> SERVERPART_ID { get; set; }
        String DEPARTMENT_NAME { get; set; }
        Nullable<DateTime> WRITE_DATE { get; set; }
        String RECEPTION_REASON { get; set; }
        String RECEPTION_PERSONNEL { get; set; }
        Nullable<Int32> RECEPTION_PERSONNEL_COUNT { get; set; }
        Nullable<Double> RECEPTION_AMOUNT { get; set; }
        String HANDLER_NAME { get; set; }
        String DEPARTMENTAL_LEADERSHIP { get; set; }
        String OFFICE_NAME { get; set; }
        String LEADER_NAME { get; set; }
        String RECEIVEAPPROVAL_DESC { get; set; }
        String RECEIVEAPPROVAL_CODE { get; set; }
    }

    /// <summary>
    /// DEPARTMENT is a nullable Int32 here, so a caller holding a department name string cannot
    /// assign it without its own conversion.
    /// </summary>
    public interface IRELEASEDOCUMENT
    {
        Nullable<Int32> RELEASEDOCUMENT_ID { get; set; }
        String RELEASEDOCUMENT_ID_Encrypt { get; set; }
        Nullable<Int32> FINANCEPROINST_ID { get; set; }
        Nullable<Int32> DEPARTMENT { get; set; }
        String RELEASEDOCUMENT_TITLE { get; set; }
        String RELEASEDOCUMENT_CONTENT { get; set; }
        String RELEASEDOCUMENT_DESC { get; set; }
        Nullable<Int32> STAFF_ID { get; set; }
        String STAFF_NAME { get; set; }
        Nullable<DateTime> OPERATE_DATE { get; set; }
    }

    /// <summary>
    /// Begins with STAFF_ID, STAFF_NAME and OPERATE_DATE rather than the id. VISITOR_PERSONS is
    /// Nullable&lt;Int16&gt;, so a stored count cannot exceed 32767. BUDGET_PRICE is a nullable
    /// Double.
    /// </summary>
    public interface ISUBSCRIBEFEE
    {
        Nullable<Int32> STAFF_ID { get; set; }
        String STAFF_NAME { get; set; }
        Nullable<DateTime> OPERATE_DATE { get; set; }
        String SUBSCRIBEFEE_DESC { get; set; }
        Nullable<Int32> SUBSCRIBEFEE_ID { get; set; }
        String SUBSCRIBEFEE_ID_Encrypt { get; set; }
        Nullable<Int32> FINANCEPROINST_ID { get; set; }
        String DEPARTMENT_NAME { get; set; }
        String APPLY_PERSON { get; set; }
        Nullable<DateTime> APPLY_DATE { get; set; }
        String APPLY_INFO { get; set; }
        String COMMODITY_NAME { get; set; }
        String COMMODITY_RULE { get; set; }
        Nullable<Double> BUDGET_PRICE { get; set; }
        String APPLY_OTHER { get; set; }
        Nullable<DateTime> VISITOR_DATE { get; set; }
        Nullable<Int16> VISITOR_PERSONS { get; set; }
        String APPLY_STAFF { get; set; }
        String ACCOMPANY_PERSON { get; set; }
        String HOTEL_INFO { get; set; }
    }

    /// <summary>
    /// Declares OPERATE_DATE but no STAFF_ID or STAFF_NAME, matching the eight flags of
    /// IModifyTRANSFERBILL_AH plus the _Encrypt id.
    /// </summary>
    public interface ITRANSFERBILL_AH
    {
        Nullable<Int32> TRANSFERBILL_AH_ID { get; set; }
        String TRANSFERBILL_AH_ID_Encrypt { get; set; }
        Nullable<Int32> FINANCEPROINST_ID { get; set; }
        String UNIT_NAME { get; set; }
        String BANK_NAME { get; set; }
        String BANK_ACCOUNT { get; set; }
        Nullable<Double> TRANSFER_AMOUNT { get; set; }
        String TRANSFERBILL_AH_DESC { get; set; }
        Nullable<DateTime> OPERATE_DATE { get; set; }
    }

    /// <summary>
    /// START_MILEAGE and END_MILEAGE are nullable Int32 values with no ordering or difference
    /// computed here. A trip from 12000 to 12150 gives 150 only where a caller subtracts them, and
    /// if either is null, C#'s lifted subtraction yields null.
    /// </summary>
    public interface IVEHICLEAPPLY
    {
        String APPLYER_LEADER { get; set; }
        String VEHICLEAPPLY_DESC { get; set; }
        String VEHICLEAPPLY_CODE { get; set; }
        Nullable<Int32> VEHICLEAPPLY_ID { get; set; }
        String VEHICLEAPPLY_ID_Encrypt { get; set; }
        Nullable<Int32> FINANCEPROINST_ID { get; set; }
        Nullable<Int32> SERVERPART_ID { get; set; }
        String COMPANY_NANE { get; set; }
        Nullable<DateTime> WRITE_DATE { get; set; }
        String APPLY_DEPARTMENT { get; set; }
        String APPLYER { get; set; }
        String APPLY_REASON { get; set; }
        String VEHICLE_TYPE { get; set; }
        String INTENDED_LOCATION { get; set; }
        String OFFICEDEPARTMENT_LEADER { get; set; }
        String DRIVER { get; set; }
        Nullable<Int32> END_MILEAGE { get; set; }
        String LICENSE_PLATE { get; set; }
        /// <summary>
        /// Separate from END_DATE, so an estimated return time and an actual end date can both be
        /// stored without either overwriting the other.
        /// </summary>
        Nullable<DateTime> ESTIMATEDRETURN_TIME { get; set; }
        Nullable<DateTime> START_DATE { get; set; }
        Nullable<DateTime> END_DATE { get; set; }
        Nullable<Int32> START_MILEAGE { get; set; }
    }
}
