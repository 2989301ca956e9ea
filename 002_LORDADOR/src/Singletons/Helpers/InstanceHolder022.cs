namespace Singletons
{
    /// <summary>
    /// Calls WebControl.WebCombo.Required (write; set between Name and Size, where frm_AssesseeMaster sets a
    /// combo's Required); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder022
    {
        public static void SetFlag(WebControl.WebCombo combo, bool newValue)
        {
            combo.Required = newValue;
        }

        public static void icuv(WebControl.WebCombo combo, bool newValue)
        {
            combo.Required = newValue;
        }
    }
}
