namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.Gst_apiloginmaster.Status (the service's status); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1138
    {
        public static void SetFromGstnUserId(GSTEntity.Gst_apiloginmaster row, string value)
        {
            row.Status = value;
        }

        public static void gmhm(GSTEntity.Gst_apiloginmaster row, string value)
        {
            row.Status = value;
        }
    }
}
