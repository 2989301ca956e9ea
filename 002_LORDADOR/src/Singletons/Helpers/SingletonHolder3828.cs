namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ButtonBase.TextAlign (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3828
    {
        public static void SetTextAlign(System.Windows.Forms.ButtonBase buttonBase, System.Drawing.ContentAlignment newValue)
        {
            buttonBase.TextAlign = newValue;
        }

        public static void SetTextImageAlign(System.Windows.Forms.ButtonBase buttonBase, System.Drawing.ContentAlignment newValue)
        {
            buttonBase.TextAlign = newValue;
        }

        public static void gjhg(System.Windows.Forms.ButtonBase buttonBase, System.Drawing.ContentAlignment newValue)
        {
            buttonBase.TextAlign = newValue;
        }
    }
}
