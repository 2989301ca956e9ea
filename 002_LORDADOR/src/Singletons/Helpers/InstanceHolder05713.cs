namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_3bVs1InvoicewiseReport.SetTreeViewColHeight(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder05713
    {
        public static void grtl(LORDADOR.frm_3bVs1InvoicewiseReport frm_3bVs1InvoicewiseReport)
        {
            frm_3bVs1InvoicewiseReport.SetTreeViewColHeight();
        }
    }
}
