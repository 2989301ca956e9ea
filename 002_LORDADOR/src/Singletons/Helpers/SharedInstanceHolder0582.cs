namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.CessNonAdvolValue (read), the non-advalorem cess amount, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder0582
    {
        internal static decimal Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.CessNonAdvolValue;
        }

        internal static decimal gelw(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.CessNonAdvolValue;
        }
    }
}
