// The maker's helper for the web page that the annual return shows (WebSiteServices), written from its callers in
// Frm_AnnualReturn.ExportExcelReport: the page's elements of one tag, and an input box's current text.
using System.Windows.Forms;

namespace LORDADOR
{
    internal static class WebSiteServices
    {
        /// <summary>All elements of the page with the tag name (td, input ...).</summary>
        internal static HtmlElementCollection GetAllTagsByName(HtmlDocument document, string tagName)
        {
            return document.GetElementsByTagName(tagName);
        }

        /// <summary>The text that an input box holds now (its value).</summary>
        internal static string GetInputText(HtmlElement element)
        {
            return element.GetAttribute("value");
        }
    }
}
