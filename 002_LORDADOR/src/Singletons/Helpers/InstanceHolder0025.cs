namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.FrmGSTR2InvoiceStatus.InvoiceStatusSelectors() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0025
    {
        internal static LORDADOR.FrmGSTR2InvoiceStatus.InvoiceStatusSelectors Create()
        {
            return new LORDADOR.FrmGSTR2InvoiceStatus.InvoiceStatusSelectors();
        }
    }
}
