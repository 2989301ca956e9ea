namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.ListView() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3423
    {
        public static System.Windows.Forms.ListView Create()
        {
            return new System.Windows.Forms.ListView();
        }

        public static System.Windows.Forms.ListView CreateListView()
        {
            return new System.Windows.Forms.ListView();
        }

        public static System.Windows.Forms.ListView NewListView()
        {
            return new System.Windows.Forms.ListView();
        }

        public static System.Windows.Forms.ListView gnmy()
        {
            return new System.Windows.Forms.ListView();
        }
    }
}
