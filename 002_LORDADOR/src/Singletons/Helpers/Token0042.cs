namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.CessNonAdvolRate (write), the non-advalorem cess rate (the non-advol rate check), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0042
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, decimal newValue)
        {
            eWayBillRecord.CessNonAdvolRate = newValue;
        }
    }
}
