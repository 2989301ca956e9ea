/*
 * Fetches the GSTR1 outward summary for the selected GSTIN and period and lays it out in the bose
 * list view. SaveReturn builds the return period and calls GSTR1DATA. It then keeps the returned
 * data in OutwardSummary and stamps the period onto matching ImportList entries. FillDataJsn adds
 * one row per section label, and FillSectionRows fills each row from the OutwardSummary.b2b
 * entries whose ctin equals the key passed with that row, so OutwardSummary must be set before any
 * row is filled. The other API outcomes end in a message box, and some of them also close the
 * form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Security.Authentication;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GSTAPIUtility;
using unvell.ReoGrid;
using System.Drawing;
using webtelgstnapi = LORDADOR.selvinex;
namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save : Form
    {
        partial void SaveReturn()
        {
            try
            {
                // GSTR1DATA fills nCh, bytes and yo through out parameters. A positive nCh sends
                // the flow into the status checks; otherwise the bare error path runs.
                int nCh = 0;
                string yo = "";
                byte[] bytes = null;
                Global.Common.open();
                Global.Common.LogCaption = "GSTR1 Summary";
                Global.Common.LogText = "Please wait...";
                if (Global.Common.GetConnectionStatus() > 0)
                {
                    string actret_period;
                    string stateCode;
                    webtelgstnapi.GSTNResultOfGSTR1SummaryOutward returnResult;
                    // && binds tighter than ||, so this reads: apiVersion equals latestApiVersion
                    // AND ((PageIndex differs from currentMonth AND RowIndex equals mmonth) OR
                    // RowIndex differs from previousMonth). With equal versions and RowIndex not
                    // equal to previousMonth the flag is true whatever PageIndex is. With unequal
                    // versions it is always false.
                    bool usePreviousMonth = (Global.Variable.apiVersion == Global.Variable.latestApiVersion)
                        && (PageIndex != Global.Variable.currentMonth && RowIndex == Global.Variable.mmonth || RowIndex != Global.Variable.previousMonth);
                    // The period is the month as two digits followed by RecordCount's text.
                    // ToString("00") pads single digits, so month 4 gives "04" and 11 stays "11".
                    // When the flag holds, the month comes from PreviousMonth(PageIndex) instead.
                    if (usePreviousMonth)
                    {
                        actret_period = $"{Global.Common.PreviousMonth(PageIndex).ToString("00")}{RecordCount}";
                    }
                    else
                    {
                        actret_period = $"{PageIndex.ToString("00")}{RecordCount}";
                    }

                    // The caption always shows PageIndex's month name, even when the request uses
                    // the previous month.
                    Global.Common.LogText = $"GSTR1 Summary {Global.Common.MonthName(PageIndex)}{RecordCount}";
                    stateCode = Global.Common.GetStateCode(GlobalVariable.VariableText);
                    // The same flag chooses the month argument here, so the month sent and
                    // actret_period stay in step.
                    if (usePreviousMonth)
                    {
                        returnResult = GlobalVariable.APIUserData.GSTR1DATA(GlobalVariable.VariableText, Global.Common.PreviousMonth(PageIndex), RowIndex, actret_period, stateCode, out nCh, out bytes, out yo);
                    }
                    else
                    {
                        returnResult = GlobalVariable.APIUserData.GSTR1DATA(GlobalVariable.VariableText, PageIndex, RowIndex, actret_period, stateCode, out nCh, out bytes, out yo);
                    }

                    if (nCh > 0)
                    {
                        // Any exception while logging is swallowed here, for example when
                        // returnResult is null, instead of jumping to the outer catch.
                        try
                        {
                            Global.Common.logTextFunc($"GetGSTR1 Summary:result :{returnResult.status},message :{returnResult.message}", "GSTR1 Summary");
                        }
                        catch (Exception)
                        {
                        }
                        // Status matching is exact and case-sensitive. A status other than
                        // Success, Invalid Login or Error shows no message and only reaches
                        // close().
                        if (returnResult.status == "Success")
                        {
                            if (returnResult != null && returnResult.data != null)
                            {
                                OutwardSummary = returnResult.data;
                                // Each ImportList entry whose gstincode equals the downloaded
                                // gstin gets ret_period rebuilt from the first six characters of
                                // fp, first two then next four, so fp "031234" gives "031234". An
                                // fp shorter than six characters throws, and that exception lands
                                // in the outer catch.
                                GSTR1ImportData.ImportList.Where(U => U.gstincode == OutwardSummary.gstin).ToList().ForEach(U => U.ret_period = $"{OutwardSummary.fp.Substring(0, 2)}{OutwardSummary.fp.Substring(2, 4)}");
                            }
                            // When data was null, OutwardSummary was not reassigned, so a value
                            // left by an earlier call is what gets checked here.
                            if (OutwardSummary != null)
                            {
                                // Data is accepted only when its gstin equals the requested GSTIN.
                                // On a mismatch both GSTINs are shown and the form closes.
                                if (OutwardSummary.gstin == GlobalVariable.VariableText)
                                {
                                    this.Focus();
                                    this.Refresh();
                                    Global.Common.close();
                                }
                                else
                                {
                                    DialogResult rw = MessageBox.Show("\tError while downloading GSTR1 Summary Data of GSTIN" + GlobalVariable.VariableText +
                                                                      Environment.NewLine + Environment.NewLine + "GSTIN of downloaded data :" + OutwardSummary.gstin, GlobalVariable.ApplicationName,
                                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    Global.Common.close();
                                    this.Close();
                                }
                            }
                        }
                        else if (returnResult.status == "Invalid Login")
                        {
                            // On this path the form stays open.
                            MessageBox.Show(" Session expired. Please login again");
                        }
                        else if (returnResult.status == "Error")
                        {
                            // AppendFormat returns the same builder, so rl2, messageobj, skclppo
                            // and skclpss all point at requestobj. The parts run together with no
                            // separator except the newline before Reason, giving text such as
                            // "Error :Errormessage :...Status Code :...".
                            StringBuilder requestobj = new StringBuilder();
                            StringBuilder rl2 = requestobj.AppendFormat("Error :{0}", returnResult.status);

                            StringBuilder messageobj = requestobj.AppendFormat("message :{0}", returnResult.message);
                            StringBuilder skclppo = requestobj.AppendFormat("Status Code :{0}", returnResult.status_cd);
                            StringBuilder skclpss = requestobj.AppendFormat(Environment.NewLine + "Reason :{0}", returnResult.status_desc);
                            MessageBox.Show(requestobj.ToString());
                        }
                        Global.Common.close();
                    }
                    else
                    {
                        // The text layout matches the Error status branch, but here the form is
                        // closed after the message.
                        StringBuilder requestobj = new StringBuilder();
                        StringBuilder rl2 = requestobj.AppendFormat("Error :{0}", returnResult.status);

                        StringBuilder messageobj = requestobj.AppendFormat("message :{0}", returnResult.message);
                        StringBuilder skclppo = requestobj.AppendFormat("Status Code :{0}", returnResult.status_cd);
                        StringBuilder skclpss = requestobj.AppendFormat(Environment.NewLine + "Reason :{0}", returnResult.status_desc);
                        MessageBox.Show(requestobj.ToString());
                        this.Close();
                    }
                    Global.Common.close();
                }
                Global.Common.close();
            }
            catch (Exception er2)
            {
                // Exceptions from any step above, including the fp substring, end here and are
                // shown under the application name.
                Global.Common.close();
                DialogResult rsc =  MessageBox.Show("Error:"+er2.Message.ToString(), GlobalVariable.ApplicationName,
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Clears bose, then adds one row per section label and passes each row with a ctin key to
        /// FillSectionRows. Matching is exact, so "Invoice Count" and " Invoice Count" with its
        /// leading space select different entries. ado is never changed, so the method returns
        /// false.
        /// </summary>
        public bool FillDataJsn()
        {
            bool ado = false;
            this.bose.Items.Clear();
            ListViewItem touc = bose.Items.Add("b2b");
            FillSectionRows("Invoice Count", touc);
            touc = bose.Items.Add("b2ba");
            FillSectionRows("b2ba Count", touc);
            touc = bose.Items.Add("Credit/Debit Notes(Registered)");
            FillSectionRows(" Invoice Count", touc);
            touc = bose.Items.Add("Credit/Debit Notes(Registered) Amended");
            FillSectionRows("cdnra Count", touc);
            touc = bose.Items.Add("b2cs");
            FillSectionRows("Invoice Count", touc);
            touc = bose.Items.Add("b2cla");
            FillSectionRows(" Invoice Count", touc);
            touc = bose.Items.Add("Credit/Debit Notes(Unregistered)");
            FillSectionRows(" Invoice Count", touc);
            touc = bose.Items.Add("Credit/Debit Notes(Unregistered) Amended");
            FillSectionRows(" Invoice Count", touc);
            touc = bose.Items.Add("exp");
            FillSectionRows(" Invoice Count", touc);
            touc = bose.Items.Add("exp Amended");
            FillSectionRows(" Invoice Count", touc);
            touc = bose.Items.Add("at");
            FillSectionRows(" Invoice Count", touc);
            touc = bose.Items.Add("Amended Advance Received");
            FillSectionRows(" Invoice Count", touc);
            touc = bose.Items.Add("atadj");
            FillSectionRows(" Invoice Count", touc);
            // These two rows pass "B2B" and "CDNR" as keys. FillSectionRows pads such rows and
            // adds a B2BA or CDNRA row after them.
            touc = bose.Items.Add("Amended Advance Adjusment");
            FillSectionRows("B2B", touc);
            touc = bose.Items.Add("hsnsum");
            FillSectionRows("CDNR", touc);
            // Striping runs after every row exists, so rows added inside FillSectionRows are
            // coloured too. Odd indexes get the light blue, and even ones, starting at index 0,
            // get the darker blue.
            foreach (ListViewItem bob in bose.Items)
            {
                if (bob.Index % 2 != 0)
                {
                    bob.BackColor = Color.FromArgb(229, 243, 255);
                }
                else
                {
                    bob.BackColor = Color.FromArgb(123, 179, 239);
                }
            }
            return ado;
        }
        /// <summary>
        /// For each b2b entry whose ctin equals yb, taken in ctin order, adds the inv count and
        /// then valu, taxval and taxamt to two decimals. Several matches append several groups of
        /// four to the same row. The row turns beige even when b2b is null.
        /// </summary>
        private void FillSectionSubItems(string yb, ListViewItem bta)
        {
            
            if (OutwardSummary.b2b != null)
            {
                foreach (webtelgstnapi.GSTR1SecSum ytg in OutwardSummary.b2b.OrderBy(e => e.ctin))
                {
                    if (ytg.ctin == yb)
                    {
                          
                          bta.SubItems.Add(ytg.inv.Count.ToString());
                          bta.SubItems.Add(ytg.valu.Value.ToString("0.00"));
                          bta.SubItems.Add(ytg.taxval.Value.ToString("0.00"));
                          bta.SubItems.Add(ytg.taxamt.Value.ToString("0.00"));
                    }
                }
            }
            bta.BackColor = Color.FromArgb(245, 245, 220);
        }
        /// <summary>
        /// The count column counts every nil_sup entry, but each sum adds only entries whose
        /// inv_type is "TOTAL". Three entries, one of them TOTAL with 100 inter-state, give "3" and
        /// "100.00".
        /// </summary>
        private void FillNilSubItems(string yb, ListViewItem bta)
        {
            
            if (Totals.nil != null)
            {
                bta.SubItems.Add((Totals.nil.nil_sup.Count()).ToString());
                bta.SubItems.Add((Totals.nil.nil_sup.Sum(z => z.inv_type == "TOTAL" ? z.Inter_supply_sup_other_than_UIN_URP.Value : 0)).ToString("0.00"));
                bta.SubItems.Add((Totals.nil.nil_sup.Sum(z => z.inv_type == "TOTAL" ? z.Intra_supply_sup_other_than_UIN_URP.Value : 0)).ToString("0.00"));
                bta.SubItems.Add((Totals.nil.nil_sup.Sum(z => z.inv_type == "TOTAL" ? z.Inter_supply_sup_to_registered_person.Value : 0)).ToString("0.00"));
            }
            bta.BackColor = Color.FromArgb(203, 247, 203);
        }
        /// <summary>
        /// Leaves the first column blank, then sums the entries whose ctin is "TOTAL" in the order
        /// taxval, taxamt, valu. FillSectionSubItems uses the order valu, taxval, taxamt.
        /// </summary>
        private void FillTotalSubItems(string yb, ListViewItem bta)
        {
            if (OutwardSummary.b2b != null)
            {
                bta.SubItems.Add("");
                bta.SubItems.Add((OutwardSummary.b2b.Where(y => y.ctin == "TOTAL").Sum(x => x.taxval)).Value.ToString("0.00"));
                bta.SubItems.Add((OutwardSummary.b2b.Where(y => y.ctin == "TOTAL").Sum(x => x.taxamt.Value)).ToString("0.00"));
                bta.SubItems.Add((OutwardSummary.b2b.Where(y => y.ctin == "TOTAL").Sum(x => x.valu.Value)).ToString("0.00"));//total sum value
            }
            bta.BackColor = Color.FromArgb(255, 250, 205);
        }

        /// <summary>
        /// Appends to bta the figures of every b2b entry whose ctin equals yn. Because all matches
        /// share that ctin, the stable LINQ OrderBy keeps them in source order.
        /// </summary>
        private void FillSectionRows(string yn, ListViewItem bta)
        {
            if(OutwardSummary.b2b != null)
            {
                foreach (webtelgstnapi.GSTR1SecSum l in OutwardSummary.b2b.Where(z => z.ctin == yn).OrderBy(b => b.ctin))
                {
                    // Four blanks finish the current row. A new B2BA row is then added and bta is
                    // reassigned, so any later match in this call writes to the newest row. The
                    // new row holds the count, valu, taxval and taxamt, three blanks, and "B2B
                    // Amended".
                    if (l.ctin == "B2B")
                    {
                        
                        bta.SubItems.Add("");
                        bta.SubItems.Add("");
                        bta.SubItems.Add("");
                        bta.SubItems.Add("");
                        bta = bose.Items.Add("B2BA");
                        bta.SubItems.Add(l.inv.Count.ToString());//b2B Amended Count
                        bta.SubItems.Add(l.valu.Value.ToString("0.00"));//b2B Amended total value
                        bta.SubItems.Add(l.taxval.Value.ToString("0.00"));//b2B Amended tax value
                        bta.SubItems.Add(l.taxamt.Value.ToString("0.00"));
                        bta.SubItems.Add("");
                        bta.SubItems.Add("");
                        bta.SubItems.Add("");
                        bta.SubItems.Add("B2B Amended");
                    }
                    else if (l.ctin == "CDNR")
                    {
                        bta.SubItems.Add("");
                        bta.SubItems.Add("");
                        bta.SubItems.Add("");
                        bta.SubItems.Add("");
                        bta = bose.Items.Add("CDNRA");
                        bta.SubItems.Add(l.inv.Count.ToString());//cdnra count
                        bta.SubItems.Add(l.val.Value.ToString("0.00"));
                        bta.SubItems.Add(l.cgst.Value.ToString("0.00"));
                        bta.SubItems.Add(l.sgst.Value.ToString("0.00"));
                        bta.SubItems.Add("");
                        bta.SubItems.Add("");
                        bta.SubItems.Add("");
                        bta.SubItems.Add("CDNR");
                    }
                    else
                    {
                        bta.SubItems.Add(l.inv.Count.ToString());//Invoice Count
                        bta.SubItems.Add(l.txval.Value.ToString("0.00"));
                        bta.SubItems.Add(l.iamt.Value.ToString("0.00"));
                        bta.SubItems.Add(l.camt.Value.ToString("0.00"));
                        bta.SubItems.Add(l.samt.Value.ToString("0.00"));
                        bta.SubItems.Add(l.csamt.Value.ToString("0.00"));
                        bta.SubItems.Add(l.cess.Value.ToString("0.00"));
                        bta.SubItems.Add(yn);
                    }
                }
            }

        }
    }
}
