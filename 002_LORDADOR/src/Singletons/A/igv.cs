namespace A
{
    /// <summary>
    /// Calls the System.Windows.Forms.ImageList() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class igv
    {
        public static System.Windows.Forms.ImageList bjqq()
        {
            return new System.Windows.Forms.ImageList();
        }
    }
}
