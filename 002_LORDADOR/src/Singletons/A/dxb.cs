namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.PictureBox.CancelAsync(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dxb
    {
        public static void bauq(System.Windows.Forms.PictureBox pictureBox)
        {
            pictureBox.CancelAsync();
        }
    }
}
