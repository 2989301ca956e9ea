namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL.gstnresult (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder28618
    {
        public static LORDADOR.selvinex.GSTR3B_GETTOTAL GetTotal(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL result)
        {
            return result.gstnresult;
        }

        public static LORDADOR.selvinex.GSTR3B_GETTOTAL guzq(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL result)
        {
            return result.gstnresult;
        }
    }
}
