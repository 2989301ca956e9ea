namespace Singletons
{
    /// <summary>
    /// Calls mshtml.IHTMLEventObj.keyCode (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder28613
    {
        public static int GetKeyCode(mshtml.IHTMLEventObj iHTMLEventObj)
        {
            return iHTMLEventObj.keyCode;
        }
    }
}
