using System;


namespace SuperMap.RealEstate.Finance.Running.Interface
{
    /// <summary>
    /// Fields of an instructions record. INSTRUCTIONS_DEPARTMENT is an int?, while
    /// INSTRUCTIONS_PERSON is a string. INSTRUCTIONS_ID_Encrypt is a separate string, and nothing
    /// here keeps it matched to INSTRUCTIONS_ID.
    /// </summary>
    public interface IINSTRUCTIONS
    {

        /// <summary>
        /// INSTRUCTIONS_ID
        /// </summary>		
        int? INSTRUCTIONS_ID { get; set; }
        /// <summary>
        /// INSTRUCTIONS_ID_Encrypt
        /// </summary>		
        string INSTRUCTIONS_ID_Encrypt { get; set; }
        /// <summary>
        /// FINANCEPROINST_ID
        /// </summary>		
        int? FINANCEPROINST_ID { get; set; }
        /// <summary>
        /// INSTRUCTIONS_DEPARTMENT
        /// </summary>		
        int? INSTRUCTIONS_DEPARTMENT { get; set; }
        /// <summary>
        /// INSTRUCTIONS_PERSON
        /// </summary>		
        string INSTRUCTIONS_PERSON { get; set; }
        /// <summary>
        /// INSTRUCTIONS_CONTENT
        /// </summary>		
        string INSTRUCTIONS_CONTENT { get; set; }
        /// <summary>
        /// INSTRUCTIONS_DESC
        /// </summary>		
        string INSTRUCTIONS_DESC { get; set; }
        /// <summary>
        /// STAFF_ID
        /// </summary>		
        int? STAFF_ID { get; set; }
        /// <summary>
        /// STAFF_NAME
        /// </summary>		
        string STAFF_NAME { get; set; }
        /// <summary>
        /// OPERATE_DATE
        /// </summary>		
        DateTime? OPERATE_DATE { get; set; }

    }
}
