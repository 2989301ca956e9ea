namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.SendKeys.SendWait(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PortalMessage
    {
        public static void PleaseWaitFormCaption(string keys)
        {
            System.Windows.Forms.SendKeys.SendWait(keys);
        }

        public static void PleaseWaitFormChanges(string keys)
        {
            System.Windows.Forms.SendKeys.SendWait(keys);
        }
    }
}
