namespace Singletons
{
    /// <summary>
    /// Sets System.Windows.Forms.Cursor.Current; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2877
    {
        public static void gcpy(System.Windows.Forms.Cursor cursor)
        {
            System.Windows.Forms.Cursor.Current = cursor;
        }
    }
}
