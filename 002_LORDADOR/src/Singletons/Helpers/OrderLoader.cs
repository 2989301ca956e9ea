namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.Gst_apiloginmaster.AuthToken (the service's authtoken); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class OrderLoader
    {
        public static void SetAuthToken(GSTEntity.Gst_apiloginmaster row, string value)
        {
            row.AuthToken = value;
        }

        public static void guty(GSTEntity.Gst_apiloginmaster row, string value)
        {
            row.AuthToken = value;
        }
    }
}
