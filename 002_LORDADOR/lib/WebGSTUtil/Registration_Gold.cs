namespace WebGSTUtil
{
    /// <summary>
    /// Stand-in for the registration check of a server (GoldMine) installation, which asks the
    /// maker's licence server. That server can't be had; this stand-in always refuses.
    /// </summary>
    public static class Registration_Gold
    {
        /// <summary>The registered user of the installation: none.</summary>
        public static string get_Webgstapplication_User(ClsMain main)
        {
            return string.Empty;
        }

        /// <summary>Whether the registration of the user is still in its period: never.</summary>
        public static bool check_application_duration(ClsMain main, string user)
        {
            main.Checked = true;
            return false;
        }

        /// <summary>The registered path and time of the user: none.</summary>
        public static string get_Webgstapplication_userPath_TimeExc_Gold(ClsMain main)
        {
            return string.Empty;
        }

        /// <summary>Checks the registered path and time of the user: always refused.</summary>
        public static bool set_Webgstapplication_userPath_TimeExc_Gold(ClsMain main, string pathAndTime)
        {
            main.Checked = true;
            return false;
        }
    }
}
