namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.ControlCollection.Add(Control); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eez
    {
        public static void bbkw(System.Windows.Forms.Control.ControlCollection controls, System.Windows.Forms.Control value)
        {
            controls.Add(value);
        }
    }
}
