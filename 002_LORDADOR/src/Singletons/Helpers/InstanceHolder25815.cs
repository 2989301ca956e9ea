namespace Singletons
{
    /// <summary>
    /// Calls sets System.Windows.Forms.Control.Visible; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder25815
    {
        public static void gzzc(System.Windows.Forms.Control control, bool newValue)
        {
            control.Visible = newValue;
        }
    }
}
