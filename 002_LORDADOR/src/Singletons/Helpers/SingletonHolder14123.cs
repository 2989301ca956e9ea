namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataTableCollection.Add(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14123
    {
        public static System.Data.DataTable gvvi(System.Data.DataTableCollection dataTableCollection, string name)
        {
            return dataTableCollection.Add(name);
        }
    }
}
