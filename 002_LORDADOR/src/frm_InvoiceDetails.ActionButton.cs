/*
 * Drives the invoice grid's context menu and records filing status. A right-click on a cell
 * selects that row and sets the first menu item's text to "File Invoice" or "Delete Invoice",
 * depending on whether the row's buar cell is empty. The action handler reads that same text back
 * to decide what to do, so the mouse-down handler must run before it. To file, it finds the
 * entries in btyl whose number matches the selected row's key. It builds a payload for each with
 * the builder for the current FormType and sends it through FileWithoutCaptcha or FileWithCaptcha,
 * chosen by ActionMode. InsertGSTRFillingStatus fills a fresh GST_GSTRFilingStatus_BLL and runs
 * its insert, update and delete calls in that order.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_InvoiceDetails : Form
    {
        /// <summary>
        /// Handles the first context-menu item. It either files the selected row's invoice or note,
        /// or hands deletion to GSTRTDordavia, and then re-checks InvoiceRows for deleted invoices.
        /// </summary>
        private void OnActionButtonClick(object sender, EventArgs e)
        {
            try
            {
                // Only these five form types are handled; for any other FormType the click does
                // nothing, not even the refresh at the end.
                if (FormType == "B2B" || FormType == "B2CL" || FormType == "EXP" || FormType == "CDNR" || FormType == "CDNUR")
                {
                    // This text was set by OnGridMouseDown from the clicked row, so it reflects
                    // the last right-clicked row and not a fixed menu label.
                    if (gridContextMenu.Items[0].Text.Trim() == "File Invoice")
                    {
                        IsAnyUpdate = false;
                        // A right-click selects exactly one row, so this normally holds after
                        // OnGridMouseDown; with zero or several rows selected, nothing is filed,
                        // but the refresh below still runs.
                        if (invoiceGrid.SelectedRows.Count == 1)
                        {
                            // Despite its name, this cell value is the key compared with inum for
                            // invoices and with nt_num for notes below.
                            var GSTINno = Convert.ToString(invoiceGrid.SelectedRows[0].Cells[buah.Name].Value);
                            string InvoiceDate = "";
                            if (Convert.ToString(invoiceGrid.SelectedRows[0].Cells[buai.Name].Value) != "")
                            {
                                // An empty date cell leaves InvoiceDate as ""; a non-empty value
                                // that cannot be parsed makes Convert.ToDateTime throw, which the
                                // catch at the end reports.
                                InvoiceDate = Convert.ToDateTime(Convert.ToString(invoiceGrid.SelectedRows[0].Cells[buai.Name].Value)).ToString(GlobalVariable.GSTInitialCapsGlobalValue.OnlyDateFormateBoth);
                            }
                            // An empty key skips all filing branches, but the InvoiceRows refresh
                            // below still runs.
                            if (GSTINno != "")
                            {
                                if (FormType == "B2B")
                                {
                                    // Answering No skips filing for this form type; no entry is
                                    // sent.
                                    if (MessageBox.Show("Did you want to copy Invoice data for GSTIN no : " + GSTINno + " ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                    {
                                        if (btyl != null)
                                        {
                                            if (btyl.b2b != null)
                                            {
                                                // Every b2b group is scanned, so a key that appears
                                                // in several groups files each match, one call per
                                                // invoice. ToList iterates over a copy, so the loop
                                                // does not depend on the live list while filing
                                                // runs.
                                                foreach (var item in btyl.b2b.ToList())
                                                {

                                                    if (item != null)
                                                    {
                                                        // The group's ctin and fp are passed with the
                                                        // invoice to BuildB2BInvoiceXml as its second and
                                                        // third arguments.
                                                        var SellerGSTIN = item.ctin;
                                                        var RetPerios = item.fp;

                                                        // A group whose inv list is null makes LINQ's Where
                                                        // throw ArgumentNullException, which ends the whole
                                                        // handler through the catch below.
                                                        var UnfillInvoice = item.inv.Where(x => x.inum == GSTINno).ToList();
                                                        foreach (var Unfilinvoce in UnfillInvoice.ToList())
                                                        {
                                                            if (Unfilinvoce != null)
                                                            {
                                                                string txtE_Invoice = BuildB2BInvoiceXml(Unfilinvoce, SellerGSTIN, RetPerios);
                                                                // ActionMode picks the send path: 1 sends without
                                                                // captcha, 2 with captcha, and any other value
                                                                // builds the payload but sends nothing.
                                                                if (ActionMode == 1)
                                                                {
                                                                    FileWithoutCaptcha(txtE_Invoice, GSTINno, false);
                                                                }
                                                                if (ActionMode == 2)
                                                                {
                                                                    FileWithCaptcha(txtE_Invoice, GSTINno, false);
                                                                }
                                                            }

                                                        }
                                                    }

                                                }
                                            }
                                        }
                                    }


                                }
                                // FormType holds one value, so at most one of the B2B and B2CL
                                // branches runs even though this test is not chained to the B2B
                                // one.
                                if (FormType == "B2CL")
                                {
                                    if (MessageBox.Show("Did you want to copy Invoice data for GSTIN no : " + GSTINno + " ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                    {
                                        if (btyl != null)
                                        {
                                            if (btyl.b2cl != null)
                                            {
                                                foreach (var item in btyl.b2cl.ToList())
                                                {

                                                    if (item != null)
                                                    {
                                                        // For B2CL the group's pos value is what gets passed
                                                        // as the second argument to BuildB2CLXml.
                                                        var SellerGSTIN = item.pos;

                                                        var UnfillInvoice = item.inv.Where(x => x.inum == GSTINno).ToList();
                                                        foreach (var Unfilinvoce in UnfillInvoice.ToList())
                                                        {
                                                            if (Unfilinvoce != null)
                                                            {
                                                                // Each matching invoice is built and sent on its
                                                                // own; the same key is passed to the send method for
                                                                // every match.
                                                                string txtE_Invoice = BuildB2CLXml(Unfilinvoce, SellerGSTIN);
                                                                if (ActionMode == 1)
                                                                {
                                                                    FileWithoutCaptcha(txtE_Invoice, GSTINno, false);
                                                                }
                                                                if (ActionMode == 2)
                                                                {
                                                                    FileWithCaptcha(txtE_Invoice, GSTINno, false);
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                else if (FormType == "EXP")
                                {
                                    if (MessageBox.Show("Did you want to copy Invoice data for GSTIN no : " + GSTINno + " ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                    {
                                        if (btyl != null)
                                        {
                                            if (btyl.exp != null)
                                            {
                                                foreach (var Expmaintype in btyl.exp.ToList())
                                                {
                                                    if (Expmaintype != null)
                                                    {
                                                        // Each export group carries exp_typ, which
                                                        // BuildExportXml receives with every invoice matched
                                                        // inside that group.
                                                        var ExportType = Expmaintype.exp_typ;
                                                        var UnfillInvoice = Expmaintype.inv.Where(x => x.inum == GSTINno).ToList();
                                                        foreach (var Unfilinvoce in UnfillInvoice.ToList())
                                                        {
                                                            if (Unfilinvoce != null)
                                                            {
                                                                string txtE_Invoice = BuildExportXml(Unfilinvoce, ExportType);
                                                                if (ActionMode == 1)
                                                                {
                                                                    FileWithoutCaptcha(txtE_Invoice, GSTINno, false);
                                                                }
                                                                if (ActionMode == 2)
                                                                {
                                                                    FileWithCaptcha(txtE_Invoice, GSTINno, false);
                                                                }
                                                            }

                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                else if (FormType == "CDNR")
                                {
                                    // Credit and debit notes use a note-number prompt; the
                                    // selected row's key is matched against nt_num instead of
                                    // inum.
                                    if (MessageBox.Show("Did you want to copy Note data for Note no : " + GSTINno + " ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                    {
                                        if (btyl != null)
                                        {
                                            if (btyl.cdnr != null)
                                            {
                                                foreach (var item in btyl.cdnr.ToList())
                                                {

                                                    if (item != null)
                                                    {
                                                        var SellerGSTIN = item.ctin;
                                                        var RetPerios = item.gstin;
                                                        // Notes are matched on nt_num, and the group's gstin
                                                        // is passed as the third argument to BuildCdnrJson.
                                                        var UnfillInvoice = item.nt.Where(x => x.nt_num == GSTINno).ToList();
                                                        foreach (var Unfilinvoce in UnfillInvoice.ToList())
                                                        {
                                                            if (Unfilinvoce != null)
                                                            {
                                                                string txtE_Invoice = BuildCdnrJson(Unfilinvoce, SellerGSTIN, RetPerios);
                                                                if (ActionMode == 1)
                                                                {
                                                                    FileWithoutCaptcha(txtE_Invoice, GSTINno, false);
                                                                }
                                                                if (ActionMode == 2)
                                                                {
                                                                    FileWithCaptcha(txtE_Invoice, GSTINno, false);
                                                                }
                                                            }

                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                else if (FormType == "CDNUR")
                                {
                                    if (MessageBox.Show("Did you want to copy Note data for Note no : " + GSTINno + " ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                    {
                                        if (btyl != null)
                                        {
                                            if (btyl.cdnur != null)
                                            {

                                                // Unlike the other types, cdnur is a flat list of
                                                // notes with no grouping, so BuildCdnurJson receives
                                                // only the note itself.
                                                var UnfillInvoice = btyl.cdnur.Where(x => x.nt_num == GSTINno).ToList();
                                                foreach (var Unfilinvoce in UnfillInvoice.ToList())
                                                {
                                                    if (Unfilinvoce != null)
                                                    {
                                                        string txtE_Invoice = BuildCdnurJson(Unfilinvoce);
                                                        // Same ActionMode rule as the other branches: only 1
                                                        // and 2 lead to a send.
                                                        if (ActionMode == 1)
                                                        {
                                                            FileWithoutCaptcha(txtE_Invoice, GSTINno, false);
                                                        }
                                                        if (ActionMode == 2)
                                                        {
                                                            FileWithCaptcha(txtE_Invoice, GSTINno, false);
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
                    else if (gridContextMenu.Items[0].Text.Trim() == "Delete Invoice")
                    {
                        IsAnyUpdate = false;
                        // Deletion is delegated with the whole form passed in, so the callee works
                        // on this form's state rather than on a key picked here.
                        GSTRTDordavia.DeleteInvoiceDetails(this);
                    }

                    // Runs after filing or deleting, and also when the row key was empty or the
                    // user answered No, as long as InvoiceRows is set.
                    if (InvoiceRows != null)
                    {
                        // The wait form is opened before the check and closed after it; an
                        // exception in between goes straight to the catch and skips the
                        // CloseWaitForm call.
                        StatusBar.ShowWaitForm();
                        StatusBar.SetCaption("Please Wait");
                        StatusBar.SetDescription("Check Values");
                        // The header checkbox is cleared before the rows are re-checked, so no
                        // bulk selection carries over into the refreshed state.
                        HeaderCheckBox.Checked = false;
                        CheckDeletedInvoices(InvoiceRows);
                        StatusBar.CloseWaitForm();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from parsing, building or sending is shown to the user here, and
                // the rest of the handler is skipped.
                GlobalVariable.WTMessage._wtmsgbox(clsMain.MessageFields("Error while processing frm_InvoiceDetails.btn_OK_Click " + clsException.getExceptionMessage(ex)), "error");
            }
        }

        /// <summary>
        /// Prepares the context menu on right-click: it selects the row under the pointer and
        /// labels the first menu item to match that row's state.
        /// </summary>
        private void OnGridMouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (FormType == "B2B" || FormType == "B2CL" || FormType == "EXP" || FormType == "CDNR" || FormType == "CDNUR")
                {
                    // Left and middle clicks are ignored here, so normal grid selection behaves as
                    // usual.
                    if (e.Button == MouseButtons.Right)
                    {
                        DataGridView.HitTestInfo info = invoiceGrid.HitTest(e.X, e.Y);
                        // The selection is cleared before the hit test, so a right-click outside
                        // any cell leaves no row selected and shows no menu.
                        invoiceGrid.ClearSelection();
                        if (info.Type == DataGridViewHitTestType.Cell)
                        {
                            // Check is it valid cell, then do the below step
                            if (info.RowIndex >= 0)
                            {
                                if (info.ColumnIndex >= 0)
                                {
                                    // Select the clicked row.
                                    invoiceGrid.Rows[info.RowIndex].Selected = true;

                                    // The buar cell decides the action: an empty or null value
                                    // means the row is offered for filing, and any other value
                                    // offers deletion.
                                    var negitem = Convert.ToString(invoiceGrid.Rows[info.RowIndex].Cells[buar.Name].Value);
                                    if (string.IsNullOrEmpty(negitem))
                                    {
                                        gridContextMenu.Items[0].Text = "File Invoice";
                                    }
                                    else
                                    {
                                        gridContextMenu.Items[0].Text = "Delete Invoice";
                                    }
                                    // The menu opens at the click position, given in the grid's
                                    // own coordinates.
                                    gridContextMenu.Show(invoiceGrid, new System.Drawing.Point(e.X, e.Y));
                                }
                            }
                        }
                    }
                }
            }

            catch (Exception ex)
            {
                GlobalVariable.WTMessage._wtmsgbox(clsMain.MessageFields("Error while processing  DataGridView dgvGSTRData.CellMouseDown " + clsException.getExceptionMessage(ex)), "error");
            }


        }
        /// <summary>
        /// Writes one filing-status record for a transaction, carrying its reference, form name,
        /// invoice number and type, and delete flag. The out parameter is set only by the delete
        /// call at the end.
        /// </summary>
        public void InsertGSTRFillingStatus(string txnID, string refID, string GSTRFormName, string InvoiceNo, string InvoiceType, decimal IsDeleteLocalData, out DordaviaException.DordaviaException webex)
        {
            string lblGenerationMonth = "";
            // Walk-in clients with download and email enabled take the last successful GSTN login
            // record ID; everyone else takes the current login record ID.
            if (GlobalVariable.WalkinClient == true && GlobalVariable.WalkinClient_WithoutDownloadandEmailOption == false)
            {
                // lblGenerationMonth is a string, so + joins the two values as text. For example,
                // "12" and "3" give "123", which is later parsed as 123.
                lblGenerationMonth = GlobalVariable.CompanyLastSuccessGSTNLoginRecordID + GlobalVariable.WalkinClientGenerationMonth;
            }
            else
            {
                lblGenerationMonth = GlobalVariable.PublicCurrentLoginRecID + GlobalVariable.WalkinClientGenerationMonth;
            }

            // A new BLL object is created for each call and released afterwards, so no state is
            // kept between calls.
            btym = new GST_GSTRFilingStatus_BLL();
            btym.DataEntGST_GSTRFilingStatus.TxnID = txnID;
            btym.DataEntGST_GSTRFilingStatus.RefID = refID;
            // The creation time comes from the server clock converted to UTC, not from the local
            // machine time.
            btym.DataEntGST_GSTRFilingStatus.CreatedDate = GlobalVariable.DateTimeControlServerTime.SetToServerDateTimeToUTCStandard();
            btym.DataEntGST_GSTRFilingStatus.CreditUser = GlobalVariable.InitialCapsGlobalValue.DataSyncCardNamegstapi;
            btym.DataEntGST_GSTRFilingStatus.SalesPurchaseUserID = Convert.ToInt32(UtilityMember.usersys_userid);
            btym.DataEntGST_GSTRFilingStatus.SalesPurchaseUserName = Convert.ToString(GlobalVariable.GSTCompanyConsoleID);
            btym.DataEntGST_GSTRFilingStatus.TraderGST_Code = GlobalVariable.CompanyGSTCodeGlobalValue;
            // In demo mode, when the company's GST code equals the demo GSTIN, the login record ID
            // is used directly and the concatenated value is ignored.
            if (GlobalVariable.DemoVersion && GlobalVariable.CompanyGSTCodeGlobalValue == GlobalVariable.DemoVersionGSTINGlobalValue)
            {
                btym.DataEntGST_GSTRFilingStatus.Trader_UserId = Convert.ToInt32(GlobalVariable.CompanyLastSuccessGSTNLoginRecordID);
            }
            else
            {
                // Convert.ToInt32 throws if the joined text is not numeric or is too large for an
                // int; this method has no catch, so the exception reaches the caller.
                btym.DataEntGST_GSTRFilingStatus.Trader_UserId = Convert.ToInt32(lblGenerationMonth);
            }
            // The GSTINNo field is filled from the InvoiceNo parameter, so callers pass the
            // invoice or note number here.
            btym.DataEntGST_GSTRFilingStatus.GSTINNo = InvoiceNo;
            btym.DataEntGST_GSTRFilingStatus.GSTRFormName = GSTRFormName;
            btym.DataEntGST_GSTRFilingStatus.InvoiceType = InvoiceType;
            btym.DataEntGST_GSTRFilingStatus.IsDelete = IsDeleteLocalData;
            // The three BLL calls run in a fixed order: insert, then update, then delete. The
            // delete call is the one that assigns webex, as an out parameter must be assigned
            // before the method returns.
            btym.InsertGST_GSTRFilingStatus();
            btym.UpdateGST_GSTRFilingStatus();
            bool t = btym.DeleteGST_GSTRFilingStatus(out webex);
            btym = null;

        }

        /// <summary>
        /// On load, the form is passed to the shared message helper's _wtclose.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            GlobalVariable.WTMessage._wtclose(this);
        }
	}
}
