namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.ControlBox (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder19915
    {
        public static void SetControlBox(System.Windows.Forms.Form form, bool newValue)
        {
            form.ControlBox = newValue;
        }

        public static void gsep(System.Windows.Forms.Form form, bool newValue)
        {
            form.ControlBox = newValue;
        }
    }
}
