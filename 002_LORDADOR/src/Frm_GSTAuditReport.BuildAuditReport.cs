// The page rebuild of Frm_GSTAuditReport for a
// clicked button (BuildAuditReport), which only the waiting page click (.DocumentClick) calls. It reads the
// settings folder through clsbson.gsingsetingpath(), writes through Helper.AppendTextToFile and makes its error
// text through clsmessage.LineNumber(ex).
using GSTDAL;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport : Form
    {
        private void BuildAuditReport(string gstin)
        {
            try
            {
                // Underscores are dropped before matching, so "AB_CD" is compared as "ABCD"
                // against aria-label values and input text.
                string columnName = gstin.Replace("_", "");
                HtmlAgilityPack.HtmlDocument hdoc = new HtmlAgilityPack.HtmlDocument();
                // A non-empty cdat is written out as the report; otherwise the markup comes from
                // the page shown in reportBrowser. Both branches write to the path that is loaded
                // again below.
                if (cdat != "")
                {
                    // The same path is built here, in the else branch and for vbGSTfolderpath1;
                    // all three must change together.
                    string vbGSTfolderpath = clsbson.gsingsetingpath() + @"GSTR3Bjson\" + ReportKey + ".json.html";
                    Helper.AppendTextToFile(vbGSTfolderpath, cdat);
                }
                else
                {
                    string vbGSTfolderpath = clsbson.gsingsetingpath() + @"GSTR3Bjson\" + ReportKey + ".json.html";
                    System.Windows.Forms.HtmlDocument docCaptcha = reportBrowser.Document;
                    HtmlElement htmlele = docCaptcha.Body;
                    // Only the body's first child is captured, and OuterHtml keeps that element's
                    // own tag.
                    HtmlElement allDivs = htmlele.FirstChild;
                    string pagedata = allDivs.OuterHtml;
                    Helper.AppendTextToFile(vbGSTfolderpath, pagedata);
                }
                string vbGSTfolderpath1 = clsbson.gsingsetingpath() + @"GSTR3Bjson\" + ReportKey + ".json.html";
                // The page is read back from the file just written, so the cleanup works on the
                // saved copy and not on the browser's DOM.
                hdoc.Load(vbGSTfolderpath1);
                HtmlAgilityPack.HtmlNode resNode = hdoc.DocumentNode;
                HtmlAgilityPack.HtmlNodeCollection divcont = resNode.ChildNodes;
                // LabelledChild finds a child by node name or aria-label and gives null when none
                // matches, so each level is null-checked before going deeper.
                HtmlAgilityPack.HtmlNode div = LabelledChild(divcont, "Unclaimed Refund Remark");
                // ChildNodes counts text and whitespace nodes as well as elements. Rows are
                // removed only when every nested level passes its check; if any deeper check
                // fails, the document is left unchanged.
                if (div != null && div.ChildNodes.Count() > 7)
                {
                    HtmlAgilityPack.HtmlNodeCollection divcont2 = div.ChildNodes;
                    HtmlAgilityPack.HtmlNode div1 = LabelledChild(divcont2, "ReturnSave");
                    if (div1 != null)
                    {
                        HtmlAgilityPack.HtmlNodeCollection divcont3 = div1.ChildNodes;
                        if (divcont3.Count() > 7)
                        {
                            HtmlAgilityPack.HtmlNodeCollection divcont4 = div1.ChildNodes;
                            HtmlAgilityPack.HtmlNode div3 = LabelledChild(divcont4, "[3.1] Outward taxable supplies (other than zero rated, nil rated and exempted)");
                            if (div3 != null)
                            {
                                HtmlAgilityPack.HtmlNodeCollection divcont5 = div3.ChildNodes;
                                if (divcont5.Count() > 7)
                                {
                                    HtmlAgilityPack.HtmlNodeCollection divcont6 = div3.ChildNodes;
                                    HtmlAgilityPack.HtmlNode div4 = LabelledChild(divcont6, "Description");
                                    if (div4 != null)
                                    {
                                        HtmlAgilityPack.HtmlNodeCollection divcont7 = div4.ChildNodes;
                                        if (divcont7.Count() > 7)
                                        {
                                            HtmlAgilityPack.HtmlNodeCollection divcont8 = div1.ChildNodes;
                                            HtmlAgilityPack.HtmlNode div5 = LabelledChild(divcont8, "[3.1] Outward taxable supplies (other than zero rated, nil rated and exempted)");
                                            if (div5 != null)
                                            {
                                                HtmlAgilityPack.HtmlNodeCollection divcont9 = div5.ChildNodes;
                                                if (divcont9.Count() > 7)
                                                {
                                                    HtmlAgilityPack.HtmlNodeCollection divcont10 = div3.ChildNodes;
                                                    HtmlAgilityPack.HtmlNode div6 = LabelledChild(divcont10, "Description");
                                                    if (div6 != null)
                                                    {
                                                        HtmlAgilityPack.HtmlNodeCollection divcont11 = div6.ChildNodes;
                                                        if (divcont11.Count() > 7)
                                                        {
                                                            HtmlAgilityPack.HtmlNodeCollection divcont12 = div6.ChildNodes;
                                                            HtmlAgilityPack.HtmlNode div7 = LabelledChild(divcont12, "details");
                                                            if (div7 != null)
                                                            {
                                                                HtmlAgilityPack.HtmlNodeCollection divcont13 = div7.ChildNodes;
                                                                if (divcont13.Count() > 7)
                                                                {
                                                                    HtmlAgilityPack.HtmlNodeCollection divcont14 = div7.ChildNodes;
                                                                    HtmlAgilityPack.HtmlNode div8 = LabelledChild(divcont14, "app-table");
                                                                    if (div8 != null)
                                                                    {
                                                                        HtmlAgilityPack.HtmlNodeCollection divcont15 = div8.ChildNodes;
                                                                        // This level needs only more than 3 child nodes,
                                                                        // unlike the "more than 7" checks around it.
                                                                        if (divcont15.Count() > 3)
                                                                        {
                                                                            HtmlAgilityPack.HtmlNodeCollection divcont16 = div8.ChildNodes;
                                                                            HtmlAgilityPack.HtmlNode div9 = LabelledChild(divcont16, "[3.1] Outward taxable supplies (other than zero rated, nil rated and exempted)");
                                                                            if (div9 != null)
                                                                            {
                                                                                HtmlAgilityPack.HtmlNodeCollection divcont17 = div9.ChildNodes;
                                                                                if (divcont17.Count() > 7)
                                                                                {
                                                                                    HtmlAgilityPack.HtmlNodeCollection divcont18 = div9.ChildNodes;
                                                                                    HtmlAgilityPack.HtmlNode div10 = LabelledChild(divcont18, "Description");
                                                                                    if (div10 != null)
                                                                                    {
                                                                                        HtmlAgilityPack.HtmlNodeCollection divcont19 = div10.ChildNodes;
                                                                                        if (divcont19.Count() > 7)
                                                                                        {
                                                                                            HtmlAgilityPack.HtmlNodeCollection divcont20 = div10.ChildNodes;
                                                                                            if (divcont20.Count() > 3)
                                                                                            {
                                                                                                // Only children whose aria-label is present and
                                                                                                // non-empty are candidates.
                                                                                                var inputTag = divcont20.Where(x => x.Attributes["aria-label"] != null && !(String.IsNullOrEmpty(x.Attributes["aria-label"].Value)));
                                                                                                var listNode = inputTag.ToList();
                                                                                                if (listNode.Count() > 3)
                                                                                                {
                                                                                                    // Matching is an exact, case-sensitive comparison
                                                                                                    // with columnName. ToList copies the matches, so
                                                                                                    // removing them from div10 below does not change a
                                                                                                    // sequence that is still being enumerated.
                                                                                                    var hlist = listNode.Where(p => p.Attributes["aria-label"] != null && p.Attributes["aria-label"].Value == columnName).ToList();
                                                                                                    if (hlist.Count() > 0)
                                                                                                    {
                                                                                                        foreach (var item in hlist)
                                                                                                        {
                                                                                                            // Every matching child is removed, not only the
                                                                                                            // first.
                                                                                                            var img = div10.RemoveChild(item);
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // This branch runs when the named section is absent or has 7 or fewer child
                    // nodes.
                    HtmlAgilityPack.HtmlNodeCollection tableNodes = resNode.SelectNodes("//*[name()='div']");
                    foreach (HtmlAgilityPack.HtmlNode tableNode in tableNodes)
                    {
                        // A path starting with // searches the whole document, not only the nodes
                        // under tableNode.
                        HtmlAgilityPack.HtmlNodeCollection inputNodes = tableNode.SelectNodes("//*[name()='input']");
                        foreach (HtmlAgilityPack.HtmlNode inputNode in inputNodes)
                        {
                            if (inputNode.InnerText == columnName)
                            {
                                var removed = tableNode.RemoveChild(inputNode);
                            }
                        }
                    }
                }
                HtmlAgilityPack.HtmlNode resNodeNew = hdoc.DocumentNode;
                // InnerText keeps only the text content. Tags and attributes are not written to
                // the file.
                string pagedataNew = resNodeNew.InnerText;
                Helper.AppendTextToFile(vbGSTfolderpath1, pagedataNew);
                // Once cdat holds text, a later call writes that text instead of capturing the
                // browser page.
                cdat = hdoc.DocumentNode.InnerText;
                hdoc = null;
                // The browser then shows the file at vbGSTfolderpath1.
                reportBrowser.Navigate(vbGSTfolderpath1);
            }
            catch (Exception ex)
            {
                // Any failure in the steps above ends here, including a missing browser document
                // or file. It is shown in a message box and not rethrown, so the caller is not
                // told that the report was not built.
                string vbMessage = clsmessage.LineNumber(ex);
                DialogResult res = MessageBox.Show(vbMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        // The child that a section label names: the one of that node name, else the one whose aria-label it is.
        private static HtmlAgilityPack.HtmlNode LabelledChild(HtmlAgilityPack.HtmlNodeCollection nodes, string label)
        {
            return nodes[label] ?? nodes.FirstOrDefault(x => x.GetAttributeValue("aria-label", "") == label);
        }
    }
}
