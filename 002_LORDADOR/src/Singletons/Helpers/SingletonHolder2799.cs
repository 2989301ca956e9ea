namespace Singletons
{
    /// <summary>
    /// Calls WebControl.WebButton.BorderWidth (write); frm_Computation.InitializeComponent.cs sets it where frm_Computation.InitializeComponentOtherVersion.cs sets BorderWidth; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2799
    {
        public static void gmug(WebControl.WebButton control, int newValue)
        {
            control.BorderWidth = newValue;
        }
    }
}
