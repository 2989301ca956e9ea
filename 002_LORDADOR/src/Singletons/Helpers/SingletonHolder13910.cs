namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.BeginUpdate(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13910
    {
        public static void BeginListUpdate(System.Windows.Forms.ListView listView)
        {
            listView.BeginUpdate();
        }

        public static void hbsh(System.Windows.Forms.ListView listView)
        {
            listView.BeginUpdate();
        }
    }
}
