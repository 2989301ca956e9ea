namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.ButtonBase.Image; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ici
    {
        public static void bjhs(System.Windows.Forms.ButtonBase button, System.Drawing.Image newValue)
        {
            button.Image = newValue;
        }
    }
}
