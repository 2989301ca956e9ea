namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.IGSTRate (read), the IGST rate, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ZoneBuilder
    {
        internal static decimal Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.IGSTRate;
        }

        internal static decimal gtxw(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.IGSTRate;
        }
    }
}
