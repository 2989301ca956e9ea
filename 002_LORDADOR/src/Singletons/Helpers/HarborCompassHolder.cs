namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.TransGSTIN (read), the transporter's id (checked as a GSTIN), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HarborCompassHolder
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.TransGSTIN;
        }

        internal static string hffn(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.TransGSTIN;
        }
    }
}
