namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR4Total.retperiod (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2934
    {
        public static string GetRetPeriod(LORDADOR.selvinex.GSTNResultOfGSTR4Total gSTNResultOfGSTR4Total)
        {
            return gSTNResultOfGSTR4Total.retperiod;
        }
    }
}
