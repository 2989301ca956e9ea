/*
 * Copies twenty-one amounts from one cached table into matching fields of the page shown in the
 * form's web browser. For each lookup key, gstr3bCache supplies the id of a page element and
 * gstr2aCache supplies the amount stored under the same key. The amount is converted to decimal,
 * formatted with this.ccom and written into an attribute of that element. Both caches and the page
 * must be ready before FillReturnFields runs, because it reads them without checks of its own. The
 * blocks share nothing but the reused htmlElement variable, so each field is set on its own.
 */
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Each of the twenty-one blocks below repeats one pattern and differs only in the key
        /// passed to StringTable.LookupString; a new field needs a new block whose key exists in
        /// both caches.
        /// </summary>
        private void FillReturnFields()
        {
            // Read once and reused for every lookup; it is used without a null check, so a page
            // must already be loaded in webBrowser.
            HtmlDocument document = this.webBrowser.Document;
            // The key selects an element id from gstr3bCache, and ToString turns the cached object
            // into the id string that GetElementById needs.
            HtmlElement htmlElement = document.GetElementById(this.gstr3bCache[StringTable.LookupString(899770)].ToString());
            // An id that matches nothing on the page yields null, so that field is skipped
            // silently while the remaining blocks still run.
            if (htmlElement != null)
            {
                // The amount is looked up with the same key as the id, which is what pairs each id
                // with its value; Convert.ToDecimal turns a null value into 0 and throws
                // FormatException on text that is not a number, which stops all later blocks.
                decimal amount = Convert.ToDecimal(this.gstr2aCache[StringTable.LookupString(899770)]);
                // Every block writes the same attribute name, from LookupString(54953); a cached
                // 1250.5 becomes 1250.5m and is then turned into text by ToString(this.ccom)
                // before it is stored, so this.ccom alone decides how the number appears.
                htmlElement.SetAttribute(StringTable.LookupString(54953), amount.ToString(this.ccom));
            }
            // htmlElement is reassigned here rather than declared anew, so each block works only
            // on the element its own lookup returned.
            htmlElement = document.GetElementById(this.gstr3bCache[StringTable.LookupString(899812)].ToString());
            if (htmlElement != null)
            {
                decimal amount = Convert.ToDecimal(this.gstr2aCache[StringTable.LookupString(899812)]);
                htmlElement.SetAttribute(StringTable.LookupString(54953), amount.ToString(this.ccom));
            }
            htmlElement = document.GetElementById(this.gstr3bCache[StringTable.LookupString(899842)].ToString());
            if (htmlElement != null)
            {
                decimal amount = Convert.ToDecimal(this.gstr2aCache[StringTable.LookupString(899842)]);
                htmlElement.SetAttribute(StringTable.LookupString(54953), amount.ToString(this.ccom));
            }
            htmlElement = document.GetElementById(this.gstr3bCache[StringTable.LookupString(899872)].ToString());
            if (htmlElement != null)
            {
                decimal amount = Convert.ToDecimal(this.gstr2aCache[StringTable.LookupString(899872)]);
                htmlElement.SetAttribute(StringTable.LookupString(54953), amount.ToString(this.ccom));
            }
            htmlElement = document.GetElementById(this.gstr3bCache[StringTable.LookupString(899902)].ToString());
            if (htmlElement != null)
            {
                decimal amount = Convert.ToDecimal(this.gstr2aCache[StringTable.LookupString(899902)]);
                htmlElement.SetAttribute(StringTable.LookupString(54953), amount.ToString(this.ccom));
            }
            htmlElement = document.GetElementById(this.gstr3bCache[StringTable.LookupString(899791)].ToString());
            if (htmlElement != null)
            {
                decimal amount = Convert.ToDecimal(this.gstr2aCache[StringTable.LookupString(899791)]);
                htmlElement.SetAttribute(StringTable.LookupString(54953), amount.ToString(this.ccom));
            }
            htmlElement = document.GetElementById(this.gstr3bCache[StringTable.LookupString(899827)].ToString());
            if (htmlElement != null)
            {
                decimal amount = Convert.ToDecimal(this.gstr2aCache[StringTable.LookupString(899827)]);
                htmlElement.SetAttribute(StringTable.LookupString(54953), amount.ToString(this.ccom));
            }
            htmlElement = document.GetElementById(this.gstr3bCache[StringTable.LookupString(899857)].ToString());
            if (htmlElement != null)
            {
                decimal amount = Convert.ToDecimal(this.gstr2aCache[StringTable.LookupString(899857)]);
                htmlElement.SetAttribute(StringTable.LookupString(54953), amount.ToString(this.ccom));
            }
            htmlElement = document.GetElementById(this.gstr3bCache[StringTable.LookupString(899887)].ToString());
            if (htmlElement != null)
            {
                decimal amount = Convert.ToDecimal(this.gstr2aCache[StringTable.LookupString(899887)]);
                htmlElement.SetAttribute(StringTable.LookupString(54953), amount.ToString(this.ccom));
            }
            htmlElement = document.GetElementById(this.gstr3bCache[StringTable.LookupString(899917)].ToString());
            if (htmlElement != null)
            {
                decimal amount = Convert.ToDecimal(this.gstr2aCache[StringTable.LookupString(899917)]);
                htmlElement.SetAttribute(StringTable.LookupString(54953), amount.ToString(this.ccom));
            }
            // The keys from here on come from a second range of table entries, but they are
            // handled the same way as the ones above.
            htmlElement = document.GetElementById(this.gstr3bCache[StringTable.LookupString(898308)].ToString());
            if (htmlElement != null)
            {
                decimal amount = Convert.ToDecimal(this.gstr2aCache[StringTable.LookupString(898308)]);
                htmlElement.SetAttribute(StringTable.LookupString(54953), amount.ToString(this.ccom));
            }
            htmlElement = document.GetElementById(this.gstr3bCache[StringTable.LookupString(898350)].ToString());
            if (htmlElement != null)
            {
                decimal amount = Convert.ToDecimal(this.gstr2aCache[StringTable.LookupString(898350)]);
                htmlElement.SetAttribute(StringTable.LookupString(54953), amount.ToString(this.ccom));
            }
            htmlElement = document.GetElementById(this.gstr3bCache[StringTable.LookupString(898380)].ToString());
            if (htmlElement != null)
            {
                decimal amount = Convert.ToDecimal(this.gstr2aCache[StringTable.LookupString(898380)]);
                htmlElement.SetAttribute(StringTable.LookupString(54953), amount.ToString(this.ccom));
            }
            htmlElement = document.GetElementById(this.gstr3bCache[StringTable.LookupString(898410)].ToString());
            if (htmlElement != null)
            {
                decimal amount = Convert.ToDecimal(this.gstr2aCache[StringTable.LookupString(898410)]);
                htmlElement.SetAttribute(StringTable.LookupString(54953), amount.ToString(this.ccom));
            }
            htmlElement = document.GetElementById(this.gstr3bCache[StringTable.LookupString(898440)].ToString());
            if (htmlElement != null)
            {
                decimal amount = Convert.ToDecimal(this.gstr2aCache[StringTable.LookupString(898440)]);
                htmlElement.SetAttribute(StringTable.LookupString(54953), amount.ToString(this.ccom));
            }
            htmlElement = document.GetElementById(this.gstr3bCache[StringTable.LookupString(898329)].ToString());
            if (htmlElement != null)
            {
                decimal amount = Convert.ToDecimal(this.gstr2aCache[StringTable.LookupString(898329)]);
                htmlElement.SetAttribute(StringTable.LookupString(54953), amount.ToString(this.ccom));
            }
            htmlElement = document.GetElementById(this.gstr3bCache[StringTable.LookupString(898365)].ToString());
            if (htmlElement != null)
            {
                decimal amount = Convert.ToDecimal(this.gstr2aCache[StringTable.LookupString(898365)]);
                htmlElement.SetAttribute(StringTable.LookupString(54953), amount.ToString(this.ccom));
            }
            htmlElement = document.GetElementById(this.gstr3bCache[StringTable.LookupString(898395)].ToString());
            if (htmlElement != null)
            {
                decimal amount = Convert.ToDecimal(this.gstr2aCache[StringTable.LookupString(898395)]);
                htmlElement.SetAttribute(StringTable.LookupString(54953), amount.ToString(this.ccom));
            }
            htmlElement = document.GetElementById(this.gstr3bCache[StringTable.LookupString(898425)].ToString());
            if (htmlElement != null)
            {
                decimal amount = Convert.ToDecimal(this.gstr2aCache[StringTable.LookupString(898425)]);
                htmlElement.SetAttribute(StringTable.LookupString(54953), amount.ToString(this.ccom));
            }
            htmlElement = document.GetElementById(this.gstr3bCache[StringTable.LookupString(898455)].ToString());
            if (htmlElement != null)
            {
                decimal amount = Convert.ToDecimal(this.gstr2aCache[StringTable.LookupString(898455)]);
                htmlElement.SetAttribute(StringTable.LookupString(54953), amount.ToString(this.ccom));
            }
            // Last of the twenty-one fields; an exception in any earlier block leaves this one and
            // any others after it unset, while fields already written stay on the page.
            htmlElement = document.GetElementById(this.gstr3bCache[StringTable.LookupString(898220)].ToString());
            if (htmlElement != null)
            {
                decimal amount = Convert.ToDecimal(this.gstr2aCache[StringTable.LookupString(898220)]);
                // No return value or flag reports which fields were found, so a caller cannot tell
                // from this method whether any were filled.
                htmlElement.SetAttribute(StringTable.LookupString(54953), amount.ToString(this.ccom));
            }
        }
    }
}
