namespace Singletons
{
    /// <summary>
    /// Calls the System.Data.SqlClient.SqlDataAdapter(string, System.Data.SqlClient.SqlConnection) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15113
    {
        public static System.Data.SqlClient.SqlDataAdapter hjkh(string selectCommandText, System.Data.SqlClient.SqlConnection selectConnection)
        {
            return new System.Data.SqlClient.SqlDataAdapter(selectCommandText, selectConnection);
        }
    }
}
