namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1GSTR1HsnSumDet.StateTaxAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder10010
    {
        public static double ghee(LORDADOR.selvinex.GSTR1GSTR1HsnSumDet gSTR1GSTR1HsnSumDet)
        {
            return gSTR1GSTR1HsnSumDet.StateTaxAmount;
        }
    }
}
