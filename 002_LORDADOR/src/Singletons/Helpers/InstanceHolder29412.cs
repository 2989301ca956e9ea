namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.MinValue; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder29412
    {
        public static void Apply(WebControl.WebTextBox webTextBox, double newValue)
        {
            webTextBox.MinValue = newValue;
        }

        public static void Invoke(WebControl.WebTextBox webTextBox, double newValue)
        {
            webTextBox.MinValue = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, double newValue)
        {
            webTextBox.MinValue = newValue;
        }

        public static void SetMinValue(WebControl.WebTextBox webTextBox, double newValue)
        {
            webTextBox.MinValue = newValue;
        }

        public static void SetNumber(WebControl.WebTextBox webTextBox, double newValue)
        {
            webTextBox.MinValue = newValue;
        }

        public static void SetValue(WebControl.WebTextBox webTextBox, double newValue)
        {
            webTextBox.MinValue = newValue;
        }

        public static void gxaq(WebControl.WebTextBox webTextBox, double newValue)
        {
            webTextBox.MinValue = newValue;
        }
    }
}
