namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebCombo.SelectedValue; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4008
    {
        public static void Set(WebControl.WebCombo webCombo, object newValue)
        {
            webCombo.SelectedValue = newValue;
        }

        public static void SetSelectedValue(WebControl.WebCombo webCombo, object newValue)
        {
            webCombo.SelectedValue = newValue;
        }

        public static void gjiq(WebControl.WebCombo webCombo, object newValue)
        {
            webCombo.SelectedValue = newValue;
        }
    }
}
