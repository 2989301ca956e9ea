namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_CdnraNt.items (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag270
    {
        public static LORDADOR.selvinex.GSTR2B_CdnraItem[] GetItems(LORDADOR.selvinex.GSTR2B_CdnraNt gSTR2B_CdnraNt)
        {
            return gSTR2B_CdnraNt.items;
        }
    }
}
