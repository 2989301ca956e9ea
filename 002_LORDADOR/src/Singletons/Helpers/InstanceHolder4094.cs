namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.gst_ITCYearly3bReport>.Add(LORDADOR.gst_ITCYearly3bReport); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4094
    {
        public static void Add(System.Collections.Generic.List<LORDADOR.gst_ITCYearly3bReport> list, LORDADOR.gst_ITCYearly3bReport item)
        {
            list.Add(item);
        }

        public static void AddRow(System.Collections.Generic.List<LORDADOR.gst_ITCYearly3bReport> list, LORDADOR.gst_ITCYearly3bReport item)
        {
            list.Add(item);
        }

        public static void iwld(System.Collections.Generic.List<LORDADOR.gst_ITCYearly3bReport> list, LORDADOR.gst_ITCYearly3bReport item)
        {
            list.Add(item);
        }
    }
}
