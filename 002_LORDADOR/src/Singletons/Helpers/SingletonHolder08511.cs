namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1Total.b2cla (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder08511
    {
        public static LORDADOR.selvinex.B2clSection[] hklz(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.b2cla;
        }
    }
}
