namespace LORDADOR
{
    /// <summary>
    /// What the settings forms pass to the business layer about the session: the database's
    /// connection string (the GSTDB setting of App.config).
    /// </summary>
    public static partial class UserInfo
    {
        public static string ConnectionString
        {
            get { return GSTDALC.DALC.ConnectionString; }
        }
    }
}
