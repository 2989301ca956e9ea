namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.EndUpdate(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder35716
    {
        public static void EndListUpdate(System.Windows.Forms.ListView listView)
        {
            listView.EndUpdate();
        }

        public static void hahg(System.Windows.Forms.ListView listView)
        {
            listView.EndUpdate();
        }
    }
}
