namespace Singletons
{
    /// <summary>
    /// A new empty invoice-wise detail list (frm_PartywiseDetail clears its rows with it before a re-query).
    /// </summary>
    public static class SingletonHolder2811
    {
        public static System.Collections.Generic.List<LORDADOR.InvoicewisePartySaleDetail> NewDetailList()
        {
            return new System.Collections.Generic.List<LORDADOR.InvoicewisePartySaleDetail>();
        }
    }
}
