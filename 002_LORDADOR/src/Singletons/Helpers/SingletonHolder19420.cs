namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1GSTR1HsnSumDet.ItemNumber (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19420
    {
        public static int jfht(LORDADOR.selvinex.GSTR1GSTR1HsnSumDet gSTR1GSTR1HsnSumDet)
        {
            return gSTR1GSTR1HsnSumDet.ItemNumber;
        }
    }
}
