namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1GSTR1HsnSumDet.StateTaxAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder0202
    {
        public static double geiy(LORDADOR.selvinex.GSTR1GSTR1HsnSumDet gSTR1GSTR1HsnSumDet)
        {
            return gSTR1GSTR1HsnSumDet.StateTaxAmount;
        }
    }
}
