namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.UQC (read), the unit (the unit check), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23320
    {
        internal static string jfkt(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.UQC;
        }
    }
}
