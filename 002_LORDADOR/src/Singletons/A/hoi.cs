namespace A
{
    /// <summary>
    /// Calls the System.Windows.Forms.TextBox() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hoi
    {
        public static System.Windows.Forms.TextBox bifs()
        {
            return new System.Windows.Forms.TextBox();
        }
    }
}
