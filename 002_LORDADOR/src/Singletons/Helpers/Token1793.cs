namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_3bVs1InvoicewiseReport.SetTreeViewColHeight(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1793
    {
        public static void gqip(LORDADOR.frm_3bVs1InvoicewiseReport frm_3bVs1InvoicewiseReport)
        {
            frm_3bVs1InvoicewiseReport.SetTreeViewColHeight();
        }
    }
}
