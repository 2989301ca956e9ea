namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.RefrenceNo (read), the reference number, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1723
    {
        internal static string ipno(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.RefrenceNo;
        }
    }
}
