namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.InvoicewisePartySaleDetail.AdvanceTax (the advance column before the adjusted advance in
    /// frm_PartywiseDetail's rows).
    /// </summary>
    public static partial class SingletonHolder2773
    {
        public static decimal GetAdvanceTax(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.AdvanceTax;
        }
    }
}
