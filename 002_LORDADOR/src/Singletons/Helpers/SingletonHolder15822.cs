namespace Singletons
{
    /// <summary>
    /// Calls WebControl.WebButton.CornerRadius (write); frm_Computation.InitializeComponent.cs sets it where frm_Computation.InitializeComponentOtherVersion.cs sets CornerRadius; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15822
    {
        public static void goew(WebControl.WebButton control, int newValue)
        {
            control.CornerRadius = newValue;
        }
    }
}
