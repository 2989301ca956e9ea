/*
 * Imports advance-tax register rows from the list tuj into a GSTBLL import object and saves them,
 * deletes saved records or plain grid rows, and handles the form's grid and button events. The
 * button handler txu runs the checks; when they pass, txx groups the rows by taxpayer GSTIN, fills
 * one master per GSTIN and one child per row, and saves everything with a single Save call. After
 * saving, a tuw of 0 closes the form; any other value clears the grid for another import. tyk
 * (selected row) and tyl (all rows) build delete-flagged masters and children the same way. Shared
 * state is the list tuj, the grid tuu (whose column-A cell tags hold register objects), and tug,
 * which is passed by ref to Save and supplies the error text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace LORDADOR {

public partial class frm_AdvanceTax : System.Windows.Forms.Form
{
    /// <summary>
    /// Returns false on every path, because d is never assigned true; the caller txu ignores the
    /// result.
    /// </summary>
    bool txx()//--save
    {
        // Created fresh on each call; every master, child and record added below goes into this
        // instance and is sent by the one Save call further down.
        tuk = new GSTBLL.GST_AdvanceTaxImp_BLL();
        bool d = false;

        // Keeps the first row of each distinct TxprGSTIN, and the master fields are taken from
        // that row. For example, rows for GSTINs A, A, B give two entries: A's first row and B's
        // row.
        List<cls_AdvanceTaxRegister> gstinRows = tuj.GroupBy(st => st.TxprGSTIN).Select(g => g.First()).ToList();
        // The whole import runs only when there is at least one distinct GSTIN; otherwise
        // nothing is saved, no message is shown, and the method returns false.
        if (gstinRows != null && gstinRows.Count > 0) {
            foreach (var i in gstinRows) {
                // AdvtaxUniqueNumber is the same value that tyk and tyl later put into
                // OrganizationCode to identify the master for deletion.
                tuk.Data_AdvanceTaxMaster.OrganizationCode = i.AdvtaxUniqueNumber;
                tuk.Data_AdvanceTaxMaster.OrganizationId = tuo;
                tuk.Data_AdvanceTaxMaster.BranchNo = tup;

                tuk.Data_AdvanceTaxMaster.FinYear = (short)tun;
                tuk.Data_AdvanceTaxMaster.MonthId = tum;
                tuk.Data_AdvanceTaxMaster.TxprGSTIN = i.TxprGSTIN;

                // Trim requires BranchGSTIN and CustomerGSTIN to be non-null; a null value throws
                // NullReferenceException and stops the import before Save.
                tuk.Data_AdvanceTaxMaster.BranchGSTIN = i.BranchGSTIN.Trim();
                tuk.Data_AdvanceTaxMaster.CustomerGSTIN = i.CustomerGSTIN.Trim();
                tuk.Data_AdvanceTaxMaster.BranchState = GSTCommon.GetStateCode(i.BranchState);
                tuk.Data_AdvanceTaxMaster.Status = 1;

                // A Posid of 0 means none was supplied, so one is derived from the branch GSTIN
                // first, then the customer GSTIN, and otherwise from the four-argument overload
                // with the branch state code. A string of only spaces counts as present here,
                // because it is compared to "" without trimming.
                if (i.Posid == 0) {
                    if (i.BranchGSTIN != "") {
                        tuk.Data_AdvanceTaxMaster.Posid = GSTCommon.GetPosId(i.BranchGSTIN, i.TxprGSTIN, tuh);
                    } else if (i.CustomerGSTIN != "") {
                        tuk.Data_AdvanceTaxMaster.Posid = GSTCommon.GetPosId(i.CustomerGSTIN, i.TxprGSTIN, tuh);
                    } else {
                        tuk.Data_AdvanceTaxMaster.Posid = GSTCommon.GetPosId(i.TxprGSTIN, i.BranchGSTIN, GSTCommon.GetStateCode(i.BranchState), tuh);

                    }

                } else {
                    tuk.Data_AdvanceTaxMaster.Posid = i.Posid;
                }

                tuk.Data_AdvanceTaxMaster.ReferenceNo = i.ReferenceNo;
                tuk.Data_AdvanceTaxMaster.CheckSum = i.CheckSum;

                tuk.Data_AdvanceTaxMaster.BranchUser = tuv;

                // An empty place of supply falls back to the branch state, so both paths store a
                // state code.
                if (i.PlaceOfSupply != "") {
                    tuk.Data_AdvanceTaxMaster.PlaceOfSupply = GSTCommon.GetStateCode(i.PlaceOfSupply);
                } else {
                    tuk.Data_AdvanceTaxMaster.PlaceOfSupply = GSTCommon.GetStateCode(i.BranchState);
                }


                // Takes every row of this GSTIN, including the first row already used for the
                // master, so each row becomes one detail record.
                List<cls_AdvanceTaxRegister> gstinDetails = tuj.Where(st => st.TxprGSTIN == i.TxprGSTIN).ToList();
                // Reset for each GSTIN because the same master object is reused across the outer
                // loop.
                tuk.Data_AdvanceTaxMaster.CreditBalance = 0;
                decimal SummaryClosingBalance = 0;
                foreach (var z in gstinDetails) {
                    tuk.Data_AdvanceTaxDetails.DetailId = z.DetailId;
                    tuk.Data_AdvanceTaxDetails.AdvTaxUniqueNumber = z.AdvtaxUniqueNumber;
                    tuk.Data_AdvanceTaxDetails.OrganizationId = tuo;
                    tuk.Data_AdvanceTaxDetails.BranchNo = tup;
                    tuk.Data_AdvanceTaxDetails.MonthId = tum;
                    tuk.Data_AdvanceTaxDetails.FinYear = (short)tun;
                    tuk.Data_AdvanceTaxDetails.CustomerName = z.CustomerName;
                    tuk.Data_AdvanceTaxDetails.ChalanNo = z.ChalanNo;
                    tuk.Data_AdvanceTaxDetails.Interest = z.Interest;
                    tuk.Data_AdvanceTaxDetails.IntegratedTaxPayable = z.IntegratedTax;
                    tuk.Data_AdvanceTaxDetails.Penalty = z.Penalty;
                    tuk.Data_AdvanceTaxDetails.StateTaxPayable = z.StateTax;
                    tuk.Data_AdvanceTaxDetails.Fines = z.Fines;
                    tuk.Data_AdvanceTaxDetails.CentralTaxPayable = z.CentralTax;
                    tuk.Data_AdvanceTaxDetails.Others = z.Others;
                    tuk.Data_AdvanceTaxDetails.InterestPenalty = z.Interest;
                    tuk.Data_AdvanceTaxDetails.DepositSlipNo = z.DepositSlipNo;
                    tuk.Data_AdvanceTaxDetails.OtherCharges = z.OtherCharges;
                    // Only the three tax amounts go into the demand. For example, integrated 100,
                    // central 50 and state 50 give 200.
                    tuk.Data_AdvanceTaxDetails.TotalTaxDemand = (z.IntegratedTax + z.CentralTax + z.StateTax);



                    // The closing balance sums interest, penalty, others, fines and other charges
                    // over the GSTIN's rows and leaves out the tax amounts. For example, rows (10,
                    // 5, 0, 0, 0) and (0, 0, 3, 2, 1) give 15 + 6 = 21.
                    SummaryClosingBalance = SummaryClosingBalance + (z.Interest + z.Penalty + z.Others + z.Fines + z.OtherCharges);
                    // Once any detail row of this GSTIN has EntryType 1, CreditBalance is set to
                    // 1; it is reset before each GSTIN's detail rows, so it does not carry into
                    // the next GSTIN's master on the same object.
                    if (z.EntryType == 1) {
                        tuk.Data_AdvanceTaxMaster.CreditBalance = 1;
                    }
                    // The same Data_AdvanceTaxDetails object is refilled on every pass, so
                    // AddChild must come after all of the row's fields are set.
                    tuk.AddChild();
                }
                // Assigned only after the loop, so the master carries the total for all of the
                // GSTIN's rows.
                tuk.Data_AdvanceTaxMaster.ClosingBalance = SummaryClosingBalance;


                // For each GSTIN the calls run in this order: AddChild for each row, then
                // AddMaster, then AddRecord. tyk and tyl call AddMaster before their AddChild
                // calls.
                tuk.AddMaster();
                tuk.AddRecord();
            }

            // One Save covers every GSTIN. On failure, only tug.Message is shown, and the grid and
            // the list stay as they are.
            if (tuk.Save(ref tug)) {
                if (tux) {
                    // Counts rows, not GSTINs, that have a TransDate set, so the question appears
                    // only when at least two such rows exist. The number in the dialog is the
                    // count of distinct GSTINs among those rows.
                    if (tuj.Where(st => st.TransDate != DateTime.MinValue).ToList().Count > 1) {
                        int duplicateGstinCount = tuj.Where(st => st.TransDate != DateTime.MinValue).GroupBy(st => st.TxprGSTIN).Select(g => g.First()).ToList().Count;
                        System.Windows.Forms.DialogResult excludeAnswer = System.Windows.Forms.MessageBox.Show(Convert.ToString(duplicateGstinCount) + "  GSTINs have more than one row with Transaction date. Do you want to exclude these GSTINs?", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                        // Yes turns off the tux flag, clears the cell colours, reruns txy and tyq,
                        // and leaves the form open.
                        if (excludeAnswer == System.Windows.Forms.DialogResult.Yes) {
                            tux = false;

                            GSTCommon.ResetCellColor(ref tuu, "1:" + tuu.RowCount, System.Drawing.Color.Empty);
                            txy();
                            tyq();
                        } else {
                            // No ends the same way as a normal successful import, but without the
                            // success message.
                            this.DialogResult = System.Windows.Forms.DialogResult.OK;
                            if (tuw == 0) {
                                this.Close();
                            } else {
                                tuj = null;
                                tux = false;

                                tuu.DeleteRangeData("1:" + tuu.RowCount);
                                tyj();
                                txt();
                            }
                        }
                        // Returning here skips the success message below, whichever answer was
                        // given.
                        return d;
                    }
                }
                // If any row carries a TransDate, the message reports how many distinct GSTINs had
                // their date updated; otherwise it shows the plain import message.
                int updatedGstinCount = tuj.Where(st => st.TransDate != DateTime.MinValue).GroupBy(st => st.TxprGSTIN).Select(g => g.First()).ToList().Count;
                if (updatedGstinCount > 0) {
                    System.Windows.Forms.MessageBox.Show(updatedGstinCount + "   GSTIN's Transaction date Updated Successfully", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                } else {
                    System.Windows.Forms.MessageBox.Show("Data Imported Successfully", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                // A tuw of 0 closes the form. Otherwise the list, the flag, the grid data and the
                // tags are cleared, and txt readies the form for another import.
                if (tuw == 0) {
                    this.Close();
                } else {
                    tuj = null;
                    tux = false;

                    tuu.DeleteRangeData("1:" + tuu.RowCount);
                    tyj();
                    txt();
                }
            } else {
                System.Windows.Forms.MessageBox.Show(tug.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        return d;
    }

    /// <summary>
    /// The tags hold register objects that tyk and tyl treat as saved records, so clearing them
    /// keeps cleared rows from being sent for deletion.
    /// </summary>
    private void tyj()
    {
        // Starts at row 1 and runs through the last grid row, so every row's tag is cleared.
        for (int i = 1; i <= tuu.RowCount; i++) {
            tuu.Cells["A" + i].Tag = null;
        }
    }

    /// <summary>
    /// Hides the error panel tvz, clears twf and reruns txv and txy before checking. When the list
    /// has rows and bqnq, bqns and bqnr all pass, tyi runs and txx saves only if bqnt also passes.
    /// If any of the first checks fails, the error view is shown. Because of the short-circuit,
    /// bqnr is skipped when bqns fails.
    /// </summary>
    private void txu(object sender, System.EventArgs e)
    {
        tvz.Visible = false;
        twf.Clear();
        txv();

        txy();
        if (tuj != null) {
            if (tuj.Count > 0) {
                if (bqnq()) {
                    if (bqns() && bqnr()) {

                        tyi();
                        if (bqnt()) {
                            txx();
                        }
                        return;
                    }
                }
                twc.Text = "Hide";
                twf.Show();
                tvz.Visible = true;
            }
        }
    }

    /// <summary>
    /// Closes the form.
    /// </summary>
    private void txv(object sender, System.EventArgs e)
    {
        this.Close();
    }

    private void txw(object sender, System.EventArgs e)
    {
        if (System.Windows.Forms.MessageBox.Show("Do you want to delete the selected row(s)?", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes) {
            // tuz is a zero-based row index, while cell addresses are one-based, hence the +1. An
            // index of 0 is never acted on.
            if (tuz != 0) { //preventing the header to be removed
                if (Convert.ToString(tuu.Cells["A" + (tuz + 1)].Data) != "") {
                    tyk();
                } else {
                    System.Windows.Forms.MessageBox.Show("Please select the row", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            // Reset after every confirmed attempt, so the next delete needs a fresh selection.
            tuz = 0;
        }

    }

    /// <summary>
    /// A tag with an AdvtaxUniqueNumber above 0 marks a saved record. Every row of its GSTIN is
    /// then flagged for deletion, its grid rows are removed, and the result is saved. Otherwise,
    /// only the grid rows matching the selected column-A value are removed, and nothing is saved.
    /// </summary>
    private void tyk()
    {
        cls_AdvanceTaxRegister selectedRow = (cls_AdvanceTaxRegister)tuu.Cells["A" + (tuz + 1)].Tag;
        if (selectedRow != null) {
            if (selectedRow.AdvtaxUniqueNumber > 0) {
                GSTBLL.GST_AdvanceTaxImp_BLL deleteBll = new GSTBLL.GST_AdvanceTaxImp_BLL();
                deleteBll.Data_AdvanceTaxMaster.OrganizationCode = selectedRow.AdvtaxUniqueNumber;

                deleteBll.Data_AdvanceTaxMaster.DeleteRow = 1;
                deleteBll.AddMaster();

                List<cls_AdvanceTaxRegister> gstinRows = tuj.Where(qs => qs.TxprGSTIN == selectedRow.TxprGSTIN).ToList();
                if (gstinRows == null || gstinRows.Count <= 0) {
                    return;
                }
                // Delete children are added in ascending AdvtaxUniqueNumber order.
                IOrderedEnumerable<cls_AdvanceTaxRegister> orderedRows = gstinRows.OrderBy(az => az.AdvtaxUniqueNumber);
                foreach (var row in orderedRows) {
                    deleteBll.Data_AdvanceTaxDetails.DetailId = row.DetailId;
                    deleteBll.Data_AdvanceTaxDetails.deleterow = 1;
                    deleteBll.AddChild();
                    // Row i in A1 addressing is index i-1 for DeleteRows. Only the first grid row
                    // whose column A matches the ReferenceNo is removed for each detail.
                    for (int i = 1; i <= tuu.RowCount; i++) {
                        if (Convert.ToString(tuu.Cells["A" + i].Data) == row.ReferenceNo) {
                            tuu.DeleteRows(i - 1, 1);
                            break;
                        }
                    }
                }
                deleteBll.AddRecord();
                if (deleteBll.Save(ref tug)) {
                    System.Windows.Forms.MessageBox.Show("Record Deleted Successfully", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    return;
                }
                System.Windows.Forms.MessageBox.Show(tug.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
        }
        // Reached when the tag is null or holds an unsaved record (number 0 or below).
        string selectedValue = Convert.ToString(tuu.Cells["A" + (tuz + 1)].Data);

        bool rowRemoved = true;
        // Each deletion shifts the rows below it up, so the scan restarts from row 1 until a full
        // pass finds no match. For example, with matches in rows 3 and 4, the first pass deletes
        // row 3, the old row 4 moves to row 3 and is deleted on the next pass, and a third pass
        // ends the loop.
        while (rowRemoved) {
            rowRemoved = false;
            for (int i = 1; i <= tuu.RowCount; i++) {
                if (Convert.ToString(tuu.Cells["A" + i].Data) == selectedValue) {
                    tuu.DeleteRows(i - 1, 1);
                    rowRemoved = true;
                    break;
                }
            }
        }


    }

    /// <summary>
    /// Builds one delete master for each distinct AdvtaxUniqueNumber found in the column-A tags,
    /// with delete children for every list row of that GSTIN. Save is called only when at least one
    /// record was added.
    /// </summary>
    private void tyl()
    {
        int deletedCount = 0;
        GSTBLL.GST_AdvanceTaxImp_BLL deleteBll = new GSTBLL.GST_AdvanceTaxImp_BLL();
        System.Collections.ArrayList processedNumbers = new System.Collections.ArrayList();
        for (int i = 1; i <= tuu.RowCount; i++) {
            cls_AdvanceTaxRegister a = (cls_AdvanceTaxRegister)tuu.Cells["A" + i].Tag;
            if (a != null) {
                // ArrayList.Contains compares the boxed numbers by value, so rows that share a
                // number produce one master.
                if (!(processedNumbers.Contains(a.AdvtaxUniqueNumber))) {
                    processedNumbers.Add(a.AdvtaxUniqueNumber);
                    deleteBll.Data_AdvanceTaxMaster.OrganizationCode = a.AdvtaxUniqueNumber;
                    deleteBll.Data_AdvanceTaxMaster.DeleteRow = 1;
                    deleteBll.AddMaster();

                    List<cls_AdvanceTaxRegister> gstinRows = tuj.Where(row => row.TxprGSTIN == a.TxprGSTIN).ToList();
                    if (gstinRows != null && gstinRows.Count > 0) {
                        foreach (var ci in gstinRows) {
                            deleteBll.Data_AdvanceTaxDetails.DetailId = ci.DetailId;
                            deleteBll.Data_AdvanceTaxDetails.deleterow = 1;
                            deleteBll.AddChild();
                        }
                        deletedCount = deletedCount + 1;
                        deleteBll.AddRecord();
                    }
                }
            }
        }
        if (deletedCount > 0) {
            if (deleteBll.Save(ref tug)) {
                System.Windows.Forms.MessageBox.Show("Record Deleted Successfully", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            } else {
                System.Windows.Forms.MessageBox.Show(tug.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
    }

    /// <summary>
    /// Hides the error panel.
    /// </summary>
    private void txt(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
        tvz.Visible = false;
    }

    private void txu(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
        // Toggles between showing and hiding the error panel, with the link text naming the next
        // action.
        if (twc.Text == "Hide") {
            twc.Text = "View";
            tvz.Visible = false;
        } else {
            twc.Text = "Hide";
            tvz.Visible = true;
        }
    }

    private void txt(object sender, System.Windows.Forms.KeyEventArgs e)
    {
        // Handled is set so the key press is not processed further after the form closes.
        if (e.KeyCode == System.Windows.Forms.Keys.Escape) {
            this.Close();
            e.Handled = true;
        }
    }

    private void tym()
    {
        // Resets the grid before txw runs.
        tuu.Reset();
        txw();
    }

    private void tyn()
    {
        // dfi is the one-based grid row written by txt(i, dfi); SerialNo stores the zero-based
        // position.
        int dfi = 1;
        // Adds rows when the list gets close to the grid size. For example, with 250 entries and
        // 200 rows, 250 > 100, so 250 - 200 - 100 + 99 = 49 rows are appended.
        if (tuj.Count > tuu.RowCount - 100) {
            tuu.AppendRows(tuj.Count() - tuu.RowCount - 100 + 99);
            txx(tuu.RowCount + 100, tuj.Count() - tuu.RowCount - 99 + 100);
        }
        foreach (var i in tuj) {
            i.SerialNo = dfi - 1;

            txt(i, dfi);
            dfi = dfi + 1;

        }

        // Rows 1 through Count+1 become editable only when the flag is off and tuw is 0.
        if (!tux) {
            if (tuw == 0) {
                tuu.Ranges["1:" + (tuj.Count + 1)].IsReadonly = false;
            }
        }

        // With the flag on, rows past the list's extent are deleted.
        if (tux) {
            if (tuu.RowCount > tuj.Count + 1) {
                tuu.DeleteRows(tuj.Count + 1, tuu.RowCount - (tuj.Count + 2));
            }
        }
        // Keeps twf's row count in step with the grid.
        twf.RowCount = tuu.RowCount;
    }

    private void txx(object sender, System.EventArgs e)
    {
        // Runs only while tvv is enabled: it clears the cell colours and twf, then reruns txy and
        // tyq.
        if (tvv.Enabled) {
            GSTCommon.ResetCellColor(ref tuu, "1:" + tuu.RowCount, System.Drawing.Color.Empty);
            twf.Clear();
            txy();

            tyq();
            tvv.Enabled = true;
        }
    }

    private void txy(object sender, System.EventArgs e)
    {
        // Copies the template workbook from the Import Format folder under the startup path to the
        // chosen file, overwriting any existing file. If the template is missing, a message is
        // shown instead.
        System.Windows.Forms.SaveFileDialog saveDialog = new System.Windows.Forms.SaveFileDialog();
        try {
            saveDialog.Title = "Select A path to save";
            saveDialog.Filter = "FILE|*.xlsx";
            if (saveDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                if (!(saveDialog.FileName == "")) {
                    if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath + "\\Import Format\\Upload Format-GST Purchase Register Import.xlsx")) {
                        System.IO.File.Copy(System.Windows.Forms.Application.StartupPath + "\\Import Format\\Upload Format-GST Purchase Register Import.xlsx", saveDialog.FileName, true);
                        System.Windows.Forms.MessageBox.Show("Sucessfully Saved!");
                    } else {
                        System.Windows.Forms.MessageBox.Show("Upload format doesn't exist on the bin folder for this application", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }
                }
            }
        } catch (System.Exception) {
            throw;
        }
    }

    private void txt(object sender, unvell.ReoGrid.Events.ExceptionHappenEventArgs e)
    {
        // Logs exceptions raised inside the grid control.
        GSTCommon.LogError(e.Exception);
    }

    private void txz(object sender, EventArgs e)
    {
        if (System.Windows.Forms.MessageBox.Show("Do you want to Clear All Data?", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes) {
            // tyl must run before tyj, because tyl reads the tags that tyj clears. After that, the
            // grid is unlocked and emptied, the list is dropped, and the default white background
            // and silver borders are restored.
            if (tuj != null && tuj.Count > 0) {
                tyl();
                tuu.Ranges["1:" + tuu.RowCount].IsReadonly = false;

                tuu.DeleteRangeData("1:" + tuu.RowCount);
                tyj();

                tuj = null;
                tuu.Ranges["1:" + tuu.RowCount].Style.BackColor = System.Drawing.Color.White;
                tuu.Ranges["1:" + tuu.RowCount].Border.All = unvell.ReoGrid.RangeBorderStyle.SilverSolid;
            } else {
                // With no list rows, only the grid data and the tags are cleared, and the user is
                // told that nothing was cleared.
                tuu.DeleteRangeData("1:" + tuu.RowCount);
                tyj();

                System.Windows.Forms.MessageBox.Show("No row to be cleared", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
    }

}
}
