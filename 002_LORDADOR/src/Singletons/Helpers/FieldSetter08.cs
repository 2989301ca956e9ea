namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.MasterId (write), the bill's id that the bulk e-way bill screen copies from the record a sheet row carries in its first cell (FrmEWayBillBulk.validateSupplyDetail: it reads it with InstanceHolder15610, GetBillId's reader); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FieldSetter08
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, long newValue)
        {
            eWayBillRecord.MasterId = newValue;
        }
    }
}
