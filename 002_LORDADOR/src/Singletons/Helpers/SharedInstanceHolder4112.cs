namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.TextBoxBase.SelectAll(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder4112
    {
        public static void SelectAll(System.Windows.Forms.TextBoxBase textBoxBase)
        {
            textBoxBase.SelectAll();
        }

        public static void gfoc(System.Windows.Forms.TextBoxBase textBoxBase)
        {
            textBoxBase.SelectAll();
        }
    }
}
