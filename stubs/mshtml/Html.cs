// Stands in for Internet Explorer's HTML document interop (mshtml), a renderer that is not on
// this machine: the document, element and event objects that the report screens handle in their
// click and key handlers. Nothing here renders a page; the objects hold what is set on them.
namespace mshtml
{
    /// <summary>An element of the page: its id.</summary>
    public interface IHTMLElement
    {
        string id { get; set; }
    }

    /// <summary>The event that a document handler receives: the element it came from and the key.</summary>
    public interface IHTMLEventObj
    {
        IHTMLElement srcElement { get; }
        int keyCode { get; set; }
    }

    /// <summary>A text range of the document's selection.</summary>
    public interface IHTMLTxtRange
    {
        IHTMLElement parentElement();
    }

    /// <summary>The document's selection.</summary>
    public interface IHTMLSelectionObject
    {
        object createRange();
    }

    public class HTMLElement : IHTMLElement
    {
        public string id { get; set; }
        public string name { get; set; }
    }

    public class HTMLInputElement : HTMLElement
    {
        public string value { get; set; }
        public string type { get; set; }
    }

    public class HTMLInputButtonElement : HTMLInputElement
    {
    }

    public class HTMLLabelElement : HTMLElement
    {
        public string htmlFor { get; set; }
    }

    public class HTMLAnchorElement : HTMLElement
    {
    }

    public delegate bool HTMLDocumentEvents2_onclickEventHandler(IHTMLEventObj pEvtObj);
    public delegate bool HTMLDocumentEvents2_onkeypressEventHandler(IHTMLEventObj pEvtObj);
    public delegate void HTMLDocumentEvents2_onmousedownEventHandler(IHTMLEventObj pEvtObj);

    /// <summary>The document's events that the screens hook.</summary>
    public interface HTMLDocumentEvents2_Event
    {
        event HTMLDocumentEvents2_onclickEventHandler onclick;
        event HTMLDocumentEvents2_onkeypressEventHandler onkeypress;
        event HTMLDocumentEvents2_onmousedownEventHandler onmousedown;
    }

    /// <summary>A page: its selection (none, as nothing is rendered) and its events.</summary>
    public class HTMLDocument : HTMLDocumentEvents2_Event
    {
        public object selection { get; set; }

        public event HTMLDocumentEvents2_onclickEventHandler onclick;
        public event HTMLDocumentEvents2_onkeypressEventHandler onkeypress;
        public event HTMLDocumentEvents2_onmousedownEventHandler onmousedown;
    }
}
