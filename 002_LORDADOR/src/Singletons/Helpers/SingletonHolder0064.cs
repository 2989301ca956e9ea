namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.UnitCode (write), the unit's code (matched with the units a premium user may act for), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0064
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.UnitCode = newValue;
        }
    }
}
