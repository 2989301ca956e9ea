namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.SendKeys.SendWait(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WaitMessage
    {
        public static void setWaitCaption(string keys)
        {
            System.Windows.Forms.SendKeys.SendWait(keys);
        }

        public static void setWaitDescription(string keys)
        {
            System.Windows.Forms.SendKeys.SendWait(keys);
        }
    }
}
