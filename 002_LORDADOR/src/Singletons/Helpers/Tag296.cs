namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SubType (read), the sub type (second sheet column; part of the bill key), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag296
    {
        internal static int Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SubType;
        }

        internal static int gzou(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SubType;
        }
    }
}
