/*
 * Lists the GSTClass rows handed to SendOption in a ListView, one row per party, and lets the user
 * write GSTIN changes back through PartyMaster_BLL. SendOption stores the return context, fills
 * the header labels and calls BindRecord, which adds the rows and may repair some GSTINs before
 * the user sees them. Edit, from the button or the context menu, fills the lower panel and locks
 * the list; btnupdate_Click validates the new value and saves it. Update With Same Party and the
 * two-click multi-update mode write one selected row or all checked rows, then remove them from
 * the list on success. Each save path picks the vendor-GSTIN or party-master table by
 * GlobalVariable.Global_PartyMasterType, queues its writes, checks Connection once, and closes the
 * form when IsAnyNullGSTIN finds that every remaining GSTIN verifies.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WebtelException;
using GSTUtility;
using System.Linq;

using System.Data.SqlClient;
using WebtelDownload;
using GSTBLL;
using GSTAPIUtility;
using DevExpress.XtraGrid.Columns;

namespace LORDADOR
{
    /// <summary>
    /// Each save path builds a fresh PartyMaster_BLL into objparty_BLL before queuing its writes,
    /// so queued data from an earlier operation is not reused.
    /// </summary>
    public class frm_InvalidGSTINList : System.Windows.Forms.Form
    {
        /// <summary>
        /// Receives the error from the out parameters of Connection and
        /// UpdateVendorGstinInMismatchlist; each call overwrites it, so it only describes the
        /// latest operation.
        /// </summary>
        private WebtelException.WebtelException objWebtelException;
        /// <summary>
        /// AssesseeId and PremiseId are cast to long and passed to UpdateVendorGstinInMismatchlist;
        /// FYear and MonthId only feed the header labels.
        /// </summary>
        double AssesseeId;
        double PremiseId;
        int FYear;
        int MonthId;
        GSTUtility.ReturnType objReturnType;
        List<GSTClass> localsaglereg;
        /// <summary>
        /// Public so the caller can read it after the form closes; IsAnyNullGSTIN sets it true when
        /// every listed GSTIN verifies and false at the first that fails, and leaves it unchanged
        /// when the list is empty.
        /// </summary>
        public bool IsGSTINSuccess = false;
        GSTBLL.PartyMaster_BLL objparty_BLL;
        /// <summary>
        /// Drives the two-step multi-update mode: false means the next click on
        /// btnupdateselectedgstin turns on checkboxes, true means the next click saves the checked
        /// rows.
        /// </summary>
        bool check = false;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnok;
        private System.Windows.Forms.Button btnexit;
        private System.Windows.Forms.GroupBox grpTop;
        private System.Windows.Forms.Button btnreset;
        private System.Windows.Forms.GroupBox grpList;
        internal System.Windows.Forms.Label lblMonth;
        internal System.Windows.Forms.Label lblGSTINCaption;
        internal System.Windows.Forms.Label lblYear;
        internal System.Windows.Forms.Label lblGSTCaption;
        internal System.Windows.Forms.Label lblNote;
        internal System.Windows.Forms.Label lblGSTN;
        internal System.Windows.Forms.Label lblFinancialyear;
        private System.Windows.Forms.GroupBox grpButtons;
        private System.Windows.Forms.Button btnclose;
        private System.Windows.Forms.ListView lvmismatchgstin;
        private System.Windows.Forms.ColumnHeader colFlag;
        private System.Windows.Forms.ColumnHeader colGSTIN;
        private System.Windows.Forms.ColumnHeader colPOS;
        private System.Windows.Forms.GroupBox grppanelgstinotherinformation;
        private System.Windows.Forms.Button btnnew;
        private System.Windows.Forms.Button btnupdate;
        internal System.Windows.Forms.Label gstinLabel;
        internal System.Windows.Forms.Label partyNameLabel;
        private System.Windows.Forms.TextBox txtename;
        private System.Windows.Forms.ContextMenuStrip contextmenustricpanelgstinotherinformation;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ColumnHeader colID;
        private WebControl.WebTextBox txtgstno;
        private System.Windows.Forms.ColumnHeader colPortCode;
        private System.Windows.Forms.Button btnedit;
        private System.Windows.Forms.Button btnexportmismatch;
        internal System.Windows.Forms.Label noteHeaderLabel;
        private System.Windows.Forms.ToolStripMenuItem updateSameToolStripMenuItem;
        private System.Windows.Forms.Button btnupdateselectedgstin;
        private System.Windows.Forms.CheckBox chkselectall;

        /// <summary>
        /// Controls exist once InitializeComponent returns, but the list stays empty until
        /// SendOption is called.
        /// </summary>
        public frm_InvalidGSTINList()
        {
            InitializeComponent();
        }

        //This methos is use to send option from mode screen
        public void SendOption(double _AssesseeId, double _PremiseId, int _Fyear, int _Monthid, GSTUtility.ReturnType _objReturnType, List<GSTClass> _localsaglereg)
        {
            AssesseeId = _AssesseeId;
            PremiseId = _PremiseId;
            FYear = _Fyear;
            MonthId = _Monthid;
            localsaglereg = _localsaglereg;
            GlobalVariable.TopMDI.SetChildFormSize(this);
            lblFinancialyear.Text = GlobalVariable.CGSTN;
            lblGSTN.Text = GlobalVariable.GSTCLIENTID;
            lblMonth.Text = GlobalMethodClass.MonthName(MonthId);
            lblYear.Text = GlobalMethodClass.FinancialYear(FYear);
            objReturnType = _objReturnType;
            // Called last so the context fields and labels are set before rows are loaded and
            // repaired.
            BindRecord();
        }

        //this method uses to Bind data in listview
        private void BindRecord()
        {
            Hashtable hTab = new Hashtable();
            foreach (GSTClass itr in localsaglereg)
            {
                BindRecord(itr, ref hTab);
            }
            lvmismatchgstin.Sort();
            if (hTab.Count > 0)
            {
                objparty_BLL = new GSTBLL.PartyMaster_BLL();
                if (GlobalVariable.Global_PartyMasterType == 0)
                {
                    foreach (int itr in hTab.Keys)
                    {
                        // The Party Code column (SubItems[3]) holds the key; Convert.ToInt64
                        // throws FormatException if that text is not numeric, which stops the rest
                        // of the batch.
                        objparty_BLL.DataGST_VendorGSTINMaster["PartyCode"] = Convert.ToInt64(lvmismatchgstin.Items[itr].SubItems[3].Text);
                        objparty_BLL.DataGST_VendorGSTINMaster["ctin"] = Convert.ToString(hTab[itr]);
                        objparty_BLL.DataGST_VendorGSTINMaster["Flag"] = "U";
                        objparty_BLL.InsertVendorGSTIN();
                        objparty_BLL.UpdatePartyMaster();
                    }
                }
                else
                {
                    foreach (int itr in hTab.Keys)
                    {
                        objparty_BLL.DataGST_PartyMaster["PartyCode"] = Convert.ToInt64(lvmismatchgstin.Items[itr].SubItems[3].Text);
                        objparty_BLL.DataGST_PartyMaster["Gstnno"] = Convert.ToString(hTab[itr]);
                        objparty_BLL.DataGST_PartyMaster["Flag"] = "U";
                        objparty_BLL.InsertPartyMaster();
                        objparty_BLL.UpdatePartyMaster();
                    }
                }
                // This single check covers every row queued in the loops above, so the list
                // changes either for all repaired rows or for none.
                if (objparty_BLL.Connection(out objWebtelException))
                {
                    foreach (int itr in hTab.Keys)
                    {
                        lvmismatchgstin.Items[itr].SubItems[1].Text = Convert.ToString(hTab[itr]);
                        lvmismatchgstin.Items[itr].ForeColor = Color.Green;
                    }
                }
                else
                {
                    DialogResult diag = GlobalVariable.MessageBox_(WebtelException.WebtelException.GetExceptionDescription(objWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        //this method uses to add one record in listview and keep a corrected gstin where possible
        private void BindRecord(GSTClass objGSTClass, ref Hashtable hTab)
        {
            ListViewItem item = lvmismatchgstin.Items.Add(Convert.ToString(objGSTClass.flag));
            item.SubItems.Add(Convert.ToString(objGSTClass.ctin));
            item.SubItems.Add(Convert.ToString(objGSTClass.POS));
            item.SubItems.Add(Convert.ToString(objGSTClass.ID));
            item.SubItems.Add(Convert.ToString(objGSTClass.PortCode));
            string gstin = Convert.ToString(objGSTClass.ctin);
            if (gstin.Length == 15)
            {
                if (gstin.Substring(13, 1) == "" || gstin.Substring(13, 1) == "")
                {
                    if (gstin.Substring(13, 1) == "")
                    {
                        // Rebuilds the value around index 13: Substring(0, 13) keeps indexes 0 to
                        // 12 and Substring(14, 1) keeps index 14, so for a 15-character input only
                        // the character at index 13 is replaced.
                        gstin = string.Concat(gstin.Substring(0, 13), "", gstin.Substring(14, 1));
                        if (BindGstinInformation.GetGSTINNumberVerify(gstin, "", ""))
                        {
                            // Each call adds a new ListViewItem, so item.Index is unique here and
                            // Hashtable.Add never meets a duplicate key.
                            hTab.Add(item.Index, gstin);
                        }
                    }
                    else if (gstin.Substring(13, 1) == "")
                    {
                        gstin = string.Concat(gstin.Substring(0, 13), "", gstin.Substring(14, 1));
                        if (BindGstinInformation.GetGSTINNumberVerify(gstin, "", ""))
                        {
                            hTab.Add(item.Index, gstin);
                        }
                    }
                }
            }
        }

        //this method uses to check that every gstin in listview is valid
        private bool IsAnyNullGSTIN()
        {
            bool flag = false;
            if (lvmismatchgstin.Items.Count > 0)
            {
                foreach (ListViewItem candidateitr in lvmismatchgstin.Items)
                {
                    if (!BindGstinInformation.GetGSTINNumberVerify(Convert.ToString(candidateitr.SubItems[1].Text), "", ""))
                    {
                        IsGSTINSuccess = false;
                        return false;
                    }
                    IsGSTINSuccess = true;
                    flag = true;
                }
            }
            return flag;
        }
        //this method uses to close screen 
        private void btnclose_Click(object sender, EventArgs e)
        {
            Close();
        }
        //this method uses to clear textbox control
        private void btnnew_Click(object sender, EventArgs e)
        {
            txtename.Text = "";
            txtgstno.Text = "";
            grppanelgstinotherinformation.Enabled = false;
            lvmismatchgstin.Enabled = true;
        }
        //this event use to update mismatch gstin
        private void btnupdate_Click(object sender, EventArgs e)
        {

            if (txtgstno.Text.Length == 0)
            {
                DialogResult dialog = GlobalVariable.MessageBox_("Please Write GSTIN!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtgstno.Focus();
                return;
            }
            else if (!BindGstinInformation.GetGSTINNumberVerify(Convert.ToString(txtgstno.Text), "", ""))
            {
                DialogResult dialog = GlobalVariable.MessageBox_("Please Write Valid GSTIN!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtgstno.Focus();
                return;
            }
            else if (txtename.Text.Equals(txtgstno.Text))
            {
                DialogResult dialog = GlobalVariable.MessageBox_("Party GSTIN Number And GSTIN Number are the Same. Please Write Proper GSTIN Number or Party GSTIN Number!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtgstno.Focus();
                return;
            }
            objparty_BLL = new GSTBLL.PartyMaster_BLL();
            if (GlobalVariable.Global_PartyMasterType == 0)
            {
                // In vendor mode the invoice-side update runs first. If its exception matches
                // custom message 4, only the warning is shown and nothing is queued, but flow
                // still reaches the Connection check. Otherwise false queues the vendor GSTIN
                // insert and party update, and true shows a warning and returns before Connection.
                bool flag = objparty_BLL.UpdateVendorGstinInMismatchlist(Convert.ToString(lvmismatchgstin.SelectedItems[0].SubItems[3].Text), Convert.ToString(txtgstno.Text), (long)AssesseeId, (long)PremiseId, out objWebtelException);
                if (Convert.ToString(objWebtelException).Equals(WebtelException.WebtelException.CustomMessageIdentifier(4)))
                {
                    DialogResult dialogDE = GlobalVariable.MessageBox_(WebtelException.WebtelException.GetExceptionDescription(objWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (!flag)
                {
                    objparty_BLL.DataGST_VendorGSTINMaster["PartyCode"] = Convert.ToInt64(lvmismatchgstin.SelectedItems[0].SubItems[3].Text);
                    objparty_BLL.DataGST_VendorGSTINMaster["ctin"] = Convert.ToString(txtgstno.Text);
                    objparty_BLL.DataGST_VendorGSTINMaster["Flag"] = "U";
                    objparty_BLL.InsertVendorGSTIN();
                    objparty_BLL.UpdatePartyMaster();
                }
                else
                {
                    DialogResult dialog = GlobalVariable.MessageBox_("Cannot update GSTIN in Invoicce details where Party GSTIN is updated.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtgstno.Focus();
                    return;
                }
            }
            else
            {
                objparty_BLL.DataGST_PartyMaster["PartyCode"] = Convert.ToInt64(lvmismatchgstin.SelectedItems[0].SubItems[3].Text);
                objparty_BLL.DataGST_PartyMaster["Gstnno"] = Convert.ToString(txtgstno.Text);
                objparty_BLL.DataGST_PartyMaster["Flag"] = "U";
                objparty_BLL.InsertPartyMaster();
                objparty_BLL.UpdatePartyMaster();
            }
            // On success the row's GSTIN cell takes the new value and turns green, the panel is
            // cleared and disabled, and the form closes if every remaining GSTIN now verifies.
            if (objparty_BLL.Connection(out objWebtelException))
            {
                lvmismatchgstin.SelectedItems[0].SubItems[1].Text = Convert.ToString(txtgstno.Text);
                DialogResult dialog = GlobalVariable.MessageBox_("Party GSTIN updated Successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                lvmismatchgstin.SelectedItems[0].ForeColor = Color.Green;
                txtgstno.Text = "";
                txtename.Text = "";
                grppanelgstinotherinformation.Enabled = false;
                if (IsAnyNullGSTIN())
                {
                    Close();
                }
            }
            else
            {
                DialogResult dialog1 = GlobalVariable.MessageBox_(WebtelException.WebtelException.GetExceptionDescription(objWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // Reached after both success and failure of Connection, so the list is unlocked even
            // when the save failed.
            objparty_BLL = null;
            lvmismatchgstin.Enabled = true;
        }
        //this event use to show popup menu on right click of list item
        private void lvmismatchgstin_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Only right-clicks open the context menu; left clicks keep the normal ListView
            // selection behaviour.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                GlobalMethodClass.PopupMenuLvSelectedRow(contextmenustricpanelgstinotherinformation, lvmismatchgstin, e.Location);
            }
        }
        //This event use to bind selected item in textbox from popup menu
        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lvmismatchgstin.Items.Count > 0)
            {
                if (lvmismatchgstin.SelectedItems.Count > 0)
                {
                    lvmismatchgstin.Enabled = false;
                    txtename.Text = Convert.ToString(lvmismatchgstin.SelectedItems[0].SubItems[1].Text);
                    txtgstno.Text = Convert.ToString(lvmismatchgstin.SelectedItems[0].SubItems[2].Text);
                    grppanelgstinotherinformation.Enabled = true;
                    txtgstno.Focus();
                }
            }
        }
        //This event use to bind selected item in textbox for edit
        private void btnedit_Click(object sender, EventArgs e)
        {
            if (lvmismatchgstin.Items.Count > 0)
            {
                if (lvmismatchgstin.SelectedItems.Count > 0)
                {
                    lvmismatchgstin.Enabled = false;
                    txtename.Text = Convert.ToString(lvmismatchgstin.SelectedItems[0].SubItems[1].Text);
                    txtgstno.Text = Convert.ToString(lvmismatchgstin.SelectedItems[0].SubItems[2].Text);
                    grppanelgstinotherinformation.Enabled = true;
                    txtgstno.Focus();
                    return;
                }
            }
            DialogResult dialog = GlobalVariable.MessageBox_("Please Select Atlest One Item To Update GSTIN!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        private void frm_InvalidGSTINList_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        //this event use to export mismacth data
        private void btnexportmismatch_Click(object sender, EventArgs e)
        {
            // Passes the ListView itself, so the export reflects the rows as they currently stand
            // on screen, including repaired, edited or removed rows.
            GlobalMethodClass.ExportxlsExcelFormat(lvmismatchgstin, "Mis_Match_GSTIN");
        }
        //this event use to update gstin with same name
        private void btnupdatesame_Click(object sender, EventArgs e)
        {
            if (lvmismatchgstin.Items.Count > 0)
            {
                if (lvmismatchgstin.SelectedItems.Count > 0)
                {
                    if (GlobalVariable.MessageBox_(string.Concat(new string[] { "Are you sure to Update GSTIN with same Party ", Convert.ToString(lvmismatchgstin.SelectedItems[0].SubItems[3].Text), Environment.NewLine, Environment.NewLine, "Do you want to continue?" }), GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        lvmismatchgstin.Enabled = false;
                        objparty_BLL = new GSTBLL.PartyMaster_BLL();
                        if (GlobalVariable.Global_PartyMasterType == 0)
                        {
                            objparty_BLL.DataGST_VendorGSTINMaster["PartyCode"] = Convert.ToInt64(lvmismatchgstin.SelectedItems[0].SubItems[3].Text);
                            objparty_BLL.DataGST_VendorGSTINMaster["ctin"] = "";
                            objparty_BLL.DataGST_VendorGSTINMaster["Flag"] = "U";
                            objparty_BLL.InsertVendorGSTIN();
                            objparty_BLL.UpdatePartyMaster();
                        }
                        else
                        {
                            objparty_BLL.DataGST_PartyMaster["PartyCode"] = Convert.ToInt64(lvmismatchgstin.SelectedItems[0].SubItems[3].Text);
                            objparty_BLL.DataGST_PartyMaster["Gstnno"] = "";
                            objparty_BLL.DataGST_PartyMaster["Flag"] = "U";
                            objparty_BLL.InsertPartyMaster();
                            objparty_BLL.UpdatePartyMaster();
                        }
                        if (objparty_BLL.Connection(out objWebtelException))
                        {
                            lvmismatchgstin.SelectedItems[0].SubItems[1].Text = Convert.ToString(txtgstno.Text);
                            DialogResult dialog = GlobalVariable.MessageBox_("Party GSTIN Updated Successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            lvmismatchgstin.SelectedItems[0].Remove();
                            if (IsAnyNullGSTIN())
                            {
                                Close();
                            }
                        }
                        else
                        {
                            DialogResult dialog1 = GlobalVariable.MessageBox_(WebtelException.WebtelException.GetExceptionDescription(objWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        objparty_BLL = null;
                        lvmismatchgstin.Enabled = true;
                    }
                }
            }
        }
        //this event use to update selected gstin item
        private void btnupdateselectedgstin_Click(object sender, EventArgs e)
        {
            if (!check)
            {
                check = true;
                btnupdateselectedgstin.Text = "Update Selected";
                lvmismatchgstin.CheckBoxes = true;
                chkselectall.Enabled = true;
                return;
            }
            if (GlobalVariable.MessageBox_(string.Concat("Are you sure to Update GSTIN of all Selected Parties?", Environment.NewLine, Environment.NewLine, "Do you want to continue?"), GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                if (lvmismatchgstin.CheckedItems.Count > 0)
                {
                    if (SelectItemsForUpadtion())
                    {
                        check = false;
                        btnupdateselectedgstin.Text = "Update Multiple";
                        lvmismatchgstin.CheckBoxes = false;
                    }
                }
            }
        }
        //this method uses to update selected gstin item
        private bool SelectItemsForUpadtion()
        {
            bool flag = false;
            lvmismatchgstin.Enabled = false;
            objparty_BLL = new GSTBLL.PartyMaster_BLL();
            ArrayList ids = new ArrayList();
            if (GlobalVariable.Global_PartyMasterType == 0)
            {
                foreach (ListViewItem candidateitr in lvmismatchgstin.CheckedItems)
                {
                    ids.Add(candidateitr.Index);
                    objparty_BLL.DataGST_VendorGSTINMaster["PartyCode"] = Convert.ToInt64(candidateitr.SubItems[3].Text);
                    objparty_BLL.DataGST_VendorGSTINMaster["ctin"] = "";
                    objparty_BLL.DataGST_VendorGSTINMaster["Flag"] = "U";
                    objparty_BLL.InsertVendorGSTIN();
                    objparty_BLL.UpdatePartyMaster();
                }
            }
            else
            {
                foreach (ListViewItem candidateitr in lvmismatchgstin.CheckedItems)
                {
                    ids.Add(candidateitr.Index);
                    objparty_BLL.DataGST_PartyMaster["PartyCode"] = Convert.ToInt64(candidateitr.SubItems[3].Text);
                    objparty_BLL.DataGST_PartyMaster["Gstnno"] = "";
                    objparty_BLL.DataGST_PartyMaster["Flag"] = "U";
                    objparty_BLL.InsertPartyMaster();
                    objparty_BLL.UpdatePartyMaster();
                }
            }
            if (objparty_BLL.Connection(out objWebtelException))
            {
                flag = true;
                // Walking the recorded indexes backwards keeps the ones not yet removed valid. For
                // example, with indexes 1 and 3 recorded, removing 3 first leaves 1 in place,
                // whereas removing 1 first would shift old index 3 to 2.
                for (int i = ids.Count - 1; i >= 0; i--)
                {
                    int Candidateitr = (int)ids[i];
                    lvmismatchgstin.Items[Candidateitr].Checked = false;
                    lvmismatchgstin.Items[Candidateitr].Remove();
                }
                DialogResult dialog2 = GlobalVariable.MessageBox_("Party GSTIN Updated Successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                DialogResult dialog1 = GlobalVariable.MessageBox_(WebtelException.WebtelException.GetExceptionDescription(objWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            objparty_BLL = null;
            lvmismatchgstin.Enabled = true;
            return flag;
        }
        //this event use to uncheck an item whose gstin is already valid
        private void lvmismatchgstin_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (e.Item.Index > -1)
            {
                if (e.Item.Checked)
                {
                    if (BindGstinInformation.GetGSTINNumberVerify(Convert.ToString(e.Item.SubItems[1].Text), "", ""))
                    {
                        e.Item.Checked = false;
                    }
                }
            }
        }
        //this event use to check all invalid items in misamatch listview
        private void chkselectall_CheckedChanged(object sender, EventArgs e)
        {
            if (chkselectall.Checked)
            {
                foreach (ListViewItem candidateitr in lvmismatchgstin.Items)
                {
                    if (!BindGstinInformation.GetGSTINNumberVerify(Convert.ToString(candidateitr.SubItems[1].Text), "", ""))
                    {
                        candidateitr.Checked = true;
                    }
                }
                if (lvmismatchgstin.CheckedItems.Count > 0)
                {
                    chkselectall.Text = "Unselect All";
                }
            }
            else
            {
                chkselectall.Text = "Select All";
                foreach (ListViewItem candidateitr in lvmismatchgstin.CheckedItems)
                {
                    candidateitr.Checked = false;
                }
            }
        }
        private void frm_InvalidGSTINList_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// The components container owns the context menu, so disposing it here releases the menu
        /// before the base form disposes its child controls.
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
        /// <summary>
        /// The designer code here fixes the list's column order, and that order sets the SubItems
        /// indexes used everywhere else. The list starts without checkboxes, the edit panel starts
        /// disabled with txtename read-only, and txtgstno upper-cases typed text before
        /// GetGSTINNumberVerify sees it. Both Close buttons share btnclose_Click, and the two
        /// context menu items route to editToolStripMenuItem_Click and btnupdatesame_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnok = new System.Windows.Forms.Button();
            this.btnexit = new System.Windows.Forms.Button();
            this.grpTop = new System.Windows.Forms.GroupBox();
            this.btnreset = new System.Windows.Forms.Button();
            this.grpList = new System.Windows.Forms.GroupBox();
            this.grppanelgstinotherinformation = new System.Windows.Forms.GroupBox();
            this.txtgstno = new WebControl.WebTextBox();
            this.btnnew = new System.Windows.Forms.Button();
            this.btnupdate = new System.Windows.Forms.Button();
            this.gstinLabel = new System.Windows.Forms.Label();
            this.partyNameLabel = new System.Windows.Forms.Label();
            this.txtename = new System.Windows.Forms.TextBox();
            this.lvmismatchgstin = new System.Windows.Forms.ListView();
            this.colFlag = new System.Windows.Forms.ColumnHeader();
            this.colGSTIN = new System.Windows.Forms.ColumnHeader();
            this.colPOS = new System.Windows.Forms.ColumnHeader();
            this.colID = new System.Windows.Forms.ColumnHeader();
            this.colPortCode = new System.Windows.Forms.ColumnHeader();
            this.lblMonth = new System.Windows.Forms.Label();
            this.lblGSTINCaption = new System.Windows.Forms.Label();
            this.lblYear = new System.Windows.Forms.Label();
            this.lblGSTCaption = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblGSTN = new System.Windows.Forms.Label();
            this.lblFinancialyear = new System.Windows.Forms.Label();
            this.grpButtons = new System.Windows.Forms.GroupBox();
            this.chkselectall = new System.Windows.Forms.CheckBox();
            this.btnupdateselectedgstin = new System.Windows.Forms.Button();
            this.btnexportmismatch = new System.Windows.Forms.Button();
            this.btnedit = new System.Windows.Forms.Button();
            this.btnclose = new System.Windows.Forms.Button();
            this.contextmenustricpanelgstinotherinformation = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateSameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.noteHeaderLabel = new System.Windows.Forms.Label();
            this.grpTop.SuspendLayout();
            this.grpList.SuspendLayout();
            this.grppanelgstinotherinformation.SuspendLayout();
            this.grpButtons.SuspendLayout();
            this.contextmenustricpanelgstinotherinformation.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnok
            // 
            this.btnok.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnok.Location = new System.Drawing.Point(3, 16);
            this.btnok.Name = "btnok";
            this.btnok.Size = new System.Drawing.Size(75, 25);
            this.btnok.TabIndex = 0;
            this.btnok.Text = "OK";
            this.btnok.UseVisualStyleBackColor = true;
            // 
            // btnexit
            // 
            this.btnexit.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnexit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnexit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnexit.Location = new System.Drawing.Point(222, 16);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(75, 25);
            this.btnexit.TabIndex = 2;
            this.btnexit.Text = "Close";
            this.btnexit.UseVisualStyleBackColor = true;
            this.btnexit.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // grpTop
            // 
            this.grpTop.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.grpTop.Controls.Add(this.btnok);
            this.grpTop.Controls.Add(this.btnreset);
            this.grpTop.Controls.Add(this.btnexit);
            this.grpTop.Location = new System.Drawing.Point(472, 526);
            this.grpTop.Name = "grpTop";
            this.grpTop.Size = new System.Drawing.Size(300, 44);
            this.grpTop.TabIndex = 3;
            this.grpTop.TabStop = false;
            // 
            // btnreset
            // 
            this.btnreset.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnreset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnreset.Location = new System.Drawing.Point(78, 16);
            this.btnreset.Name = "btnreset";
            this.btnreset.Size = new System.Drawing.Size(144, 25);
            this.btnreset.TabIndex = 1;
            this.btnreset.Text = "Reset";
            this.btnreset.UseVisualStyleBackColor = true;
            // 
            // grpList
            // 
            this.grpList.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.grpList.Controls.Add(this.grppanelgstinotherinformation);
            this.grpList.Controls.Add(this.lvmismatchgstin);
            this.grpList.Location = new System.Drawing.Point(12, 30);
            this.grpList.Name = "grpList";
            this.grpList.Size = new System.Drawing.Size(760, 440);
            this.grpList.TabIndex = 0;
            this.grpList.TabStop = false;
            // 
            // grppanelgstinotherinformation
            // 
            this.grppanelgstinotherinformation.Controls.Add(this.txtgstno);
            this.grppanelgstinotherinformation.Controls.Add(this.btnnew);
            this.grppanelgstinotherinformation.Controls.Add(this.btnupdate);
            this.grppanelgstinotherinformation.Controls.Add(this.gstinLabel);
            this.grppanelgstinotherinformation.Controls.Add(this.partyNameLabel);
            this.grppanelgstinotherinformation.Controls.Add(this.txtename);
            this.grppanelgstinotherinformation.Location = new System.Drawing.Point(6, 350);
            this.grppanelgstinotherinformation.Name = "grppanelgstinotherinformation";
            this.grppanelgstinotherinformation.Size = new System.Drawing.Size(748, 84);
            this.grppanelgstinotherinformation.TabIndex = 1;
            this.grppanelgstinotherinformation.TabStop = false;
            this.grppanelgstinotherinformation.Enabled = false;
            // 
            // txtgstno
            // 
            this.txtgstno.BackColor = System.Drawing.Color.White;
            this.txtgstno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtgstno.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtgstno.Location = new System.Drawing.Point(400, 30);
            this.txtgstno.Name = "txtgstno";
            this.txtgstno.Size = new System.Drawing.Size(180, 20);
            this.txtgstno.TabIndex = 1;
            // 
            // btnnew
            // 
            this.btnnew.Location = new System.Drawing.Point(600, 28);
            this.btnnew.Name = "btnnew";
            this.btnnew.Size = new System.Drawing.Size(65, 23);
            this.btnnew.TabIndex = 2;
            this.btnnew.Text = "New";
            this.btnnew.UseVisualStyleBackColor = true;
            this.btnnew.Click += new System.EventHandler(this.btnnew_Click);
            // 
            // btnupdate
            // 
            this.btnupdate.Location = new System.Drawing.Point(671, 28);
            this.btnupdate.Name = "btnupdate";
            this.btnupdate.Size = new System.Drawing.Size(65, 23);
            this.btnupdate.TabIndex = 3;
            this.btnupdate.Text = "Update";
            this.btnupdate.UseVisualStyleBackColor = true;
            this.btnupdate.Click += new System.EventHandler(this.btnupdate_Click);
            // 
            // gstinLabel
            // 
            this.gstinLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
            this.gstinLabel.AutoSize = true;
            this.gstinLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.gstinLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gstinLabel.Location = new System.Drawing.Point(320, 33);
            this.gstinLabel.Name = "gstinLabel";
            this.gstinLabel.Size = new System.Drawing.Size(68, 13);
            this.gstinLabel.TabIndex = 4;
            this.gstinLabel.Text = "New GSTIN";
            // 
            // partyNameLabel
            // 
            this.partyNameLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
            this.partyNameLabel.AutoSize = true;
            this.partyNameLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.partyNameLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.partyNameLabel.Location = new System.Drawing.Point(6, 33);
            this.partyNameLabel.Name = "partyNameLabel";
            this.partyNameLabel.Size = new System.Drawing.Size(77, 13);
            this.partyNameLabel.TabIndex = 5;
            this.partyNameLabel.Text = "Party GSTIN";
            // 
            // txtename
            // 
            this.txtename.Enabled = false;
            this.txtename.Location = new System.Drawing.Point(100, 30);
            this.txtename.Name = "txtename";
            this.txtename.ReadOnly = true;
            this.txtename.Size = new System.Drawing.Size(200, 20);
            this.txtename.TabIndex = 0;
            // 
            // lvmismatchgstin
            // 
            this.lvmismatchgstin.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colFlag,
            this.colGSTIN,
            this.colPOS,
            this.colID,
            this.colPortCode});
            this.lvmismatchgstin.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lvmismatchgstin.FullRowSelect = true;
            this.lvmismatchgstin.Location = new System.Drawing.Point(6, 14);
            this.lvmismatchgstin.Name = "lvmismatchgstin";
            this.lvmismatchgstin.Size = new System.Drawing.Size(748, 330);
            this.lvmismatchgstin.TabIndex = 0;
            this.lvmismatchgstin.GridLines = true;
            this.lvmismatchgstin.View = System.Windows.Forms.View.Details;
            this.lvmismatchgstin.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lvmismatchgstin_ItemChecked);
            this.lvmismatchgstin.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lvmismatchgstin_MouseClick);
            // 
            // colFlag
            // 
            this.colFlag.Text = "Party Name";
            this.colFlag.Width = 220;
            // 
            // colGSTIN
            // 
            this.colGSTIN.Text = "GSTIN";
            this.colGSTIN.Width = 150;
            // 
            // colPOS
            // 
            this.colPOS.Text = "State";
            this.colPOS.Width = 150;
            // 
            // colID
            // 
            this.colID.Text = "Party Code";
            this.colID.Width = 100;
            // 
            // colPortCode
            // 
            this.colPortCode.Text = "Port Code";
            this.colPortCode.Width = 100;
            // 
            // lblMonth
            // 
            this.lblMonth.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblMonth.AutoSize = true;
            this.lblMonth.BackColor = System.Drawing.Color.Transparent;
            this.lblMonth.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMonth.ForeColor = System.Drawing.Color.Maroon;
            this.lblMonth.Location = new System.Drawing.Point(640, 9);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new System.Drawing.Size(11, 13);
            this.lblMonth.TabIndex = 4;
            this.lblMonth.Text = "-";
            // 
            // lblGSTINCaption
            // 
            this.lblGSTINCaption.AutoSize = true;
            this.lblGSTINCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblGSTINCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblGSTINCaption.ForeColor = System.Drawing.Color.Maroon;
            this.lblGSTINCaption.Location = new System.Drawing.Point(12, 9);
            this.lblGSTINCaption.Name = "lblGSTINCaption";
            this.lblGSTINCaption.Size = new System.Drawing.Size(50, 13);
            this.lblGSTINCaption.TabIndex = 5;
            this.lblGSTINCaption.Text = "GSTIN :";
            // 
            // lblYear
            // 
            this.lblYear.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblYear.AutoSize = true;
            this.lblYear.BackColor = System.Drawing.Color.Transparent;
            this.lblYear.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblYear.ForeColor = System.Drawing.Color.Maroon;
            this.lblYear.Location = new System.Drawing.Point(700, 9);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(11, 13);
            this.lblYear.TabIndex = 6;
            this.lblYear.Text = "-";
            // 
            // lblGSTCaption
            // 
            this.lblGSTCaption.AutoSize = true;
            this.lblGSTCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblGSTCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblGSTCaption.ForeColor = System.Drawing.Color.Maroon;
            this.lblGSTCaption.Location = new System.Drawing.Point(250, 9);
            this.lblGSTCaption.Name = "lblGSTCaption";
            this.lblGSTCaption.Size = new System.Drawing.Size(41, 13);
            this.lblGSTCaption.TabIndex = 7;
            this.lblGSTCaption.Text = "GSTIN";
            // 
            // lblNote
            // 
            this.lblNote.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lblNote.AutoSize = true;
            this.lblNote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(580, 9);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(48, 13);
            this.lblNote.TabIndex = 8;
            this.lblNote.Text = "Month :";
            // 
            // lblGSTN
            // 
            this.lblGSTN.AutoSize = true;
            this.lblGSTN.BackColor = System.Drawing.Color.Transparent;
            this.lblGSTN.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblGSTN.ForeColor = System.Drawing.Color.Maroon;
            this.lblGSTN.Location = new System.Drawing.Point(300, 9);
            this.lblGSTN.Name = "lblGSTN";
            this.lblGSTN.Size = new System.Drawing.Size(11, 13);
            this.lblGSTN.TabIndex = 9;
            this.lblGSTN.Text = "-";
            // 
            // lblFinancialyear
            // 
            this.lblFinancialyear.AutoSize = true;
            this.lblFinancialyear.BackColor = System.Drawing.Color.Transparent;
            this.lblFinancialyear.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFinancialyear.ForeColor = System.Drawing.Color.Maroon;
            this.lblFinancialyear.Location = new System.Drawing.Point(68, 9);
            this.lblFinancialyear.Name = "lblFinancialyear";
            this.lblFinancialyear.Size = new System.Drawing.Size(50, 13);
            this.lblFinancialyear.TabIndex = 10;
            this.lblFinancialyear.Text = "GSTIN :";
            // 
            // grpButtons
            // 
            this.grpButtons.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.grpButtons.Controls.Add(this.chkselectall);
            this.grpButtons.Controls.Add(this.btnupdateselectedgstin);
            this.grpButtons.Controls.Add(this.btnexportmismatch);
            this.grpButtons.Controls.Add(this.btnedit);
            this.grpButtons.Controls.Add(this.btnclose);
            this.grpButtons.Location = new System.Drawing.Point(12, 474);
            this.grpButtons.Name = "grpButtons";
            this.grpButtons.Size = new System.Drawing.Size(760, 50);
            this.grpButtons.TabIndex = 1;
            this.grpButtons.TabStop = false;
            // 
            // chkselectall
            // 
            this.chkselectall.AutoSize = true;
            this.chkselectall.Location = new System.Drawing.Point(10, 20);
            this.chkselectall.Name = "chkselectall";
            this.chkselectall.Size = new System.Drawing.Size(70, 17);
            this.chkselectall.TabIndex = 0;
            this.chkselectall.Text = "Select All";
            this.chkselectall.UseVisualStyleBackColor = true;
            this.chkselectall.CheckedChanged += new System.EventHandler(this.chkselectall_CheckedChanged);
            // 
            // btnupdateselectedgstin
            // 
            this.btnupdateselectedgstin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnupdateselectedgstin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnupdateselectedgstin.Location = new System.Drawing.Point(300, 14);
            this.btnupdateselectedgstin.Name = "btnupdateselectedgstin";
            this.btnupdateselectedgstin.Size = new System.Drawing.Size(130, 28);
            this.btnupdateselectedgstin.TabIndex = 1;
            this.btnupdateselectedgstin.Text = "Update Multiple";
            this.btnupdateselectedgstin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnupdateselectedgstin.UseVisualStyleBackColor = true;
            this.btnupdateselectedgstin.Click += new System.EventHandler(this.btnupdateselectedgstin_Click);
            // 
            // btnexportmismatch
            // 
            this.btnexportmismatch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnexportmismatch.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnexportmismatch.Location = new System.Drawing.Point(436, 14);
            this.btnexportmismatch.Name = "btnexportmismatch";
            this.btnexportmismatch.Size = new System.Drawing.Size(100, 28);
            this.btnexportmismatch.TabIndex = 2;
            this.btnexportmismatch.Text = "Export";
            this.btnexportmismatch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnexportmismatch.UseVisualStyleBackColor = true;
            this.btnexportmismatch.Click += new System.EventHandler(this.btnexportmismatch_Click);
            // 
            // btnedit
            // 
            this.btnedit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnedit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnedit.Location = new System.Drawing.Point(542, 14);
            this.btnedit.Name = "btnedit";
            this.btnedit.Size = new System.Drawing.Size(100, 28);
            this.btnedit.TabIndex = 3;
            this.btnedit.Text = "Edit";
            this.btnedit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnedit.UseVisualStyleBackColor = true;
            this.btnedit.Click += new System.EventHandler(this.btnedit_Click);
            // 
            // btnclose
            // 
            this.btnclose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnclose.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnclose.Location = new System.Drawing.Point(648, 14);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(100, 28);
            this.btnclose.TabIndex = 4;
            this.btnclose.Text = "Close";
            this.btnclose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // contextmenustricpanelgstinotherinformation
            // 
            this.contextmenustricpanelgstinotherinformation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editToolStripMenuItem,
            this.updateSameToolStripMenuItem});
            this.contextmenustricpanelgstinotherinformation.Name = "contextmenustricpanelgstinotherinformation";
            this.contextmenustricpanelgstinotherinformation.Size = new System.Drawing.Size(203, 48);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.editToolStripMenuItem.Text = "Edit";
            this.editToolStripMenuItem.Click += new System.EventHandler(this.editToolStripMenuItem_Click);
            // 
            // updateSameToolStripMenuItem
            // 
            this.updateSameToolStripMenuItem.Name = "updateSameToolStripMenuItem";
            this.updateSameToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.updateSameToolStripMenuItem.Text = "Update With Same Party";
            this.updateSameToolStripMenuItem.Click += new System.EventHandler(this.btnupdatesame_Click);
            // 
            // noteHeaderLabel
            // 
            this.noteHeaderLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.noteHeaderLabel.AutoSize = true;
            this.noteHeaderLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.noteHeaderLabel.ForeColor = System.Drawing.Color.Red;
            this.noteHeaderLabel.Location = new System.Drawing.Point(12, 540);
            this.noteHeaderLabel.Name = "noteHeaderLabel";
            this.noteHeaderLabel.Size = new System.Drawing.Size(42, 13);
            this.noteHeaderLabel.TabIndex = 2;
            this.noteHeaderLabel.Text = "Note :";
            // 
            // frm_InvalidGSTINList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 576);
            this.Controls.Add(this.noteHeaderLabel);
            this.Controls.Add(this.grpButtons);
            this.Controls.Add(this.grpTop);
            this.Controls.Add(this.grpList);
            this.Controls.Add(this.lblMonth);
            this.Controls.Add(this.lblGSTINCaption);
            this.Controls.Add(this.lblYear);
            this.Controls.Add(this.lblGSTCaption);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.lblGSTN);
            this.Controls.Add(this.lblFinancialyear);
            this.Name = "frm_InvalidGSTINList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Invalid GSTIN List";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_InvalidGSTINList_FormClosing);
            this.Load += new System.EventHandler(this.frm_InvalidGSTINList_Load);
            this.grpTop.ResumeLayout(false);
            this.grpList.ResumeLayout(false);
            this.grppanelgstinotherinformation.ResumeLayout(false);
            this.grppanelgstinotherinformation.PerformLayout();
            this.grpButtons.ResumeLayout(false);
            this.grpButtons.PerformLayout();
            this.contextmenustricpanelgstinotherinformation.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
