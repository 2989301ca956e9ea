using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2InvoiceDetails : Form
    {
        /// <summary>
        /// Rebuilds delete requests for the checked rows without a stored status, writes them to
        /// numbered part files, submits each part and then rebinds the grid. Only the "B2B" and
        /// "B2C(Large)" filing codes build anything. Any exception ends the whole run in the outer
        /// catch.
        /// </summary>
        public void DeleteOrUpdateStatusInvoices()
        {
            try
            {
                // Resets the per-run counters and flags so values from an earlier run do not carry
                // over.
                IsAnyUpdate = false;
                pageNumber = 0;
                bqux = 0;
                bquy = 0;
                IsMultipleDeleteDone = false;
                bqua = false;

                // This only stops on an empty grid. If the grid has rows but none are checked,
                // pageNumber stays 0, so nothing is saved or submitted.
                if (invoiceGrid.Rows.Count == 0)
                {
                    DialogResult result = MessageBox.Show("Please Select Atleast one Invoice", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Part files are named after this base, so the session key keeps runs from
                // different sessions apart. For example, "GSTR2abc.txt" becomes "GSTR2abc_1.txt",
                // "GSTR2abc_2.txt" and so on.
                string Logfile = "GSTR2" + Sentinel4173.CurrentSessionKey() + ".txt";
                string logFilename = Common.AllUserLogs + StringTable.LookupString(63789) + Logfile;
                // Makes sure the log folder exists before any part file is written there. Both
                // branches end with the same path.
                if (Directory.Exists(Common.AllUserLogs + StringTable.LookupString(601023)))
                {
                    logFilename = Common.AllUserLogs + StringTable.LookupString(601023) + Logfile;
                }
                else
                {
                    DirectoryInfo objFindDir = Directory.CreateDirectory(Common.AllUserLogs + StringTable.LookupString(601023));
                    logFilename = Common.AllUserLogs + StringTable.LookupString(601023) + Logfile;
                }
                int fileNumber = 1;
                // These two lists are filled in step by SaveJsonPart: part file names in one and
                // their document numbers in the other. Fresh lists keep earlier parts from being
                // submitted again.
                bqub = new List<string>();
                bquc = new List<string>();

                if (logFilename != "")
                {
                    if (FilingStatusCode == "B2B")
                    {
                        string strInvDetailes = "";
                        jsonBuilder = new StringBuilder();
                        AppendHeaderJson();
                        jsonBuilder.Append(StringTable.LookupString(600703) + GlobalVariable.AppStatusKey);

                        for (int i = 0; i < invoiceGrid.Rows.Count; i++)
                        {
                            DataGridViewRow row = invoiceGrid.Rows[i];
                            // The check cell is compared as text, so a null value reads as "" and
                            // counts as unchecked.
                            if (Convert.ToString(row.Cells[selectColumn.Index].Value).ToLower() == "true")
                            {
                                // This counts every checked row, including rows skipped below. If
                                // at least one row is checked, the final part is written even when
                                // no record matched.
                                pageNumber += 1;
                                // In BindCDNRInvoices this column gets the stored status text.
                                // Rows that already have a status are therefore left out of the
                                // request.
                                if (Convert.ToString(row.Cells[ColumnInvoiceNo.Index].Value) == "")
                                {
                                    if (Convert.ToString(row.Cells[colAction.Index].Value) == StringTable.LookupString(595839))
                                    {
                                        string invoiceNo = Convert.ToString(row.Cells[colDocNo.Index].Value);
                                        string invoiceDate = "";
                                        if (Convert.ToString(row.Cells[colInvoiceDate2.Index].Value) != "")
                                        {
                                            // Convert.ToDateTime uses the current culture. A date
                                            // it cannot parse throws and ends the whole run. The
                                            // reformatted text has to equal idt exactly for the
                                            // match below.
                                            DateTime dt = Convert.ToDateTime(Convert.ToString(row.Cells[colInvoiceDate2.Index].Value));
                                            invoiceDate = dt.ToString(StringTable.LookupString(356467));
                                        }

                                        if (invoiceNo != "" && gstr2Total != null)
                                        {
                                            if (gstr2Total.b2b != null)
                                            {
                                                // ToList enumerates a copy, so changes to
                                                // gstr2Total.b2b during the loop cannot break the
                                                // enumeration.
                                                foreach (B2bInward b2bInward in gstr2Total.b2b.ToList())
                                                {
                                                    if (b2bInward != null)
                                                    {
                                                        string ctin = b2bInward.ctin;
                                                        string cfs = b2bInward.cfs;
                                                        // A record matches only when both number and date
                                                        // are equal. An empty date cell matches only
                                                        // invoices whose idt is also empty. The same number
                                                        // can match under several ctin entries, and each
                                                        // match becomes its own record.
                                                        List<GSTR2B2bInv> lstInv = b2bInward.Invoices.Where(item => item.inum == invoiceNo && item.idt == invoiceDate).ToList();

                                                        foreach (GSTR2B2bInv invoice in lstInv)
                                                        {
                                                            if (invoice != null)
                                                            {
                                                                string strInvHeader = "";
                                                                // An empty number list means this is the first
                                                                // record of the current part, so no comma goes
                                                                // before it. Clearing the list after a save restarts
                                                                // this for the next part.
                                                                if (strInvDetailes != "")
                                                                {
                                                                    strInvDetailes = strInvDetailes + "," + invoiceNo;
                                                                    jsonBuilder.Append(",");
                                                                    strInvHeader = BuildB2BDeleteJson(invoice, ctin, cfs);
                                                                }
                                                                else
                                                                {
                                                                    strInvDetailes = invoiceNo;
                                                                    strInvHeader = BuildB2BDeleteJson(invoice, ctin, cfs);
                                                                }

                                                                if (strInvHeader.Trim().Length > 0)
                                                                {
                                                                    jsonBuilder.Append(strInvHeader);
                                                                }

                                                                // The check runs after the record is appended, so
                                                                // the record that passes bqud stays in the part
                                                                // being closed. A part can therefore go over the
                                                                // limit by one record.
                                                                if (ParseAmount(jsonBuilder.ToString()) > bqud)
                                                                {
                                                                    jsonBuilder.Append(StringTable.LookupString(598281));
                                                                    AppendFooterJson();
                                                                    // A part is saved and a new one started only when
                                                                    // this check passes.
                                                                    if (TextNormalizer.PeriodLoader(jsonBuilder, Common.AllUserLogs + StringTable.LookupString(88694)))
                                                                    {
                                                                        SaveJsonPart(logFilename, fileNumber, strInvDetailes);
                                                                        strInvDetailes = "";
                                                                        // A new builder is started only after SaveJsonPart,
                                                                        // because SaveJsonPart writes the current builder.
                                                                        jsonBuilder = new StringBuilder();
                                                                        AppendHeaderJson();
                                                                        fileNumber += 1;
                                                                        jsonBuilder.Append(StringTable.LookupString(600703) + GlobalVariable.AppStatusKey);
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
                                    StatusBar.CloseWaitForm();
                                }
                            }
                        }

                        // Closes and saves whatever is left as the last part. Every part,
                        // including earlier ones, is submitted only if this last part passes the
                        // check.
                        if (jsonBuilder != null && pageNumber > 0)
                        {
                            jsonBuilder.Append(StringTable.LookupString(598281));
                            AppendFooterJson();
                            if (TextNormalizer.PeriodLoader(jsonBuilder, Common.AllUserLogs + StringTable.LookupString(88694)))
                            {
                                SaveJsonPart(logFilename, fileNumber, strInvDetailes);
                                SubmitJsonParts();
                            }
                            else
                            {
                                TextNormalizer.ShowError(StringTable.LookupString(598307) + Common.AllUserLogs + StringTable.LookupString(598420) + jsonBuilder.ToString(), StringTable.LookupString(54827));
                            }

                            // Rebinds from the stored list so the grid shows the statuses after
                            // submission. Select-all is cleared first.
                            if (bqui != null)
                            {
                                StatusBar.ShowWaitForm();
                                StatusBar.SetWaitFormCaption(StringTable.LookupString(70968));
                                StatusBar.SetWaitFormDescription(StringTable.LookupString(597915));
                                selectAllCheckBox.Checked = false;
                                BindB2BInvoices(bqui);
                                StatusBar.CloseWaitForm();
                            }
                        }
                    }
                    else if (FilingStatusCode == "B2C(Large)")
                    {
                        // This branch builds note deletes from gstr2Total.cdn. It uses the same
                        // part-splitting rules as the B2B branch.
                        string strNoteDetailes = "";
                        LoadPrintReport();
                        SetSummaryLabels();
                        jsonBuilder = new StringBuilder();
                        AppendHeaderJson();
                        jsonBuilder.Append(StringTable.LookupString(598288) + GlobalVariable.AppStatusKey);

                        for (int i = 0; i < invoiceGrid.Rows.Count; i++)
                        {
                            DataGridViewRow row = invoiceGrid.Rows[i];
                            if (Convert.ToString(row.Cells[selectColumn.Index].Value).ToLower() == "true")
                            {
                                pageNumber += 1;
                                if (Convert.ToString(row.Cells[ColumnInvoiceNo.Index].Value) == "")
                                {
                                    // No action-column filter is applied here, unlike the B2B
                                    // branch.
                                    string noteNo = Convert.ToString(row.Cells[colDocNo.Index].Value);
                                    string noteDate = "";
                                    if (Convert.ToString(row.Cells[colInvoiceDate2.Index].Value) != "")
                                    {
                                        DateTime dt = Convert.ToDateTime(Convert.ToString(row.Cells[colInvoiceDate2.Index].Value));
                                        noteDate = dt.ToString(StringTable.LookupString(356467));
                                    }

                                    if (noteNo != "" && gstr2Total != null)
                                    {
                                        if (gstr2Total.cdn != null)
                                        {
                                            foreach (CdnInward cdnInward in gstr2Total.cdn.ToList())
                                            {
                                                if (cdnInward != null)
                                                {
                                                    string ctin = cdnInward.ctin;
                                                    string cfs = cdnInward.cfs;
                                                    List<CdnInv> lstNotes = cdnInward.nt.Where(item => item.nt_num == noteNo && item.nt_dt == noteDate).ToList();

                                                    foreach (CdnInv note in lstNotes)
                                                    {
                                                        if (note != null)
                                                        {
                                                            string strNoteHeader = "";
                                                            if (strNoteDetailes != "")
                                                            {
                                                                strNoteDetailes = strNoteDetailes + "," + noteNo;
                                                                jsonBuilder.Append(",");
                                                                strNoteHeader = BuildCdnDeleteJson(note, ctin, cfs);
                                                            }
                                                            else
                                                            {
                                                                strNoteDetailes = noteNo;
                                                                strNoteHeader = BuildCdnDeleteJson(note, ctin, cfs);
                                                            }

                                                            if (strNoteHeader.Trim().Length > 0)
                                                            {
                                                                jsonBuilder.Append(strNoteHeader);
                                                            }

                                                            // As in the B2B branch, the note that passes bqud
                                                            // stays in the part being closed.
                                                            if (ParseAmount(jsonBuilder.ToString()) > bqud)
                                                            {
                                                                jsonBuilder.Append(StringTable.LookupString(598281));
                                                                AppendFooterJson();
                                                                if (TextNormalizer.PeriodLoader(jsonBuilder, Common.AllUserLogs + StringTable.LookupString(88694)))
                                                                {
                                                                    SaveJsonPart(logFilename, fileNumber, strNoteDetailes);
                                                                    strNoteDetailes = "";
                                                                    jsonBuilder = new StringBuilder();
                                                                    AppendHeaderJson();
                                                                    fileNumber += 1;
                                                                    jsonBuilder.Append(StringTable.LookupString(598288) + GlobalVariable.AppStatusKey);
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
                                    StatusBar.CloseWaitForm();
                                }
                            }
                        }

                        // Saves the remaining notes as the last part and then submits all parts.
                        if (jsonBuilder != null && pageNumber > 0)
                        {
                            jsonBuilder.Append(StringTable.LookupString(598281));
                            AppendFooterJson();
                            if (TextNormalizer.PeriodLoader(jsonBuilder, Common.AllUserLogs + StringTable.LookupString(88694)))
                            {
                                SaveJsonPart(logFilename, fileNumber, strNoteDetailes);
                                SubmitJsonParts();
                            }
                            else
                            {
                                TextNormalizer.ShowError(StringTable.LookupString(598307) + Common.AllUserLogs + StringTable.LookupString(598420) + jsonBuilder.ToString(), StringTable.LookupString(54827));
                            }

                            // bqut is set by BindCDNRInvoices, so rebinding reloads the same note
                            // list with fresh statuses.
                            if (bqut != null)
                            {
                                StatusBar.ShowWaitForm();
                                StatusBar.SetWaitFormCaption(StringTable.LookupString(70968));
                                StatusBar.SetWaitFormDescription(StringTable.LookupString(597915));
                                selectAllCheckBox.Checked = false;
                                BindCDNRInvoices(bqut);
                                StatusBar.CloseWaitForm();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Closes the wait form so it is not left open after a failure.
                StatusBar.CloseWaitForm();
                TextNormalizer.ShowError("Error Occurred in ApplyAllToFiled : " + ex.Message.ToString(), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Writes the current builder to "&lt;base&gt;_&lt;fileNumber&gt;.txt". For example,
        /// "GSTR2abc.txt" with part 2 becomes "GSTR2abc_2.txt". The file name and its document
        /// numbers are added to the two lists at the same index.
        /// </summary>
        private void SaveJsonPart(string logFilename, int fileNumber, string invoiceNos)
        {
            string partFilename = logFilename;
            partFilename = partFilename.Replace(".txt", "");
            partFilename = partFilename + "_" + fileNumber;
            partFilename = partFilename + ".txt";
            // Removes any file left under this name by an earlier run.
            if (File.Exists(partFilename))
            {
                File.Delete(partFilename);
            }
            bqub.Add(partFilename);
            bquc.Add(invoiceNos);
            File.WriteAllText(partFilename, jsonBuilder.ToString());
        }

        /// <summary>
        /// Submits the parts in the order they were saved. The document numbers for each part are
        /// taken from the same index in bquc.
        /// </summary>
        private void SubmitJsonParts()
        {
            if (bqub != null && bquc != null)
            {
                if (bqub.Count > 0)
                {
                    if (bquc.Count == bquc.Count)
                    {
                        int index = 0;
                        foreach (string file in bqub)
                        {
                            string fileName = Convert.ToString(file);
                            string invoiceNos = bquc[index];
                            SubmitFilingRecord(fileName, invoiceNos, true);
                            index += 1;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the list in bqut so the delete run can rebind it afterwards. Each note takes one
        /// grid row, with its item values on the row below.
        /// </summary>
        public void BindCDNRInvoices(List<CdnInv> _CDNRINVlist)
        {
            bqut = _CDNRINVlist;
            invoiceGrid.Rows.Clear();

            try
            {
                foreach (CdnInv inv in _CDNRINVlist)
                {
                    bool blearray = false;
                    int rowindex = invoiceGrid.Rows.Add();
                    blearray = false;

                    invoiceGrid.Columns[colDocNo.Index].HeaderText = StringTable.LookupString(399236);
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colDocNo.Index].Value = Convert.ToString(inv.nt_num);
                    // Errors while looking up the status are reported per note, and the grid keeps
                    // filling.
                    try
                    {
                        string DTstr = "";

                        Double val = (0.0);
                        int intYear = 0;

                        // When a stored status is found, its text goes into ColumnInvoiceNo, which
                        // excludes the row from deletion. An intYear of 0 or 1 picks the row
                        // colour. Any other value, or empty text, leaves the row unmarked.
                        if (FindStatusByToken(Convert.ToString(inv.nt_num), out DTstr, out val, out intYear))
                        {
                            if (DTstr != "" && intYear == 0)
                            {
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[ColumnInvoiceNo.Index].Value = DTstr;
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colErrorValue.Index].Value = val;
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].DefaultCellStyle.BackColor = SingletonHolder05217.RowColor();
                            }
                            else if (DTstr != "" && intYear == 1)
                            {
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[ColumnInvoiceNo.Index].Value = DTstr;
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colErrorValue.Index].Value = val;
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].DefaultCellStyle.BackColor = QuietWillow.RowColor();
                            }
                        }
                    }
                    catch (Exception se)
                    {
                        StatusBar.CloseWaitForm();
                        TextNormalizer.ShowError("Error Occurred in BindCDNRInvoices/D/Value : " + se.Message.ToString(), StringTable.LookupString(54827));
                    }

                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colInvoiceDate2.Index].Value = Convert.ToString(inv.nt_dt);
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colDocDate.Index].Value = Convert.ToString(inv.val);

                    // An itms array that is null throws here and ends the binding in the outer
                    // catch.
                    if (inv != null)
                    {
                        GSTR2items[] arrItem = inv.itms;
                        for (int items = 0; items < arrItem.Length; items++)
                        {
                            GSTR2items item = arrItem[items];

                            // Only the first item adds a row. Later items write to the last row of
                            // the grid.
                            if (blearray == false)
                            {
                                int RowCount = invoiceGrid.Rows.Add();
                            }

                            blearray = true;
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colItemNo.Index].Value = item.num.ToString();
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colTaxableValue.Index].Value = item.itm_det.rt.ToString();
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colIgst2.Index].Value = item.itm_det.txval.ToString();
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colCgstAmount.Index].Value = item.itm_det.iamt.ToString();
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colSgstAmount.Index].Value = item.itm_det.camt.ToString();
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[cessColumn.Index].Value = item.itm_det.samt.ToString();
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colCessAmount.Index].Value = item.itm_det.csamt.ToString();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                StatusBar.CloseWaitForm();
                TextNormalizer.ShowError("Error Occurred in BindCDNRInvoices : " + ex.Message.ToString(), StringTable.LookupString(54827));
            }
        }

        private void HandleFormEvent(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Releases the designer components container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
