namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ButtonBase.ImageAlign (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ibp
    {
        public static void bjgg(System.Windows.Forms.ButtonBase buttonBase, System.Drawing.ContentAlignment newValue)
        {
            buttonBase.ImageAlign = newValue;
        }
    }
}
