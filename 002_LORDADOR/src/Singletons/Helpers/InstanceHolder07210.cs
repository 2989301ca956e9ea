namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.HtmlElement.RaiseEvent(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder07210
    {
        public static void RaiseElementEvent(System.Windows.Forms.HtmlElement htmlElement, string eventName)
        {
            htmlElement.RaiseEvent(eventName);
        }

        public static void grgp(System.Windows.Forms.HtmlElement htmlElement, string eventName)
        {
            htmlElement.RaiseEvent(eventName);
        }
    }
}
