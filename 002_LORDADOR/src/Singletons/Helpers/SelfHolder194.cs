namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.LeaveBackColor; the designer code sets a WebTextBox's properties in name order, and this call stands between those that set IsMandatory and LeaveBorderColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder194
    {
        public static void Apply(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.LeaveBackColor = newValue;
        }

        public static void Invoke(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.LeaveBackColor = newValue;
        }

        public static void Set(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.LeaveBackColor = newValue;
        }

        public static void SetColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.LeaveBackColor = newValue;
        }

        public static void SetFocusBackColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.LeaveBackColor = newValue;
        }

        public static void SetHighlightColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.LeaveBackColor = newValue;
        }

        public static void SetLeaveBackColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.LeaveBackColor = newValue;
        }

        public static void SetLostFocusBackColor(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.LeaveBackColor = newValue;
        }

        public static void iffp(WebControl.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.LeaveBackColor = newValue;
        }
    }
}
