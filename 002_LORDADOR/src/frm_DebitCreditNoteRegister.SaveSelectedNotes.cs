using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.DataFormat;

using GSTEntity;
using GSTBLL;
using WebControl;

using GSTUtility;
using WebControlCSGST;

namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        private void SaveSelectedNotes()
        {
            // The new details must differ from the old ones before anything is written.
            if (daet.Text != daes.Text)
            {
                if (ColumnList.CheckedItems.Count > 0)
                {
                    bool matched = false;
                    // Counts checked notes, not updated rows, so the message reports the checked
                    // count even when no row matched.
                    int noteCount = 0;
                    foreach (ListViewItem item in ColumnList.CheckedItems)
                    {
                        matched = false;
                        noteCount = noteCount + 1;
                        // Row scanning stops at the first non-matching row after a match, so only
                        // a run of adjacent matching rows is updated for each checked note.
                        for (int intCol = 0; intCol < reportHeader.RowCount; intCol++)
                        {
                            // Full type names and single letters are both accepted and reduced to
                            // "C" or "D"; any other text is compared unchanged.
                            string noteType = Convert.ToString(reportHeader.Cells["D" + (intCol + 1)].Data).Trim();
                            if (noteType == "Credit Note" || noteType == "C")
                            {
                                noteType = "C";
                            }
                            else if (noteType == "Debit Note" || noteType == "D")
                            {
                                noteType = "D";
                            }

                            // A row matches a checked note only when column B equals its second
                            // sub-item and the type equals its third.
                            if (Convert.ToString(reportHeader.Cells["B" + (intCol + 1)].Data).Trim() == item.SubItems[1].Text.Trim())
                            {
                                if (noteType == item.SubItems[2].Text.Trim())
                                {
                                    matched = true;
                                    reportHeader.Cells["E" + (intCol + 1)].Data = daes.Text;
                                    // Skips the break below so that a directly following matching
                                    // row is also updated.
                                    continue;
                                }
                            }
                            if (matched)
                                break;
                        }
                    }

                    // The portal step for the selected row's notes (.PortalParties); it reports whether it
                    // ended the save.
                    bool portalDone = false;
                    UpdatePartiesFromPortal(noteCount, ref portalDone);
                    if (portalDone)
                        return;
                    DialogResult msgDone = MessageBox.Show("Details of " + noteCount.ToString() + " note(s) have been updated.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    OptionsGroup.Visible = false;
                    SelectAllCheck.Checked = false;
                    DefaultSheetIndex = 0;
                    dacy = false;
                    return;
                }
                DialogResult msgSelect = MessageBox.Show("Please select at least one note.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DialogResult msgInvalid = MessageBox.Show("The old and new details cannot be the same.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void BrowseAndImport(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "Excel Files|*.xls;*.xlsx";
            dlg.Title = "Select Excel File";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // A file name that is blank after trimming is not imported.
                if (dlg.FileName.Trim() != "")
                {
                    string excelPath = dlg.FileName;
                    ImportRegisterFile(excelPath);
                }
            }
        }

        private void RegisterCurrentRow(object sender, EventArgs e)
        {
            // Runs only when a row is selected; its C and F cells give the GSTIN and invoice
            // number, with ReoGrid addresses counted from 1.
            if (DefaultSheetIndex != 0)
            {
                string strGSTIN = Convert.ToString(reportHeader.Cells["C" + (DefaultSheetIndex + 1)].Data).Trim();
                string strInvoiceNo = Convert.ToString(reportHeader.Cells["F" + (DefaultSheetIndex + 1)].Data).Trim();

                RegisterPartyIfMissing(strGSTIN, strInvoiceNo);
            }
        }

        private void RegisterPartyIfMissing(string strGSTIN, string strInvoiceNo)
        {
            int Line_No = 0;
            if (strInvoiceNo.Trim() != "")
            {
                // Scanning starts at sheet row 4, so the first three rows are never changed.
                for (int intCol = 3; intCol < reportHeader.RowCount; intCol++)
                {
                    if (Convert.ToString(reportHeader.Cells["B" + (intCol + 1)].Data) == "")
                    {
                        // Rows with a blank B cell add to a running count that only a matching row
                        // resets.
                        Line_No = Line_No + 1;
                    }
                    else
                    {
                        if (Convert.ToString(reportHeader.Cells["E" + (intCol + 1)].Data) == "")
                        {
                            if (Convert.ToString(reportHeader.Cells["G" + (intCol + 1)].Data) == "")
                            {
                                if (Convert.ToString(reportHeader.Cells["C" + (intCol + 1)].Data).Trim() == strGSTIN)
                                {
                                    if (Convert.ToString(reportHeader.Cells["F" + (intCol + 1)].Data).Trim() == strInvoiceNo)
                                    {
                                        // A row is changed only when E and G are blank and both C
                                        // and F match. E becomes the invoice number followed by
                                        // GSTINNOTAVLBL.
                                        Line_No = 0;
                                        reportHeader.Cells["E" + (intCol + 1)].Data = strInvoiceNo.Trim() + GlobalVariable.GSTINNOTAVLBL;
                                    }
                                }
                            }
                        }
                    }
                    // Scanning stops after 100 blank rows with no match in between, which ends the
                    // pass once the data runs out.
                    if (Line_No >= 100)
                        break;
                }
                bool registered = false;
                RegisterPartyFromPortal(strInvoiceNo, ref registered);
                if (registered)
                    return;
                // With no note list in the Tag, the rows are marked without a portal call and
                // success is still reported.
                DefaultSheetIndex = 0;
                dacy = false;
                DialogResult msgxx = MessageBox.Show("Party details saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DialogResult msgz = MessageBox.Show("No data is available", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void ToggleSelectAll(object sender, EventArgs e)
        {
            object[] args1, args2;
            int intCol, intCol2;
            if (ConfirmCheck.Checked)
            {
                ConfirmCheck.Text = "Un-Tick &All";
                args1 = new object[] { true };
                for (intCol = 0; intCol < reportHeader.RowCount; intCol++)
                {
                    dacr = false;
                    // Ticking skips rows whose B cell is blank, but unticking clears column A on
                    // every row.
                    if (Convert.ToString(reportHeader.Cells["B" + (intCol + 1)].Data) != "")
                    {
                        reportHeader.SetCellData("A" + (intCol + 1), args1);
                    }
                }
                return;
            }
            ConfirmCheck.Text = "&Tick All";
            args2 = new object[] { false };
            for (intCol2 = 0; intCol2 < reportHeader.RowCount; intCol2++)
            {
                reportHeader.SetCellData("A" + (intCol2 + 1), args2);
            }
        }
    }
}
