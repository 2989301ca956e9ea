namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL.Data (the GSTR-3B in the portal's answer; the same read that Frm_AnnualReturn calls SingletonHolder28618.guzq); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class ReturnTotalReader
    {
        public static LORDADOR.selvinex.GSTR3B_GETTOTAL guzq(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL value)
        {
            return value.Data;
        }
    }
}
