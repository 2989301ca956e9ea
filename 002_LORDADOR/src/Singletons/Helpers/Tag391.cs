namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.MaxValue; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Tag391
    {
        public static void Apply(WebControl.WebTextBox webTextBox, double newValue)
        {
            webTextBox.MaxValue = newValue;
        }

        public static void Invoke(WebControl.WebTextBox webTextBox, double newValue)
        {
            webTextBox.MaxValue = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, double newValue)
        {
            webTextBox.MaxValue = newValue;
        }

        public static void SetMaxValue(WebControl.WebTextBox webTextBox, double newValue)
        {
            webTextBox.MaxValue = newValue;
        }

        public static void SetNumber(WebControl.WebTextBox webTextBox, double newValue)
        {
            webTextBox.MaxValue = newValue;
        }

        public static void SetValue(WebControl.WebTextBox webTextBox, double newValue)
        {
            webTextBox.MaxValue = newValue;
        }

        public static void gzwc(WebControl.WebTextBox webTextBox, double newValue)
        {
            webTextBox.MaxValue = newValue;
        }
    }
}
