namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.FullRowSelect (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dwl
    {
        public static bool bati(System.Windows.Forms.ListView listView)
        {
            return listView.FullRowSelect;
        }
    }
}
