namespace Singletons
{
    /// <summary>
    /// Calls WebControl.WebTextBox.LeaveForeColor (write); every member below is that one call under the name a caller uses.
    /// Every caller is a text box's layout that sets it between LeaveBorderColor (SingletonHolder27413) and the linked
    /// list (CedarHarvestHolder), after the box's own ForeColor, where FrmTDSDeductionList and FrmOutwardSuppliesAmended
    /// name it SetLeaveForeColor; as ForeColor it wrote the text colour a second time and left the leave colour unset.
    /// </summary>
    public static class SharedHolder1942
    {
        public static void Apply(WebControl.WebTextBox control, System.Drawing.Color newValue)
        {
            control.LeaveForeColor = newValue;
        }

        public static void Invoke(WebControl.WebTextBox control, System.Drawing.Color newValue)
        {
            control.LeaveForeColor = newValue;
        }

        public static void Set(WebControl.WebTextBox control, System.Drawing.Color newValue)
        {
            control.LeaveForeColor = newValue;
        }

        public static void SetColor(WebControl.WebTextBox control, System.Drawing.Color newValue)
        {
            control.LeaveForeColor = newValue;
        }

        public static void SetFocusForeColor(WebControl.WebTextBox control, System.Drawing.Color newValue)
        {
            control.LeaveForeColor = newValue;
        }

        public static void SetHoverForeColor(WebControl.WebTextBox control, System.Drawing.Color newValue)
        {
            control.LeaveForeColor = newValue;
        }

        public static void SetLeaveForeColor(WebControl.WebTextBox control, System.Drawing.Color newValue)
        {
            control.LeaveForeColor = newValue;
        }

        public static void SetReadOnlyForeColor(WebControl.WebTextBox control, System.Drawing.Color newValue)
        {
            control.LeaveForeColor = newValue;
        }

        public static void hgxx(WebControl.WebTextBox control, System.Drawing.Color newValue)
        {
            control.LeaveForeColor = newValue;
        }
    }
}
