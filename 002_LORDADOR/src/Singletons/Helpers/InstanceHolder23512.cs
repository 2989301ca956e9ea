namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.TransGSTIN (write), the transporter's id (checked as a GSTIN), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder23512
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.TransGSTIN = newValue;
        }
    }
}
