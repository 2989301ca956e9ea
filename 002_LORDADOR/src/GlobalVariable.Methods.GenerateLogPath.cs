namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The log file to which the computation's status read writes its failures (the error log's path).</summary>
        public static string GenerateLogPath()
        {
            return WebtelException.ExceptionDB.LogPath;
        }

        /// <summary>The command text of the session that the computation's 2A summary read is made in: the data
        /// layer's connection setting.</summary>
        public static string GenerateCOMD()
        {
            return GSTDALC.DALC.ConnectionString;
        }

        /// <summary>The analytics token of this installation: a setting (appSettings GoogleAnalyticsTokenKey), empty
        /// when none is set.</summary>
        public static string GoogleAnalyticsTokenKey()
        {
            return System.Configuration.ConfigurationManager.AppSettings["GoogleAnalyticsTokenKey"] ?? "";
        }
    }
}
