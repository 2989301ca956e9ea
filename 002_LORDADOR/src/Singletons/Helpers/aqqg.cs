namespace Singletons
{
    /// <summary>
    /// Reads System.Windows.Forms.Cursors.Default: the cursor that the designer code gives grids and panels (SingletonHolder31013 sets Control.Cursor with it); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class aqqg
    {
        public static System.Windows.Forms.Cursor jdvd()
        {
            return System.Windows.Forms.Cursors.Default;
        }
    }
}
