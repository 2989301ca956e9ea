namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.CheckBox.CheckState (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder247
    {
        public static void SetCheckState(System.Windows.Forms.CheckBox checkBox, System.Windows.Forms.CheckState newValue)
        {
            checkBox.CheckState = newValue;
        }
    }
}
