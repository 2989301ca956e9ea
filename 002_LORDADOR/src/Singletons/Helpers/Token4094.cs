namespace Singletons
{
    /// <summary>
    /// Calls WebControl.WebButton.BackColor (write); frm_Computation.InitializeComponent.cs sets it where frm_Computation.InitializeComponentOtherVersion.cs sets the button's ButtonColor (a colour there); WebButton's ButtonColor is its named-colour list and sets BackColor, so a colour is set as BackColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token4094
    {
        public static void grap(WebControl.WebButton control, System.Drawing.Color newValue)
        {
            control.BackColor = newValue;
        }
    }
}
