namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.Gst_apiloginmaster.PremiseId (the premise that is open; the login row is found again by it); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2455
    {
        public static void SetIpAddress(GSTEntity.Gst_apiloginmaster row, long value)
        {
            row.PremiseId = value;
        }

        public static void jgfl(GSTEntity.Gst_apiloginmaster row, long value)
        {
            row.PremiseId = value;
        }
    }
}
