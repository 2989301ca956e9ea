namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebListView.ColumnIndex; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder062
    {
        public static void Apply(WebControl.WebListView webListView, int newValue)
        {
            webListView.ColumnIndex = newValue;
        }

        public static void Set(WebControl.WebListView webListView, int newValue)
        {
            webListView.ColumnIndex = newValue;
        }

        public static void SetColumnIndex(WebControl.WebListView webListView, int newValue)
        {
            webListView.ColumnIndex = newValue;
        }

        public static void SetValue(WebControl.WebListView webListView, int newValue)
        {
            webListView.ColumnIndex = newValue;
        }

        public static void igbp(WebControl.WebListView webListView, int newValue)
        {
            webListView.ColumnIndex = newValue;
        }
    }
}
