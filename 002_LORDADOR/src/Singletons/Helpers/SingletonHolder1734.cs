namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.Alignment (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1734
    {
        public static System.Windows.Forms.ListViewAlignment jcvx(System.Windows.Forms.ListView listView)
        {
            return listView.Alignment;
        }
    }
}
