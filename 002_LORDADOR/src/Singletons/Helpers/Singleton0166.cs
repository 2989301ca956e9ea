namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.PictureBox.Image (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0166
    {
        public static void hcoz(System.Windows.Forms.PictureBox pictureBox, System.Drawing.Image newValue)
        {
            pictureBox.Image = newValue;
        }
    }
}
