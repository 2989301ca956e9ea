namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.MSExcel(string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder982
    {
        public static LORDADOR.MSExcel CreateExcel(string SheetName)
        {
            return new LORDADOR.MSExcel(SheetName);
        }

        public static LORDADOR.MSExcel gjse(string SheetName)
        {
            return new LORDADOR.MSExcel(SheetName);
        }
    }
}
