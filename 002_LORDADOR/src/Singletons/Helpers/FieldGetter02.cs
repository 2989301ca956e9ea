namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.RecName (read), the recipient's name (the "to" name checks), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FieldGetter02
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.RecName;
        }
    }
}
