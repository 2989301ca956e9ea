namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.CessNonAdvolRate (read), the non-advalorem cess rate (the non-advol rate check), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0125
    {
        internal static decimal Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.CessNonAdvolRate;
        }

        internal static decimal gdbc(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.CessNonAdvolRate;
        }
    }
}
