namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SupName (read), the supplier's name (the "from" name checks), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder39111
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SupName;
        }

        internal static string hclv(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SupName;
        }
    }
}
