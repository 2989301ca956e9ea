namespace Singletons
{
    /// <summary>
    /// Calls FormContCS.vButton.ControlTheme (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel071
    {
        public static void gosk(FormContCS.vButton vButton, FormContCS.CONTROLS_THEME newValue)
        {
            vButton.ControlTheme = newValue;
        }
    }
}
