using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using unvell.ReoGrid;

namespace LORDADOR
{
    /// <summary>
    /// RefreshPurchaseList and ResetFilter (BrowseButton) of .ExcelImport. partyCountLabel,
    /// taxableValueLabel, cgstLabel, sgstLabel, noteValueLabel and gstinCheckBox are the summary panel's controls named
    /// in frm_GST2DebitCreditNotePurchase.Members.LoadRegistersFromGrid; the sheet read, LoadRegistersFromGrid, waits in .RegisterCellReaders.
    /// </summary>
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        partial void RefreshPurchaseList()
        {
            // A1-style addresses count rows from 1, so the zero-based selected row is shifted by
            // one.
            int rowNo = currentRow2 + 1;
            string partyKey = Convert.ToString(reportWorksheet.Cells["C" + rowNo].Data);
            List<cls_CrDbPurchaseRegister> groupedRegisters = new List<cls_CrDbPurchaseRegister>();
            cls_CrDbPurchaseRegister objCrDbPurchaseRegister;
            ArrayList groupKeys = new ArrayList();
            LoadRegistersFromGrid();

            if (registerRows != null && registerRows.Count > 0)
            {
                foreach (cls_CrDbPurchaseRegister register in registerRows.Where(r => r.GSTIN == partyKey))
                {
                    // One entry per note number, invoice number and note type. groupKeys stops
                    // repeated lines of the same note from adding it twice.
                    string groupKey = register.NoteNo + register.InvoiceNo + register.NoteType;
                    if (!groupKeys.Contains(groupKey))
                    {
                        groupKeys.Add(groupKey);
                        List<cls_CrDbPurchaseRegister> lines = registerRows.Where(r => r.NoteNo == register.NoteNo && r.InvoiceNo == register.InvoiceNo && r.NoteType == register.NoteType).ToList();
                        if (lines != null && lines.Count > 0)
                        {
                            objCrDbPurchaseRegister = new cls_CrDbPurchaseRegister();
                            objCrDbPurchaseRegister.LedgerName = lines.First().LedgerName;
                            objCrDbPurchaseRegister.NoteNo = lines.First().NoteNo;
                            objCrDbPurchaseRegister.NoteDate = lines.First().NoteDate;
                            // Cess counts toward the note value but is not copied as its own
                            // field. For example, taxable 1000, IGST 180 and cess 20 give a note
                            // value of 1200.
                            objCrDbPurchaseRegister.NoteValue = lines.Sum(r => r.TaxableValue) + lines.Sum(r => r.IGST) + lines.Sum(r => r.CGST) + lines.Sum(r => r.SGST) + lines.Sum(r => r.Cess);
                            objCrDbPurchaseRegister.TaxableValue = lines.Sum(r => r.TaxableValue);
                            objCrDbPurchaseRegister.IGST = lines.Sum(r => r.IGST);
                            objCrDbPurchaseRegister.CGST = lines.Sum(r => r.CGST);
                            objCrDbPurchaseRegister.SGST = lines.Sum(r => r.SGST);
                            objCrDbPurchaseRegister.InvoiceNo = lines.First().InvoiceNo;
                            objCrDbPurchaseRegister.BranchCode = lines.First().BranchCode;
                            objCrDbPurchaseRegister.PartyCode = lines.First().PartyCode;
                            objCrDbPurchaseRegister.PartyName = lines.First().PartyName;
                            groupedRegisters.Add(objCrDbPurchaseRegister);
                        }
                    }
                }
            }

            if (groupedRegisters != null && groupedRegisters.Count > 0)
            {
                // hasErrors stays true until MarkGstinMismatch finishes with a success.
                hasErrors = true;
                columnListView.Items.Clear();
                foreach (cls_CrDbPurchaseRegister register in groupedRegisters.OrderBy(r => r.NoteNo))
                {
                    ListViewItem item = columnListView.Items.Add(register.NoteNo);
                    item.SubItems.Add(register.NoteDate);
                    // Zero amounts are shown as blank cells rather than "0".
                    item.SubItems.Add(register.NoteValue != decimal.Zero ? register.NoteValue.ToString() : "");
                    item.SubItems.Add(register.TaxableValue != decimal.Zero ? register.TaxableValue.ToString() : "");
                    item.SubItems.Add(register.IGST != decimal.Zero ? register.IGST.ToString() : "");
                    item.SubItems.Add(register.CGST != decimal.Zero ? register.CGST.ToString() : "");
                    item.SubItems.Add(register.SGST != decimal.Zero ? register.SGST.ToString() : "");
                    // The branch code is shown when it is non-empty, otherwise the party code.
                    item.SubItems.Add(register.BranchCode != "" ? register.BranchCode : register.PartyCode);
                    item.SubItems.Add(register.InvoiceNo);
                }

                label18.Text = groupedRegisters.First().PartyName;
                codeLabel.Text = groupedRegisters.First().PartyCode;
                findTextBox.Text = partyKey;
                gstinTextBox.Text = partyKey;
                partyCountLabel.Text = groupedRegisters.GroupBy(r => r.PartyId).Select(g => g.First()).Count().ToString("N0");
                taxableValueLabel.Text = groupedRegisters.Sum(r => r.TaxableValue).ToString();
                inputTaxLabel.Text = groupedRegisters.Sum(r => r.IGST).ToString();
                cgstLabel.Text = groupedRegisters.Sum(r => r.CGST).ToString();
                sgstLabel.Text = groupedRegisters.Sum(r => r.SGST).ToString();
                noteValueLabel.Text = groupedRegisters.Sum(r => r.NoteValue).ToString();
                columnListView.Refresh();

                // The filter panel overlays the report box 10 pixels right of and 40 below its
                // corner. The GSTIN check box stays disabled until ResetFilter runs.
                filterGroupBox.Location = new Point(reportGroupBox.Location.X + 10, reportGroupBox.Location.Y + 40);
                filterGroupBox.Visible = true;
                filterGroupBox.BringToFront();
                gstinCheckBox.Enabled = false;
            }
        }

        partial void ResetFilter(object sender, EventArgs e)
        {
            filterGroupBox.Visible = false;
            gstinCheckBox.Enabled = true;
            // Zero means no row is selected, so SyncRowFromSheet does nothing until a row is
            // chosen again.
            currentRow2 = 0;
        }
    }
}
