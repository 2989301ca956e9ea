namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Clipboard.SetText(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder31912
    {
        public static void CopyText(string text)
        {
            System.Windows.Forms.Clipboard.SetText(text);
        }

        public static void SetClipboardText(string text)
        {
            System.Windows.Forms.Clipboard.SetText(text);
        }

        public static void hetr(string text)
        {
            System.Windows.Forms.Clipboard.SetText(text);
        }
    }
}
