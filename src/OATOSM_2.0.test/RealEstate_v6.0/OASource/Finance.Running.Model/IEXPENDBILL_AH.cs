/*
 * Declares the properties of the _AH expenditure bill: project name, bill count, amount with a
 * string counterpart, the person and their department, and operator fields. FINANCEPROINST_ID
 * links it to an IFINANCEPROINST.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Interface
{
	public interface IEXPENDBILL_AH
    {
        #region Properties

        global::System.Nullable<int> EXPENDBILL_AH_ID { get; set; }
        string EXPENDBILL_AH_ID_Encrypt { get; set; }

        global::System.Nullable<int> FINANCEPROINST_ID { get; set; }

        string PROJECT_NAME { get; set; }

        /// <summary>
        /// A short, so the highest count it can store is 32,767.
        /// </summary>
        global::System.Nullable<short> BILL_COUNT { get; set; }

        global::System.Nullable<double> AMOUNT_LOWER { get; set; }

        string AMOUNT_CAP { get; set; }

        string PERSON_DEPARTMENT { get; set; }

        string PERSON_NAME { get; set; }

        global::System.Nullable<int> STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        global::System.Nullable<global::System.DateTime> OPERATE_DATE { get; set; }

        #endregion
    }
}
