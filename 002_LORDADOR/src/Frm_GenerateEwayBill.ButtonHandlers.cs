/*
 * Handles the button, menu and list events of the e-way bill form: switching between normal and
 * bulk selection, refreshing the bill list, checking the checked rows before the consolidation,
 * vehicle update, cancel and print flows, and fetching a bill document over HTTP. Most handlers
 * read the checked or selected rows of ListViewBills and pick column text by an index from
 * ConstantLookup.ConstantLookup2. Several of them match that text against rows of the
 * EWAY_BILL_DISPLAY table in billDataSet, so that dataset needs to be loaded before those checks
 * find anything. The bulkMode field, set by the mode toggle, decides whether the right-click
 * action menu can open. The API path runs LoadEwayBillDetails for the stored token, then
 * PostEwayRequest for the call, then DownloadAndOpen for the link it returns.
 */
using System;



using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Windows.Forms;
using System.Dynamic;

using GSTBLL;
using GSTUtility;
using GSTEntity;
using GSTFormResizer;
using GSTAPIUtility;
using WebtelException;
using LORDADOR;
using EWayBill;
using WebGSTUtil;
using Ionic.Zip;
using LORDADOR.Forms.Transaction_Form.E_WAY_BILLS;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net;
using LORDADOR.Json.EwayBill;
using Newtonsoft.Json;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GenerateEwayBill : Form
    {
        #region Controls Events

        /// <summary>
        /// Uses ButtonCancel's caption as the mode state. When it reads "Normal...", the form
        /// enters bulk mode (bulkMode 1), disables ButtonGenerate, and shows the first three
        /// context menu items and the date range controls. Otherwise it returns to bulkMode 0 and
        /// hides them. Setting that caption anywhere else changes which branch the next click
        /// takes.
        /// </summary>
        private void OnSelectionToggleClick(object sender, EventArgs e)
        {
            if (ButtonCancel.Text == "Normal...")
            {
                bulkMode = 1;
                ButtonCancel.Text = "Vehicle";
                ButtonGenerate.Enabled = false;
                ContextMenuBills.Items[0].Visible = true;
                ContextMenuBills.Items[1].Visible = true;
                ContextMenuBills.Items[2].Visible = true;
                ButtonToday.Visible = true;
                toDatePicker.Visible = true;
                fromDatePicker.Visible = true;
                LabelToDate.Visible = true;
                LabelFromDate.Visible = true;
            }
            else
            {
                ButtonCancel.Text = "Normal...";
                bulkMode = 0;
                ButtonGenerate.Enabled = true;
                ContextMenuBills.Items[0].Visible = false;
                ContextMenuBills.Items[1].Visible = false;
                ContextMenuBills.Items[2].Visible = false;
                ButtonToday.Visible = false;
                toDatePicker.Visible = false;
                fromDatePicker.Visible = false;
                LabelToDate.Visible = false;
                LabelFromDate.Visible = false;
            }
            // Reloads the list after either branch so that its rows match the new mode and date
            // controls.
            LoadBills();
        }

        /// <summary>
        /// Refreshes ListViewBills through InstanceHolder32910 while the status bar shows a wait
        /// state. EndWait runs on both the normal and the exception path, so the status bar does
        /// not stay busy after a failure; the exception message is shown instead of being thrown
        /// on.
        /// </summary>
        private void OnReloadClick(object sender, EventArgs e)
        {
            try
            {
                StatusBar.BeginWait();
                StatusBar.SetTitle(StringTable.LookupString(493018));
                StatusBar.SetMessage(StringTable.LookupString(52926));
                InstanceHolder32910.RefreshList(ListViewBills, true, false);
                // Lets pending window messages run so the refreshed list paints before the wait
                // state ends.
                Application.DoEvents();
                StatusBar.EndWait();
            }
            catch (System.Exception ex)
            {
                StatusBar.EndWait();
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void OnPlaceholderClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// After the user confirms, reads the bill number from the first selected row (selected,
        /// not checked). The number-and-date dialog opens only when that number is above zero.
        /// </summary>
        private void OnUpdateDateClick(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you Sure You want to Update EWayBill Number?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (Convert.ToInt32(ListViewBills.SelectedItems.Count) > 0)
                {
                    // The cell text has to parse as a long for Convert.ToInt64.
                    long ewaybillNo = Convert.ToInt64(ListViewBills.SelectedItems[0].SubItems[ConstantLookup.ConstantLookup2(709040)].Text);
                    if (ewaybillNo > 0)
                    {
                        frm_updateEwayBillNoAndDate childEWBD = null;
                        childEWBD = frm_updateEwayBillNoAndDate.GetIsntance();
                        frm_updateEwayBillNoAndDate.GetFormInstance(childEWBD, assesseeId, premiseId, fiscalYear, endNo, ewaybillNo, ref lastException);
                        DialogResult chdRslt = childEWBD.ShowDialog();
                        // LoadBills runs after the dialog closes whatever the dialog result, so
                        // anything saved there shows in the list. The dialog is disposed
                        // afterwards.
                        LoadBills();
                        WebtelDownload.FormUtility.DisposeForm(childEWBD);
                    }
                }
            }
        }

        private void OnBlankClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the action menu on right mouse-up only when at least one row is checked and
        /// bulkMode is 1, so the bulk actions can't be reached in normal mode.
        /// </summary>
        private void OnListMouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (this.ListViewBills.CheckedItems.Count > 0)
                    if (bulkMode == 1)
                        ContextMenuActions.Show(this.ListViewBills, e.Location);
            }

        }

        /// <summary>
        /// Checks run in this order: at least one row is checked, then HasChangedVehicleDetails
        /// finds matching mode, vehicle and detail values, then HasPendingVehicleUpdate finds no
        /// zero flag. The consolidation form opens only when all three pass. Each failure shows its
        /// own message and ends the handler.
        /// </summary>
        private void OnGenerateClick(object sender, EventArgs e)
        {
            if (CountCheckedItems() >= 1)
            {
                if (HasChangedVehicleDetails())
                {
                    if (HasPendingVehicleUpdate())
                    {
                        ShowConsolidationForm();
                        return;
                    }
                    MessageBox.Show(StringTable.LookupString(783438), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                MessageBox.Show(StringTable.LookupString(783668), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MessageBox.Show("Please select atleast one record", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Returns false if any checked row has 0 in the column picked by ConstantLookup2(709100),
        /// and true otherwise, including when no row is checked. The loop does not stop at the
        /// first zero, but the result is the same.
        /// </summary>
        private bool HasPendingVehicleUpdate()
        {
            bool retVal = true;
            foreach (System.Windows.Forms.ListViewItem itemRow in ListViewBills.CheckedItems)
            {
                if (Convert.ToInt32(itemRow.SubItems[ConstantLookup.ConstantLookup2(709100)].Text) == 0)
                {
                    retVal = false;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Returns true when every checked row that maps to a display row has the same three values
        /// as the first such row. Rows whose serial is zero or less, or that match no display row,
        /// are skipped and can't produce false. Example: rows A and B both with mode 1 and vehicle
        /// "X" pass; if B has mode 2, the loop breaks and returns false.
        /// </summary>
        private bool HasChangedVehicleDetails()
        {
            bool retVal = true;
            long sanno = 0;
            int firstMode = 0;
            string firstVehicle = string.Empty;
            string firstDetail = string.Empty;
            bool firstRead = false;
            foreach (System.Windows.Forms.ListViewItem itemRow in ListViewBills.CheckedItems)
            {
                sanno = Convert.ToInt64(itemRow.SubItems[ConstantLookup.ConstantLookup2(709128)].Text);
                if (sanno > 0)
                {
                    if (billDataSet != null)
                    {
                        if (billDataSet.Tables["EWAY_BILL_DISPLAY"] != null)
                        {
                            if (Convert.ToInt32(billDataSet.Tables["EWAY_BILL_DISPLAY"].Rows.Count) > 0)
                            {
                                // Builds the filter by appending the serial to a looked-up prefix.
                                // Only the first matching row is compared.
                                DataRow[] rowsEwayBill = billDataSet.Tables["EWAY_BILL_DISPLAY"].Select(StringTable.LookupString(96355) + sanno);
                                if (rowsEwayBill.Length != 0)
                                {
                                    // The first matched row sets the reference values and is then
                                    // compared with itself, which always passes.
                                    if (!firstRead)
                                    {
                                        firstMode = Convert.ToInt32(rowsEwayBill[0][StringTable.LookupString(755549)]);
                                        firstVehicle = Convert.ToString(rowsEwayBill[0][StringTable.LookupString(760194)]).Trim();
                                        firstDetail = Convert.ToString(rowsEwayBill[0][StringTable.LookupString(740731)]);
                                        firstRead = true;
                                    }
                                    // The vehicle values are compared after Trim, but the third
                                    // value is not, so trailing spaces there make two rows differ.
                                    if (firstMode != Convert.ToInt32(rowsEwayBill[0][StringTable.LookupString(755549)])
                                        || firstVehicle != Convert.ToString(rowsEwayBill[0][StringTable.LookupString(760194)]).Trim()
                                        || firstDetail != Convert.ToString(rowsEwayBill[0][StringTable.LookupString(740731)]))
                                    {
                                        retVal = false;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Counts by walking CheckedItems, which gives the same number as CheckedItems.Count.
        /// </summary>
        private int CountCheckedItems()
        {
            int count = 0;
            foreach (System.Windows.Forms.ListViewItem itemRow in ListViewBills.CheckedItems)
            {
                count += 1;
            }
            return count;
        }

        /// <summary>
        /// Vehicle update from this handler needs exactly one checked row. It passes 0 to
        /// ShowVehicleUpdateForm, while OnUpdateVehicleClick passes 1.
        /// </summary>
        private void OnVehicleUpdateClick(object sender, EventArgs e)
        {
            if (CountCheckedItems() == 1)
            {
                ShowVehicleUpdateForm(0);
                return;
            }
            MessageBox.Show(StringTable.LookupString(784022), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Joins the tag column of every checked row into a comma-separated list (tags 12 and 15
        /// give "12,15") and selects the display rows with those ROW_TAG values whose ALLOW_FLAG is
        /// 'N'. If any match, it lists each one's invoice number and a formatted number and returns
        /// true only when the user answers Yes. It returns false when nothing is checked, nothing
        /// matches, or the user answers No.
        /// </summary>
        public bool CheckVehicleUpdateStatus()
        {
            bool retVal = false;

            StringBuilder builder = new StringBuilder();

            if (Convert.ToInt32(ListViewBills.CheckedItems.Count) > 0)
            {
                foreach (System.Windows.Forms.ListViewItem itemRow in ListViewBills.CheckedItems)
                {

                    // Each tag is parsed as a long before it is appended, so only digits reach the
                    // filter expression; a cell that does not parse throws here.
                    builder.Append(Convert.ToInt64(itemRow.SubItems[ConstantLookup.ConstantLookup2(709228)].Text));
                    builder.Append(",");
                }

                if (builder.Length > 0)
                {
                    // Removes the trailing comma so the IN list is well formed.
                    builder.Remove(builder.Length - 1, 1);
                    DataRow[] rowsEwayBill = billDataSet.Tables["EWAY_BILL_DISPLAY"].Select("ROW_TAG IN(" + builder.ToString() + ") AND ALLOW_FLAG = 'N'");
                    Boolean checkEwayNoForTAg = false;

                    // When more than one row matches, the prompt gets an extra line from the
                    // string table.
                    if (rowsEwayBill.Length > 1)
                    {
                        checkEwayNoForTAg = true;
                    }

                    if (rowsEwayBill.Length > 0)
                    {
                        StringBuilder builder1 = new StringBuilder();

                        foreach (DataRow row in rowsEwayBill)
                        {
                            builder1.Append(StringTable.LookupString(784532));
                            builder1.Append(Convert.ToString(row["INVOICE_NUMBER"]));
                            builder1.Append(StringTable.LookupString(784565));
                            builder1.Append(CommonMethod.GetNumberFormat(Convert.ToInt64(row[StringTable.LookupString(780635)])));
                            builder1.AppendLine();
                        }

                        if (builder1.Length > 0)
                        {
                            string strMessage = "Following EWayno Is allowed for Change check ValidUpto Date\n " + (checkEwayNoForTAg ? StringTable.LookupString(784663) : "") + Environment.NewLine + builder1.ToString() + Environment.NewLine + "Do You Want to Veiw The Same ";

                            if (MessageBox.Show(strMessage, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                retVal = true;
                            }
                            else
                                retVal = false;
                        }
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Adds one entry for each checked row that has a positive serial and a display row under
        /// the narrower filter. Each entry copies six values from the first matched row. Rows that
        /// fail these checks are skipped without a message, so the list can be shorter than the
        /// checked count or empty. When nothing is checked, a message is shown and an empty list is
        /// returned.
        /// </summary>
        private List<gst_ewaybillbulkmaster> BuildVehicleUpdateList()
        {
            List<gst_ewaybillbulkmaster> m_eDataCol = new List<gst_ewaybillbulkmaster>();
            gst_ewaybillbulkmaster m_eData;
            if (Convert.ToInt32(ListViewBills.CheckedItems.Count) > 0)
            {
                foreach (System.Windows.Forms.ListViewItem itemRow in ListViewBills.CheckedItems)
                {
                    m_eData = new gst_ewaybillbulkmaster();
                    m_eData.In_Sanno = Convert.ToInt64(itemRow.SubItems[ConstantLookup.ConstantLookup2(709320)].Text);
                    m_eData.In_Tag = Convert.ToString(itemRow.SubItems[ConstantLookup.ConstantLookup2(709324)].Text);
                    if (m_eData.In_Sanno > 0 && billDataSet != null)
                    {
                        if (billDataSet.Tables["EWAY_BILL_DISPLAY"] != null)
                        {
                            if (Convert.ToInt32(billDataSet.Tables["EWAY_BILL_DISPLAY"].Rows.Count) > 0)
                            {
                                // Appends an extra condition after the serial, so this filter is
                                // narrower than the one in HasChangedVehicleDetails.
                                DataRow[] rowsEwayBill = billDataSet.Tables["EWAY_BILL_DISPLAY"].Select(StringTable.LookupString(96355) + m_eData.In_Sanno + StringTable.LookupString(784682));
                                if (rowsEwayBill.Length > 0)
                                {
                                    m_eData.In_GST_Number = Convert.ToInt32(rowsEwayBill[0][StringTable.LookupString(755549)]);
                                    m_eData.In_TRN_INVOICE_NUMBER = Convert.ToString(rowsEwayBill[0][StringTable.LookupString(740731)]);
                                    m_eData.In_TRN_DISTANCE = Convert.ToInt32(rowsEwayBill[0][StringTable.LookupString(425305)]);
                                    m_eData.In_E_WAY_TPT_ID = Convert.ToString(rowsEwayBill[0][StringTable.LookupString(755792)]);
                                    m_eData.In_E_WAY_TPT_NAME = Convert.ToString(rowsEwayBill[0][StringTable.LookupString(755316)]);
                                    m_eData.In_TRN_INVOICE_VEHICLENO = Convert.ToString(rowsEwayBill[0][StringTable.LookupString(760043)]);
                                    m_eDataCol.Add(m_eData);
                                }
                            }
                        }
                    }
                }
            }
            else
                MessageBox.Show(StringTable.LookupString(784717), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return m_eDataCol;
        }

        /// <summary>
        /// Cancel needs exactly one checked row, the same rule as OnVehicleUpdateClick.
        /// </summary>
        private void OnCancelClick(object sender, EventArgs e)
        {
            if (CountCheckedItems() == 1)
            {
                ShowCancelForm(0);
                return;
            }
            MessageBox.Show(StringTable.LookupString(784820), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Uses the reverse test of BuildVehicleUpdateList: a checked row with a positive serial is
        /// added only when the filter with its extra condition finds no display row. Rows are also
        /// skipped when billDataSet, its table or its rows are missing, so an unloaded dataset
        /// gives an empty list. Only In_Sanno and In_Tag are filled.
        /// </summary>
        private List<gst_ewaybillbulkmaster> BuildCancelList()
        {
            List<gst_ewaybillbulkmaster> m_eDataCol = new List<gst_ewaybillbulkmaster>();

            if (Convert.ToInt32(ListViewBills.CheckedItems.Count) > 0)
            {
                foreach (System.Windows.Forms.ListViewItem itemRow in ListViewBills.CheckedItems)
                {
                    gst_ewaybillbulkmaster m_eData = new gst_ewaybillbulkmaster();
                    m_eData.In_Sanno = Convert.ToInt64(itemRow.SubItems[ConstantLookup.ConstantLookup2(709404)].Text);
                    if (m_eData.In_Sanno > 0 && billDataSet != null)
                    {
                        if (billDataSet.Tables["EWAY_BILL_DISPLAY"] != null)
                        {
                            if (Convert.ToInt32(billDataSet.Tables["EWAY_BILL_DISPLAY"].Rows.Count) > 0)
                            {
                                DataRow[] rowsEwayBill = billDataSet.Tables["EWAY_BILL_DISPLAY"].Select(StringTable.LookupString(96355) + m_eData.In_Sanno + StringTable.LookupString(785033));
                                if (rowsEwayBill.Length == 0)
                                {
                                    m_eData.In_Tag = Convert.ToString(itemRow.SubItems[ConstantLookup.ConstantLookup2(709416)].Text);
                                    m_eDataCol.Add(m_eData);
                                }
                            }
                        }
                    }

                }
            }
            else
                MessageBox.Show(StringTable.LookupString(784717), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return m_eDataCol;
        }

        /// <summary>
        /// Passes 1 to ShowVehicleUpdateForm and does no count check here, unlike
        /// OnVehicleUpdateClick.
        /// </summary>
        private void OnUpdateVehicleClick(object sender, EventArgs e)
        {
            ShowVehicleUpdateForm(1);
        }

        /// <summary>
        /// Printing needs exactly one checked row. A serial of zero or less does nothing and shows
        /// no message.
        /// </summary>
        private void OnPrintClick(object sender, EventArgs e)
        {
            if (CountCheckedItems() == 1)
            {
                long EwaySano = Convert.ToInt64(ListViewBills.CheckedItems[0].SubItems[ConstantLookup.ConstantLookup2(709440)].Text);
                if (EwaySano > 0)
                {
                    PrintEwayBill(assesseeId, premiseId, fiscalYear, endNo, EwaySano);
                }
            }
            else
            {
                MessageBox.Show(StringTable.LookupString(785108), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void OnFormClosing(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Works on the first selected row's bill number. When optionsApplied is false, it prints
        /// locally through PrintEwayBillByNumber. Otherwise, if at least one API user exists, it
        /// fills a Json_EwayBill from the session key and the global API credentials, loads the
        /// stored token, asks the user for a request path, posts the serialized object and opens
        /// the link returned. With no API user, nothing happens.
        /// </summary>
        private void OnGenerateApiClick(object sender, EventArgs e)
        {
            if (ListViewBills.SelectedItems.Count > 0)
            {
                string ewayNo = ListViewBills.SelectedItems[0].SubItems[ConstantLookup.ConstantLookup2(709464)].Text;
                if (Convert.ToString(ewayNo.Trim()).Length > 0)
                {
                    if (optionsApplied)
                    {
                        if (InstanceHolder4077.CountApiUsers(assesseeId, premiseId, 1) > 0)
                        {
                            Json_EwayBill ewayBill = new Json_EwayBill();
                            ewayBill.Gstin = Sentinel4173.CurrentSessionKey();
                            ewayBill.EwbUserName = GlobalVariable.EWAYAPIUserData.EWUserName;
                            ewayBill.EwbPassword = GlobalVariable.EWAYAPIUserData.EWPassword;
                            ewayBill.CdKey = Convert.ToInt64(GlobalVariable.EWAYAPIUserData.EWCdkey);
                            ewayBill.EwbNo = Convert.ToInt64(ewayNo);
                            // Fills AuthToken and Sek from the stored login details. If none are
                            // stored, both keep whatever value Json_EwayBill starts with.
                            LoadEwayBillDetails(ref ewayBill);
                            ewayBill.Year = fiscalYear;
                            ewayBill.Month = endNo;
                            // An empty token opens the login dialog and then reloads the details.
                            // The request goes ahead even if the user closes the login without
                            // saving.
                            if (ewayBill.AuthToken == "")
                            {
                                Frm_ApiLoginDetail apiIsnt = Frm_ApiLoginDetail.GetIsntance();
                                Frm_ApiLoginDetail.GetFormInstance(apiIsnt, assesseeId, premiseId);
                                DialogResult ewayRslt = apiIsnt.ShowDialog();
                                LoadEwayBillDetails(ref ewayBill);
                            }

                            string requestPath = "";
                            // Shows a prompt with three buttons. The third and second button
                            // captions each pick a request path; any other answer, including the
                            // first button, ends the handler before any request is sent.
                            string choice = MsgBox.Show(StringTable.LookupString(785221), StringTable.LookupString(785288), 3, MsgBox.Icon.Question, MsgBox.AnimateStyle.FadeIn, StringTable.LookupString(283192), StringTable.LookupString(495368), StringTable.LookupString(534896), "");
                            if (choice == StringTable.LookupString(534896))
                            {
                                requestPath = StringTable.LookupString(785321);
                            }
                            else if (choice == StringTable.LookupString(495368))
                            {
                                requestPath = StringTable.LookupString(785340);
                            }
                            else
                            {
                                return;
                            }

                            string requestJson = JsonConvert.SerializeObject(ewayBill);
                            string baseUrl = StringTable.LookupString(785371);
                            // The suffix added to the base address depends on whether the session
                            // key equals one stored value.
                            if (Sentinel4173.CurrentSessionKey() == StringTable.LookupString(779970))
                            {
                                baseUrl = baseUrl + StringTable.LookupString(785440);
                            }
                            else
                            {
                                baseUrl = baseUrl + StringTable.LookupString(785473);
                            }

                            string response = PostEwayRequest(baseUrl, requestPath, requestJson);
                            try
                            {
                                // Builds the file link by dropping the first and last characters
                                // of the response and then removing a looked-up string. For a
                                // 5-character response "\"abc\"", Remove(0,1) leaves 4 characters
                                // and Remove(3,1) leaves "abc". An empty response, which
                                // PostEwayRequest returns for a failed status, throws here and
                                // lands in the catch.
                                string fileUrl = response.Remove(0, 1).Remove(response.Length - 2, 1).Replace(StringTable.LookupString(382814), "");
                                bool opened = DownloadAndOpen(fileUrl);
                            }
                            catch (System.Exception ex)
                            {
                                MessageBox.Show(StringTable.LookupString(785492) + ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                    else
                    {
                        PrintEwayBillByNumber(assesseeId, premiseId, 1, Convert.ToString(ewayNo));
                    }
                }
            }
        }

        /// <summary>
        /// Downloads the file into a folder under the temp directory, creating the folder if
        /// needed. The file takes its name from the last segment of the URL path and is then opened
        /// with the shell's default handler. Any failure, including a malformed link rejected by
        /// new Uri, shows a message and returns false; otherwise the method returns true.
        /// </summary>
        private bool DownloadAndOpen(string fileUrl)
        {
            try
            {
                // The file path is folderPath plus fileName, so the looked-up folder string has to
                // end with its own separator for the file to land inside the created folder.
                string folderPath = Path.GetTempPath() + StringTable.LookupString(785563);
                if (!Directory.Exists(folderPath))
                {
                    Directory.CreateDirectory(folderPath);
                }
                string fileName = Path.GetFileName(new Uri(fileUrl).LocalPath);
                using (WebClient client = new WebClient())
                {
                    client.DownloadFile(fileUrl, folderPath + fileName);
                    Process.Start(folderPath + fileName);
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(StringTable.LookupString(785582) + ex.Message + StringTable.LookupString(382814) + fileUrl, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Posts the JSON body and blocks on .Result for the reply, with a ten-minute timeout and
        /// fixed Accept and Authorization headers; requestPath is resolved against the base
        /// address. The body is returned only for a success status, and any other status gives an
        /// empty string. Network errors and timeouts come out of .Result as an AggregateException.
        /// </summary>
        private string PostEwayRequest(string baseUrl, string requestPath, string requestJson)
        {
            string result = string.Empty;
            using (HttpClient client = new HttpClient())
            {
                client.BaseAddress = new Uri(baseUrl.Trim());
                client.Timeout = TimeSpan.FromMinutes(10);
                client.DefaultRequestHeaders.Accept.Clear();
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(StringTable.LookupString(125913)));
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue(StringTable.LookupString(125946), StringTable.LookupString(785643));
                StringContent content = new StringContent(requestJson, Encoding.UTF8, StringTable.LookupString(125913));
                using (HttpResponseMessage response = client.PostAsync(requestPath, content).Result)
                {
                    if (response.IsSuccessStatusCode)
                    {
                        result = response.Content.ReadAsStringAsync().Result.ToString();
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the stored API login details and copies two columns from the first row of a named
        /// table into AuthToken and Sek. When the dataset, the table or any row is missing, the
        /// object is left unchanged. Each call also puts a new instance into the ewayBillBulkBll
        /// field.
        /// </summary>
        private void LoadEwayBillDetails(ref Json_EwayBill ewayBill)
        {
            DataSet loginData = new DataSet();
            ewayBillBulkBll = new GST_EwayBillNBulk_BLL();
            loginData = ewayBillBulkBll.SelectApiLoginDetail(assesseeId, premiseId, 1, ref lastException);
            if (loginData != null)
            {
                if (loginData.Tables.Count > 0)
                {
                    if (loginData.Tables[StringTable.LookupString(785698)] != null)
                    {
                        if (loginData.Tables[StringTable.LookupString(785698)].Rows.Count > 0)
                        {
                            ewayBill.AuthToken = loginData.Tables[StringTable.LookupString(785698)].Rows[0][StringTable.LookupString(69667)].ToString();
                            ewayBill.Sek = loginData.Tables[StringTable.LookupString(785698)].Rows[0][StringTable.LookupString(84820)].ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the API login dialog; the dialog result is not used.
        /// </summary>
        private void OnLoginDetailClick(Object sender, EventArgs e)
        {
            Frm_ApiLoginDetail apiIsnt = Frm_ApiLoginDetail.GetIsntance();
            Frm_ApiLoginDetail.GetFormInstance(apiIsnt, assesseeId, premiseId);
            DialogResult ewayRslt = apiIsnt.ShowDialog();

        }

        /// <summary>
        /// Calls RestoreBillItems, then removes every list item whose Tag equals the clicked
        /// button's Tag. Items are collected first and removed afterwards so that removing them
        /// does not shift the indices while the list is scanned. Equals(object, object) accepts
        /// null, so a button with no Tag removes the items that have no Tag.
        /// </summary>
        private void OnFilterButtonClick(Object sender, EventArgs e)
        {
            RestoreBillItems();
            ArrayList removeItems = new ArrayList();
            for (int index = 0; index < ListViewBills.Items.Count; index++)
            {
                if (Equals(ListViewBills.Items[index].Tag, ((Button)sender).Tag))
                {
                    removeItems.Add(ListViewBills.Items[index]);
                }
            }
            for (int index = 0; index < removeItems.Count; index++)
            {
                ListViewBills.Items.Remove((ListViewItem)removeItems[index]);
            }
        }

        /// <summary>
        /// Only calls RestoreBillItems, the same first step each filter button click runs.
        /// </summary>
        private void OnHelpLinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            RestoreBillItems();
        }
        #endregion Controls Events
    }
}
