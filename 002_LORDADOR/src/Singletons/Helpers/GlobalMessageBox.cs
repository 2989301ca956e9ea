namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.GroupBox.TabStop (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GlobalMessageBox
    {
        public static void SetHideControl(System.Windows.Forms.GroupBox groupBox, bool newValue)
        {
            groupBox.TabStop = newValue;
        }

        public static void Show(System.Windows.Forms.GroupBox groupBox, bool newValue)
        {
            groupBox.TabStop = newValue;
        }
    }
}
