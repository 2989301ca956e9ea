namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Timer.Enabled (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4034
    {
        public static void SetEnabled(System.Windows.Forms.Timer timer, bool newValue)
        {
            timer.Enabled = newValue;
        }

        public static void iwkr(System.Windows.Forms.Timer timer, bool newValue)
        {
            timer.Enabled = newValue;
        }
    }
}
