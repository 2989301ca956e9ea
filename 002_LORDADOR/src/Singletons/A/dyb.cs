namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.GroupBox.TabStop (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dyb
    {
        public static void bawu(System.Windows.Forms.GroupBox groupBox, bool newValue)
        {
            groupBox.TabStop = newValue;
        }
    }
}
