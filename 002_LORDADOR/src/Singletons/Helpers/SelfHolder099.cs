namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.VehicleType (read), the vehicle type (kept for one transport mode), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder099
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.VehicleType;
        }

        internal static string ieyb(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.VehicleType;
        }
    }
}
