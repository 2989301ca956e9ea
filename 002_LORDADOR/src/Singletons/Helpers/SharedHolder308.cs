namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2csSummary.ReturnFlag (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder308
    {
        public static string incw(LORDADOR.selvinex.B2csSummary b2csSummary)
        {
            return b2csSummary.ReturnFlag;
        }
    }
}
