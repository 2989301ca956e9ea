namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.ShipToGSTIN (read), the ship-to GSTIN (the sheet column beside the to block), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0305
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.ShipToGSTIN;
        }

        internal static string gdcm(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.ShipToGSTIN;
        }
    }
}
