namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2B_Docdata.B2bInvoices (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedHolder0222
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.B2bInvoiceRecord> hgkh(LORDADOR.GSTR2B_Docdata gSTR2B_Docdata)
        {
            return gSTR2B_Docdata.B2bInvoices;
        }
    }
}
