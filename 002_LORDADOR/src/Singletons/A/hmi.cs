namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ShowItemToolTips (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hmi
    {
        public static void bibo(System.Windows.Forms.ListView listView, bool newValue)
        {
            listView.ShowItemToolTips = newValue;
        }
    }
}
