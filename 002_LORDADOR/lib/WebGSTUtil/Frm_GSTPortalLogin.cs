namespace WebGSTUtil
{
    /// <summary>
    /// The portal login window of the maker's web utility library. Only what Frm_AnnualReturn.FormFieldsAndCalculatedAmounts reads through its
    /// `using static` is written: the page helper it fills the GSTR-9 page with.
    /// </summary>
    public partial class Frm_GSTPortalLogin
    {
        public static GSTUti GSTUtiObj = new GSTUti();
    }

    /// <summary>Reads and writes the fields of a page shown in a WebBrowser.</summary>
    public class GSTUti
    {
        public System.Windows.Forms.HtmlDocument GetWebBrowserDocument(System.Windows.Forms.WebBrowser browser)
        {
            return browser.Document;
        }

        /// <summary>The page element of that id, or null when the page has none.</summary>
        public System.Windows.Forms.HtmlElement GetWebPageTagElementByID(System.Windows.Forms.HtmlDocument document, string id)
        {
            return document.GetElementById(id);
        }

        /// <summary>Sets an attribute of the element (its value, or another attribute the caller names).</summary>
        public void SetInnerTextOrValueOfWebPage(System.Windows.Forms.HtmlElement element, string attributeName, string value)
        {
            element.SetAttribute(attributeName, value);
        }
    }
}
