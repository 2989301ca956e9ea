namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SupCity (read), the supplier's place, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder26713
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SupCity;
        }

        internal static string gyfk(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SupCity;
        }
    }
}
