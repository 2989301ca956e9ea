namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.Gst_apiloginmaster.Expiry (the service's expiry); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Sentinel1972
    {
        public static void SetFromGstn(GSTEntity.Gst_apiloginmaster row, string value)
        {
            row.Expiry = value;
        }

        public static void gpct(GSTEntity.Gst_apiloginmaster row, string value)
        {
            row.Expiry = value;
        }
    }
}
