namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.SqlClient.SqlConnection(string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder071
    {
        public static System.Data.SqlClient.SqlConnection ievx(string connectionString)
        {
            return new System.Data.SqlClient.SqlConnection(connectionString);
        }
    }
}
