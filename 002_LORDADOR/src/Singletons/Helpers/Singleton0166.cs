namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.PictureBox.Load(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0166
    {
        public static void hcoz(System.Windows.Forms.PictureBox pictureBox, string url)
        {
            pictureBox.Load(url);
        }
    }
}
