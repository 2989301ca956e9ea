namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR1Total.Status (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3884
    {
        public static string GetKey(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.Status;
        }

        public static string GetText(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.Status;
        }

        public static string Key(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.Status;
        }

        public static string ToText(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.Status;
        }

        public static string itru(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.Status;
        }
    }
}
