using System.Configuration;

namespace GSTUtility
{
    /// <summary>Settings of the program's App.config that the registration lookups read.</summary>
    public static class AppSetting
    {
        /// <summary>The prefix of the tables of the online registration data (setting "onlinedir"; empty when not set).</summary>
        public static string onlinedir
        {
            get { return ConfigurationManager.AppSettings["onlinedir"] ?? ""; }
        }

        /// <summary>The GSTIN that the filing-step reads pass (setting "GSTN"; empty when not set).</summary>
        public static string GSTN
        {
            get { return ConfigurationManager.AppSettings["GSTN"] ?? ""; }
        }
    }
}
