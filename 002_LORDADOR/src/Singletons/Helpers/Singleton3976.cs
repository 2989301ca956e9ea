namespace Singletons
{
    /// <summary>
    /// Calls reads LORDADOR.ErrorList.ColumnName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3976
    {
        public static object GetColumnAddress(LORDADOR.ErrorList errorList)
        {
            return errorList.ColumnName;
        }

        public static object GetColumnName(LORDADOR.ErrorList errorList)
        {
            return errorList.ColumnName;
        }

        public static object GetLetter(LORDADOR.ErrorList errorList)
        {
            return errorList.ColumnName;
        }

        public static string hdtb(LORDADOR.ErrorList errorList)
        {
            return errorList.ColumnName;
        }
    }
}
