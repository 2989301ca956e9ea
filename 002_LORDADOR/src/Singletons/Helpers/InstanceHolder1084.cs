namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Clipboard.GetText(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1084
    {
        public static string DefaultText()
        {
            return System.Windows.Forms.Clipboard.GetText();
        }

        public static string GetTotalText()
        {
            return System.Windows.Forms.Clipboard.GetText();
        }

        public static string GetValue()
        {
            return System.Windows.Forms.Clipboard.GetText();
        }

        public static string iudo()
        {
            return System.Windows.Forms.Clipboard.GetText();
        }
    }
}
