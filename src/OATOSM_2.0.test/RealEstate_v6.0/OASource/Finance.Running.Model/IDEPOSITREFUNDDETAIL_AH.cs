/*
 * Declares one payee line of a deposit refund: economic matters, payee, bank details, amount,
 * voucher number and remark. It carries both FINANCEPROINST_ID and DEPOSITREFUND_AH_ID, the key of
 * IDEPOSITREFUND_AH, so each line can be grouped under its refund header.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Interface
{
	public interface IDEPOSITREFUNDDETAIL_AH
    {
        #region Properties

        global::System.Nullable<int> DEPOSITREFUNDDETAIL_AH_ID { get; set; }
        string DEPOSITREFUNDDETAIL_AH_ID_Encrypt { get; set; }

        global::System.Nullable<int> FINANCEPROINST_ID { get; set; }

        global::System.Nullable<int> DEPOSITREFUND_AH_ID { get; set; }

        string ECONOMIC_MATTERS { get; set; }

        string PAYEE { get; set; }

        string BANK_NAME { get; set; }

        string BANK_ACCOUNT { get; set; }

        global::System.Nullable<double> AMOUNT_LOWER { get; set; }

        string VOUCHER_NO { get; set; }

        string REMARK { get; set; }

        #endregion
    }
}
