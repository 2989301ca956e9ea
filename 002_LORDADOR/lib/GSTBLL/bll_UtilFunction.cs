// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of bll_UtilFunction.
namespace GSTBLL
{
    public static partial class bll_UtilFunction
    {
        /// <summary>The name of the client's database (the Database of the connection string).</summary>
        public static string ClientDBName
        {
            get { return new Npgsql.NpgsqlConnectionStringBuilder(GSTDALC.DALC.ConnectionString).Database ?? string.Empty; }
        }
    }
}
