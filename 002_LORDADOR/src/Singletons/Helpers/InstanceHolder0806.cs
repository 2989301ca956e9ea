namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.gst_ITCYearly3bReport() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0806
    {
        public static LORDADOR.gst_ITCYearly3bReport Create()
        {
            return new LORDADOR.gst_ITCYearly3bReport();
        }

        public static LORDADOR.gst_ITCYearly3bReport CreateReport()
        {
            return new LORDADOR.gst_ITCYearly3bReport();
        }

        public static LORDADOR.gst_ITCYearly3bReport CreateRow()
        {
            return new LORDADOR.gst_ITCYearly3bReport();
        }

        public static LORDADOR.gst_ITCYearly3bReport jidx()
        {
            return new LORDADOR.gst_ITCYearly3bReport();
        }
    }
}
