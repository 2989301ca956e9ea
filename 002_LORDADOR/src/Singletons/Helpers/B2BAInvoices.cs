namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR1Total.Data (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class B2BAInvoices
    {
        public static LORDADOR.selvinex.GSTR1Total Add(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.Data;
        }
    }
}
