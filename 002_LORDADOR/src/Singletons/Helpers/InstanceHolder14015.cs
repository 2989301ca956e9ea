namespace Singletons
{
    /// <summary>
    /// Reads GSTDALC.DALC.ConnectionString (the program's database); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder14015
    {
        public static string GetConnectionString()
        {
            return GSTDALC.DALC.ConnectionString;
        }
    }
}
