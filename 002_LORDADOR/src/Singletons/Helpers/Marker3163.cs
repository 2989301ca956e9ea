namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.RecAdd2 (write), the recipient's second address line, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3163
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.RecAdd2 = newValue;
        }
    }
}
