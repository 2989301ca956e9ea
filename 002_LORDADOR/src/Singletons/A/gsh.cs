namespace A
{
    /// <summary>
    /// Calls the System.Windows.Forms.Label() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gsh
    {
        public static System.Windows.Forms.Label bgms()
        {
            return new System.Windows.Forms.Label();
        }
    }
}
