namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Tag (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3143
    {
        public static void jhqr(System.Windows.Forms.Control control, object newValue)
        {
            control.Tag = newValue;
        }
    }
}
