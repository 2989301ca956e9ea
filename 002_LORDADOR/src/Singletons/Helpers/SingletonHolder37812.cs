namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebListView.TargetControl: the designer code sets a list's properties in name order, and this call (always with null) stands between those that set TabIndex and UseCompatibleStateImageBehavior; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37812
    {
        public static void Apply(WebControl.WebListView listView, System.Windows.Forms.Control newValue)
        {
            listView.TargetControl = newValue;
        }

        public static void Set(WebControl.WebListView listView, System.Windows.Forms.Control newValue)
        {
            listView.TargetControl = newValue;
        }

        public static void SetReference(WebControl.WebListView listView, System.Windows.Forms.Control newValue)
        {
            listView.TargetControl = newValue;
        }

        public static void SetSmallImageList(WebControl.WebListView listView, System.Windows.Forms.Control newValue)
        {
            listView.TargetControl = newValue;
        }

        public static void SetValue(WebControl.WebListView listView, System.Windows.Forms.Control newValue)
        {
            listView.TargetControl = newValue;
        }

        public static void heyh(WebControl.WebListView listView, System.Windows.Forms.Control newValue)
        {
            listView.TargetControl = newValue;
        }
    }
}
