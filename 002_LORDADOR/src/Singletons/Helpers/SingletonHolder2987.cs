namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.MSExcel.AddRow(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2987
    {
        public static void NextRow(LORDADOR.MSExcel mSExcel)
        {
            mSExcel.AddRow();
        }

        public static void gcqu(LORDADOR.MSExcel mSExcel)
        {
            mSExcel.AddRow();
        }
    }
}
