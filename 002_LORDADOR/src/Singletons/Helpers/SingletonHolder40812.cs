namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.gst_Yearly3bReportInvoice>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder40812
    {
        public static System.Collections.Generic.List<LORDADOR.gst_Yearly3bReportInvoice>.Enumerator hkfb(System.Collections.Generic.List<LORDADOR.gst_Yearly3bReportInvoice> list)
        {
            return list.GetEnumerator();
        }
    }
}
