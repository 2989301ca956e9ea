namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Help.ShowHelp(System.Windows.Forms.Control, string, System.Windows.Forms.HelpNavigator, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3633
    {
        public static void PasswordReset(System.Windows.Forms.Control parent, string url, System.Windows.Forms.HelpNavigator command, object parameter)
        {
            System.Windows.Forms.Help.ShowHelp(parent, url, command, parameter);
        }
    }
}
