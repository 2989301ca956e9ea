namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_B2ba.Invoices (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder308
    {
        public static LORDADOR.selvinex.GSTR2B_B2BAInv[] GetInvoices(LORDADOR.selvinex.GSTR2B_B2ba gSTR2B_B2ba)
        {
            return gSTR2B_B2ba.Invoices;
        }
    }
}
