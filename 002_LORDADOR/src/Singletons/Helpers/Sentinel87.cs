namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR1Total.Status (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel87
    {
        public static string GetStatus(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.Status;
        }

        public static string GetStatusCode(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.Status;
        }

        public static string GetStatusText(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.Status;
        }

        public static string Status(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.Status;
        }

        public static string ixdd(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.Status;
        }
    }
}
