namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR4Total.retperiod (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2472
    {
        public static string GetPeriod(LORDADOR.selvinex.GSTNResultOfGSTR4Total gSTNResultOfGSTR4Total)
        {
            return gSTNResultOfGSTR4Total.retperiod;
        }
    }
}
