namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Timer.Tick (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel91
    {
        public static void ixdl(System.Windows.Forms.Timer timer, System.EventHandler handler)
        {
            timer.Tick += handler;
        }
    }
}
