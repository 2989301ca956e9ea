namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1Total.b2cl (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class B2CLLookup
    {
        public static LORDADOR.selvinex.GSTR1B2CLInvoicedata[] Get(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.b2cl;
        }

        public static LORDADOR.selvinex.GSTR1B2CLInvoicedata[] GetB2CL(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.b2cl;
        }

        public static LORDADOR.selvinex.GSTR1B2CLInvoicedata[] GetSection(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.b2cl;
        }

        public static LORDADOR.selvinex.GSTR1B2CLInvoicedata[] haoe(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.b2cl;
        }
    }
}
