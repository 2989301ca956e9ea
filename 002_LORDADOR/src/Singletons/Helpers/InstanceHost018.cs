namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.IsMandatory; the designer code sets a WebTextBox's properties in name order, and this call stands between those that set InputType and LeaveBackColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost018
    {
        public static void Apply(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.IsMandatory = newValue;
        }

        public static void Invoke(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.IsMandatory = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.IsMandatory = newValue;
        }

        public static void SetFlag(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.IsMandatory = newValue;
        }

        public static void SetInputFlag(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.IsMandatory = newValue;
        }

        public static void SetIsMandatory(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.IsMandatory = newValue;
        }

        public static void SetIsRequired(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.IsMandatory = newValue;
        }

        public static void SetOption(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.IsMandatory = newValue;
        }

        public static void ganm(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.IsMandatory = newValue;
        }
    }
}
