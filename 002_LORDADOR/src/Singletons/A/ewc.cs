namespace A
{
    /// <summary>
    /// Calls the System.Windows.Forms.Label() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ewc
    {
        public static System.Windows.Forms.Label bctq()
        {
            return new System.Windows.Forms.Label();
        }
    }
}
