namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR3B_GETTOTAL.sup_details (the first of a GSTR-3B's six sections, table 3.1: Gstr3bForm tests it first among the six, the 3B comparison and year report read its outward supplies from it); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder04311
    {
        public static LORDADOR.selvinex.GSTR3B_GET_SupDetails GetData(LORDADOR.selvinex.GSTR3B_GETTOTAL value)
        {
            return value.sup_details;
        }

        public static LORDADOR.selvinex.GSTR3B_GET_SupDetails GetSection(LORDADOR.selvinex.GSTR3B_GETTOTAL value)
        {
            return value.sup_details;
        }

        public static LORDADOR.selvinex.GSTR3B_GET_SupDetails hkit(LORDADOR.selvinex.GSTR3B_GETTOTAL value)
        {
            return value.sup_details;
        }
    }
}
