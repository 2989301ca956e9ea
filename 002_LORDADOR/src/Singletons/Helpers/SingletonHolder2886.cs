namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SummaryDetail.HeadCode (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2886
    {
        public static string jlwx(LORDADOR.SummaryDetail summaryDetail)
        {
            return summaryDetail.HeadCode;
        }
    }
}
