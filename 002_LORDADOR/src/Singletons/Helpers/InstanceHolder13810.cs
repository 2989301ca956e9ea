namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.CESSRate (read), the cess rate, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder13810
    {
        internal static decimal Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.CESSRate;
        }

        internal static decimal ghhc(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.CESSRate;
        }
    }
}
