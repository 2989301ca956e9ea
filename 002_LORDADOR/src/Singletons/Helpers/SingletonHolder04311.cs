namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GETTOTAL.sup_details (read: table 3.1 of the return); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder04311
    {
        public static LORDADOR.selvinex.GSTR3B_GET_SupDetails GetData(LORDADOR.selvinex.GSTR3B_GETTOTAL total)
        {
            return total.sup_details;
        }

        public static LORDADOR.selvinex.GSTR3B_GET_SupDetails GetSection(LORDADOR.selvinex.GSTR3B_GETTOTAL total)
        {
            return total.sup_details;
        }

        public static LORDADOR.selvinex.GSTR3B_GET_SupDetails hkit(LORDADOR.selvinex.GSTR3B_GETTOTAL total)
        {
            return total.sup_details;
        }
    }
}
