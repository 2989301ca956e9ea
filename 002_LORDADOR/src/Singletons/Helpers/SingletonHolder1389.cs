namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR1Total.Status (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1389
    {
        public static string GetPeriodText(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.Status;
        }

        public static string GetReturnPeriod(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.Status;
        }

        public static string GetSourceName(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.Status;
        }

        public static string GetValue(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.Status;
        }

        public static string PeriodText(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.Status;
        }

        public static string gsth(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.Status;
        }
    }
}
