/*
 * Declares the properties of a finance process instance: acceptance name, type and code, the
 * creating staff and department, the current staff, creation and end dates, state and description.
 * Its FINANCEPROINST_ID is the key that most records in this namespace carry to link back to it.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Interface
{
	public interface IFINANCEPROINST
    {
        #region Properties

        string ACCEPT_NAME { get; set; }

        global::System.Nullable<int> ACCEPT_TYPE { get; set; }

        global::System.Nullable<int> STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        global::System.Nullable<int> DEPT_ID { get; set; }

        string DEPT_NAME { get; set; }

        global::System.Nullable<int> NOWSTAFF_ID { get; set; }

        string NOWSTAFF_NAME { get; set; }

        /// <summary>
        /// A single string despite the plural name; its format is not declared here.
        /// </summary>
        string NOWACTDEF_IDS { get; set; }

        global::System.Nullable<global::System.DateTime> FINANCEPROINST_CREATEDATE { get; set; }

        global::System.Nullable<global::System.DateTime> FINANCEPROINST_ENDDATE { get; set; }

        global::System.Nullable<int> FINANCEPROINST_NEXTID { get; set; }

        global::System.Nullable<int> FINANCEPROINST_STATE { get; set; }

        global::System.Nullable<int> FINANCEPROINST_FIELD { get; set; }

        string FINANCEPROINST_DESC { get; set; }

        global::System.Nullable<int> FINANCEPROINST_ID { get; set; }
        string FINANCEPROINST_ID_Encrypt { get; set; }

        /// <summary>
        /// PROINST_ID also appears on IATTACHMENT, so attachments match through this key rather
        /// than through FINANCEPROINST_ID.
        /// </summary>
        global::System.Nullable<int> PROINST_ID { get; set; }

        global::System.Nullable<int> PRODEF_ID { get; set; }

        string ACCEPT_CODE { get; set; }

        #endregion
    }
}
