/*
 * Drives a party-wise advance adjustment screen: it fills header labels with a party's supply and
 * tax totals, loads datasets through GST_AdvanceAdjustmentR2_BLL, and lists adjustment rows in the
 * grid uul. A saved adjustment is loaded by uya, which fills the labels, stores the purchase id
 * uti and party id uth, and adds one grid row per detail record. The refresh uyb reads uth and
 * uti, so it expects uya or the caller to have set them first. Right-click handlers select a row
 * and open a context menu whose delete removes that row and its entity and recomputes through uxw.
 * Closing the form may create validation or report files.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
namespace LORDADOR
{
    public partial class Frm_AdvanceAdjustmentR2 : Form
    {
        /// <summary>
        /// Fills the party header from a sale summary, then loads the purchase master (usz) and the
        /// PURCADJ28 adjustment data (usy). If the adjustment table has rows, it prepares the
        /// screen and returns. If the table is empty, it shows advAdjR2Msg and closes the form. If
        /// usy is null or has no tables, nothing more happens and the form stays open.
        /// </summary>
        void uxo(PartywiseSaleSummary b)
        {
            uvf.Text = b.PartyName;
            uvk.Text = b.GST_Type;
            uvg.Text = b.TIN_No.ToString();
            uvu.Text = b.FromDate;
            uvs.Text = b.ToDate;
            uvq.Text = b.NetValueofSupply.ToString();
            uvo.Text = b.TotalIntraStateSupply.ToString();
            uvn.Text = b.IGST.ToString();
            uvm.Text = b.CGST.ToString();
            uwh.Text = b.SGST.ToString();
            // uvz gets the same net value of supply as uvq. Later recalculations add to and
            // subtract from this starting figure.
            uvz.Text = b.NetValueofSupply.ToString();
            // A new BLL object is made for each query and dropped afterwards. Both queries are
            // filtered by the same five fields, including the party id uth.
            uss = new GST_AdvanceAdjustmentR2_BLL();
            usz = uss.GetPCHMAS(utd, ute, utf, utg, uth, ref usr);
            uss = null;
            uss = new GST_AdvanceAdjustmentR2_BLL();
            usy = uss.GetPURCADJ28(utd, ute, utf, utg, uth, ref usr);
            uss = null;
            if (usy != null)
            {
                if (usy.Tables.Count > 0)
                {
                    if (usy.Tables[AdvanceAdjustmentColumns.PurcAdj28Table].Rows.Count > 0)
                    {
                        uxv();
                        uxw();
                        // uuk gets focus and is enabled, while uua stays disabled because no saved
                        // adjustment has been loaded on this path.
                        uuk.Enabled = true;
                        uua.Enabled = false;
                        uuk.Focus();
                        return;
                    }
                    DialogResult result = MessageBox.Show(advAdjR2Msg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Close();
                }
            }
        }
        /// <summary>
        /// Loads a saved adjustment. It continues only when both the party summary table and the
        /// settings table have at least one row. Otherwise it returns silently and leaves the form
        /// unchanged.
        /// </summary>
        void uya()
        {
            uss = new GST_AdvanceAdjustmentR2_BLL();
            uta = uss.GetAdvanceAdjustment(utj, utd, ute, utf, utg, ref usr);
            uss = null;
            if (uta != null)
            {
                if (uta.Tables.Count > 0)
                {
                    if (uta.Tables[AdvanceAdjustmentColumns.PartySummaryTable].Rows.Count > 0)
                    {
                        if (uta.Tables[AdvanceAdjustmentColumns.SettingsTable].Rows.Count > 0)
                        {
                            uxo(true);
                            uuk.Enabled = true;
                            uua.Enabled = true;
                            uuk.Focus();
                            // uto stays true while the labels and grid are filled, and is set back
                            // to false once every detail row has been added.
                            uto = true;
                            // Only the first summary row is read, and any further rows are
                            // ignored.
                            DataRow summary = uta.Tables[AdvanceAdjustmentColumns.PartySummaryTable].Rows[0];
                            uvf.Text = Convert.ToString(summary[AdvanceAdjustmentColumns.PartyName]);
                            uvk.Text = Convert.ToString(summary[AdvanceAdjustmentColumns.GSTType]);
                            uvg.Text = Convert.ToString(summary[AdvanceAdjustmentColumns.TINNo]).ToString();
                            uvu.Text = Convert.ToString(summary[AdvanceAdjustmentColumns.FromDate]);
                            // ToDate goes through Convert.ToInt64, so a value that is not numeric
                            // throws here instead of being shown as text.
                            uvs.Text = Convert.ToString(Convert.ToInt64(summary[AdvanceAdjustmentColumns.ToDate]));
                            // Each stored total is written to two sets of labels: the uxl, uxg,
                            // uxc, uwy group and the uvo, uvn, uvm, uwh group. Only the second set
                            // is changed later by uyc.
                            uxl.Text = Convert.ToString(summary[AdvanceAdjustmentColumns.TaxableValue]);
                            uxg.Text = Convert.ToString(summary[AdvanceAdjustmentColumns.IGST]);
                            uxc.Text = Convert.ToString(summary[AdvanceAdjustmentColumns.CGST]);
                            uwy.Text = Convert.ToString(summary[AdvanceAdjustmentColumns.SGST]);
                            uvx.Text = Convert.ToString(summary[AdvanceAdjustmentColumns.NetValue]);
                            uvo.Text = Convert.ToString(summary[AdvanceAdjustmentColumns.TaxableValue]);
                            uvn.Text = Convert.ToString(summary[AdvanceAdjustmentColumns.IGST]);
                            uvm.Text = Convert.ToString(summary[AdvanceAdjustmentColumns.CGST]);
                            uwh.Text = Convert.ToString(summary[AdvanceAdjustmentColumns.SGST]);
                            uvz.Text = Convert.ToString(summary[AdvanceAdjustmentColumns.NetValue]);
                            uvq.Text = Convert.ToString(summary[AdvanceAdjustmentColumns.NetValueOfSupply]);
                            // uti and uth are kept for later refreshes. uyc selects the purchase
                            // record by uti, and the BLL queries filter by uth.
                            uti = Convert.ToInt64(summary[AdvanceAdjustmentColumns.PurchaseId]);
                            uth = Convert.ToInt64(summary[AdvanceAdjustmentColumns.PartyId]);
                            List<GST_AdvanceAdjustmentR2> lstGST_TaxRates = DataAccess.DataTableToList<GST_AdvanceAdjustmentR2>(uta.Tables[AdvanceAdjustmentColumns.AdjustmentDetailsTable]);
                            // id counts from 0 and matches the index of each new row. This holds
                            // only when the grid starts empty.
                            int id = 0;
                            foreach (GST_AdvanceAdjustmentR2 pardetails in lstGST_TaxRates)
                            {
                                uxo(pardetails, id);
                                id += 1;
                            }
                            uto = false;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Writes entity b into grid row c, which the caller must pass as the index of the row just
        /// added. Each adjusted column starts equal to its original value and is made read-only.
        /// IGST, CGST, SGST and IgstAmount cells are left blank when the value is zero or less. The
        /// entity goes into the row Tag so the delete handler can find it.
        /// </summary>
        void uxo(GST_AdvanceAdjustmentR2 b, int c)
        {
            uul.Rows.Add();
            uul.Rows[c].Cells[AdvanceAdjustmentGridColumns.SupplierCode].Value = b.SupplierCode;
            uul.Rows[c].Cells[AdvanceAdjustmentGridColumns.GSTIN].Value = Convert.ToString(b.GSTIN);
            uul.Rows[c].Cells[AdvanceAdjustmentGridColumns.NetValue].Value = b.NetValue.ToString(utc);
            uul.Rows[c].Cells[AdvanceAdjustmentGridColumns.AdjustedNetValue].Value = b.NetValue.ToString(utc);
            uul.Rows[c].Cells[AdvanceAdjustmentGridColumns.IGST].Value = b.TotalIGST > 0 ? b.TotalIGST.ToString(utc) : "";
            uul.Rows[c].Cells[AdvanceAdjustmentGridColumns.AdjustedIGST].Value = b.TotalIGST > 0 ? b.TotalIGST.ToString(utc) : "";
            uul.Rows[c].Cells[AdvanceAdjustmentGridColumns.CGST].Value = b.TotalCGST > 0 ? b.TotalCGST.ToString(utc) : "";
            uul.Rows[c].Cells[AdvanceAdjustmentGridColumns.AdjustedCGST].Value = b.TotalCGST > 0 ? b.TotalCGST.ToString(utc) : "";
            uul.Rows[c].Cells[AdvanceAdjustmentGridColumns.SGST].Value = b.TotalSGST > 0 ? b.TotalSGST.ToString(utc) : "";
            uul.Rows[c].Cells[AdvanceAdjustmentGridColumns.AdjustedSGST].Value = b.TotalSGST > 0 ? b.TotalSGST.ToString(utc) : "";
            uul.Rows[c].Cells[AdvanceAdjustmentGridColumns.AmendmentValue].Value = b.AmmendmentValue;
            uul.Rows[c].Cells[AdvanceAdjustmentGridColumns.AmendmentValueGreater].Value = b.AmmendmentValueGreater;
            uul.Rows[c].Cells[AdvanceAdjustmentGridColumns.IgstAmount].Value = b.IgstAmount > 0 ? b.IgstAmount.ToString(utc) : "";
            uul.Rows[c].Cells[AdvanceAdjustmentGridColumns.AdjustedIgstAmount].Value = b.IgstAmount > 0 ? b.IgstAmount.ToString(utc) : "";
            uul.Rows[c].Cells[AdvanceAdjustmentGridColumns.Status].Value = 0;
            uul.Rows[c].Cells[AdvanceAdjustmentGridColumns.AdjustedNetValue].ReadOnly = true;
            uul.Rows[c].Cells[AdvanceAdjustmentGridColumns.AdjustedIGST].ReadOnly = true;
            uul.Rows[c].Cells[AdvanceAdjustmentGridColumns.AdjustedCGST].ReadOnly = true;
            uul.Rows[c].Cells[AdvanceAdjustmentGridColumns.AdjustedSGST].ReadOnly = true;
            uul.Rows[c].Cells[AdvanceAdjustmentGridColumns.AdjustedIgstAmount].ReadOnly = true;
            uul.Rows[c].Tag = b;
        }
        /// <summary>
        /// Reloads both datasets with one BLL instance. uyc then updates the totals and uyd appends
        /// the remainder rows, and uyd relies on usy being freshly loaded here.
        /// </summary>
        void uyb()
        {
            uss = new GST_AdvanceAdjustmentR2_BLL();
            usz = uss.GetPCHMAS(utd, ute, utf, utg, uth, ref usr);
            usy = uss.GetPURCADJ28(utd, ute, utf, utg, uth, ref usr);
            uss = null;
            uyc();
            uyd();
        }
        /// <summary>
        /// For the purchase record whose RecordId matches uti, the totals labels become the current
        /// label value plus the record value minus the amount already adjusted. For example, label
        /// 1000, record taxable 500 and adjusted 200 give 1300. Select(...)[0] throws if no row
        /// matches uti.
        /// </summary>
        void uyc()
        {
            double NetValue = 0, IGST = 0, CGST = 0, SGST = 0, VAT = 0;
            if (usz.Tables[AdvanceAdjustmentColumns.PchmasTable].Rows.Count > 0)
            {
                if (usz.Tables[AdvanceAdjustmentColumns.PchmasDetailsTable].Rows.Count > 0)
                {
                    DataRow dataSelection = usz.Tables[AdvanceAdjustmentColumns.PchmasTable].Select(string.Format(AdvanceAdjustmentColumns.RecordIdFilter, uti))[0];
                    // This overload returns the already-adjusted VAT, net, IGST, CGST and SGST
                    // amounts for the record id. The SGST amount comes back as a double here.
                    uxo(Convert.ToDouble(dataSelection[AdvanceAdjustmentColumns.RecordId]), out VAT, out NetValue, out IGST, out CGST, out SGST);
                    uvo.Text = (Convert.ToDouble(uvo.Text) + Convert.ToDouble(dataSelection[AdvanceAdjustmentColumns.TaxableValue]) - NetValue).ToString(utc);
                    uvn.Text = (Convert.ToDouble(uvn.Text) + Convert.ToDouble(dataSelection[AdvanceAdjustmentColumns.IGST]) - IGST).ToString(utc);
                    uvm.Text = (Convert.ToDouble(uvm.Text) + Convert.ToDouble(dataSelection[AdvanceAdjustmentColumns.CGST]) - CGST).ToString(utc);
                    uwh.Text = (Convert.ToDouble(uwh.Text) + Convert.ToDouble(dataSelection[AdvanceAdjustmentColumns.SGSTValue]) - SGST).ToString(utc);
                    uvz.Text = (Convert.ToDouble(uvz.Text) + Convert.ToDouble(dataSelection[AdvanceAdjustmentColumns.NetAmount]) - VAT).ToString(utc);
                }
            }
            // uxw runs even when the tables are empty, so the recompute always follows a refresh.
            uxw();
        }
        /// <summary>
        /// Appends one grid row for each PURCADJ28 entry that still has a positive remainder after
        /// what has already been adjusted. Rows where no component is positive are skipped.
        /// </summary>
        void uyd()
        {
            if (usy != null)
            {
                if (usy.Tables.Count > 0)
                {
                    if (usy.Tables[AdvanceAdjustmentColumns.PurcAdj28Table].Rows.Count > 0)
                    {
                        double NetValue, IGST, CGST, VAT;
                        decimal SGST;
                        // i starts after the existing rows so the appended rows follow those added
                        // by uya.
                        int i = uul.Rows.Count;
                        foreach (DataRow _gstCashSales in usy.Tables[AdvanceAdjustmentColumns.PurcAdj28Table].Rows)
                        {
                            // This overload returns SGST as a decimal, so gdfSGST is kept in
                            // decimal arithmetic.
                            uxo(Convert.ToDouble(_gstCashSales[AdvanceAdjustmentColumns.RecordId]), out VAT, out NetValue, out IGST, out CGST, out SGST);
                            // The remainder is the entry value minus the adjusted amount. For
                            // example, taxable 1000 with 400 adjusted leaves 600 shown as the
                            // adjusted net value.
                            double gdfItems = Convert.ToDouble(_gstCashSales[AdvanceAdjustmentColumns.TaxableValue]) - NetValue;
                            double gdfIGST = Convert.ToDouble(_gstCashSales[AdvanceAdjustmentColumns.IGST]) - IGST;
                            double gdfCGST = Convert.ToDouble(_gstCashSales[AdvanceAdjustmentColumns.CGST]) - CGST;
                            decimal gdfSGST = Convert.ToDecimal(_gstCashSales[AdvanceAdjustmentColumns.SGST]) - SGST;
                            if (!(gdfItems > 0) && !(gdfIGST > 0) && !(gdfCGST > 0) && !(gdfSGST > 0))
                            {
                                continue;
                            }
                            uul.Rows.Add();
                            uul.Rows[i].Cells[AdvanceAdjustmentGridColumns.SupplierCode].Value = Convert.ToString(_gstCashSales[AdvanceAdjustmentColumns.SupplierCode]);
                            uul.Rows[i].Cells[AdvanceAdjustmentGridColumns.GSTIN].Value = Convert.ToString(_gstCashSales[AdvanceAdjustmentColumns.GSTIN]);
                            // The NetValue column shows the invoice value, and the remainder goes
                            // only into the adjusted columns. The original tax columns are left
                            // blank.
                            uul.Rows[i].Cells[AdvanceAdjustmentGridColumns.NetValue].Value = Convert.ToDouble(_gstCashSales[AdvanceAdjustmentColumns.InvoiceValue]).ToString(utc);
                            uul.Rows[i].Cells[AdvanceAdjustmentGridColumns.AdjustedNetValue].Value = gdfItems > 0 ? gdfItems.ToString(utc) : "";
                            uul.Rows[i].Cells[AdvanceAdjustmentGridColumns.IGST].Value = "";
                            uul.Rows[i].Cells[AdvanceAdjustmentGridColumns.AdjustedIGST].Value = gdfIGST > 0 ? gdfIGST.ToString(utc) : "";
                            uul.Rows[i].Cells[AdvanceAdjustmentGridColumns.CGST].Value = "";
                            uul.Rows[i].Cells[AdvanceAdjustmentGridColumns.AdjustedCGST].Value = gdfCGST > 0 ? gdfCGST.ToString(utc) : "";
                            uul.Rows[i].Cells[AdvanceAdjustmentGridColumns.SGST].Value = "";
                            uul.Rows[i].Cells[AdvanceAdjustmentGridColumns.AdjustedSGST].Value = gdfSGST > 0 ? gdfSGST.ToString(utc) : "";
                            uul.Rows[i].Cells[AdvanceAdjustmentGridColumns.AmendmentValue].Value = "";
                            // These rows carry a RecordId but no Tag or Status, unlike the rows
                            // built from saved detail records.
                            uul.Rows[i].Cells[AdvanceAdjustmentGridColumns.RecordId].Value = Convert.ToDouble(_gstCashSales[AdvanceAdjustmentColumns.RecordId]);
                            i += 1;
                        }
                    }
                }
            }
        }
        void uxx(object b, EventArgs c)
        {
            uyb();
        }
        void uxy(object b, EventArgs c)
        {
            // Takes the entity from the Tag of the current row. That Tag was set by
            // uxo(GST_AdvanceAdjustmentR2, int).
            uxo((GST_AdvanceAdjustmentR2)uul.Rows[uul.CurrentCell.RowIndex].Tag);
        }
        void uxo(GST_AdvanceAdjustmentR2 b)
        {
            // Removes the entity from ust and the current grid row, then recomputes through uxw so
            // the totals no longer include the row.
            ust.Remove(b);
            uul.Rows.RemoveAt(uul.CurrentCell.RowIndex);
            uxw();
        }
        /// <summary>
        /// On a right-click over a data row, it makes the clicked cell current and selects its row.
        /// The delete handler works on the current cell's row, so this makes it act on the clicked
        /// row. A right-click on a header (RowIndex -1) clears utr, and other buttons leave utr
        /// unchanged.
        /// </summary>
        void uxo(object b, DataGridViewCellMouseEventArgs c)
        {
            if (c.Button == MouseButtons.Right)
            {
                if (c.RowIndex >= 0)
                {
                    utr = true;
                    uul.CurrentCell = uul.Rows[c.RowIndex].Cells[c.ColumnIndex];
                    uul.Rows[c.RowIndex].Selected = true;
                    uul.Refresh();
                    return;
                }
                utr = false;
            }
        }
        /// <summary>
        /// Shows the context menu uwb at the mouse position only after the cell handler has set
        /// utr, so header clicks do not open it.
        /// </summary>
        void uxp(object b, MouseEventArgs c)
        {
            if (c.Button == MouseButtons.Right)
            {
                if (utr)
                {
                    uwb.Show(uul, c.Location);
                }
            }
        }
        /// <summary>
        /// Runs when the form closes. If a validation file path is set and the file does not exist,
        /// it creates an errors file when utp is 1 and a warnings file otherwise, and then returns,
        /// so the report step is skipped. The report file is created and opened only when it does
        /// not exist yet.
        /// </summary>
        void uye()
        {
            if (GlobalVariable.ValidationFilePath != null)
            {
                if (!File.Exists(GlobalVariable.ValidationFilePath))
                {
                    if (utp == 1)
                    {
                        DataValidationErrors.Create(GlobalVariable.ValidationFilePath);
                        return;
                    }
                    DataValidationWarnings.Create(GlobalVariable.ValidationFilePath);
                    return;
                }
            }
            if (GlobalVariable.ReportFilePath != null)
            {
                if (!File.Exists(GlobalVariable.ReportFilePath))
                {
                    RtfReportFile.Create(GlobalVariable.ReportFilePath);
                    RtfReport.Open(GlobalVariable.ReportFilePath);
                }
            }
        }
        /// <summary>
        /// Clears GlobalVariable.ActiveFormName after writing the files, so it is reset even when
        /// uye returns early.
        /// </summary>
        void uxo(object b, FormClosingEventArgs c)
        {
            uye();
            GlobalVariable.ActiveFormName = null;
        }
    }
}
