namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ShowItemToolTips (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dwg
    {
        public static void basy(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.ShowItemToolTips = newValue;
        }
    }
}
