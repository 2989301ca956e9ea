namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The vehicle number check under the name that the transport details dialog of the e-way
        /// bill list (Frm_EWayBillTransporterDetails) calls; the same check as jnpi.
        /// </summary>
        public static bool IsValidVehicleNumber(string vehicleNo)
        {
            return jnpi(vehicleNo);
        }
    }
}
