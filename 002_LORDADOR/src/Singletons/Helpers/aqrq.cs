namespace Singletons
{
    /// <summary>
    /// Reads System.Windows.Forms.Cursors.WaitCursor: the cursor a step sets before its work, and aqqg's
    /// Default after it; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class aqrq
    {
        public static System.Windows.Forms.Cursor jdxx()
        {
            return System.Windows.Forms.Cursors.WaitCursor;
        }
    }
}
