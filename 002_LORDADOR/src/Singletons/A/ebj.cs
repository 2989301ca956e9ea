namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.PictureBox.CausesValidation (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ebj
    {
        public static void bbdm(System.Windows.Forms.PictureBox pictureBox, bool newValue)
        {
            pictureBox.CausesValidation = newValue;
        }
    }
}
