/*
 * Fills the bill list from the "Table" rows of billDataSet, filtered by the party GSTIN choice in
 * ComboUnit and sorted by PartyGSTIN. It builds the rows and colours them one way when bulkMode is
 * 0 and another way otherwise. billDataSet must hold a "Table" before loading, and the status
 * colours are worked out from the same row fields that feed the columns. The generate button
 * refuses in demo mode or on an empty list and reports any exception through the resource error
 * message. The credential lookup fills gstinNumber and apiUserName from the stored login, or from
 * a dialog when none is stored.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using WebtelException;
using LORDADOR.Forms.Transaction_Form.E_WAY_BILLS;


namespace LORDADOR
{
    public partial class Frm_GenerateEwayBill : Form
    {
        /// <summary>
        /// Clears the list and rebuilds it from billDataSet. The two branches differ only in the
        /// date-range filter, the slot after ErrorCode, checking and colour precedence.
        /// </summary>
        private void LoadPartyGSTNCMB()
        {
            ListViewBills.Items.Clear();
            if (ComboUnit.SelectedItem == null)
            {
                // The selected item is used as a list of GSTINs. A null selection leads, through
                // this step or the fallback below, to an empty list, and an empty list sends
                // control to the last branch, which shows every row.
                ComboUnit.SelectedItem = new List<string>();
            }
            List<string> combosel = (List<string>)ComboUnit.SelectedItem ?? new List<string>();
            // Turning off case sensitivity makes the GSTIN comparisons in the Select expressions
            // below ignore letter case.
            billDataSet.Tables["Table"].CaseSensitive = false;
            if (bulkMode == 0)
            {
                DataRow[] dr;
                // "Select All" with a non-empty list shows every row for System users. Other users
                // see only the GSTINs in the list.
                if (ComboUnit.Text == "Select All" && combosel.Count > 0)
                {
                    if (GlobalVariable.Global_UserType == UserType.System)
                    {
                        dr = billDataSet.Tables["Table"].Select("", "PartyGSTIN ASC");
                    }
                    else
                    {
                        String filterString = String.Empty;
                        foreach (String PartyGSTIN in combosel)
                        {
                            // Each GSTIN is quoted, with embedded apostrophes doubled as DataTable
                            // expressions require. No comma is added after a value equal to the
                            // last list element. For example, A and B'C give 'A','B''C'.
                            filterString += "'" + PartyGSTIN.Replace("'", "''") + "'" + (combosel[combosel.Count - 1] == PartyGSTIN ? "" : ",");
                        }
                        dr = billDataSet.Tables["Table"].Select("PartyGSTIN IN (" + filterString + ")", "PartyGSTIN ASC");
                    }
                }
                else if (!string.IsNullOrEmpty(ComboUnit.Text) && combosel.Count > 0)
                {
                    // Any other non-empty combo text is matched exactly, with the same apostrophe
                    // doubling.
                    dr = billDataSet.Tables["Table"].Select("PartyGSTIN = '" + ComboUnit.Text.Replace("'", "''") + "'", "PartyGSTIN ASC");
                }
                else
                {
                    dr = billDataSet.Tables["Table"].Select("", "PartyGSTIN ASC");
                }

                foreach (DataRow row in dr)
                {
                    // The first five columns are TransType, SubType, DocumentType, DocumentDate
                    // (read as an integer) and DocumentNo.
                    ListViewItem mv = ListViewBills.Items.Add(Convert.ToString(Convert.ToInt32(row["TransType"])));
                    mv.SubItems.Add(Convert.ToString(Convert.ToInt32(row["SubType"])));
                    mv.SubItems.Add(Convert.ToString(Convert.ToInt32(row["DocumentType"])));
                    mv.SubItems.Add(Convert.ToInt32(row["DocumentDate"]).ToString());
                    mv.SubItems.Add(Convert.ToString(row["DocumentNo"]));
                    // TransType 1 shows the To party and TransType 2 shows the From party. Any
                    // other value adds no party columns, so every later subitem sits three
                    // positions earlier.
                    if (Convert.ToInt32(row["TransType"]) == 1)
                    {
                        mv.SubItems.Add(Convert.ToString(row["ToGSTIN"]));
                        mv.SubItems.Add(Convert.ToString(row["ToTradeName"]));
                        mv.SubItems.Add(Convert.ToString(row["ToStateCode"]).Trim());
                    }
                    else if (Convert.ToInt32(row["TransType"]) == 2)
                    {
                        mv.SubItems.Add(Convert.ToString(row["FromGSTIN"]));
                        mv.SubItems.Add(Convert.ToString(row["FromTradeName"]));
                        mv.SubItems.Add(Convert.ToString(row["FromStateCode"]).Trim());
                    }
                    // Zero amounts are shown as blanks. Non-zero amounts are formatted with
                    // GlobalVariable.DisplayFormat.
                    mv.SubItems.Add(Convert.ToDecimal(row["TaxableAmount"]) == 0 ? "" : Convert.ToDecimal(row["TaxableAmount"]).ToString(GlobalVariable.DisplayFormat));
                    mv.SubItems.Add(Convert.ToDecimal(row["IGSTAmt"]) == 0 ? "" : Convert.ToDecimal(row["IGSTAmt"]).ToString(GlobalVariable.DisplayFormat));
                    mv.SubItems.Add(Convert.ToDecimal(row["CGSTAmt"]) == 0 ? "" : Convert.ToDecimal(row["CGSTAmt"]).ToString(GlobalVariable.DisplayFormat));
                    mv.SubItems.Add(Convert.ToDecimal(row["SGSTAmt"]) == 0 ? "" : Convert.ToDecimal(row["SGSTAmt"]).ToString(GlobalVariable.DisplayFormat));
                    // The cess column shows the sum of CessAmt and CessNonAdvolAmt. For example,
                    // 10.5 and 4 show 14.5, and a sum of 0 shows blank.
                    mv.SubItems.Add((Convert.ToDecimal(row["CessAmt"]) + Convert.ToDecimal(row["CessNonAdvolAmt"])) == 0 ? "" : (Convert.ToDecimal(row["CessAmt"]) + Convert.ToDecimal(row["CessNonAdvolAmt"])).ToString(GlobalVariable.DisplayFormat));
                    mv.SubItems.Add(Convert.ToString(row["TransporterID"]));
                    mv.SubItems.Add(Convert.ToString(row["TransportMode"]));
                    mv.SubItems.Add(Convert.ToString(row["VehicleNo"]));
                    mv.SubItems.Add(Convert.ToString(row["TransDocNo"]));
                    mv.SubItems.Add(Convert.ToString(row["ErrorCode"]));
                    // This blank slot keeps the column layout of the other mode, which puts
                    // IsRejected here, so EwayBillNo, EwayBillDate and ValidUpto keep the same
                    // indexes in both modes.
                    mv.SubItems.Add("");
                    mv.SubItems.Add(Convert.ToString(row["EwayBillNo"]));
                    mv.SubItems.Add(Convert.ToString(row["EwayBillDate"]));
                    mv.SubItems.Add(Convert.ToString(row["ValidUpto"]));

                    // A row starts checked only when IsSelected is 1 and TransportMode is 0.
                    if (Convert.ToInt32(row["IsSelected"]) == 1)
                    {
                        if (Convert.ToInt32(row["TransportMode"]) == 0)
                        {
                            mv.Checked = true;
                        }
                    }
                    // TransportMode 1 or 2 with a GeneratedEwayBillNo turns green. A blank number
                    // with Status "Pending" turns yellow.
                    if (Convert.ToInt32(row["TransportMode"]) == 1 && Convert.ToString(row["GeneratedEwayBillNo"]) != "")
                    {
                        mv.BackColor = Color.LightGreen;
                    }
                    else if (Convert.ToString(row["GeneratedEwayBillNo"]) == "" && Convert.ToString(row["Status"]) == "Pending")
                    {
                        mv.BackColor = Color.Yellow;
                    }
                    else if (Convert.ToInt32(row["TransportMode"]) == 2 && Convert.ToString(row["GeneratedEwayBillNo"]) != "")
                    {
                        mv.BackColor = Color.LightGreen;
                    }
                    // This check stands apart from the chain above, so an ErrorCode above 0
                    // overrides any earlier colour with red.
                    if (Convert.ToInt32(Convert.ToString(row["ErrorCode"])) > 0)
                    {
                        mv.BackColor = Color.Red;
                    }
                }
            }
            else
            {
                DataRow[] qtref = null;
                if (ComboUnit.Text == "Select All" && combosel.Count > 0)
                {
                    if (GlobalVariable.Global_UserType == UserType.System)
                    {
                        qtref = billDataSet.Tables["Table"].Select("", "PartyGSTIN ASC");
                    }
                    else
                    {
                        string str = string.Empty;

                        foreach (string sv in combosel)
                        {
                            str += "'" + sv.Replace("'", "''") + "'" + (combosel[combosel.Count - 1] == sv ? "" : ",");
                        }

                        qtref = billDataSet.Tables["Table"].Select("PartyGSTIN IN (" + str + ")", "PartyGSTIN ASC");
                    }
                }
                else if (!string.IsNullOrEmpty(ComboUnit.Text) && combosel.Count > 0)
                {
                    qtref = billDataSet.Tables["Table"].Select("PartyGSTIN = '" + ComboUnit.Text.Replace("'", "''") + "'", "PartyGSTIN ASC");
                }
                else
                {
                    qtref = billDataSet.Tables["Table"].Select("", "PartyGSTIN ASC");
                }

                // Only this mode narrows the selected rows further with the IsWithinDateRange
                // predicate, keeping the PartyGSTIN order.
                qtref = qtref.Where(IsWithinDateRange).ToArray();

                foreach (DataRow qt in qtref)
                {
                    ListViewItem oioe = ListViewBills.Items.Add(Convert.ToString(Convert.ToInt32(qt["TransType"])));
                    oioe.SubItems.Add(Convert.ToString(Convert.ToInt32(qt["SubType"])));
                    oioe.SubItems.Add(Convert.ToString(Convert.ToInt32(qt["DocumentType"])));
                    oioe.SubItems.Add(Convert.ToInt32(qt["DocumentDate"]).ToString());
                    oioe.SubItems.Add(Convert.ToString(qt["DocumentNo"]));
                    if (Convert.ToInt32(qt["TransType"]) == 1)
                    {
                        oioe.SubItems.Add(Convert.ToString(qt["ToGSTIN"]));
                        oioe.SubItems.Add(Convert.ToString(qt["ToTradeName"]));
                        oioe.SubItems.Add(Convert.ToString(qt["ToStateCode"]).Trim());
                    }
                    else if (Convert.ToInt32(qt["TransType"]) == 2)
                    {
                        oioe.SubItems.Add(Convert.ToString(qt["FromGSTIN"]));
                        oioe.SubItems.Add(Convert.ToString(qt["FromTradeName"]));
                        oioe.SubItems.Add(Convert.ToString(qt["FromStateCode"]).Trim());
                    }
                    oioe.SubItems.Add(Convert.ToDecimal(qt["TaxableAmount"]) == 0 ? "" : Convert.ToDecimal(qt["TaxableAmount"]).ToString(GlobalVariable.DisplayFormat));
                    oioe.SubItems.Add(Convert.ToDecimal(qt["IGSTAmt"]) == 0 ? "" : Convert.ToDecimal(qt["IGSTAmt"]).ToString(GlobalVariable.DisplayFormat));
                    oioe.SubItems.Add(Convert.ToDecimal(qt["CGSTAmt"]) == 0 ? "" : Convert.ToDecimal(qt["CGSTAmt"]).ToString(GlobalVariable.DisplayFormat));
                    oioe.SubItems.Add(Convert.ToDecimal(qt["SGSTAmt"]) == 0 ? "" : Convert.ToDecimal(qt["SGSTAmt"]).ToString(GlobalVariable.DisplayFormat));
                    oioe.SubItems.Add((Convert.ToDecimal(qt["CessAmt"]) + Convert.ToDecimal(qt["CessNonAdvolAmt"])) == 0 ? "" : (Convert.ToDecimal(qt["CessAmt"]) + Convert.ToDecimal(qt["CessNonAdvolAmt"])).ToString(GlobalVariable.DisplayFormat));
                    oioe.SubItems.Add(Convert.ToString(qt["TransporterID"]));
                    oioe.SubItems.Add(Convert.ToString(qt["TransportMode"]));
                    oioe.SubItems.Add(Convert.ToString(qt["VehicleNo"]));
                    oioe.SubItems.Add(Convert.ToString(qt["TransDocNo"]));
                    oioe.SubItems.Add(Convert.ToString(qt["ErrorCode"]));

                    // The colour chain stops at the first match. Cancelled with a cancel number is
                    // light blue, then rejected, then updated with an updated number, then
                    // generated, then pending. Red applies only when no earlier case matched, so a
                    // cancelled row with an error stays light blue.
                    if (Convert.ToInt32(qt["IsCancelled"]) == 1 && Convert.ToInt64(qt["CancelEwayBillNo"]) > 0)
                    {
                        oioe.BackColor = Color.LightBlue;
                    }
                    else if (Convert.ToInt32(qt["IsRejected"]) == 1)
                    {
                        oioe.BackColor = Color.FromArgb(255, 192, 128);
                    }
                    else if (Convert.ToInt32(qt["IsUpdated"]) == 1 && Convert.ToInt64(qt["UpdatedEwayBillNo"]) > 0)
                    {
                        oioe.BackColor = Color.Orange;
                    }
                    else if (Convert.ToInt32(qt["TransportMode"]) == 1 && Convert.ToString(qt["GeneratedEwayBillNo"]) != "")
                    {
                        oioe.BackColor = Color.LightGreen;
                    }
                    else if (Convert.ToInt32(qt["TransportMode"]) == 2 && Convert.ToString(qt["GeneratedEwayBillNo"]) != "")
                    {
                        oioe.BackColor = Color.LightGreen;
                    }
                    else if (Convert.ToString(qt["GeneratedEwayBillNo"]) == "" && Convert.ToString(qt["Status"]) == "Pending")
                    {
                        oioe.BackColor = Color.Yellow;
                    }
                    else if (Convert.ToInt32(Convert.ToString(qt["ErrorCode"])) > 0)
                    {
                        oioe.BackColor = Color.Red;
                    }

                    // IsRejected fills the slot that the other mode leaves blank.
                    oioe.SubItems.Add(Convert.ToString(qt["IsRejected"]));
                    oioe.SubItems.Add(Convert.ToString(qt["EwayBillNo"]));
                    oioe.SubItems.Add(Convert.ToString(qt["EwayBillDate"]));
                    oioe.SubItems.Add(Convert.ToString(qt["ValidUpto"]));
                }
            }
        }

        private void ApplyCommonForm(object sender, EventArgs e)
        {
            GlobalVariable.WGSTcommonfrm(this);
        }

        /// <summary>
        /// Checks or unchecks every listed bill to match the checkbox, then swaps the label so it
        /// names the next action.
        /// </summary>
        private void chkkAll_SelctUnselct_Click(object sender, EventArgs e)
        {
            if (CheckSelectAll.Checked)
            {
                foreach (ListViewItem item in ListViewBills.Items)
                {
                    item.Checked = true;
                }
                CheckSelectAll.Text = "Select None";
            }
            else
            {
                foreach (ListViewItem item in ListViewBills.Items)
                {
                    item.Checked = false;
                }
                CheckSelectAll.Text = "Select All";
            }
        }

        private bool IsBulkGenerationEnabled()
        {
            return true;
        }

        private void bt_generateEwayBill_Click(object sender, EventArgs e)
        {
            // In demo mode the licence alert is shown and nothing is generated.
            if (GlobalVariable.IsDemo)
            {
                DialogResult getLicence = Alert.Alert039().ShowDialog();
                return;
            }
            try
            {
                if (ListViewBills.Items.Count > 0)
                {
                    // With choice set to 1, the list is passed to SubmitBulkEwaybills whenever it
                    // has at least one item.
                    int choice = 1;
                    if (choice == 1)
                    {
                        SubmitBulkEwaybills();
                    }
                    else if (choice == 2)
                    {
                        if (HasCheckedItems())
                        {
                            if (GlobalVariable.MsgHandler("Limit is 99,999 invoices only per type per day. \n Still do you want to continue...!", GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                            {
                                GenerateBulkEwaybills();
                            }
                        }
                        else
                        {
                            GenerateBulkEwaybills();
                        }
                    }
                }
                else
                {
                    DialogResult r = GlobalVariable.MsgHandler($"No list of bulk to generate ewaybill.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // Any exception thrown while generating is reported as a WGST01 resource message
                // that includes the stack trace.
                DialogResult r = MessageBox.Show(wgstresources.ErrorMsg("WGST01", ExceptionUtility.StackTrace(ex)));
            }
        }

        /// <summary>
        /// Returns true as soon as one list item's column at index 1 parses to a number above
        /// 99999, and false for an empty list. For example, 100000 in any row gives true.
        /// </summary>
        private bool ExceedsDailyLimit()
        {
            bool yes = false;

            foreach (ListViewItem rd in ListViewBills.Items)
            {
                if (Convert.ToInt32(Convert.ToInt32(rd.SubItems[1].Text)) > 99999)
                {
                    yes = true;
                    break;
                }
            }
            return yes;
        }

        /// <summary>
        /// Returns true when both credential values are non-blank after trimming, either from
        /// storage or from the dialog. It sets the gstinNumber and apiUserName fields that later
        /// calls read.
        /// </summary>
        private bool GetEwayCredentials()
        {
            bool getone = false;
            try
            {
                DataSet salesdataset = new DataSet();
                ewayBillBulkBll = new GST_EwayBillNBulk_BLL();
                // The lookup is keyed by assesseeId and premiseId, and errors from the business
                // layer are passed back through lastException.
                salesdataset = ewayBillBulkBll.GetEwayULoginCredentials(assesseeId, premiseId, ref lastException);

                if ((salesdataset != null))
                {
                    if (salesdataset.Tables["Table"] != null)
                    {
                        if ((salesdataset.Tables["Table"].Rows.Count > 0))
                        {
                            // Only the first row is read. EWAYUSERNAME goes to gstinNumber and
                            // EWAYPASSWORD goes to apiUserName.
                            gstinNumber = Convert.ToString(salesdataset.Tables["Table"].Rows[0]["EWAYUSERNAME"]);
                            apiUserName = Convert.ToString(salesdataset.Tables["Table"].Rows[0]["EWAYPASSWORD"]);
                            if (gstinNumber.Trim() != "" && apiUserName.Trim() != "")
                            {
                                getone = true;
                            }
                            else
                            {
                                getone = false;
                            }
                        }
                    }
                }
                // A null dataset, a missing table, no rows or a blank value all reach this prompt.
                if (!getone)
                {
                    DialogResult r = GlobalVariable.MsgHandler(wgstresources.HavenotusernameandPassword, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    frmBussinessverticalusernamePassword frmbusunp = new frmBussinessverticalusernamePassword();
                    // The dialog is given the same assessee and premise before it opens, and its
                    // trimmed text boxes supply the values when it reports success.
                    frmbusunp.SendOption(assesseeId, premiseId);
                    DialogResult r1 = frmbusunp.ShowDialog();
                    if (frmbusunp.issuccess)
                    {
                        gstinNumber = frmbusunp.UserNameTextBox.Text.Trim();
                        apiUserName = frmbusunp.PasswordTextBox.Text.Trim();
                        getone = true;
                    }
                    else
                    {
                        getone = false;
                    }
                    // The dialog is disposed only after its text boxes have been read.
                    frmbusunp.Dispose();
                    frmbusunp = null;
                }

            }
            catch
            {
                // Any exception, including one from the dialog, makes the method return false, and
                // the fields may hold whatever was set before the failure.
                getone = false;
            }
            return getone;
        }
    }
}
