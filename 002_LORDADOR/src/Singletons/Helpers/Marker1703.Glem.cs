namespace Singletons
{
    public static partial class Marker1703
    {
        /// <summary>DataTableCollection.Add(DataTable): frm_refund adds the section table it filled.</summary>
        public static void glem(System.Data.DataTableCollection dataTableCollection, System.Data.DataTable table)
        {
            dataTableCollection.Add(table);
        }
    }
}
