namespace Singletons
{
    /// <summary>
    /// Sets FormContCS.vSplitButton.SplitToolTip: the designer sets it after the split button's
    /// Size and before its TabIndex (frm_SoftwareType).
    /// </summary>
    public static class SingletonHolder41912
    {
        public static void grof(FormContCS.vSplitButton button, string text)
        {
            button.SplitToolTip = text;
        }
    }
}
