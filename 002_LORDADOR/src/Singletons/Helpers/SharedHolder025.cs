namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.ShipToGSTIN (write), the ship-to GSTIN (the sheet column beside the to block), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder025
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.ShipToGSTIN = newValue;
        }
    }
}
