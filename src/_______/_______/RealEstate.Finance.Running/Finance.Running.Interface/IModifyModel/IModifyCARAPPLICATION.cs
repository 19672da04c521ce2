namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// Flags for the car application. DEPARTURE_MILEAGE and RETURN_MILEAGE,
    /// CARAPPLICATION_STARTDATE and ENDDATE, and CARAPPLICATION_CARNO and VEHICLE are separate
    /// flags, so each side of a pair is marked on its own. The shared STAFF_ID, STAFF_NAME and
    /// OPERATE_DATE flags come first here. Member order has no meaning to the language, so only the
    /// names matter to implementers.
    /// </summary>
    public interface IModifyCARAPPLICATION
    {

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
        /// CARAPPLICATION_ID
        /// </summary>		
        bool Modify_CARAPPLICATION_ID { get; set; }
        /// <summary>
        /// FINANCEPROINST_ID
        /// </summary>		
        bool Modify_FINANCEPROINST_ID { get; set; }
        /// <summary>
        /// CARAPPLICATION_DEPARTMENT
        /// </summary>		
        bool Modify_CARAPPLICATION_DEPARTMENT { get; set; }
        /// <summary>
        /// CARAPPLICATION_PERSON
        /// </summary>		
        bool Modify_CARAPPLICATION_PERSON { get; set; }
        /// <summary>
        /// CARAPPLICATION_CARNO
        /// </summary>		
        bool Modify_CARAPPLICATION_CARNO { get; set; }
        /// <summary>
        /// STARTING_POINT
        /// </summary>		
        bool Modify_STARTING_POINT { get; set; }
        /// <summary>
        /// ENDING_POINT
        /// </summary>		
        bool Modify_ENDING_POINT { get; set; }
        /// <summary>
        /// CARAPPLICATION_REASON
        /// </summary>		
        bool Modify_CARAPPLICATION_REASON { get; set; }
        /// <summary>
        /// CARAPPLICATION_STARTDATE
        /// </summary>		
        bool Modify_CARAPPLICATION_STARTDATE { get; set; }
        /// <summary>
        /// CARAPPLICATION_ENDDATE
        /// </summary>		
        bool Modify_CARAPPLICATION_ENDDATE { get; set; }
        /// <summary>
        /// DEPARTURE_MILEAGE
        /// </summary>		
        bool Modify_DEPARTURE_MILEAGE { get; set; }
        /// <summary>
        /// RETURN_MILEAGE
        /// </summary>		
        bool Modify_RETURN_MILEAGE { get; set; }
        /// <summary>
        /// CARAPPLICATION_DRIVER
        /// </summary>		
        bool Modify_CARAPPLICATION_DRIVER { get; set; }
        /// <summary>
        /// CARAPPLICATION_VEHICLE
        /// </summary>		
        bool Modify_CARAPPLICATION_VEHICLE { get; set; }
        /// <summary>
        /// CARAPPLICATION_CHARGE
        /// </summary>		
        bool Modify_CARAPPLICATION_CHARGE { get; set; }
        /// <summary>
        /// CARAPPLICATION_DESC
        /// </summary>		
        bool Modify_CARAPPLICATION_DESC { get; set; }

    }
}
