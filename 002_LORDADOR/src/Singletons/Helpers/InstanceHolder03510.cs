namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.RecCity (read), the recipient's place, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder03510
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.RecCity;
        }

        internal static string grdt(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.RecCity;
        }
    }
}
