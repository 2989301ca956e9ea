namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.SystemInformation.DoubleClickTime; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WGSTFront
    {
        public static int GetTimeLineYear()
        {
            return System.Windows.Forms.SystemInformation.DoubleClickTime;
        }

        public static int WGST()
        {
            return System.Windows.Forms.SystemInformation.DoubleClickTime;
        }
    }
}
