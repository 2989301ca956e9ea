namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.RelatedControl; the designer code sets a WebTextBox's properties in name order, and this call stands between those that set PreviousControl and SearchColumn; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0632
    {
        public static void Apply(WebControl.WebTextBox webTextBox, System.Windows.Forms.Control newValue)
        {
            webTextBox.RelatedControl = newValue;
        }

        public static void Invoke(WebControl.WebTextBox webTextBox, System.Windows.Forms.Control newValue)
        {
            webTextBox.RelatedControl = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, System.Windows.Forms.Control newValue)
        {
            webTextBox.RelatedControl = newValue;
        }

        public static void SetReference(WebControl.WebTextBox webTextBox, System.Windows.Forms.Control newValue)
        {
            webTextBox.RelatedControl = newValue;
        }

        public static void SetRelatedControl(WebControl.WebTextBox webTextBox, System.Windows.Forms.Control newValue)
        {
            webTextBox.RelatedControl = newValue;
        }

        public static void SetSearchSource(WebControl.WebTextBox webTextBox, System.Windows.Forms.Control newValue)
        {
            webTextBox.RelatedControl = newValue;
        }

        public static void SetSuffix(WebControl.WebTextBox webTextBox, System.Windows.Forms.Control newValue)
        {
            webTextBox.RelatedControl = newValue;
        }

        public static void SetValidateItemData(WebControl.WebTextBox webTextBox, System.Windows.Forms.Control newValue)
        {
            webTextBox.RelatedControl = newValue;
        }

        public static void SetValue(WebControl.WebTextBox webTextBox, System.Windows.Forms.Control newValue)
        {
            webTextBox.RelatedControl = newValue;
        }

        public static void gpyv(WebControl.WebTextBox webTextBox, System.Windows.Forms.Control newValue)
        {
            webTextBox.RelatedControl = newValue;
        }
    }
}
