namespace Singletons
{
    /// <summary>
    /// Sets System.Windows.Forms.TabPage.UseVisualStyleBackColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0702
    {
        public static void gpzn(System.Windows.Forms.TabPage tabPage, bool newValue)
        {
            tabPage.UseVisualStyleBackColor = newValue;
        }
    }
}
