namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL.JsonData_Actual (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder29512
    {
        public static byte[] herv(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL result)
        {
            return result.JsonData_Actual;
        }
    }
}
