namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.InputType; the designer code sets a WebTextBox's properties in name order, and this call stands between those that set Format and IsMandatory; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0616
    {
        public static void Apply(WebControl.WebTextBox webTextBox, WebControl.WebTextBox.INPUTTYPES_SETTINGS newValue)
        {
            webTextBox.InputType = newValue;
        }

        public static void Invoke(WebControl.WebTextBox webTextBox, WebControl.WebTextBox.INPUTTYPES_SETTINGS newValue)
        {
            webTextBox.InputType = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, WebControl.WebTextBox.INPUTTYPES_SETTINGS newValue)
        {
            webTextBox.InputType = newValue;
        }

        public static void SetInputMode(WebControl.WebTextBox webTextBox, WebControl.WebTextBox.INPUTTYPES_SETTINGS newValue)
        {
            webTextBox.InputType = newValue;
        }

        public static void SetInputType(WebControl.WebTextBox webTextBox, WebControl.WebTextBox.INPUTTYPES_SETTINGS newValue)
        {
            webTextBox.InputType = newValue;
        }

        public static void gbxw(WebControl.WebTextBox webTextBox, WebControl.WebTextBox.INPUTTYPES_SETTINGS newValue)
        {
            webTextBox.InputType = newValue;
        }
    }
}
