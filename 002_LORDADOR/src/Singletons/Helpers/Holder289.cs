namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1Total.b2ba (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder289
    {
        public static LORDADOR.selvinex.GSTR1B2BAInvoiceData[] ilvr(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.b2ba;
        }
    }
}
