namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.DocType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1172
    {
        public static int Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.DocType;
        }

        public static int hgrt(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.DocType;
        }
    }
}
