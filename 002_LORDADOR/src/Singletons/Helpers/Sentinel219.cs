namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ItemCheckEventArgs.NewValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel219
    {
        public static void SetNewValue(System.Windows.Forms.ItemCheckEventArgs itemCheckEventArgs, System.Windows.Forms.CheckState newValue)
        {
            itemCheckEventArgs.NewValue = newValue;
        }

        public static void ixzf(System.Windows.Forms.ItemCheckEventArgs itemCheckEventArgs, System.Windows.Forms.CheckState newValue)
        {
            itemCheckEventArgs.NewValue = newValue;
        }
    }
}
