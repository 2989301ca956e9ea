namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.Gst_apiloginmaster.Message (the service's message); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder12115
    {
        public static void SetApiKey(GSTEntity.Gst_apiloginmaster row, string value)
        {
            row.Message = value;
        }

        public static void gryl(GSTEntity.Gst_apiloginmaster row, string value)
        {
            row.Message = value;
        }
    }
}
