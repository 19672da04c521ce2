/*
 * Declares the properties of a contract record: department, responsible person, counterparty,
 * price, name, code, remarks and operator fields. FINANCEPROINST_ID links it to an
 * IFINANCEPROINST.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Interface
{
	public interface ICONTRACT
    {
        #region Properties

        global::System.Nullable<int> CONTRACT_ID { get; set; }
        string CONTRACT_ID_Encrypt { get; set; }

        global::System.Nullable<int> FINANCEPROINST_ID { get; set; }

        global::System.Nullable<int> CONTRACT_DEPARTMENT { get; set; }

        string CONTRACT_PERSON { get; set; }

        string CONTRACT_PARTY { get; set; }

        global::System.Nullable<double> CONTRACT_PRICE { get; set; }

        string CONTRACT_NAME { get; set; }

        /// <summary>
        /// Has the same name and type as CONTRACT_CODE on IEXPENDBILL, so the two records can be
        /// matched by it.
        /// </summary>
        string CONTRACT_CODE { get; set; }

        string CONTRACT_DESC { get; set; }

        global::System.Nullable<int> STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        global::System.Nullable<global::System.DateTime> OPERATE_DATE { get; set; }

        #endregion
    }
}
