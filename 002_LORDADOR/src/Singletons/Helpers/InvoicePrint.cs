namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.CheckBoxes (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InvoicePrint
    {
        public static bool CheckForSelectAllCheckBoxInLvBV(System.Windows.Forms.ListView listView)
        {
            return listView.CheckBoxes;
        }
    }
}
