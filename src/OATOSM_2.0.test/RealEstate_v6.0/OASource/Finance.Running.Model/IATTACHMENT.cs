/*
 * Declares the properties of a stored attachment, including its raw bytes, and ties it to a
 * process instance through PROINST_ID, which has the same name and type as in IFINANCEPROINST.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Interface
{
	public interface IATTACHMENT
    {
        #region Properties

        string PRESONNAME { get; set; }

        string OTHER_NAME { get; set; }

        global::System.Nullable<int> PROINST_ID { get; set; }

        global::System.Nullable<int> ATTACHMENT_ID { get; set; }
        string ATTACHMENT_ID_Encrypt { get; set; }

        /// <summary>
        /// Raw file bytes. As an array this can be null, and no size limit is declared.
        /// </summary>
        byte[] ATTACHMENT_CONTENT { get; set; }

        string ATTACHMENT_NAME { get; set; }

        string ATTACHMENT_DESC { get; set; }

        global::System.Nullable<global::System.DateTime> CREATEDATE { get; set; }

        #endregion
    }
}
