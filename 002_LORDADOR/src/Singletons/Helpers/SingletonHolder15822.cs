namespace Singletons
{
    /// <summary>
    /// Calls WebControl.WebButton.CornerRadius (write); frm_Computation.16.cs sets it where frm_Computation.5.2.cs sets CornerRadius; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15822
    {
        public static void goew(WebControl.WebButton control, int newValue)
        {
            control.CornerRadius = newValue;
        }
    }
}
