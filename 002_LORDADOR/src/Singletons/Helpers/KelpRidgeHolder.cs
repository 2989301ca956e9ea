namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1Total.at (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class KelpRidgeHolder
    {
        public static LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData[] GetAdvanceTax(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.at;
        }

        public static LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData[] GetAdvanceTaxInvoices(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.at;
        }

        public static LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData[] GetSection(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.at;
        }

        public static LORDADOR.selvinex.GSTR1AdvanceTaxInvoiceData[] hgcb(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.at;
        }
    }
}
