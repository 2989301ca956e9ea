namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1GSTR1HsnSumDet.StateTaxAmount (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder19111
    {
        public static double gjzi(LORDADOR.selvinex.GSTR1GSTR1HsnSumDet gSTR1GSTR1HsnSumDet)
        {
            return gSTR1GSTR1HsnSumDet.StateTaxAmount;
        }
    }
}
