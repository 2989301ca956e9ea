namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Timer.Interval (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0543
    {
        public static void SetInterval(System.Windows.Forms.Timer timer, int newValue)
        {
            timer.Interval = newValue;
        }

        public static void iotw(System.Windows.Forms.Timer timer, int newValue)
        {
            timer.Interval = newValue;
        }
    }
}
