namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Clipboard.GetText(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder904
    {
        public static string GetClipboardText()
        {
            return System.Windows.Forms.Clipboard.GetText();
        }

        public static string ggka()
        {
            return System.Windows.Forms.Clipboard.GetText();
        }
    }
}
