namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.gst_Yearly3bReport>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder310
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.gst_Yearly3bReport> list)
        {
            return list.Count;
        }

        public static int CountItems(System.Collections.Generic.List<LORDADOR.gst_Yearly3bReport> list)
        {
            return list.Count;
        }

        public static int CountReports(System.Collections.Generic.List<LORDADOR.gst_Yearly3bReport> list)
        {
            return list.Count;
        }

        public static int ifpd(System.Collections.Generic.List<LORDADOR.gst_Yearly3bReport> list)
        {
            return list.Count;
        }
    }
}
