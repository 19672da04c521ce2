/*
 * Declares the properties of a document-post record: department, code, person, title, main and
 * copy recipients, content, count and remarks. It also has operator fields and a FINANCEPROINST_ID
 * link to an IFINANCEPROINST.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Interface
{
	public interface IDOCUMENTPOST
    {
        #region Properties

        global::System.Nullable<int> DOCUMENTPOST_ID { get; set; }
        string DOCUMENTPOST_ID_Encrypt { get; set; }

        global::System.Nullable<int> FINANCEPROINST_ID { get; set; }

        global::System.Nullable<int> DEPARTMENT { get; set; }

        string DOCUMENTPOST_CODE { get; set; }

        string DOCUMENTPOST_PERSON { get; set; }

        string DOCUMENTPOST_TITLE { get; set; }

        string DOCUMENTPOST_MAIN { get; set; }

        string DOCUMENTPOST_COPY { get; set; }

        string DOCUMENTPOST_CONTENT { get; set; }

        /// <summary>
        /// Nullable int with no declared lower bound, so zero or negative counts are not rejected
        /// here.
        /// </summary>
        global::System.Nullable<int> DOCUMENTPOST_COUNT { get; set; }

        string DOCUMENTPOST_DESC { get; set; }

        global::System.Nullable<int> STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        global::System.Nullable<global::System.DateTime> OPERATE_DATE { get; set; }

        #endregion
    }
}
