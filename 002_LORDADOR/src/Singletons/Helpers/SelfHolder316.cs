namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR9_GET_8A_DETAILS.Status (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder316
    {
        public static string ifpp(LORDADOR.selvinex.GSTNResultOfGSTR9_GET_8A_DETAILS value)
        {
            return value.Status;
        }
    }
}
