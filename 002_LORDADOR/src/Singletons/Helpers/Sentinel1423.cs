namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.VehicleNo (read), the vehicle number, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1423
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.VehicleNo;
        }

        internal static string hibn(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.VehicleNo;
        }
    }
}
