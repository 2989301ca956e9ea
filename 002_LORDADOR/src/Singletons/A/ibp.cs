namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.ButtonBase.ImageAlign (set right after the button's image); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ibp
    {
        public static void bjgg(System.Windows.Forms.ButtonBase button, System.Drawing.ContentAlignment newValue)
        {
            button.ImageAlign = newValue;
        }
    }
}
