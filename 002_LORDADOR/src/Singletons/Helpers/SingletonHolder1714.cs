namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ButtonBase.ImageAlign (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1714
    {
        public static void SetImageAlign(System.Windows.Forms.ButtonBase buttonBase, System.Drawing.ContentAlignment newValue)
        {
            buttonBase.ImageAlign = newValue;
        }

        public static void SetTextAlign(System.Windows.Forms.ButtonBase buttonBase, System.Drawing.ContentAlignment newValue)
        {
            buttonBase.ImageAlign = newValue;
        }

        public static void jcvt(System.Windows.Forms.ButtonBase buttonBase, System.Drawing.ContentAlignment newValue)
        {
            buttonBase.ImageAlign = newValue;
        }
    }
}
