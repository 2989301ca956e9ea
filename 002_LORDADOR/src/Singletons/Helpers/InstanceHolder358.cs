namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR1Total.Data (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder358
    {
        public static LORDADOR.selvinex.GSTR1Total GetData(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.Data;
        }

        public static LORDADOR.selvinex.GSTR1Total GetReturnData(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.Data;
        }

        public static LORDADOR.selvinex.GSTR1Total idux(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total)
        {
            return gSTNResultOfGSTR1Total.Data;
        }
    }
}
