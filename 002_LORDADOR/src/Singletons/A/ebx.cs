namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.PictureBox.TabIndex (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ebx
    {
        public static void bbeq(System.Windows.Forms.PictureBox pictureBox, int newValue)
        {
            pictureBox.TabIndex = newValue;
        }
    }
}
