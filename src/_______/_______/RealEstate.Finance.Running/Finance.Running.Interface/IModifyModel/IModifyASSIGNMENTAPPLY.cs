namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// One bool flag per field of the assignment application, named Modify_ plus the field.
    /// COMPANY_NANE is spelled as the field is spelled, and changing it renames the member, which
    /// breaks each implementer and caller. The flags are independent: START_DATE and END_DATE, or
    /// BUSINESS_TRAVELER and BUSINESS_TRAVELER_COUNT, are flagged separately, and nothing here
    /// keeps them in step. Member order differs from the other flag sets and carries no meaning.
    /// </summary>
    public interface IModifyASSIGNMENTAPPLY
    {

        /// <summary>
        /// BUSINESS_TYPE
        /// </summary>		
        bool Modify_BUSINESS_TYPE { get; set; }
        /// <summary>
        /// ASSIGNMENT_APPLY_DESC
        /// </summary>		
        bool Modify_ASSIGNMENT_APPLY_DESC { get; set; }
        /// <summary>
        /// ASSIGNMENTAPPLY_CODE
        /// </summary>		
        bool Modify_ASSIGNMENTAPPLY_CODE { get; set; }
        /// <summary>
        /// ASSIGNMENTAPPLY_ID
        /// </summary>		
        bool Modify_ASSIGNMENTAPPLY_ID { get; set; }
        /// <summary>
        /// FINANCEPROINST_ID
        /// </summary>		
        bool Modify_FINANCEPROINST_ID { get; set; }
        /// <summary>
        /// SERVERPART_ID
        /// </summary>		
        bool Modify_SERVERPART_ID { get; set; }
        /// <summary>
        /// COMPANY_NANE
        /// </summary>		
        bool Modify_COMPANY_NANE { get; set; }
        /// <summary>
        /// WRITE_DATE
        /// </summary>		
        bool Modify_WRITE_DATE { get; set; }
        /// <summary>
        /// BUSINESS_TRIP
        /// </summary>		
        bool Modify_BUSINESS_TRIP { get; set; }
        /// <summary>
        /// BUSINESS_TRAVELER
        /// </summary>		
        bool Modify_BUSINESS_TRAVELER { get; set; }
        /// <summary>
        /// START_DATE
        /// </summary>		
        bool Modify_START_DATE { get; set; }
        /// <summary>
        /// END_DATE
        /// </summary>		
        bool Modify_END_DATE { get; set; }
        /// <summary>
        /// CITY_NAME
        /// </summary>		
        bool Modify_CITY_NAME { get; set; }
        /// <summary>
        /// PLACE_NAME
        /// </summary>		
        bool Modify_PLACE_NAME { get; set; }
        /// <summary>
        /// BUSINESS_TRAVELER_COUNT
        /// </summary>		
        bool Modify_BUSINESS_TRAVELER_COUNT { get; set; }
        /// <summary>
        /// TRAVELER_AMOUNT
        /// </summary>		
        bool Modify_TRAVELER_AMOUNT { get; set; }
        /// <summary>
        /// PERSON_IN_CHARGE
        /// </summary>		
        bool Modify_PERSON_IN_CHARGE { get; set; }
        /// <summary>
        /// CHARGE_OF_LEADER
        /// </summary>		
        bool Modify_CHARGE_OF_LEADER { get; set; }
        /// <summary>
        /// HUMAN_RESOURCES_LEADER
        /// </summary>		
        bool Modify_HUMAN_RESOURCES_LEADER { get; set; }
        /// <summary>
        /// DEPARTMENT_LEADER
        /// </summary>		
        bool Modify_DEPARTMENT_LEADER { get; set; }
        /// <summary>
        /// HANDLER
        /// </summary>		
        bool Modify_HANDLER { get; set; }

    }
}
