namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2CLitem.itm_det (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1244
    {
        public static LORDADOR.selvinex.B2clItemDetail GetDetail(LORDADOR.selvinex.GSTR1B2CLitem gSTR1B2CLitem)
        {
            return gSTR1B2CLitem.itm_det;
        }

        public static LORDADOR.selvinex.B2clItemDetail jfvr(LORDADOR.selvinex.GSTR1B2CLitem gSTR1B2CLitem)
        {
            return gSTR1B2CLitem.itm_det;
        }
    }
}
