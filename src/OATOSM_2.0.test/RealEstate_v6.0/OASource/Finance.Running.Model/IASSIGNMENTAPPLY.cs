/*
 * Declares the get/set properties of an assignment-apply record and has no behavior of its own;
 * implementers hold the values and other code reads and writes them. Value-type fields are
 * Nullable, so each can be left unset. FINANCEPROINST_ID has the same name and type as the key of
 * IFINANCEPROINST, so this record can be matched to one of those.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Interface
{
	public interface IASSIGNMENTAPPLY
    {
        #region Properties

        /// <summary>
        /// Short code whose meanings are fixed by whatever code reads it; null means none was
        /// chosen.
        /// </summary>
        global::System.Nullable<short> BUSINESS_TYPE { get; set; }

        string ASSIGNMENT_APPLY_DESC { get; set; }

        string ASSIGNMENTAPPLY_CODE { get; set; }

        global::System.Nullable<int> ASSIGNMENTAPPLY_ID { get; set; }
        /// <summary>
        /// String companion of ASSIGNMENTAPPLY_ID. Nothing here derives either value from the
        /// other, so both have to be set.
        /// </summary>
        string ASSIGNMENTAPPLY_ID_Encrypt { get; set; }

        global::System.Nullable<int> FINANCEPROINST_ID { get; set; }

        global::System.Nullable<int> SERVERPART_ID { get; set; }

        string COMPANY_NANE { get; set; }

        global::System.Nullable<global::System.DateTime> WRITE_DATE { get; set; }

        string BUSINESS_TRIP { get; set; }

        string BUSINESS_TRAVELER { get; set; }

        global::System.Nullable<global::System.DateTime> START_DATE { get; set; }

        global::System.Nullable<global::System.DateTime> END_DATE { get; set; }

        string CITY_NAME { get; set; }

        string PLACE_NAME { get; set; }

        global::System.Nullable<int> BUSINESS_TRAVELER_COUNT { get; set; }

        global::System.Nullable<int> TRAVELER_AMOUNT { get; set; }

        string PERSON_IN_CHARGE { get; set; }

        string CHARGE_OF_LEADER { get; set; }

        string HUMAN_RESOURCES_LEADER { get; set; }

        string DEPARTMENT_LEADER { get; set; }

        string HANDLER { get; set; }

        #endregion
    }
}
