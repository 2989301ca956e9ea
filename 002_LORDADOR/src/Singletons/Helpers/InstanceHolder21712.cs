namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SupplyType (read), the supply type (first sheet column; part of the bill key of ColumnSelectors.MakeGroupKey), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder21712
    {
        internal static int Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SupplyType;
        }

        internal static int gwuo(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SupplyType;
        }
    }
}
