namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.gst_Yearly3bReport() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0954
    {
        public static LORDADOR.gst_Yearly3bReport Create()
        {
            return new LORDADOR.gst_Yearly3bReport();
        }

        public static LORDADOR.gst_Yearly3bReport CreateReport()
        {
            return new LORDADOR.gst_Yearly3bReport();
        }

        public static LORDADOR.gst_Yearly3bReport iuco()
        {
            return new LORDADOR.gst_Yearly3bReport();
        }
    }
}
