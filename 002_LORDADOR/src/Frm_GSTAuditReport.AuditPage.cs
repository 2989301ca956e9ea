// The page
// cleanup (RenderAuditHtml), the portal fetch (SubmitReturnData) and the totals from the saved response
// (PrintSummaryAmounts). They read through FileHandling, CommonHelpers, WebEngine, APIStatic and WebApiResult,
// held by no file, and GSTNResultOfGSTR9C_9To9c1.RESP_DATA, which the result class lacks. Only the waiting
// .PageNavigation calls the last two; RenderAuditHtml, which the built .ApplyMatchingRows calls, is partial (declared in
// Frm_GSTAuditReport.Declarations.ProcessAuditRows.cs).
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using WebtelException;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport : Form
    {
        /// <summary>
        /// Strips report sections for the given rows from the browser's HTML and reloads the
        /// browser only if something was removed. Two page layouts are handled: a top-level table,
        /// or font blocks under html/body.
        /// </summary>
        partial void RenderAuditHtml(DataRow[] rows)
        {
            bool b;
            try
            {
                b = false;

                var document = new HtmlAgilityPack.HtmlDocument();
                // A non-empty cdat holds the HTML left by an earlier pass, so removals build on
                // one another instead of starting again from the browser's current page.
                if (cdat != "")
                {
                    FileHandling.WriteAllText(CommonHelpers.UniqueTempDirectoryPath + "\\" + ReportKey + ".htm", cdat);
                }
                else
                {
                    var document1 = reportBrowser.Document;
                    var body = document1.Body;
                    var root = body.Parent;
                    var html = root.OuterHtml;
                    FileHandling.WriteAllText(CommonHelpers.UniqueTempDirectoryPath + "\\" + ReportKey + ".htm", html);
                }

                // The HTML is always read back from the temp file, so both sources go through the
                // same parse.
                document.Load(CommonHelpers.UniqueTempDirectoryPath + "\\" + ReportKey + ".htm");
                var htmlNode = document.DocumentNode.ChildNodes["table"];
                if (!(htmlNode is null) && htmlNode.ChildNodes.Count > 0)
                {
                    var node1 = htmlNode.SelectSingleNode("div[@id='TBRespID']");
                    if (!(node1 is null) && node1.ChildNodes.Count > 13)
                    {
                        var node11 = node1.SelectSingleNode("table[4]/tr[3]");
                        if (!(node11 is null) && node11.ChildNodes.Count > 1)
                        {
                            var nodeTip = node11.SelectSingleNode("td[1]");
                            if (!(nodeTip is null) && nodeTip.ChildNodes.Count > 0)
                            {
                                var node12 = node1.SelectSingleNode("table[4]/tr[3]");
                                if (!(node12 is null) && node12.ChildNodes.Count > 0)
                                {
                                    var node13 = node11.SelectSingleNode("td[1]");
                                    if (!(node13 is null) && node13.ChildNodes.Count > 0)
                                    {
                                        var nodeTable = node13.SelectSingleNode("table/tbody");
                                        if (!(nodeTable is null) && nodeTable.ChildNodes.Count > 0)
                                        {
                                            var nodeTbody = nodeTable.ChildNodes["tr"];
                                            if (!(nodeTbody is null) && nodeTbody.ChildNodes.Count > 0)
                                            {
                                                // Rows are handled in SAC order, so sections are
                                                // removed in that order.
                                                foreach (var dr in rows.OrderBy(x => x["SAC"]))
                                                {
                                                    var rsn = dr["SAC"].ToString();
                                                    // Only rows whose SAC text contains the character
                                                    // "1" are removed. For example, "10" and "21"
                                                    // qualify and "20" does not.
                                                    if (rsn.Contains("1"))
                                                    {
                                                        var tableName = dr["SAC"].ToString();
                                                        var node14 = nodeTbody.SelectSingleNode("table[4]/tr[3]");
                                                        if (!(node14 is null) && node14.ChildNodes.Count > 1)
                                                        {
                                                            var node15 = node14.SelectSingleNode("td[1]");
                                                            if (!(node15 is null) && node15.ChildNodes.Count > 1)
                                                            {
                                                                var cells = node15.ChildNodes;
                                                                if (cells.Count > 2)
                                                                {
                                                                    var nodes = cells
                                                                        .Where(x => x.SelectNodes("a") != null).ToList();
                                                                    if (nodes.Count > 0)
                                                                    {
                                                                        // A cell matches when the inner text of the last
                                                                        // font under its anchor equals the SAC exactly.
                                                                        // Partial or differently spaced text does not match.
                                                                        var nodes1 = nodes
                                                                            .Where(x =>
                                                                                x.SelectNodes("a/font") != null &&
                                                                                x.SelectNodes("a/font").Last()
                                                                                    .InnerText == tableName).ToList();
                                                                        if (nodes1.Count > 0)
                                                                        {
                                                                            // nodes1 is a separate list built by ToList, so
                                                                            // removing nodes from node15 does not change the
                                                                            // sequence being looped over.
                                                                            foreach (var node in nodes1)
                                                                            {
                                                                                node15.RemoveChild(node);
                                                                                b = true;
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
                    // Fallback layout. Each table directly under a body-level font block is
                    // compared with every qualifying SAC.
                    var node = document.DocumentNode.SelectNodes("html/body/font");
                    foreach (var node2 in node)
                    {
                        var node11 = node2.SelectNodes("table");
                        foreach (var node1 in node11)
                        {
                            foreach (var dr in rows.OrderBy(x => x["SAC"]))
                            {
                                var rsn = dr["SAC"].ToString();
                                if (rsn.Contains("1"))
                                {
                                    var temp = dr["SAC"].ToString();
                                    // The table's whole inner text has to equal the SAC, so a
                                    // table holding anything besides the code is kept.
                                    if (node1.InnerText == temp)
                                    {
                                        node2.RemoveChild(node1);
                                        b = true;
                                    }
                                }
                            }
                        }
                    }
                }

                // When nothing was removed, the temp file, cdat and the browser are left as they
                // were.
                if (b)
                {
                    FileHandling.WriteAllText(CommonHelpers.UniqueTempDirectoryPath + "\\" + ReportKey + ".htm",
                        document.DocumentNode.InnerHtml);
                    // cdat keeps the trimmed HTML, so the next call starts from this result rather
                    // than from the browser.
                    cdat = document.DocumentNode.InnerHtml;
                    document = null;
                    WebEngine.OpenFile(reportBrowser, CommonHelpers.UniqueTempDirectoryPath + "\\" + ReportKey + ".htm");
                }
            }
            catch (Exception ex)
            {
                // Any failure while parsing or removing is shown to the user and not rethrown.
                var result = MessageBox.Show(ex.CommonExMsg(), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fetches the reconciliation figures from the portal. On a success status, it stores the
        /// response and writes the totals into the report. Any other outcome falls through to
        /// GenerateReport(1633).
        /// </summary>
        private void SubmitReturnData()
        {
            var Stat = 1;
            if (Stat == 1)
            {
                // Stat is overwritten by the call through its out parameter. The period argument
                // is "1" followed by FilingPeriod + 1.
                var asPerdata = APIStatic.GetAsPerGSTR_9C_9To9C1(GlobalVariable.APIUserData, GstinLabel.Text, 1, FilingPeriod,
                    "1" + (FilingPeriod + 1).ToString(), GstinLabel.Text.GetsCurrGSTRName(), out Stat, false);
                if (asPerdata != null)
                {
                    if (asPerdata.GSTN_STATUSCD != null)
                    {
                        // Only a status of "1" counts as success. A null response, a null status
                        // or any other code skips the save and the field updates.
                        if (asPerdata.GSTN_STATUSCD == "1")
                        {
                            var params1 = new ArrayList();
                            // The 19 values are positional, and their order and count must match
                            // what StaticSave reads. The array goes in as a single entry of
                            // params1.
                            var values = new object[19];
                            values[0] = "032010";
                            values[1] = ClientId;
                            values[2] = "";
                            values[3] = FinancialYear;
                            values[4] = "";
                            values[5] = FilingPeriod;
                            values[6] = "fileResponse.";
                            values[7] = asPerdata.GSTN_RESPCODE;
                            values[8] = "*********";
                            var now = DateTime.Now;
                            // Stored as an eight-digit integer in year, month, day order, so later
                            // dates compare as larger numbers.
                            values[9] = Convert.ToInt32(now.ToString("yyyyMMdd"));
                            values[10] = "********";
                            now = DateTime.Now;
                            // In a custom format, "/" stands for the current culture's date
                            // separator, so on some cultures this text does not contain slashes.
                            values[11] = now.ToString("dd/MM/yyyy");
                            values[12] = "*********";
                            values[13] = 0;
                            values[14] = "";
                            values[15] = 0;
                            values[16] = "";
                            values[17] = asPerdata.GSTN_STATUSCD;
                            values[18] = "";
                            params1.Add(values);
                            var level1Result = WebApiResult.StaticSave(GlobalVariable.gCON, params1, ref LastError);

                            // A failed save is reported, but the fields below are still filled
                            // from the response.
                            if (LastError.Messages() == "Alert")
                            {
                                var result = MessageBox.Show(LastError.Description, GlobalVariable.ApplicationName,
                                    MessageBoxButtons.OK, MessageBoxIcon.Question);
                            }

                            if (asPerdata.RESP_DATA != null)
                            {
                                if (asPerdata.RESP_DATA.RESPONSE != null)
                                {
                                    if (asPerdata.RESP_DATA.RESPONSE.Gstr9CT11_I != null)
                                    {
                                        decimal varCheck11 =
                                            Convert.ToDecimal(asPerdata.RESP_DATA.RESPONSE.Gstr9CT11_I
                                                .Total);
                                        // The "#" placeholders drop leading and trailing zeros and
                                        // round to two decimals. For example, 1234.567 becomes
                                        // "1234.57" and 0.5 becomes ".LoadFormTemplate". The same format is used
                                        // for every field filled here.
                                        SetElementAttribute("T11_TOTALVAL_1", varCheck11.ToString("############.##"));
                                    }

                                    if (asPerdata.RESP_DATA.RESPONSE.Gstr9CT11_II != null)
                                    {
                                        decimal varCheck11 =
                                            Convert.ToDecimal(asPerdata.RESP_DATA.RESPONSE.Gstr9CT11_II.Total);
                                        SetElementAttribute("T11_TOTALVAL_2", varCheck11.ToString("############.##"));
                                    }

                                    if (
                                        asPerdata.RESP_DATA.RESPONSE.Gstr9CT12_I !=
                                        null)
                                    {
                                        var t4 = asPerdata.RESP_DATA.RESPONSE.Gstr9CT12_I
                                            .T4;
                                        if (t4 != null)
                                        {
                                            // The four tax heads of T4 go into four separate
                                            // fields, in the order IGST, CGST, SGST and cess.
                                            decimal varCheck12 = Convert.ToDecimal(t4.IgstAmount);
                                            SetElementAttribute("T12_VAL_1",
                                                varCheck12.ToString("############.##"));

                                            varCheck12 = Convert.ToDecimal(t4.CgstAmount);
                                            SetElementAttribute("T12_VAL_1_1",
                                                varCheck12.ToString("############.##"));

                                            varCheck12 = Convert.ToDecimal(t4.SgstAmount);
                                            SetElementAttribute("T12_VAL_1_2",
                                                varCheck12.ToString("############.##"));

                                            varCheck12 = Convert.ToDecimal(t4.CessAmount);
                                            SetElementAttribute("T12_VAL_1_3",
                                                varCheck12.ToString("############.##"));
                                        }
                                    }

                                    if (asPerdata.RESP_DATA.RESPONSE.Gstr9CT12_II != null)
                                    {
                                        if (asPerdata.RESP_DATA.RESPONSE.Gstr9CT12_II.T8_11 != null)
                                        {
                                            var t8To11 = asPerdata.RESP_DATA.RESPONSE.Gstr9CT12_II.T8_11;
                                            // T12_VAL_7 holds the sum of the four heads. For
                                            // example, 100 + 50 + 50 + 0 gives 200, written as
                                            // "200".
                                            var varCheck12 = Convert.ToDecimal(t8To11.Igst) +
                                                             Convert.ToDecimal(t8To11.Cgst) +
                                                             Convert.ToDecimal(t8To11.Sgst) +
                                                             Convert.ToDecimal(t8To11.Cess);
                                            SetElementAttribute("T12_VAL_7",
                                                varCheck12.ToString("############.##"));
                                        }
                                    }

                                    if (asPerdata.RESP_DATA.RESPONSE.Gstr9CT14_II != null)
                                    {
                                        if (asPerdata.RESP_DATA.RESPONSE.Gstr9CT14_II.Total != null)
                                        {
                                            var t14Total = asPerdata.RESP_DATA.RESPONSE.Gstr9CT14_II.Total;
                                            // Same four-head sum as above, taken from the table 14
                                            // total and written to T12_VAL_7_1.
                                            var varCheck12_1 = Convert.ToDecimal(t14Total.Igst) +
                                                               Convert.ToDecimal(t14Total.Cgst) +
                                                               Convert.ToDecimal(t14Total.Sgst) +
                                                               Convert.ToDecimal(t14Total.Cess);
                                            SetElementAttribute("T12_VAL_7_1",
                                                varCheck12_1.ToString("############.##"));
                                        }
                                    }
                                }
                            }

                            // The successful path returns here, so GenerateReport runs only when
                            // the fetch did not succeed.
                            return;
                        }
                    }
                }

                GenerateReport(1633);
            }
        }

        /// <summary>
        /// Fills the same report fields as SubmitReturnData, but from the response saved earlier in
        /// auditDataSet, so the portal is not called again. The field names and formats must be
        /// kept in step with that method.
        /// </summary>
        private void PrintSummaryAmounts()
        {
            if (auditDataSet.Tables["GSTR9C_9TO9C1_API"] != null)
            {
                // Only the first row's RESPONSE is used. An absent table or an empty table leaves
                // the fields unchanged.
                if (auditDataSet.Tables["GSTR9C_9TO9C1_API"].Rows.Count > 0)
                {
                    var asPerPData = new GSTNResultOfGSTR9C_9To9c1();
                    // Stored text containing "ON" is read as the full GSTR9C_9To9c1 object. Any
                    // other text is read as the bare inner response and wrapped, so both shapes
                    // reach the same checks below.
                    if (auditDataSet.Tables["GSTR9C_9TO9C1_API"].Rows[0]["RESPONSE"].ToString().Contains("ON"))
                        asPerPData.RESP_DATA = JsonConvert
                            .DeserializeObject<GSTR9C_9To9c1>(
                                auditDataSet.Tables["GSTR9C_9TO9C1_API"].Rows[0]["RESPONSE"].ToString());
                    else
                    {
                        asPerPData.RESP_DATA = new GSTR9C_9To9c1();
                        asPerPData.RESP_DATA.RESPONSE =
                            JsonConvert.DeserializeObject<GSTR9C_9To9c>(
                                auditDataSet.Tables["GSTR9C_9TO9C1_API"].Rows[0]["RESPONSE"].ToString());
                    }

                    if (asPerPData != null)
                    {
                        if (asPerPData.RESP_DATA != null)
                        {
                            if (asPerPData.RESP_DATA.RESPONSE != null)
                            {
                                // Each section is optional. A missing section leaves its field
                                // with whatever value it already had.
                                if (asPerPData.RESP_DATA.RESPONSE.Gstr9CT11_I != null)
                                {
                                    decimal varCheck11 =
                                        Convert.ToDecimal(asPerPData.RESP_DATA.RESPONSE.Gstr9CT11_I.Total);
                                    SetElementAttribute("T11_TOTALVAL_1", varCheck11.ToString("############.##"));
                                }

                                if (asPerPData.RESP_DATA.RESPONSE.Gstr9CT11_II != null)
                                {
                                    decimal varCheck11 =
                                        Convert.ToDecimal(asPerPData.RESP_DATA.RESPONSE.Gstr9CT11_II.Total);
                                    SetElementAttribute("T11_TOTALVAL_2", varCheck11.ToString("############.##"));
                                }

                                if (asPerPData.RESP_DATA.RESPONSE.Gstr9CT12_I != null)
                                {
                                    var t4 = asPerPData.RESP_DATA.RESPONSE.Gstr9CT12_I
                                        .T4;
                                    if (t4 != null)
                                    {
                                        decimal varCheck12 = Convert.ToDecimal(t4.IgstAmount);
                                        SetElementAttribute("T12_VAL_1",
                                            varCheck12.ToString("############.##"));

                                        varCheck12 = Convert.ToDecimal(t4.CgstAmount);
                                        SetElementAttribute("T12_VAL_1_1",
                                            varCheck12.ToString("############.##"));

                                        varCheck12 = Convert.ToDecimal(t4.SgstAmount);
                                        SetElementAttribute("T12_VAL_1_2",
                                            varCheck12.ToString("############.##"));

                                        varCheck12 = Convert.ToDecimal(t4.CessAmount);
                                        SetElementAttribute("T12_VAL_1_3",
                                            varCheck12.ToString("############.##"));
                                    }
                                }

                                if (asPerPData.RESP_DATA.RESPONSE.Gstr9CT12_II != null)
                                {
                                    if (asPerPData.RESP_DATA.RESPONSE.Gstr9CT12_II.T8_11 != null)
                                    {
                                        var t8To11 = asPerPData.RESP_DATA.RESPONSE.Gstr9CT12_II.T8_11;
                                        // Sum of the four heads, as in SubmitReturnData. For
                                        // example, 100 + 50 + 50 + 0 gives "200".
                                        var varCheck12 = Convert.ToDecimal(t8To11.Igst) +
                                                         Convert.ToDecimal(t8To11.Cgst) +
                                                         Convert.ToDecimal(t8To11.Sgst) +
                                                         Convert.ToDecimal(t8To11.Cess);
                                        SetElementAttribute("T12_VAL_7",
                                            varCheck12.ToString("############.##"));
                                    }
                                }

                                if (asPerPData.RESP_DATA.RESPONSE.Gstr9CT14_II != null)
                                {
                                    if (asPerPData.RESP_DATA.RESPONSE.Gstr9CT14_II.Total != null)
                                    {
                                        var t14Total = asPerPData.RESP_DATA.RESPONSE.Gstr9CT14_II.Total;
                                        var varCheck12_1 = Convert.ToDecimal(t14Total.Igst) +
                                                           Convert.ToDecimal(t14Total.Cgst) +
                                                           Convert.ToDecimal(t14Total.Sgst) +
                                                           Convert.ToDecimal(t14Total.Cess);
                                        SetElementAttribute("T12_VAL_7_1",
                                            varCheck12_1.ToString("############.##"));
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
