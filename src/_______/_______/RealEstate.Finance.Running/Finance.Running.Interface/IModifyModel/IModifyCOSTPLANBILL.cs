namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// The widest flag set here, one bool per cost-plan-bill field, named Modify_ plus the field.
    /// Many fields pair a previous reading with a current one: LASTMAINTENANCE_DATE with
    /// MAINTENANCE_DATE, LAST_MILEAGE with MILEAGE, LASTSURPLUS_BUDGET with SURPLUS_BUDGET,
    /// LASTTOTAL_ELECTRICITY with TOTAL_ELECTRICITY, and LASTTOTAL_WATER with TOTAL_WATER, along
    /// with the matching price fields. Each side has its own flag, so updating a current reading
    /// does not mark the previous one. PAYMENT_LOWER and PAYMENT_CAP, and AUDITAMOUNT_LOWER and
    /// AUDITAMOUNT_CAP, are flagged separately as well. The spellings LASTTOTAL_PRICR and
    /// TOTAL_PRICR follow the field names and must stay as written. COSTPLANBILL_TYPE is also a
    /// member of IModifyCOSTPLANDETILS, so a class implementing both with one public
    /// Modify_COSTPLANBILL_TYPE serves both with the same flag.
    /// </summary>
    public interface IModifyCOSTPLANBILL
    {

        /// <summary>
        /// COSTPLANBILL_ID
        /// </summary>		
        bool Modify_COSTPLANBILL_ID { get; set; }
        /// <summary>
        /// FINANCEPROINST_ID
        /// </summary>		
        bool Modify_FINANCEPROINST_ID { get; set; }
        /// <summary>
        /// COSTPLANBILL_CODE
        /// </summary>		
        bool Modify_COSTPLANBILL_CODE { get; set; }
        /// <summary>
        /// COSTPLANBILL_TYPE
        /// </summary>		
        bool Modify_COSTPLANBILL_TYPE { get; set; }
        /// <summary>
        /// COSTPLANBILL_STATE
        /// </summary>		
        bool Modify_COSTPLANBILL_STATE { get; set; }
        /// <summary>
        /// OBSOLETE_PERSON
        /// </summary>		
        bool Modify_OBSOLETE_PERSON { get; set; }
        /// <summary>
        /// OBSOLETE_DATE
        /// </summary>		
        bool Modify_OBSOLETE_DATE { get; set; }
        /// <summary>
        /// DEPARTMENT_NAME
        /// </summary>		
        bool Modify_DEPARTMENT_NAME { get; set; }
        /// <summary>
        /// SERVERPATH_NAME
        /// </summary>		
        bool Modify_SERVERPATH_NAME { get; set; }
        /// <summary>
        /// COSTPLANBILL_DATE
        /// </summary>		
        bool Modify_COSTPLANBILL_DATE { get; set; }
        /// <summary>
        /// COSTPLANBILL_NAME
        /// </summary>		
        bool Modify_COSTPLANBILL_NAME { get; set; }
        /// <summary>
        /// APPLICATIONREASON
        /// </summary>		
        bool Modify_APPLICATIONREASON { get; set; }
        /// <summary>
        /// BUDGETSITUATION
        /// </summary>		
        bool Modify_BUDGETSITUATION { get; set; }
        /// <summary>
        /// CARDCODE
        /// </summary>		
        bool Modify_CARDCODE { get; set; }
        /// <summary>
        /// LASTMAINTENANCE_DATE
        /// </summary>		
        bool Modify_LASTMAINTENANCE_DATE { get; set; }
        /// <summary>
        /// LAST_MILEAGE
        /// </summary>		
        bool Modify_LAST_MILEAGE { get; set; }
        /// <summary>
        /// MAINTENANCE_DATE
        /// </summary>		
        bool Modify_MAINTENANCE_DATE { get; set; }
        /// <summary>
        /// MILEAGE
        /// </summary>		
        bool Modify_MILEAGE { get; set; }
        /// <summary>
        /// LASTSURPLUS_BUDGET
        /// </summary>		
        bool Modify_LASTSURPLUS_BUDGET { get; set; }
        /// <summary>
        /// SURPLUS_BUDGET
        /// </summary>		
        bool Modify_SURPLUS_BUDGET { get; set; }
        /// <summary>
        /// LASTTOTAL_ELECTRICITY
        /// </summary>		
        bool Modify_LASTTOTAL_ELECTRICITY { get; set; }
        /// <summary>
        /// LASTTOTAL_PRICR
        /// </summary>		
        bool Modify_LASTTOTAL_PRICR { get; set; }
        /// <summary>
        /// TOTAL_ELECTRICITY
        /// </summary>		
        bool Modify_TOTAL_ELECTRICITY { get; set; }
        /// <summary>
        /// TOTAL_PRICR
        /// </summary>		
        bool Modify_TOTAL_PRICR { get; set; }
        /// <summary>
        /// LASTTOTAL_WATER
        /// </summary>		
        bool Modify_LASTTOTAL_WATER { get; set; }
        /// <summary>
        /// LASTTOTAL_WATERPRICE
        /// </summary>		
        bool Modify_LASTTOTAL_WATERPRICE { get; set; }
        /// <summary>
        /// TOTAL_WATER
        /// </summary>		
        bool Modify_TOTAL_WATER { get; set; }
        /// <summary>
        /// TOTAL_WATERPRICE
        /// </summary>		
        bool Modify_TOTAL_WATERPRICE { get; set; }
        /// <summary>
        /// ELECTRICITY_LOSS
        /// </summary>		
        bool Modify_ELECTRICITY_LOSS { get; set; }
        /// <summary>
        /// PAYMENT_LOWER
        /// </summary>		
        bool Modify_PAYMENT_LOWER { get; set; }
        /// <summary>
        /// PAYMENT_CAP
        /// </summary>		
        bool Modify_PAYMENT_CAP { get; set; }
        /// <summary>
        /// AUDITAMOUNT_LOWER
        /// </summary>		
        bool Modify_AUDITAMOUNT_LOWER { get; set; }
        /// <summary>
        /// AUDITAMOUNT_CAP
        /// </summary>		
        bool Modify_AUDITAMOUNT_CAP { get; set; }
        /// <summary>
        /// PRINT_COUNT
        /// </summary>		
        bool Modify_PRINT_COUNT { get; set; }
        /// <summary>
        /// STAFF_ID
        /// </summary>		
        bool Modify_STAFF_ID { get; set; }
        /// <summary>
        /// STAFF_NAME
        /// </summary>		
        bool Modify_STAFF_NAME { get; set; }
        /// <summary>
        /// OPERATE_DATE
        /// </summary>		
        bool Modify_OPERATE_DATE { get; set; }
        /// <summary>
        /// RECEIVABLES_NAME
        /// </summary>		
        bool Modify_RECEIVABLES_NAME { get; set; }
        /// <summary>
        /// CONTACTS
        /// </summary>		
        bool Modify_CONTACTS { get; set; }
        /// <summary>
        /// CONTACTS_TEL
        /// </summary>		
        bool Modify_CONTACTS_TEL { get; set; }
        /// <summary>
        /// RECEIVABLES_NUM
        /// </summary>		
        bool Modify_RECEIVABLES_NUM { get; set; }
        /// <summary>
        /// BANK_NAME
        /// </summary>		
        bool Modify_BANK_NAME { get; set; }
        /// <summary>
        /// BANK_CODE
        /// </summary>		
        bool Modify_BANK_CODE { get; set; }
        /// <summary>
        /// COSTPLANBILL_DESC
        /// </summary>		
        bool Modify_COSTPLANBILL_DESC { get; set; }

    }
}
