namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.GroupBox.TabStop (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class erm
    {
        public static void bckb(System.Windows.Forms.GroupBox groupBox, bool newValue)
        {
            groupBox.TabStop = newValue;
        }

        public static void bckc(System.Windows.Forms.GroupBox groupBox, bool newValue)
        {
            groupBox.TabStop = newValue;
        }
    }
}
