/*
 * Declares the properties of a fixed-asset application: material name, count, brand and model, a
 * short-coded attribute and assessment flag, purpose, department manager, signature date and
 * remarks. FINANCEPROINST_ID links it to an IFINANCEPROINST, and SERVERPART_ID matches the field
 * on IASSIGNMENTAPPLY and IEXPENSEBILL.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Interface
{
	public interface IFIXEDASSETSAPPLY
    {
        #region Properties

        global::System.Nullable<int> FIXEDASSETSAPPLY_ID { get; set; }
        string FIXEDASSETSAPPLY_ID_Encrypt { get; set; }

        global::System.Nullable<int> FINANCEPROINST_ID { get; set; }

        global::System.Nullable<int> SERVERPART_ID { get; set; }

        string MATERIAL_NAME { get; set; }

        global::System.Nullable<int> MATERIAL_COUNT { get; set; }

        string MATERIAL_BRAND { get; set; }

        string MATERIAL_MODEL { get; set; }

        global::System.Nullable<short> MATERIAL_ATTRIBUTE { get; set; }

        global::System.Nullable<short> ISASSESSMENT { get; set; }

        string PURPOSE { get; set; }

        string DEPARTMENT_MANAGER { get; set; }

        global::System.Nullable<global::System.DateTime> SIGNATURE_DATE { get; set; }

        string FIXEDASSETSAPPLY_DESC { get; set; }

        #endregion
    }
}
