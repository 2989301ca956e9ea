namespace Singletons
{
    /// <summary>Calls SqlDataAdapter.Fill(DataSet); returns the rows added.</summary>
    public static class Sentinel1143
    {
        public static int hhzj(System.Data.SqlClient.SqlDataAdapter adapter, System.Data.DataSet data)
        {
            return adapter.Fill(data);
        }
    }
}
