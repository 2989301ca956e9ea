namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.PartyMasterId (write), the party id stored between the document date and the supplier's GSTIN, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton118
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, long newValue)
        {
            eWayBillRecord.PartyMasterId = newValue;
        }
    }
}
