namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.DataSource; the designer code sets a WebTextBox's properties in name order, and this call stands between those that set Cursor and Enabled; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder084
    {
        public static void Apply(WebControl.WebTextBox webTextBox, object newValue)
        {
            webTextBox.DataSource = newValue;
        }

        public static void Invoke(WebControl.WebTextBox webTextBox, object newValue)
        {
            webTextBox.DataSource = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, object newValue)
        {
            webTextBox.DataSource = newValue;
        }

        public static void SetCompareValue(WebControl.WebTextBox webTextBox, object newValue)
        {
            webTextBox.DataSource = newValue;
        }

        public static void SetDataSource(WebControl.WebTextBox webTextBox, object newValue)
        {
            webTextBox.DataSource = newValue;
        }

        public static void SetReference(WebControl.WebTextBox webTextBox, object newValue)
        {
            webTextBox.DataSource = newValue;
        }

        public static void SetSource(WebControl.WebTextBox webTextBox, object newValue)
        {
            webTextBox.DataSource = newValue;
        }

        public static void SetValue(WebControl.WebTextBox webTextBox, object newValue)
        {
            webTextBox.DataSource = newValue;
        }

        public static void imkt(WebControl.WebTextBox webTextBox, object newValue)
        {
            webTextBox.DataSource = newValue;
        }
    }
}
