namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.PictureBox.TextChanged (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dza
    {
        public static void bayu(System.Windows.Forms.PictureBox pictureBox, System.EventHandler handler)
        {
            pictureBox.TextChanged += handler;
        }
    }
}
