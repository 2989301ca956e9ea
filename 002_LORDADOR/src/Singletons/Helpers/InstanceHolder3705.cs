namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Class.AutoReq.GstUtilitysite.SiteRecord.Name (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3705
    {
        public static string iytz(LORDADOR.Class.AutoReq.GstUtilitysite.SiteRecord record)
        {
            return record.Name;
        }
    }
}
