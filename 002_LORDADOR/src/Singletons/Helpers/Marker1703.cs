namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataTableCollection.Add(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Marker1703
    {
        public static System.Data.DataTable AddTable(System.Data.DataTableCollection dataTableCollection, string name)
        {
            return dataTableCollection.Add(name);
        }

        public static System.Data.DataTable glem(System.Data.DataTableCollection dataTableCollection, string name)
        {
            return dataTableCollection.Add(name);
        }
    }
}
