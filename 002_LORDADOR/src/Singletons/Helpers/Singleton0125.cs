namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.OtherValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0125
    {
        public static decimal Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.OtherValue;
        }

        public static decimal gdbc(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.OtherValue;
        }
    }
}
