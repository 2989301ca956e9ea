namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Font (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3632
    {
        public static void gppp(System.Windows.Forms.Control control, System.Drawing.Font newValue)
        {
            control.Font = newValue;
        }
    }
}
