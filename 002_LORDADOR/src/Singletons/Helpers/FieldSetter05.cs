namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.UnitCode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FieldSetter05
    {
        public static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.UnitCode = newValue;
        }
    }
}
