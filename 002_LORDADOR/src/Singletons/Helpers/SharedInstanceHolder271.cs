namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.Generic.List&lt;EWayBillRecord&gt;() constructor, the empty list of records that the bulk
    /// e-way bill screen's sheet check (FrmEWayBillBulk.validateSupplyDetail) fills row by row; every member below is that one call under the name a caller uses.
    /// </summary>
    internal static class SharedInstanceHolder271
    {
        internal static System.Collections.Generic.List<EWayBillRecord> Create()
        {
            return new System.Collections.Generic.List<EWayBillRecord>();
        }
    }
}
