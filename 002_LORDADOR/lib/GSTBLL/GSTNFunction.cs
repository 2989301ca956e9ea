using GSTDALC;

namespace GSTBLL
{
    /// <summary>The program's database as the GSTN screens name it.</summary>
    public static class GSTNFunction
    {
        /// <summary>The name of the database that the connection setting (GSTDB) points at.</summary>
        public static string ConnGetFromBECommonGSTNConnectionSqL__OnlyDataBaseName_()
        {
            return new Npgsql.NpgsqlConnectionStringBuilder(DALC.ConnectionString).Database;
        }
    }
}
