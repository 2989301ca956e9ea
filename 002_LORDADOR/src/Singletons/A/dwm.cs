namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.ButtonBase.UseVisualStyleBackColor (the designer's last property of a button); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dwm
    {
        public static void batk(System.Windows.Forms.ButtonBase button, bool newValue)
        {
            button.UseVisualStyleBackColor = newValue;
        }
    }
}
