namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.gst_Yearly3bReportInvoice&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13810
    {
        public static bool hbsf(ref System.Collections.Generic.List<LORDADOR.gst_Yearly3bReportInvoice>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
