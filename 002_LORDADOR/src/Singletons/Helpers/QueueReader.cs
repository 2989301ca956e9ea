namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ShowGroups (write; the designer's property between Name and Size);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class QueueReader
    {
        public static void Set(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.ShowGroups = newValue;
        }
    }
}
