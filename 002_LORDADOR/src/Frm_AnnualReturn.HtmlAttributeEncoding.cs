/*
 * Turns a list of HSN summary records into HTML table rows of editable inputs and puts them into
 * the "mybody" element of the form's embedded browser. Text fields go through HtmlAttributeText
 * before they enter single-quoted value attributes. Numbers are written with ToString(ccom). Each
 * input's id ends in a row number, and its onchange handler passes that number to Keepvalfor12.
 */
#pragma warning disable 1591

using System.Linq;

namespace LORDADOR
{
    
    
    public partial class Frm_AnnualReturn
    {
        /// <summary>
        /// Converts any value to text with Convert.ToString and then HTML-encodes it. A null object
        /// becomes an empty string, and quotes, ampersands and angle brackets are escaped so that
        /// they cannot close the quoted value attribute early.
        /// </summary>
        private static string HtmlAttributeText(object value)
        {
            return System.Net.WebUtility.HtmlEncode(System.Convert.ToString(value));
        }

        /// <summary>
        /// Despite its name, this method only builds markup and checks nothing. A null list throws
        /// from OrderBy before any markup is built.
        /// </summary>
        private void ValidateGstr2Records(System.Collections.Generic.List<cls_HSN_summary_outwardsupplies> HsnList2)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // The starting value is replaced on every pass of the loop, so it only matters when
            // the list has no records.
            int sno = 2;
            // order by serial number ascending
            foreach (cls_HSN_summary_outwardsupplies items in HsnList2.OrderBy(x => x.hsn_sno))
            {
                // The row number is one past the record's own serial number: a record with hsn_sno
                // 0 gets ids such as txt_hsn_cd_1. Records that share a serial number therefore
                // produce rows with the same ids.
                sno = items.hsn_sno + 1;
                // A rate of zero is shown as an empty box rather than "0", while zero quantities
                // and amounts still appear as 0.
                string rate = items.Rate != 0 ? items.Rate.ToString() : "";
                // There are eleven cells in a fixed order: code, description, quantity, unit,
                // concessional flag, taxable value, rate, IGST, CGST, SGST and cess. Every id
                // prefix has a matching row suffix. Numeric fields are written without encoding,
                // and text fields are encoded first.
                sb.Append("<tr class=\' content-row\'>" + "<td scope=\'row\'>" +
                          string.Format(
                              "<input type=\'number\' placeholder=\'\' class=\'c-ops allow-negative text-right\' id=\'txt_hsn_cd_{0}\' style=\'width:100%;border:0px\' data-ks-editor=\'true\' onchange=\'Keepvalfor12({0})\' value=\'{1}\'>",
                              sno.ToString(), HtmlAttributeText(items.HSN_SC)) + "</td>" + "<td scope=\'row\'>" +
                          string.Format(
                              "<input type=\'text\' placeholder=\'\' class=\'c-ops text-right\' id=\'txt_hsn_desc_{0}\' style=\'width:100%;border:0px\' data-ks-editor=\'true\' onchange=\'Keepvalfor12({0})\' value=\'{1}\'>",
                              sno.ToString(), HtmlAttributeText(items.HSN_DESC)) + "</td>" + "<td scope=\'row\'>" +
                          string.Format(
                              "<input type=\'number\' placeholder=\'\' class=\'c-ops allow-negative text-right\' id=\'txt_hsn_qty_{0}\' style=\'width:100%;border:0px\' data-ks-editor=\'true\' onchange=\'Keepvalfor12({0})\' value=\'{1}\'>",
                              sno.ToString(), items.QR.ToString(ccom)) + "</td>" + "<td scope=\'row\'>" +
                          string.Format(
                              "<input type=\'text\' placeholder=\'\' class=\'c-ops text-right\' id=\'txt_hsn_uqc_{0}\' style=\'width:100%;border:0px\' data-ks-editor=\'true\' onchange=\'Keepvalfor12({0})\' value=\'{1}\'>",
                              sno.ToString(), HtmlAttributeText(items.UQC)) + "</td>" + "<td scope=\'row\'>" +
                          string.Format(
                              "<input type=\'text\' placeholder=\'\' class=\'c-ops text-right\' id=\'txt_hsn_conc_{0}\' style=\'width:100%;border:0px\' data-ks-editor=\'true\' onchange=\'Keepvalfor12({0})\' value=\'{1}\'>",
                              sno.ToString(), HtmlAttributeText(items.IsConcessional)) + "</td>" + "<td scope=\'row\'>" +
                          string.Format(
                              "<input type=\'number\' placeholder=\'\' class=\'c-ops allow-negative text-right\' id=\'txt_hsn_val_{0}\' style=\'width:100%;border:0px\' data-ks-editor=\'true\' onchange=\'Keepvalfor12({0})\' value=\'{1}\'>",
                              sno.ToString(), items.Tax_Value.ToString(ccom)) + "</td>" + "<td scope=\'row\'>" +
                          string.Format(
                              "<input type=\'number\' placeholder=\'\' class=\'c-ops allow-negative text-right\' id=\'txt_hsn_rt_{0}\' style=\'width:100%;border:0px\' data-ks-editor=\'true\' onchange=\'Keepvalfor12({0})\' value=\'{1}\'>",
                              sno.ToString(), rate) + "</td>" + "<td scope=\'row\'>" +
                          string.Format(
                              "<input type=\'number\' placeholder=\'\' class=\'c-ops allow-negative text-right\' id=\'txt_hsn_iamt_{0}\' style=\'width:100%;border:0px\' data-ks-editor=\'true\' onchange=\'Keepvalfor12({0})\' value=\'{1}\'>",
                              sno.ToString(), items.IGST.ToString(ccom)) + "</td>" + "<td scope=\'row\'>" +
                          string.Format(
                              "<input type=\'number\' placeholder=\'\' class=\'c-ops allow-negative text-right\' id=\'txt_hsn_cgst_{0}\' style=\'width:100%;border:0px\' data-ks-editor=\'true\' onchange=\'Keepvalfor12({0})\' value=\'{1}\'>",
                              sno.ToString(), items.CGST.ToString(ccom)) + "</td>" + "<td scope=\'row\'>" +
                          string.Format(
                              "<input type=\'number\' placeholder=\'\' class=\'c-ops allow-negative text-right\' id=\'txt_hsn_sgst_{0}\' style=\'width:100%;border:0px\' data-ks-editor=\'true\' onchange=\'Keepvalfor12({0})\' value=\'{1}\'>",
                              sno.ToString(), items.SGST.ToString(ccom)) + "</td>" + "<td scope=\'row\'>" +
                          string.Format(
                              "<input type=\'number\' placeholder=\'\' class=\'c-ops allow-negative text-right\' id=\'txt_hsn_cess_{0}\' style=\'width:100%;border:0px\' data-ks-editor=\'true\' onchange=\'Keepvalfor12({0})\' value=\'{1}\'>",
                              sno.ToString(), items.CESS.ToString(ccom)) + "</td>" + "</tr>");
            }

            // When there are no rows, the body is left untouched, so rows that are already shown
            // are not cleared.
            if (!string.IsNullOrEmpty(sb.ToString()))
            {
                // A missing document or any other error while the markup is written is caught and
                // ignored, and the existing body stays as it was.
                try
                {
                    System.Windows.Forms.HtmlElement bdy = webBrowser.Document.GetElementById("mybody");
                    if (bdy != null)
                    {
                        // This replaces the whole content of the body element rather than adding
                        // to it.
                        bdy.InnerHtml = sb.ToString();
                    }
                }
                catch (System.Exception) { }
            }

        }
    }
}

#pragma warning restore 1591
