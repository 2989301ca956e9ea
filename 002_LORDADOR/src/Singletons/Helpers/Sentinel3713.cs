namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.gst_Yearly3bReportInvoice&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3713
    {
        public static LORDADOR.gst_Yearly3bReportInvoice hiud(ref System.Collections.Generic.List<LORDADOR.gst_Yearly3bReportInvoice>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
