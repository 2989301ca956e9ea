namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY.Error (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0032
    {
        public static LORDADOR.selvinex.ErrorInfo GetError(LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY gSTNResultOfGSTR4_SUMMARY)
        {
            return gSTNResultOfGSTR4_SUMMARY.Error;
        }
    }
}
