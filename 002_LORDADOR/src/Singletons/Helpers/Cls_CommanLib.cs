namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.SendKeys.SendWait(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Cls_CommanLib
    {
        public static void WaitFormCaptionSet(string keys)
        {
            System.Windows.Forms.SendKeys.SendWait(keys);
        }

        public static void WaitFormSetDescription(string keys)
        {
            System.Windows.Forms.SendKeys.SendWait(keys);
        }
    }
}
