namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.ColumnHeader() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder47
    {
        public static System.Windows.Forms.ColumnHeader Create()
        {
            return new System.Windows.Forms.ColumnHeader();
        }

        public static System.Windows.Forms.ColumnHeader CreateColumn()
        {
            return new System.Windows.Forms.ColumnHeader();
        }

        public static System.Windows.Forms.ColumnHeader CreateColumnHeader()
        {
            return new System.Windows.Forms.ColumnHeader();
        }

        public static System.Windows.Forms.ColumnHeader NewColumnHeader()
        {
            return new System.Windows.Forms.ColumnHeader();
        }

        public static System.Windows.Forms.ColumnHeader gmci()
        {
            return new System.Windows.Forms.ColumnHeader();
        }
    }
}
