namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ButtonBase.Image (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ici
    {
        public static void bjhs(System.Windows.Forms.ButtonBase buttonBase, System.Drawing.Image newValue)
        {
            buttonBase.Image = newValue;
        }
    }
}
