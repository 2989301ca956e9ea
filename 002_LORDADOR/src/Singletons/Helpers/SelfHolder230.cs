namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Cursors.Hand; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder230
    {
        public static System.Windows.Forms.Cursor Get()
        {
            return System.Windows.Forms.Cursors.Hand;
        }

        public static System.Windows.Forms.Cursor GetCursor()
        {
            return System.Windows.Forms.Cursors.Hand;
        }

        public static System.Windows.Forms.Cursor GetValue()
        {
            return System.Windows.Forms.Cursors.Hand;
        }

        public static System.Windows.Forms.Cursor HandCursor()
        {
            return System.Windows.Forms.Cursors.Hand;
        }

        public static System.Windows.Forms.Cursor LinkCursor()
        {
            return System.Windows.Forms.Cursors.Hand;
        }

        public static System.Windows.Forms.Cursor Value()
        {
            return System.Windows.Forms.Cursors.Hand;
        }

        public static System.Windows.Forms.Cursor ifip()
        {
            return System.Windows.Forms.Cursors.Hand;
        }
    }
}
