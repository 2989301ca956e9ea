namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.Is64BitProcess; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SummaryGrid
    {
        public static bool CurrentRow => System.Environment.Is64BitProcess;

        public static bool IsCurrentCellDirty => System.Environment.Is64BitProcess;

        public static bool Rows => System.Environment.Is64BitProcess;
    }
}
