namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.RecAdd1 (read), the recipient's first address line, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RouteParser
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.RecAdd1;
        }

        internal static string gtzg(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.RecAdd1;
        }
    }
}
