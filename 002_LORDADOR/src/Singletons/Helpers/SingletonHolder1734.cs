namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.Groups (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1734
    {
        public static System.Windows.Forms.ListViewGroupCollection jcvx(System.Windows.Forms.ListView listView)
        {
            return listView.Groups;
        }
    }
}
