namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.VehicleNo (write), the vehicle number, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0948
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.VehicleNo = newValue;
        }
    }
}
