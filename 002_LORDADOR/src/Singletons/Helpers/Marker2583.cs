namespace Singletons
{
    /// <summary>
    /// Reads mshtml.IHTMLEventObj.srcElement, the element a key press in the annual return page came from; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Marker2583
    {
        public static mshtml.IHTMLElement GetSourceElement(mshtml.IHTMLEventObj ev)
        {
            return ev.srcElement;
        }
    }
}
