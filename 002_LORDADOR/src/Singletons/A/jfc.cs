namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.GroupBox.AutoSizeMode (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class jfc
    {
        public static System.Windows.Forms.AutoSizeMode blnc(System.Windows.Forms.GroupBox groupBox)
        {
            return groupBox.AutoSizeMode;
        }
    }
}
