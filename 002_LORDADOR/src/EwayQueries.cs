using Npgsql;

namespace LORDADOR
{
    /// <summary>The statements that store the portal API logins of an assessee's premises.</summary>
    public static class EwayQueries
    {
        /// <summary>
        /// Adds the login of the API for the premises. The screens hand in the name and password
        /// with their quotes doubled for SQL text; here they go in as parameters, undoubled. The last
        /// argument, empty at the one call, names nothing the login row keeps.
        /// </summary>
        public static NpgsqlCommand Int_Ins_GSTEAssPremApiDetail(long assesseeId, long premiseId, string userName, string password, EwayApi api, string unused)
        {
            NpgsqlCommand command = new NpgsqlCommand("INSERT INTO CMS.GST_EWayAssessPremDtls (ASSESSEE_ID, PREMISES_ID, UserName, UserPassword, IsApi) VALUES (@p0, @p1, @p2, @p3, @p4)");
            command.Parameters.AddWithValue("p0", assesseeId);
            command.Parameters.AddWithValue("p1", premiseId);
            command.Parameters.AddWithValue("p2", (userName ?? string.Empty).Replace("''", "'"));
            command.Parameters.AddWithValue("p3", (password ?? string.Empty).Replace("''", "'"));
            command.Parameters.AddWithValue("p4", (int)api);
            return command;
        }
    }
}
