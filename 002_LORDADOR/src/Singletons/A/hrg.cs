namespace A
{
    /// <summary>
    /// Calls the System.Windows.Forms.ListView() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hrg
    {
        public static System.Windows.Forms.ListView bilq()
        {
            return new System.Windows.Forms.ListView();
        }
    }
}
