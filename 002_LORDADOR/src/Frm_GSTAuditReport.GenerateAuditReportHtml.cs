/*
 * Rewrites the audit report shown in the embedded browser. It saves the report markup to a temp
 * file, reloads it with HtmlAgilityPack, swaps one matching node for markup from BuildPageScript,
 * then writes the file back and points the browser at it. The markup comes from the cdat field
 * when that holds text, otherwise from the browser's live document. cdat is overwritten with the
 * result, so a later call starts from the already edited page. Node names, filters and thresholds
 * come from StringTable, ConstantLookup and DelegateCache, and state.etbl, derived from the URL,
 * feeds each generated fragment.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using GSTBLL;
using System.Data;
using WebControl;
using OpenQA.Selenium;
using System.Linq;
using System.IO;
using HtmlAgilityPack;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport : Form
    {
        /// <summary>
        /// UrlPath supplies the text for state.etbl, and ImagePath is passed unchanged to
        /// BuildPageScript. Any exception raised below is caught and shown as an error dialog, so
        /// callers never see a throw from here.
        /// </summary>
        partial void GenerateAuditReport(string UrlPath, string ImagePath)
        {
            try
            {
                // AuditReportState carries the derived etbl text and the etbn and etbo predicates
                // that pick which nodes get replaced.
                var state = new AuditReportState();
                // etbl is UrlPath with two looked-up substrings removed; string.Replace removes
                // every occurrence, not just the first.
                state.etbl = UrlPath.Replace(StringTable.LookupString(945502), "").Replace(StringTable.LookupString(190200), "");
                HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
                // Preferring cdat means a repeat call edits the previously saved result instead of
                // re-reading the browser, whose document may differ.
                if (cdat != "")
                {
                    var content = ConnectGST.getAppTempPath() + StringTable.LookupString(63789) + ReportKey + StringTable.LookupString(945511);
                    File.WriteAllText(content, cdat);
                }
                else
                {
                    var content = ConnectGST.getAppTempPath() + StringTable.LookupString(63789) + ReportKey + StringTable.LookupString(945511);
                    // Body.Parent is the root element of the browser document, so OuterHtml
                    // captures the whole page, head included.
                    File.WriteAllText(content, reportBrowser.Document.Body.Parent.OuterHtml);
                }
                // This is the same path both branches wrote to, so the load reads the markup just
                // saved.
                var reportPath = ConnectGST.getAppTempPath() + StringTable.LookupString(63789) + ReportKey + StringTable.LookupString(945511);
                doc.Load(reportPath);
                // The ChildNodes name indexer returns the first child with that tag name, or null,
                // which is why each level of the descent below tests for null.
                var htmlToModify = doc.DocumentNode.ChildNodes[StringTable.LookupString(480287)];
                // Every step down needs the node to exist and to have more children than a
                // looked-up threshold. If this outer check fails, the else branch searches the
                // document by expression instead.
                if (htmlToModify != null && htmlToModify.ChildNodes.Count > ConstantLookup.ConstantLookup2(908028))
                {
                    var tdTags = htmlToModify.ChildNodes[StringTable.LookupString(945530)];
                    if (tdTags != null && tdTags.ChildNodes.Count > ConstantLookup.ConstantLookup2(908032))
                    {
                        var table01 = tdTags.ChildNodes[StringTable.LookupString(945539)];
                        if (table01 != null && table01.ChildNodes.Count > ConstantLookup.ConstantLookup2(908036))
                        {
                            var table01Row = table01.ChildNodes[StringTable.LookupString(945550)];
                            if (table01Row != null && table01Row.ChildNodes.Count > ConstantLookup.ConstantLookup2(908040))
                            {
                                var table02Row = tdTags.ChildNodes[StringTable.LookupString(945539)];
                                if (table02Row != null && table02Row.ChildNodes.Count > ConstantLookup.ConstantLookup2(908044))
                                {
                                    var tableTDData = table01.ChildNodes[StringTable.LookupString(945550)];
                                    if (tableTDData != null && tableTDData.ChildNodes.Count > ConstantLookup.ConstantLookup2(908048))
                                    {
                                        var imgPOS = tableTDData.ChildNodes[StringTable.LookupString(945561)];
                                        if (imgPOS != null && imgPOS.ChildNodes.Count > ConstantLookup.ConstantLookup2(908052))
                                        {
                                            var tableLen = imgPOS.ChildNodes[StringTable.LookupString(945566)];
                                            if (tableLen != null && tableLen.ChildNodes.Count > ConstantLookup.ConstantLookup2(908056))
                                            {
                                                var tableRow = tableLen.ChildNodes[StringTable.LookupString(945539)];
                                                if (tableRow != null && tableRow.ChildNodes.Count > ConstantLookup.ConstantLookup2(908060))
                                                {
                                                    var td0 = tableRow.ChildNodes[StringTable.LookupString(945550)];
                                                    if (td0 != null && td0.ChildNodes.Count > ConstantLookup.ConstantLookup2(908064))
                                                    {
                                                        var cells = td0.ChildNodes;
                                                        if (cells.Count > ConstantLookup.ConstantLookup2(908068))
                                                        {
                                                            // Two filters narrow the cells: first the cached
                                                            // section-header test, then the state's etbn
                                                            // predicate. ToList snapshots the matches, so
                                                            // replacing a node in td0 does not disturb the loop
                                                            // over them.
                                                            var tag = cells.Where(DelegateCache.Instance.IsSectionHeaderNode).ToList();
                                                            if (tag.Count > ConstantLookup.ConstantLookup2(908072))
                                                            {
                                                                var tdLink = tag.Where(state.etbn).ToList();
                                                                if (tdLink.Count > ConstantLookup.ConstantLookup2(908076))
                                                                {
                                                                    // v is a running counter. Only the node whose
                                                                    // counter equals the number of matches is replaced,
                                                                    // and that counter value is passed to
                                                                    // BuildPageScript along with an empty third
                                                                    // argument.
                                                                    int v = ConstantLookup.ConstantLookup2(908080);
                                                                    foreach (var tr in tdLink)
                                                                    {
                                                                        if (v == tdLink.Count)
                                                                        {
                                                                            string url = "";
                                                                            string Rows = BuildPageScript(state.etbl, v, "", ImagePath);
                                                                            url = Rows;
                                                                            // A generated fragment shorter than the threshold is
                                                                            // ignored, and the original node stays in place.
                                                                            if (url.Length >= ConstantLookup.ConstantLookup2(908084))
                                                                            {
                                                                                HtmlNode body = HtmlNode.CreateNode(url);
                                                                                // ReplaceChild puts the generated node into td0 in
                                                                                // place of the matched cell, so the change is part
                                                                                // of doc when it is saved.
                                                                                HtmlNode rowAdd = td0.ReplaceChild(body, tr);
                                                                            }
                                                                        }
                                                                        // The counter advances by a looked-up step for every
                                                                        // matched node, whether or not that node was
                                                                        // replaced.
                                                                        v = v + ConstantLookup.ConstantLookup2(908088);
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
                    // Fallback path: an expression query over the whole document, with each hit
                    // walked down level by level in the same way as the primary path.
                    var tableLine = doc.DocumentNode.SelectNodes(StringTable.LookupString(945571));

                    foreach (var tabeLin in tableLine)
                    {
                        if (tabeLin.ChildNodes.Count > ConstantLookup.ConstantLookup2(908092))
                        {
                            var tablebody = tabeLin.ChildNodes[StringTable.LookupString(945561)];
                            if (tablebody != null && tablebody.ChildNodes.Count > ConstantLookup.ConstantLookup2(908096))
                            {
                                var rowBody = tablebody.ChildNodes[StringTable.LookupString(945566)];
                                if (rowBody != null && rowBody.ChildNodes.Count > ConstantLookup.ConstantLookup2(908100))
                                {
                                    var tdBody = rowBody.ChildNodes[StringTable.LookupString(945539)];
                                    if (tdBody != null && tdBody.ChildNodes.Count > ConstantLookup.ConstantLookup2(908104))
                                    {
                                        var tablefor = tdBody.ChildNodes;
                                        if (tablefor.Count > ConstantLookup.ConstantLookup2(908108))
                                        {
                                            // This follows the same scheme as the primary path,
                                            // but uses the cached table-row test and the state's
                                            // etbo predicate, and replacement happens inside
                                            // tdBody.
                                            var firtTableRow = tablefor.Where(DelegateCache.Instance.IsTableRowNode).ToList();
                                            if (firtTableRow.Count > ConstantLookup.ConstantLookup2(908112))
                                            {
                                                var lastNode = firtTableRow.Where(state.etbo).ToList();
                                                if (lastNode.Count > ConstantLookup.ConstantLookup2(908116))
                                                {
                                                    int v = ConstantLookup.ConstantLookup2(908120);
                                                    foreach (var fm in lastNode)
                                                    {
                                                        // As above, only the node whose counter equals the
                                                        // match count gets new markup.
                                                        if (v == lastNode.Count)
                                                        {
                                                            string nodeHtml = "";
                                                            string Rows = BuildPageScript(state.etbl, v, "", ImagePath);
                                                            nodeHtml = Rows;
                                                            if (nodeHtml.Length >= ConstantLookup.ConstantLookup2(908124))
                                                            {
                                                                HtmlNode newFormatTH = HtmlNode.CreateNode(nodeHtml);
                                                                HtmlNode newNode = tdBody.ReplaceChild(newFormatTH, fm);
                                                            }
                                                        }
                                                        v = v + ConstantLookup.ConstantLookup2(908128);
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

                // Saves the edited markup over the same temp file it was loaded from.
                var HTMLFilePath = ConnectGST.getAppTempPath() + StringTable.LookupString(63789) + ReportKey + StringTable.LookupString(945511);
                var txt = doc.DocumentNode.OuterHtml;
                File.WriteAllText(HTMLFilePath, txt);
                // cdat keeps the edited markup so the next call builds on this result rather than
                // on the browser document.
                cdat = doc.DocumentNode.OuterHtml;
                doc = null;
                // Navigating to the saved file makes the browser display the edited report.
                reportBrowser.Navigate(HTMLFilePath);
            }
            catch (Exception E)
            {
                // ErrorUtil.Err and MessageUtil.Message turn the exception into the dialog text,
                // and the dialog result is not used afterward.
                string mesg = MessageUtil.Message(ErrorUtil.Err(E));
                DialogResult dialog = MessageBox.Show(mesg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
