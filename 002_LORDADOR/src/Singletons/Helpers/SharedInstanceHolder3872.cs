namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR1Total.Data (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3872
    {
        public static void gfmg(LORDADOR.selvinex.GSTNResultOfGSTR1Total gSTNResultOfGSTR1Total, LORDADOR.selvinex.GSTR1Total newValue)
        {
            gSTNResultOfGSTR1Total.Data = newValue;
        }
    }
}
