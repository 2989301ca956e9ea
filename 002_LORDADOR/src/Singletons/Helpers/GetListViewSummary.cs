namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.Process.GetProcessById(int, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GetListViewSummary
    {
        public static System.Diagnostics.Process GetList(int processId, string machineName)
        {
            return System.Diagnostics.Process.GetProcessById(processId, machineName);
        }

        public static System.Diagnostics.Process GetNewItem(int processId, string machineName)
        {
            return System.Diagnostics.Process.GetProcessById(processId, machineName);
        }
    }
}
