namespace A
{
    /// <summary>
    /// Calls the System.Windows.Forms.GroupBox() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ero
    {
        public static System.Windows.Forms.GroupBox bckg()
        {
            return new System.Windows.Forms.GroupBox();
        }
    }
}
