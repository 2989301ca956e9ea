namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Help.ShowHelp(System.Windows.Forms.Control, string, System.Windows.Forms.HelpNavigator); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3813
    {
        public static void gluw(System.Windows.Forms.Control parent, string url, System.Windows.Forms.HelpNavigator navigator)
        {
            System.Windows.Forms.Help.ShowHelp(parent, url, navigator);
        }
    }
}
