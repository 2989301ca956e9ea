namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.HeaderStyle (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0492
    {
        public static void hhuj(System.Windows.Forms.ListView listView, System.Windows.Forms.ColumnHeaderStyle newValue)
        {
            listView.HeaderStyle = newValue;
        }
    }
}
