namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.TransDocNo (read), the transport document number (its checks), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder00710
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.TransDocNo;
        }

        internal static string hdux(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.TransDocNo;
        }
    }
}
