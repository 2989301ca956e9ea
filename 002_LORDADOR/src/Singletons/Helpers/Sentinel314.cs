namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.BillFromShipFromSame (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel314
    {
        public static int iyoz(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.BillFromShipFromSame;
        }
    }
}
