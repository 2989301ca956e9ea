namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.IsMnemonic(char, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3466
    {
        public static bool PutItem(char charCode, string text)
        {
            return System.Windows.Forms.Control.IsMnemonic(charCode, text);
        }

        public static bool SetText(char charCode, string text)
        {
            return System.Windows.Forms.Control.IsMnemonic(charCode, text);
        }

        public static bool hdpb(char charCode, string text)
        {
            return System.Windows.Forms.Control.IsMnemonic(charCode, text);
        }
    }
}
