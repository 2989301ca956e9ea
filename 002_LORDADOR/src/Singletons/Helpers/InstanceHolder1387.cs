namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna.retperiod (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1387
    {
        public static string GetValue(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna value)
        {
            return value.retperiod;
        }
    }
}
