namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// The GSTR-7 section summary's menu for the row of one section: the GSTR-7 return summary of
        /// the open period (OpenSummary), which lists the entries of every section.
        /// </summary>
        public static void ShowSingleMenu()
        {
            OpenSummary();
        }

        /// <summary>The menu for the rows of several sections: the same return summary.</summary>
        public static void ShowMultiMenu()
        {
            OpenSummary();
        }
    }
}
