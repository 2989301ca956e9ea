namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Font (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel327
    {
        public static void Apply(System.Windows.Forms.Control control, System.Drawing.Font newValue)
        {
            control.Font = newValue;
        }

        public static void iyrr(System.Windows.Forms.Control control, System.Drawing.Font newValue)
        {
            control.Font = newValue;
        }
    }
}
