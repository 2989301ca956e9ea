namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1Total.b2cs (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder318
    {
        public static LORDADOR.selvinex.GSTR1B2CSInvoiceData[] Get(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.b2cs;
        }

        public static LORDADOR.selvinex.GSTR1B2CSInvoiceData[] GetB2cs(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.b2cs;
        }

        public static LORDADOR.selvinex.GSTR1B2CSInvoiceData[] GetB2csInvoices(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.b2cs;
        }

        public static LORDADOR.selvinex.GSTR1B2CSInvoiceData[] GetSection(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.b2cs;
        }

        public static LORDADOR.selvinex.GSTR1B2CSInvoiceData[] inds(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.b2cs;
        }
    }
}
