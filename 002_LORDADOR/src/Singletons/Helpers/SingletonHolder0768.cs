namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.RecAdd2 (read), the recipient's second address line, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0768
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.RecAdd2;
        }

        internal static string gson(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.RecAdd2;
        }
    }
}
