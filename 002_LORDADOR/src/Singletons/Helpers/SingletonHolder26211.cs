namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.ToolTip() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder26211
    {
        public static System.Windows.Forms.ToolTip CreateToolTip()
        {
            return new System.Windows.Forms.ToolTip();
        }

        public static System.Windows.Forms.ToolTip hcbt()
        {
            return new System.Windows.Forms.ToolTip();
        }
    }
}
