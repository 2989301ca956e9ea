namespace Singletons
{
    public static partial class Marker1703
    {
        /// <summary>DataTableCollection.Add(DataTable): Gstr3bForm adds the report table it built.</summary>
        public static void AddTable(System.Data.DataTableCollection dataTableCollection, System.Data.DataTable table)
        {
            dataTableCollection.Add(table);
        }
    }
}
