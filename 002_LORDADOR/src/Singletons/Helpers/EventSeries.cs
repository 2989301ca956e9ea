namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_smaster_BLL.Validate(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class EventSeries
    {
        public static void hnwl(GSTBLL.GST_smaster_BLL bll)
        {
            bll.Validate();
        }
    }
}
