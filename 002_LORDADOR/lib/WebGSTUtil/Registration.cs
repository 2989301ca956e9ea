namespace WebGSTUtil
{
    /// <summary>
    /// Stand-in for the registration check of a single-user installation, which asks the
    /// maker's licence server. That server can't be had; this stand-in always refuses: no
    /// installation is registered, none is a demo, and no key is made.
    /// </summary>
    public static class Registration
    {
        /// <summary>Asks the registration service about the installation; the answer is a refusal.</summary>
        public static void checkapplication(ClsMain main)
        {
            main.Checked = true;
        }

        /// <summary>Asks the registration service about the software of a client role; the answer is a refusal.</summary>
        public static void dis_WGSTSOFTWARE(ClsMain main)
        {
            main.Checked = true;
        }

        /// <summary>Whether the installation runs as a demo: never, since no demo is issued.</summary>
        public static bool IsDemoVersion(ClsMain main)
        {
            return false;
        }
    }
}
