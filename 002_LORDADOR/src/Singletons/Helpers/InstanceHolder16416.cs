namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.MinimumSize (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder16416
    {
        public static void SetMinimumSize(System.Windows.Forms.Control control, System.Drawing.Size newValue)
        {
            control.MinimumSize = newValue;
        }
    }
}
