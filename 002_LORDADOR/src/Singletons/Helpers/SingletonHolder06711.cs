namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL.retperiod (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder06711
    {
        public static string Get(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL result)
        {
            return result.retperiod;
        }

        public static string hkkp(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL value)
        {
            return value.retperiod;
        }
    }
}
