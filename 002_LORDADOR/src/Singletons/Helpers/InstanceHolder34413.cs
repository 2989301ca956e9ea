namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.MaxLength; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder34413
    {
        public static void Apply(WebControl.WebTextBox webTextBox, int newValue)
        {
            webTextBox.MaxLength = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, int newValue)
        {
            webTextBox.MaxLength = newValue;
        }

        public static void SetMaxLength(WebControl.WebTextBox webTextBox, int newValue)
        {
            webTextBox.MaxLength = newValue;
        }

        public static void SetValue(WebControl.WebTextBox webTextBox, int newValue)
        {
            webTextBox.MaxLength = newValue;
        }

        public static void gyli(WebControl.WebTextBox webTextBox, int newValue)
        {
            webTextBox.MaxLength = newValue;
        }
    }
}
