namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1Total.ata (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder383
    {
        public static LORDADOR.selvinex.GSTR1_Ata[] GetAdvanceTaxes(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.ata;
        }
    }
}
