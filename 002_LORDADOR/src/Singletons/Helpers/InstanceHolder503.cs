namespace Singletons
{
    /// <summary>
    /// Creates the yearly 3B report's empty row list (List&lt;gst_Yearly3bReport&gt;, the type of the field it fills); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder503
    {
        public static System.Collections.Generic.List<LORDADOR.gst_Yearly3bReport> gxoq()
        {
            return new System.Collections.Generic.List<LORDADOR.gst_Yearly3bReport>();
        }

        public static System.Collections.Generic.List<LORDADOR.gst_Yearly3bReport> Create()
        {
            return new System.Collections.Generic.List<LORDADOR.gst_Yearly3bReport>();
        }
    }
}
