namespace A
{
    /// <summary>
    /// Calls the System.Windows.Forms.ColumnHeader() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hqg
    {
        public static System.Windows.Forms.ColumnHeader bijq()
        {
            return new System.Windows.Forms.ColumnHeader();
        }
    }
}
