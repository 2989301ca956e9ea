namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Margin (write); every member below is that one call under the name a caller uses.
    /// Every caller is a form's layout that sets it between KeyPreview (InstanceHost391) and MaximizeBox (SharedHolder066)
    /// or the form's Name, where Margin stands; the layouts that set the form's Padding do so in plain code after its Name.
    /// </summary>
    public static class Token3214
    {
        public static void SetPadding(System.Windows.Forms.Control control, System.Windows.Forms.Padding newValue)
        {
            control.Margin = newValue;
        }

        public static void gqtt(System.Windows.Forms.Control control, System.Windows.Forms.Padding newValue)
        {
            control.Margin = newValue;
        }
    }
}
