namespace A
{
    /// <summary>
    /// Calls the System.Windows.Forms.PictureBox() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dmt
    {
        public static System.Windows.Forms.PictureBox azzu()
        {
            return new System.Windows.Forms.PictureBox();
        }
    }
}
