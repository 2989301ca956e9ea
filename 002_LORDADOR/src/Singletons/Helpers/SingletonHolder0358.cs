namespace Singletons
{
    /// <summary>
    /// Calls WebControl.WebButton.BorderColor (write); frm_Computation.InitializeComponent.cs sets it on its WebButton where the other version of that InitializeComponent (frm_Computation.InitializeComponentOtherVersion.cs) sets BorderColor, ButtonColor, CaptionFont, CornerRadius, BorderWidth, Font, ForeColor in this order; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0358
    {
        public static void gslj(WebControl.WebButton control, System.Drawing.Color newValue)
        {
            control.BorderColor = newValue;
        }
    }
}
