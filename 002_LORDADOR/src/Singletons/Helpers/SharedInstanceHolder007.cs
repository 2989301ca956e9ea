namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.selvinex.Gstr1TaxDetail() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder007
    {
        public static LORDADOR.selvinex.Gstr1TaxDetail CreateNoteDetail()
        {
            return new LORDADOR.selvinex.Gstr1TaxDetail();
        }
    }
}
