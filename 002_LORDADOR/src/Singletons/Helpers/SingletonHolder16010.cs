namespace Singletons
{
    /// <summary>
    /// Sets System.Windows.Forms.TabPage.Location; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16010
    {
        public static void gsva(System.Windows.Forms.TabPage tabPage, System.Drawing.Point newValue)
        {
            tabPage.Location = newValue;
        }
    }
}
