namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.SummaryDetail() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag073
    {
        public static LORDADOR.SummaryDetail Create()
        {
            return new LORDADOR.SummaryDetail();
        }
    }
}
