namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_IMPG.igst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1964
    {
        public static double GetIgst(LORDADOR.selvinex.GSTR2B_IMPG gSTR2B_IMPG)
        {
            return gSTR2B_IMPG.igst;
        }
    }
}
