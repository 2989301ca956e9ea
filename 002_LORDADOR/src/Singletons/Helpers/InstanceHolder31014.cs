namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.InvoicewisePartySaleDetail.GSTIN (the column after the bill number in frm_PartywiseDetail's rows).
    /// </summary>
    public static partial class InstanceHolder31014
    {
        public static string GetGstin(LORDADOR.InvoicewisePartySaleDetail detail)
        {
            return detail.GSTIN;
        }
    }
}
