namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn.retperiod (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder078
    {
        public static string GetValue(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn value)
        {
            return value.retperiod;
        }
    }
}
