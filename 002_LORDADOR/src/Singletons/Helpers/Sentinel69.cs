namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR1Total.Data (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel69
    {
        public static LORDADOR.selvinex.GSTR1Total Result(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.Data;
        }

        public static LORDADOR.selvinex.GSTR1Total ixab(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.Data;
        }
    }
}
