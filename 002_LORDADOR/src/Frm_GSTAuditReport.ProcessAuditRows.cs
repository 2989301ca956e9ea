/*
 * Rewrites invoice summary entries inside a report page's HTML using HTML fetched for matching
 * transaction rows, then stores the result and points the report browser at it. The page is read,
 * and its markup (or the browser's, once cdat is set) is saved to a URL built from ReportKey and
 * the date value. Two passes then look for entry divs inside containers whose ids carry the report
 * key. Each pass pairs entries with rows through dash-separated parts of the entry id and the
 * invoice number, and replaces only the last entry in its list. The flag set by any replacement
 * decides whether the edited markup is saved, kept in cdat and shown.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Linq;
using System.IO;
using System.Data.OleDb;
using HtmlAgilityPack;
using HtmlDocument = HtmlAgilityPack.HtmlDocument;

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport : Form
    {
        #region method
        /// <summary>
        /// drowtrans rows are read through their "Invoice No." and "GSTIN Number" columns, and a
        /// row with no dash in its invoice number is never paired. An empty array leaves
        /// isCountRange false, so the closing save and navigation are skipped, though the save at
        /// the start still happens.
        /// </summary>
        partial void ProcessAuditRows(DataRow[] drowtrans)
        {
            try
            {
                // Either pass sets this to true when it replaces an entry, and only this flag
                // gates the closing save, the cdat update and the navigation.
                bool isCountRange = false;
                var doc = GSTAPIUtility.GetPageData();
                HtmlDocument htmldoc = doc;
                // cdat is only set after a successful replacement. After that, later calls store
                // the HTML currently shown in the browser rather than cdat.
                if (cdat == "")
                {
                    // The same URL string is rebuilt for every save and load in this method, so a
                    // change to its format has to be made at each place.
                    string url = GlobalVariable.apiURL + GlobalVariable.apiAddF4B2B + ReportKey + "?date=" + GlobalVariable.apiColumndata;
                    Global_Variables.apiSaveData(url, doc.DocumentNode.OuterHtml);
                }
                else
                {
                    string url = GlobalVariable.apiURL + GlobalVariable.apiAddF4B2B + ReportKey + "?date=" + GlobalVariable.apiColumndata;
                    // The markup comes from reportBrowser, not from doc, so this save stores what
                    // the browser currently shows.
                    HtmlDocument htmlDoc = GSTAPIUtility.GetWebBrowserData(reportBrowser);
                    HtmlNode htmlNodes = htmlDoc.DocumentNode;
                    string textDoc = GSTAPIUtility.GetInnerTextData(htmlNodes);
                    Global_Variables.apiSaveData(url, htmlNodes.OuterHtml);
                }
                HtmlLoader.LoadData(doc, GlobalVariable.apiURL + GlobalVariable.apiAddF4B2B + ReportKey + "?date=" + GlobalVariable.apiColumndata);

                // Without a body node the first pass is skipped, and only the second pass runs.
                var fetchAuditData = doc.DocumentNode.SelectSingleNode("//body");
                if (fetchAuditData != null)
                {
                    var maincellCount = fetchAuditData.SelectNodes("div");
                    // The first pass needs more than six direct div children of body.
                    // SelectNodes("div") is relative to body, unlike the //div searches that
                    // follow.
                    if (maincellCount.Count() > 6)
                    {

                        // In XPath a path starting with //div is searched from the document root.
                        // This search and each later //div search therefore return every div in
                        // the page, whichever node they are called on.
                        var divValue = fetchAuditData.SelectNodes("//div");
                        // SingleOrDefault throws if more than one div has the id data. The catch
                        // block below then shows the error.
                        var gstValue = divValue.SingleOrDefault(x => x.Id == "data");
                        if (gstValue != null)
                        {
                            var gstValue1 = gstValue.SelectNodes("//div");

                            if (gstValue1.Count() > 1)
                            {
                                // Container ids are a fixed prefix plus ReportKey: ctin__ here and
                                // inv__ below.
                                var valueSearch = gstValue1.SingleOrDefault(x => x.Id == "ctin__" + ReportKey);

                                if (valueSearch != null)
                                {
                                    var valueSearch1 = valueSearch.SelectNodes("//div");
                                    if (valueSearch1.Count() > 0)
                                    {
                                        var gstfind = valueSearch1.SingleOrDefault(x => x.Id == "inv__" + ReportKey);
                                        if (gstfind != null)
                                        {
                                            var gstfindvalue = gstfind.SelectNodes("//div");
                                            if (gstfindvalue.Count() > 0)
                                            {
                                                var gstfindvalue1 = gstfind.SelectNodes("//div");
                                                if (gstfindvalue1.Count() > 0)
                                                {
                                                    // Entry divs are those whose id contains
                                                    // smmryB2B_inv_left__. GetAttributeValue returns the
                                                    // empty default for divs without an id, so those
                                                    // divs drop out instead of failing.
                                                    var leftDoc = gstfindvalue1.Where(x => x.GetAttributeValue("id", "").Contains("smmryB2B_inv_left__"));
                                                    var gstCollection = leftDoc.ToList();
                                                    if (gstCollection.Count() > 0)
                                                    {
                                                        // Drops any entry that has an attribute whose value
                                                        // is exactly invhdr, whatever the attribute's name.
                                                        var gstRemove = gstCollection.Where(xg => xg.Attributes.All(a => a.Value != "invhdr"));
                                                        var removecollection = gstRemove.ToList();
                                                        if (removecollection.Count() > 0)
                                                        {
                                                            // ids counts entries from 1, so it equals the list
                                                            // size only on the last entry. Earlier entries are
                                                            // passed over. With three entries, ids runs 1, 2, 3
                                                            // and the pairing happens only at 3.
                                                            int ids = 1;
                                                            foreach (var values in removecollection)
                                                            {
                                                                if (ids == removecollection.Count())
                                                                {

                                                                    HtmlNode newevents = null;
                                                                    string evet = "";
                                                                    // The second dash-separated part of the invoice
                                                                    // number must equal the third dash-separated part of
                                                                    // the entry id. Fewer dashes never match. More than one
                                                                    // matching row throws. No match leaves dsql null, and
                                                                    // the entry is skipped.
                                                                    DataRow dsql = drowtrans.Where(x => x["Invoice No."].ToString().Split('-').Length > 1 && values.Id.Split('-').Length > 2 && x["Invoice No."].ToString().Split('-')[1] == values.Id.Split('-')[2]).SingleOrDefault();
                                                                    if (dsql == null)
                                                                    {
                                                                        ids = ids + 1;
                                                                        continue;
                                                                    }
                                                                    // LoadB2BData receives the entry position, which
                                                                    // here is always the list size, plus the full
                                                                    // invoice number and the row's GSTIN Number.
                                                                    string Path = GlobalVariable.LoadB2BData(ids, dsql["Invoice No."].ToString(), dsql["GSTIN Number"].ToString());
                                                                    evet = Path;
                                                                    // A result shorter than three characters is fetched
                                                                    // once more with the same arguments, and there is no
                                                                    // further retry.
                                                                    if (evet.Length < 3)
                                                                    {
                                                                        string Path1 = GlobalVariable.LoadB2BData(ids, dsql["Invoice No."].ToString(), dsql["GSTIN Number"].ToString());
                                                                        evet = Path1;
                                                                    }
                                                                    // Only a result longer than three characters is
                                                                    // used. A result of exactly three characters is
                                                                    // neither retried nor applied.
                                                                    if (evet.Length > 3)
                                                                    {
                                                                        HtmlNode dsql1 = GlobalVariable.ToHtmlNode(evet);
                                                                        newevents = dsql1;
                                                                        // The parsed node replaces the entry inside the
                                                                        // inv__ container found above, and the flag records
                                                                        // that doc has changed.
                                                                        HtmlNode girdview = GSTAPIUtility.ReplaceHtmlRow(gstfind, newevents, values);
                                                                        isCountRange = true;
                                                                    }
                                                                }
                                                                ids = ids + 1;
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

                // The second pass runs whether or not the first pass found anything. It works on
                // doc as the first pass left it, including any replacement already made.
                var htmls = doc.DocumentNode;
                var divgetvalue = htmls.SelectNodes("//div");
                // The loop turns once per div whose id contains ctin__. Because the searches
                // inside use document-wide paths, they find the same nodes on each turn.
                var divgetv2 = divgetvalue.Where(x => x.GetAttributeValue("id", "").Contains("ctin__"));
                foreach (var index in divgetv2)
                {
                    var ulttdiv = index.SelectNodes("//div");
                    // This pass needs more than five divs in the whole page. Unlike the first
                    // pass, it does not filter out invhdr entries.
                    if (ulttdiv.Count() > 5)
                    {
                        var ultValue = ulttdiv.SingleOrDefault(x => x.Id == "inv__" + ReportKey);
                        if (ultValue != null)
                        {
                            var ultValue1 = ultValue.SelectNodes("//div");
                            if (ultValue1.Count() > 0)
                            {
                                var valueInv = ultValue1.Where(x => x.GetAttributeValue("id", "").Contains("smmryB2B_inv_left__"));
                                var invCollection = valueInv.ToList();
                                if (invCollection.Count() > 0)
                                {
                                    // Rows whose invoice number has a dash are handled in invoice-number
                                    // order. For each row, only the last entry whose id carries that row's
                                    // invoice part is replaced.
                                    foreach (DataRow dsql in drowtrans.Where(x => x["Invoice No."].ToString().Split('-').Length > 1).OrderBy(x => x["Invoice No."]))
                                    {
                                        // Worked case: the invoice number A-17-X gives 17, which
                                        // matches an entry id such as p-q-17 whose third part is
                                        // 17. Entry ids with fewer than three parts are skipped.
                                        string invoiceGst = dsql["Invoice No."].ToString().Split('-')[1];
                                        var invCount = invCollection.Where(x => x.Id.Split('-').Length > 2 && x.Id.Split('-')[2] == invoiceGst);
                                        var invCollection2 = invCount.ToList();
                                        if (invCollection2.Count() > 0)
                                        {
                                            // As in the first pass, only the last matching entry
                                            // is replaced, and LoadB2BData gets the number of
                                            // matches. For example, two entries ending in part 17
                                            // mean the second one is replaced, with position 2.
                                            int ids = 1;
                                            foreach (var values in invCollection2)
                                            {
                                                if (ids == invCollection2.Count())
                                                {
                                                    string evet = "";
                                                    string Path = GlobalVariable.LoadB2BData(ids, dsql["Invoice No."].ToString(), dsql["GSTIN Number"].ToString());
                                                    evet = Path;
                                                    if (evet.Length < 3)
                                                    {
                                                        string Path1 = GlobalVariable.LoadB2BData(ids, dsql["Invoice No."].ToString(), dsql["GSTIN Number"].ToString());
                                                        evet = Path1;
                                                    }
                                                    if (evet.Length > 3)
                                                    {
                                                        HtmlNode dsql1 = GlobalVariable.ToHtmlNode(evet);
                                                        HtmlNode newevents = dsql1;
                                                        // The replacement is made inside the inv__ container
                                                        // this pass found.
                                                        HtmlNode girdview = GSTAPIUtility.ReplaceHtmlRow(ultValue, newevents, values);
                                                        isCountRange = true;
                                                    }

                                                }
                                                ids = ids + 1;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                }
                // When a replacement was made, the edited markup is saved to the same URL built at
                // the start, and the browser is sent to that URL.
                if (isCountRange)
                {
                    string apiDeletData = GlobalVariable.apiURL + GlobalVariable.apiAddF4B2B + ReportKey + "?date=" + GlobalVariable.apiColumndata;
                    Global_Variables.apiSaveData(apiDeletData, doc.DocumentNode.OuterHtml);
                    cdat = doc.DocumentNode.OuterHtml;
                    doc = null;
                    reportBrowser.Navigate(apiDeletData);
                }

            }
            catch (Exception ex)
            {
                // Any exception in the method lands here. ErrorData's text is shown in an error
                // box and nothing is rethrown, so a failure after the opening save does not undo
                // that save.
                string errMegs = GlobalVariable.ErrorData(ex);
                DialogResult dr = MessageBox.Show(errMegs, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

    }
}
