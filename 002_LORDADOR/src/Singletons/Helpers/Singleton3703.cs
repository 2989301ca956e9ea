namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.TransName (read), the transporter's name, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3703
    {
        internal static string iqyy(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.TransName;
        }
    }
}
