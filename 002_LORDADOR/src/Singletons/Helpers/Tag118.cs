namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6Total.CreditDebitNotes (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag118
    {
        public static LORDADOR.selvinex.GSTR6_Cdn[] gzay(LORDADOR.selvinex.GSTR6Total total)
        {
            return total.CreditDebitNotes;
        }
    }
}
