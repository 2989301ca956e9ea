namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfGSTR4Total.retperiod (MMYYYY; Frm_AnnualReturn_Composition takes the month from its first characters); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Sentinel2472
    {
        public static string GetPeriod(LORDADOR.selvinex.GSTNResultOfGSTR4Total result)
        {
            return result.retperiod;
        }
    }
}
