namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PageSet4A.prvconnt (read), the page's first row index: Frm_GSTR4A_Annual.PartyDetailsAndPaging walks the rows from it to it plus RowCount (InstanceHolder35912 stores it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder34
    {
        public static int gmbg(LORDADOR.PageSet4A pageSet4A)
        {
            return pageSet4A.prvconnt;
        }
    }
}
