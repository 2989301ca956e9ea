namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.CESSValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder13810
    {
        public static decimal Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.CESSValue;
        }

        public static decimal ghhc(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.CESSValue;
        }
    }
}
