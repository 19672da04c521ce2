namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// Flags for the business-travel record, one bool per field. BUSINESSTRAVEL_START and END and
    /// BUSINESSTRAVEL_STARTDATE and ENDDATE are distinct fields with distinct flags, and
    /// BUSINESSTRAVEL_DURATION has its own. Nothing here recomputes or flags the duration when a
    /// date changes, so a caller editing dates decides whether to flag it too.
    /// </summary>
    public interface IModifyBUSINESSTRAVEL
    {

        /// <summary>
        /// BUSINESSTRAVEL_ID
        /// </summary>		
        bool Modify_BUSINESSTRAVEL_ID { get; set; }
        /// <summary>
        /// FINANCEPROINST_ID
        /// </summary>		
        bool Modify_FINANCEPROINST_ID { get; set; }
        /// <summary>
        /// BUSINESSTRAVEL_PERSON
        /// </summary>		
        bool Modify_BUSINESSTRAVEL_PERSON { get; set; }
        /// <summary>
        /// COLLEAGUES
        /// </summary>		
        bool Modify_COLLEAGUES { get; set; }
        /// <summary>
        /// BUSINESSTRAVEL_REASON
        /// </summary>		
        bool Modify_BUSINESSTRAVEL_REASON { get; set; }
        /// <summary>
        /// BUSINESSTRAVEL_VEHICLE
        /// </summary>		
        bool Modify_BUSINESSTRAVEL_VEHICLE { get; set; }
        /// <summary>
        /// BUSINESSTRAVEL_TYPE
        /// </summary>		
        bool Modify_BUSINESSTRAVEL_TYPE { get; set; }
        /// <summary>
        /// BUSINESSTRAVEL_START
        /// </summary>		
        bool Modify_BUSINESSTRAVEL_START { get; set; }
        /// <summary>
        /// BUSINESSTRAVEL_END
        /// </summary>		
        bool Modify_BUSINESSTRAVEL_END { get; set; }
        /// <summary>
        /// BUSINESSTRAVEL_STARTDATE
        /// </summary>		
        bool Modify_BUSINESSTRAVEL_STARTDATE { get; set; }
        /// <summary>
        /// BUSINESSTRAVEL_ENDDATE
        /// </summary>		
        bool Modify_BUSINESSTRAVEL_ENDDATE { get; set; }
        /// <summary>
        /// BUSINESSTRAVEL_DURATION
        /// </summary>		
        bool Modify_BUSINESSTRAVEL_DURATION { get; set; }
        /// <summary>
        /// BUSINESSTRAVEL_DESC
        /// </summary>		
        bool Modify_BUSINESSTRAVEL_DESC { get; set; }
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

    }
}
