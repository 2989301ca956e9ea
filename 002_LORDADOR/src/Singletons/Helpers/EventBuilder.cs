namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1GSTR1HsnSumDet.HsnCode (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class EventBuilder
    {
        public static string gtwg(LORDADOR.selvinex.GSTR1GSTR1HsnSumDet gSTR1GSTR1HsnSumDet)
        {
            return gSTR1GSTR1HsnSumDet.HsnCode;
        }
    }
}
