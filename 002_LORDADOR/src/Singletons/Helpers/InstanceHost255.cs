namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.MSExcel.FillSheetData(bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost255
    {
        public static bool SaveExcel(LORDADOR.MSExcel mSExcel, bool IsMultiRowColumn)
        {
            return mSExcel.FillSheetData(IsMultiRowColumn);
        }

        public static bool gbgk(LORDADOR.MSExcel mSExcel, bool IsMultiRowColumn)
        {
            return mSExcel.FillSheetData(IsMultiRowColumn);
        }
    }
}
