/*
 * Declares the properties of a car application: requesting department and person, car number,
 * route, reason, time span, mileage readings, driver, vehicle, charge, remarks and operator
 * fields. FINANCEPROINST_ID links it to an IFINANCEPROINST.
 */
using System;

namespace SuperMap.RealEstate.Finance.Running.Interface
{
	public interface ICARAPPLICATION
    {
        #region Properties

        global::System.Nullable<int> STAFF_ID { get; set; }

        string STAFF_NAME { get; set; }

        global::System.Nullable<global::System.DateTime> OPERATE_DATE { get; set; }

        global::System.Nullable<int> CARAPPLICATION_ID { get; set; }
        string CARAPPLICATION_ID_Encrypt { get; set; }

        global::System.Nullable<int> FINANCEPROINST_ID { get; set; }

        /// <summary>
        /// Department is an int id here, while some other records in this namespace, such as
        /// IEXPENDBILL, hold a department name string.
        /// </summary>
        global::System.Nullable<int> CARAPPLICATION_DEPARTMENT { get; set; }

        string CARAPPLICATION_PERSON { get; set; }

        string CARAPPLICATION_CARNO { get; set; }

        string STARTING_POINT { get; set; }

        string ENDING_POINT { get; set; }

        string CARAPPLICATION_REASON { get; set; }

        global::System.Nullable<DateTime> CARAPPLICATION_STARTDATE { get; set; }

        global::System.Nullable<DateTime> CARAPPLICATION_ENDDATE { get; set; }

        /// <summary>
        /// DEPARTURE_MILEAGE and RETURN_MILEAGE are independent nullable doubles. The interface
        /// neither orders nor checks them, so a return value below the departure value is accepted.
        /// </summary>
        global::System.Nullable<double> DEPARTURE_MILEAGE { get; set; }

        global::System.Nullable<double> RETURN_MILEAGE { get; set; }

        string CARAPPLICATION_DRIVER { get; set; }

        string CARAPPLICATION_VEHICLE { get; set; }

        string CARAPPLICATION_CHARGE { get; set; }

        string CARAPPLICATION_DESC { get; set; }

        #endregion
    }
}
