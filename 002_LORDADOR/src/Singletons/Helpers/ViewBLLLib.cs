namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.DataTable() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ViewBLLLib
    {
        public static System.Data.DataTable GetNewRequestDetailsTableFromViewLib()
        {
            return new System.Data.DataTable();
        }
    }
}
