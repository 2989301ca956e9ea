namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.MSExcel.ShowExcel(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder023
    {
        public static bool SaveReport(LORDADOR.MSExcel mSExcel, string DefaultFileName)
        {
            return mSExcel.ShowExcel(DefaultFileName);
        }

        public static bool ifyn(LORDADOR.MSExcel mSExcel, string DefaultFileName)
        {
            return mSExcel.ShowExcel(DefaultFileName);
        }
    }
}
