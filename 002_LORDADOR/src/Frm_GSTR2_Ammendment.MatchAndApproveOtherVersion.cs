/*
 * Pairs one row of list wef with a candidate row from wgw, shows both side by side in wfo with the
 * column differences, and saves the pairs. Right-clicking wef opens menu whg only while wdt is
 * true. mnuMatch_Click notes the row index in wds, highlights that row, sets wdt false, shows
 * panel wgt and fills wgw through getActiveBillNo from data set wdf. btnSelect_Click or
 * btnCancelMatch_Click restores the row colour and sets wdt back to true. btnSave_Click hands the
 * wfo rows to bqou and resets the layout once it succeeds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using GSTEntity;

namespace LORDADOR
{
    public partial class Frm_GSTR2_Ammendment : Form
    {
        /// <summary>
        /// Uses the first selected item of matchList as the partner for record. It adds one wfo
        /// row, records the partner's key in wdo, and removes the partner from matchList and the
        /// record from wfe, so neither can be paired a second time.
        /// </summary>
        private void AddMatchedRecord(ListView source, ListView matchList, ListViewItem record)
        {
            ListViewItem match = matchList.SelectedItems[0];
            if (match != null)
            {
                // Subtracts the match value from the record value for the given column indexes.
                // For example, 150 against 100 gives 50, formatted by Val.ToString, while 100
                // against 100 gives an empty cell, so columns that agree show blank.
                Func<int, int, string> difference = (recordIndex, matchIndex) =>
                {
                    decimal diff = Val.ToDecimal(record.SubItems[recordIndex].Text) - Val.ToDecimal(match.SubItems[matchIndex].Text);
                    return diff != decimal.Zero ? Val.ToString(diff) : "";
                };

                ListViewItem row = wfo.Items.Add(wep.Text);
                row.SubItems.Add(wez.Text);
                row.SubItems.Add(wex.Text);
                // Column 0 of the record is skipped. The match copies eleven columns against the
                // record's ten, so the match's later amount columns sit one index higher than the
                // record's.
                for (int col = 1; col <= 10; col++)
                    row.SubItems.Add(record.SubItems[col].Text);
                for (int col = 1; col <= 11; col++)
                    row.SubItems.Add(match.SubItems[col].Text);
                // Columns 4 through 10 line up in both items, so these seven differences compare
                // the same index on each side.
                for (int col = 4; col <= 10; col++)
                    row.SubItems.Add(difference(col, col));
                row.SubItems.Add(record.SubItems[11].Text);
                row.SubItems.Add(record.SubItems[12].Text);
                row.SubItems.Add(match.SubItems[12].Text);
                row.SubItems.Add(match.SubItems[13].Text);
                // Here the indexes are offset by one, record 11 against match 12 and record 12
                // against match 13, which follows from the extra column in the match copy above.
                row.SubItems.Add(difference(11, 12));
                row.SubItems.Add(difference(12, 13));

                // The match's column 0 text is the value kept in wdo.
                wdo.Add(match.SubItems[0].Text);
                matchList.Items.Remove(match);
                wfe.Items.Remove(record);
                wdp = null;
                wdq = null;
            }
        }

        /// <summary>
        /// Index 0 is rejected as invalid. An index equal to web's is rejected because the trader
        /// and the supplier would be the same; the test compares list positions, not values.
        /// Otherwise wdf is reloaded for the selected value and wjn is called.
        /// </summary>
        private void wfd_Validated(object sender, EventArgs e)
        {
            if (wfd.SelectedIndex > 0)
            {
                if (wfd.SelectedIndex != web.SelectedIndex)
                {
                    wdb = new GST_2PurchageRegisterMaster_BLL();
                    wdf = wdb.selectU_TraderMaster(wdi, wdj, wdk, Val.ToInt(wfd.SelectedValue), ref wdh);
                    wdb = null;
                    wjn();
                    return;
                }
                DialogResult result = MessageBox.Show("Selected Trader ID " + web.Text + " and Supplier GSTIN ID both are Same. Please select another Supplier GSTIN", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DialogResult invalid = MessageBox.Show("Supplier GSTIN ID selected is invalid", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Undoes mnuMatch_Click. It hides the panel, clears the highlight on the row stored in
        /// wds, and sets wdt true so the right-click menu opens again.
        /// </summary>
        private void btnCancelMatch_Click(object sender, EventArgs e)
        {
            wgt.Visible = false;
            wef.Items[wds].BackColor = Color.White;
            wdt = true;
        }

        /// <summary>
        /// Does nothing unless GetSupplierIds, reading wdk and wdl, yields a trader id above zero
        /// and a wef row is selected.
        /// </summary>
        private void mnuMatch_Click(object sender, EventArgs e)
        {
            int traderId = 0;
            int firmId = 0;
            GlobalVariable.GetSupplierIds(wdk, wdl, out firmId, out traderId);
            if (traderId > 0 && wef.SelectedItems.Count > 0)
            {
                whf.SelectedValue = traderId;
                wef.SelectedItems[0].BackColor = Color.LightBlue;
                // wds is read back by btnSelect_Click and btnCancelMatch_Click to restore this
                // row's colour.
                wds = wef.SelectedItems[0].Index;
                wgw.Items.Clear();
                wgt.Width = 600;
                wgt.Height = 300;
                wgt.Location = new Point(150, 100);
                wgt.Visible = true;
                wgt.BringToFront();
                // Setting wdt false keeps the context menu from opening until the pairing is
                // selected or cancelled.
                wdt = false;
                wdb = new GST_2PurchageRegisterMaster_BLL();
                // Loads wdf for the chosen trader before getActiveBillNo reads its two tables.
                wdf = wdb.selectU_TraderMaster(wdi, wdj, wdk, Val.ToInt(whf.SelectedValue), ref wdh);
                wdb = null;
                getActiveBillNo();
            }
        }

        /// <summary>
        /// Only a right click shows the menu, at the cursor position, and only while no pairing is
        /// open.
        /// </summary>
        private void wef_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (wdt)
                {
                    whg.Show(wef, e.Location);
                }
            }
        }

        /// <summary>
        /// Follows the same checks as wfd_Validated, but after reloading wdf it refills wgw through
        /// getActiveBillNo.
        /// </summary>
        private void whf_Validated(object sender, EventArgs e)
        {
            if (whf.SelectedIndex > 0)
            {
                if (whf.SelectedIndex != web.SelectedIndex)
                {
                    wdb = new GST_2PurchageRegisterMaster_BLL();
                    wdf = wdb.selectU_TraderMaster(wdi, wdj, wdk, Val.ToInt(whf.SelectedValue), ref wdh);
                    wdb = null;
                    getActiveBillNo();
                    return;
                }
                MessageBox.Show("Selected Trader ID " + web.Text + " and Supplier GSTIN ID both are Same. Please select another Supplier GSTIN", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            MessageBox.Show("Supplier GSTIN ID selected is invalid", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Builds candidate invoices for wgw. Invoice rows from wdf table 0 are filtered on wdm and
        /// inner-joined with wdd table 0 on Trader_Id. Invoice fields come from the wdf row and
        /// party fields from the wdd row. An invoice with no matching trader row is dropped, and
        /// several matching trader rows produce several summaries.
        /// </summary>
        private void getActiveBillNo()
        {
            wgw.Items.Clear();
            // wdm is concatenated into the DataTable filter expression as a quoted literal
            // compared with totaltaxableamt.
            IEnumerable<DataRow> selectdt = wdf.Tables[0].Select("totaltaxableamt = '" + wdm + "'").AsEnumerable();
            EnumerableRowCollection<DataRow> selectrw = wdd.Tables[0].AsEnumerable();
            List<PartywisePurchageSummary> partywisedetail = selectdt.Join(selectrw,
            p1 => p1.Field<long>("Trader_Id"),
            p2 => p2.Field<long>("Trader_Id"),
            (p1, p2) => new PartywisePurchageSummary
            {
                Trader_Id = p2.Field<long>("Trader_Id").ToInt(),
                supplierCode = p2.Field<string>("supplierCode").ToString(),
                supplierGSTIN = p2.Field<string>("supplierGSTIN").ToString(),
                supplierName = p2.Field<string>("supplierName").ToString(),
                tradeName = p2.Field<string>("tradeName").ToString(),
                supplierStateName = p2.Field<string>("supplierStateName").ToString(),
                supplierFSSAINo = p2.Field<string>("supplierFSSAINo").ToString(),
                transType = p2.Field<string>("transType").ToString(),
                invoiceId = p1.Field<long>("vouchId").ToInt(),
                invoiceNo = p1.Field<string>("invoice_no").ToString(),
                invoiceDate = p1.Field<DateTime>("invoice_date"),
                invoiceValue = p1.Field<decimal>("totalinvoiceamt"),
                placeofSupply = p1.Field<string>("placeofSupp").ToString(),
                reverseCharge = p1.Field<string>("reverseCharge").ToString(),
                pageNo = p1.Field<string>("pageNo").ToString(),
                lineNo = p1.Field<string>("LineNo").ToString(),
                billType = p1.Field<string>("billType").ToString(),
                file = p1.Field<string>("file").ToString(),
                ipAmount = p2.Field<decimal>("ipAmt"),
                csAmount = p2.Field<decimal>("csAmt"),
                cgstAmt = p2.Field<decimal>("cgstAmt"),
                sgstAmt = p2.Field<decimal>("sgstAmt"),
                cess = p2.Field<decimal>("cess"),
                addCess = p2.Field<decimal>("addCess"),
                tcsagstAmt = p2.Field<decimal>("tcsagstAmt"),
                tcscgstAmt = p2.Field<decimal>("tcscgstAmt"),
                tcsigstAmt = p2.Field<decimal>("tcsigstAmt"),
                tdsagstAmt = p2.Field<decimal>("tdsagstAmt"),
                tdscgstAmt = p2.Field<decimal>("tdscgstAmt"),
                tdsigstAmt = p2.Field<decimal>("tdsigstAmt"),
                totalinvoiceamt = p1.Field<decimal>("totalinvoiceamt"),
                shippingbill_no = p1.Field<string>("shippingbill_no").ToString(),
                shippingbill_date = p1.Field<string>("shippingbill_date").ToString(),
                shippingport = p1.Field<string>("shippingport").ToString(),
                refund = p1.Field<string>("refund") == "M" ? true : false,
                referance = p1.Field<string>("refund") == "N" ? true : false,
                setoff = p1.Field<string>("refund") == "IE" ? true : false,
                thirdparty = p1.Field<string>("refund") == "" ? true : false,
                stateName = p1.Field<string>("stateName").ToString(),
                createdBy = p1.Field<string>("createdBy").ToString(),
                createdDate = p1.Field<DateTime>("createdDate"),
                modifiedBy = p1.Field<string>("modifiedBy").ToString(),
                modifiedDate = p1.Field<DateTime>("modifiedDate"),
                status = p1.Field<string>("statu").ToString()
            }).ToList();
           
            // Reads item lines from wdf table 1. Field<T> with a non-nullable type throws on a
            // DBNull cell, and only itemNo is read as nullable.
            List<GST_2itemwisepurchaseregister> itemdetails = wdf.Tables[1].AsEnumerable().Select(QW => new GST_2itemwisepurchaseregister()
            {
                InvoiceId = Val.ToInt64(QW.Field<long>("vouchId")),
                SNo = Val.ToInt(QW.Field<decimal>("SNo")),
                AdCessAmt = Val.ToDecimal(QW.Field<decimal>("AdCessAmt")),
                AdittionalCessRate = Val.ToDecimal(QW.Field<decimal>("AdittionalCessRate")),
                CESSAmt = Val.ToDecimal(QW.Field<decimal>("CESSAmt")),
                CessRate = Val.ToDecimal(QW.Field<decimal>("CessRate")),
                CGSTAmt = Val.ToDecimal(QW.Field<decimal>("CGSTAmt")),
                CGSTRate = Val.ToDecimal(QW.Field<decimal>("CGSTRate")),
                SGSTAmt = Val.ToDecimal(QW.Field<decimal>("SGSTAmt")),
                itemNo = Val.ToInt(QW.Field<decimal?>("itemNo")),
                itemType = Val.ToString(QW.Field<string>("itemType")),
                productcode = Val.ToString(QW.Field<string>("productcode")),
                qty = Val.ToDecimal(QW.Field<decimal>("qty")),
                rate = Val.ToDecimal(QW.Field<decimal>("rate")),
                taxableValue = Val.ToDecimal(QW.Field<decimal>("taxableValue")),
                TCSAGSTAmt = Val.ToDecimal(QW.Field<decimal>("TCSAGSTAmt")),
                TCSCGSTAmt = Val.ToDecimal(QW.Field<decimal>("TCSCGSTAmt")),
                TCSIGSTAmt = Val.ToDecimal(QW.Field<decimal>("TCSIGSTAmt")),
                TDSAGSTAmt = Val.ToDecimal(QW.Field<decimal>("TDSAGSTAmt")),
                TDSCGSTAmt = Val.ToDecimal(QW.Field<decimal>("TDSCGSTAmt")),
                TDSIGSTAmt = Val.ToDecimal(QW.Field<decimal>("TDSIGSTAmt"))
            }).ToList();

            // If either list is empty, wgw stays as cleared at the start of the method.
            if ((partywisedetail != null && Val.ToInt(partywisedetail.Count) > 0) && (itemdetails != null && Val.ToInt(itemdetails.Count) > 0))
            {
                // wdg is rebuilt on every call. For each joined summary, the Clone result has its
                // amounts replaced by sums over the item lines with the same invoice id. For
                // example, two lines for invoice 7 with taxable values 100 and 250 give ipAmount
                // 350, and an invoice with no lines gets 0. csAmount and the TDS amounts keep
                // their joined values.
                wdg = new List<PartywisePurchageSummary>();
                foreach (PartywisePurchageSummary pws in partywisedetail)
                {
                    PartywisePurchageSummary UpdatePartywise = new PartywisePurchageSummary();
                    UpdatePartywise = (PartywisePurchageSummary)pws.Clone();
                    UpdatePartywise.ipAmount = Val.ToDecimal(itemdetails.Where(u => u.InvoiceId == pws.invoiceId).Sum(u => u.taxableValue));
                    UpdatePartywise.cgstAmt = Val.ToDecimal(itemdetails.Where(u => u.InvoiceId == pws.invoiceId).Sum(u => u.CGSTAmt));
                    UpdatePartywise.sgstAmt = Val.ToDecimal(itemdetails.Where(u => u.InvoiceId == pws.invoiceId).Sum(u => u.SGSTAmt));
                    UpdatePartywise.cess = Val.ToDecimal(itemdetails.Where(u => u.InvoiceId == pws.invoiceId).Sum(u => u.CESSAmt));
                    UpdatePartywise.addCess = Val.ToDecimal(itemdetails.Where(u => u.InvoiceId == pws.invoiceId).Sum(u => u.AdCessAmt));
                    UpdatePartywise.tcsagstAmt = Val.ToDecimal(itemdetails.Where(u => u.InvoiceId == pws.invoiceId).Sum(u => u.TCSAGSTAmt));
                    UpdatePartywise.tcscgstAmt = Val.ToDecimal(itemdetails.Where(u => u.InvoiceId == pws.invoiceId).Sum(u => u.TCSCGSTAmt));
                    UpdatePartywise.tcsigstAmt = Val.ToDecimal(itemdetails.Where(u => u.InvoiceId == pws.invoiceId).Sum(u => u.TCSIGSTAmt));
                    wdg.Add(UpdatePartywise);
                }

                if (Val.ToInt(wdg.Count) > 0)
                {
                    foreach (PartywisePurchageSummary ps in wdg)
                    {
                        // Each summary goes to wjj together with wgw.
                        wjj(ps, ref wgw);
                    }
                    wgw.Refresh();
                    if (Val.ToInt(wgw.Items.Count) > 0)
                    {
                        // Selecting the first item gives btnSelect_Click a selected item to read.
                        wgw.Items[0].Selected = true;
                        wgw.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Continues only when wgw has items. It then calls wjq, clears the highlight on row wds,
        /// sets wdt true to re-enable the menu, and sets wdu true.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (wgw.Items.Count > 0)
            {
                if (wgw.SelectedItems[0].Index > -1)
                {
                    wjq();
                    wef.Items[wds].BackColor = Color.White;
                    wdt = true;
                    wdu = true;
                }
            }
        }

        /// <summary>
        /// Acts only when wfo holds rows and bqou returns true. After the message it calls wji,
        /// swaps the visibility of wfb and wee, moves wfo to the top at width 900, hides whi,
        /// clears wef and focuses wep. When bqou returns false the screen stays as it is.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (wfo.Items.Count > 0)
            {
                if (bqou())
                {
                    MessageBox.Show("Data saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Refresh();
                    wji();
                    wfb.Visible = true;
                    wee.Visible = false;
                    wfo.Top = 40;
                    wfo.Width = 900;
                    whi.Visible = false;
                    wef.Items.Clear();
                    wep.Focus();
                }
            }
        }
    }
}
