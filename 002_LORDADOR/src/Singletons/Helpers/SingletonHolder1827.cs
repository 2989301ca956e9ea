namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Pdcash.trans_typ (read: the row kind that frm_3BViewer tells the reverse-charge rows from the tax rows by); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1827
    {
        public static string gchw(LORDADOR.selvinex.GSTR3B_GET_Pdcash value)
        {
            return value.trans_typ;
        }
    }
}
