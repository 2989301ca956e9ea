namespace A
{
    /// <summary>
    /// Calls the System.Windows.Forms.Label() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gmt
    {
        public static System.Windows.Forms.Label bgbq()
        {
            return new System.Windows.Forms.Label();
        }
    }
}
