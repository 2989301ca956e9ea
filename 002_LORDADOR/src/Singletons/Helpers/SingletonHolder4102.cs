namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebListView.ToolTip; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4102
    {
        public static void Apply(WebControl.WebListView webListView, WebControl.NewCBToolTip newValue)
        {
            webListView.ToolTip = newValue;
        }

        public static void Set(WebControl.WebListView webListView, WebControl.NewCBToolTip newValue)
        {
            webListView.ToolTip = newValue;
        }

        public static void SetToolTip(WebControl.WebListView webListView, WebControl.NewCBToolTip newValue)
        {
            webListView.ToolTip = newValue;
        }

        public static void icrx(WebControl.WebListView webListView, WebControl.NewCBToolTip newValue)
        {
            webListView.ToolTip = newValue;
        }
    }
}
