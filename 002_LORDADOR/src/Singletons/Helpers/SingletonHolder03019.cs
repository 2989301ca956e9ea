namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStrip.ShowItemToolTips (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder03019
    {
        public static void Show(System.Windows.Forms.ToolStrip toolStrip, bool newValue)
        {
            toolStrip.ShowItemToolTips = newValue;
        }

        public static void ShowAt(System.Windows.Forms.ToolStrip toolStrip, bool newValue)
        {
            toolStrip.ShowItemToolTips = newValue;
        }

        public static void ShowMenu(System.Windows.Forms.ToolStrip toolStrip, bool newValue)
        {
            toolStrip.ShowItemToolTips = newValue;
        }

        public static void gvmk(System.Windows.Forms.ToolStrip toolStrip, bool newValue)
        {
            toolStrip.ShowItemToolTips = newValue;
        }
    }
}
