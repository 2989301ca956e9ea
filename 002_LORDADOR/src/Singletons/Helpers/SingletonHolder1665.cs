namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet4A.Gstncount (read), the page's party header rows: Frm_GSTR4A_Annual.PartyDetailsAndPaging adds it to RowCount for the grid's row count (DataPolicy stores it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1665
    {
        public static int jfzf(LORDADOR.PageSet4A pageSet4A)
        {
            return pageSet4A.Gstncount;
        }
    }
}
