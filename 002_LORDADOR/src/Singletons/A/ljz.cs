namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.View (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ljz
    {
        public static void bpxp(System.Windows.Forms.ListView listView, System.Windows.Forms.View newValue)
        {
            listView.View = newValue;
        }
    }
}
