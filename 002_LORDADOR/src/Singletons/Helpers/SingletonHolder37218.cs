namespace Singletons
{
    /// <summary>
    /// Sets System.Windows.Forms.TabPage.TabIndex; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37218
    {
        public static void grkh(System.Windows.Forms.TabPage tabPage, int newValue)
        {
            tabPage.TabIndex = newValue;
        }
    }
}
