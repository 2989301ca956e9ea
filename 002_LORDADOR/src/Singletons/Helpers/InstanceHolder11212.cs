namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.PreviousControl; the designer code sets a WebTextBox's properties in name order, and this call stands between those that set Precision and RelatedControl; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11212
    {
        public static void Apply(WebControl.WebTextBox webTextBox, System.Windows.Forms.Control newValue)
        {
            webTextBox.PreviousControl = newValue;
        }

        public static void Invoke(WebControl.WebTextBox webTextBox, System.Windows.Forms.Control newValue)
        {
            webTextBox.PreviousControl = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, System.Windows.Forms.Control newValue)
        {
            webTextBox.PreviousControl = newValue;
        }

        public static void SetPrefix(WebControl.WebTextBox webTextBox, System.Windows.Forms.Control newValue)
        {
            webTextBox.PreviousControl = newValue;
        }

        public static void SetQueryText(WebControl.WebTextBox webTextBox, System.Windows.Forms.Control newValue)
        {
            webTextBox.PreviousControl = newValue;
        }

        public static void SetReference(WebControl.WebTextBox webTextBox, System.Windows.Forms.Control newValue)
        {
            webTextBox.PreviousControl = newValue;
        }

        public static void SetRegularExpression(WebControl.WebTextBox webTextBox, System.Windows.Forms.Control newValue)
        {
            webTextBox.PreviousControl = newValue;
        }

        public static void SetValidationString(WebControl.WebTextBox webTextBox, System.Windows.Forms.Control newValue)
        {
            webTextBox.PreviousControl = newValue;
        }

        public static void SetValue(WebControl.WebTextBox webTextBox, System.Windows.Forms.Control newValue)
        {
            webTextBox.PreviousControl = newValue;
        }

        public static void grjr(WebControl.WebTextBox webTextBox, System.Windows.Forms.Control newValue)
        {
            webTextBox.PreviousControl = newValue;
        }
    }
}
