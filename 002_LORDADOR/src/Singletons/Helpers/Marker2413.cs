namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1GSTR1HsnSumDet.TotalValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2413
    {
        public static double gljy(LORDADOR.selvinex.GSTR1GSTR1HsnSumDet gSTR1GSTR1HsnSumDet)
        {
            return gSTR1GSTR1HsnSumDet.TotalValue;
        }
    }
}
