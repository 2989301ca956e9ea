namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2CLInv.itms (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2412
    {
        public static LORDADOR.selvinex.GSTR1B2CLitem[] gpgd(LORDADOR.selvinex.GSTR1B2CLInv gSTR1B2CLInv)
        {
            return gSTR1B2CLInv.itms;
        }
    }
}
