/*
 * Lists challan tax payment rows read through the GST business layer and saves a batch of rows
 * handed in by another form. The constructor builds the controls, copies session values from
 * GlobalVariable into fields and labels, then calls loadallbox. loadallbox sets whether Save is
 * enabled from the pending batch, reloads the dataset and refills the list view.
 * savealldetailsAdvaceTax stores a batch; savedetails writes it through one BLL object and reloads
 * on success. Delete, reached by right-clicking the list, removes the selected row by its document
 * number and reloads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTUtility;
using WebControl;
using System.Data;
using DordaviaException;
using GSTEntity;
using GSTBLL;

namespace LORDADOR
{
    public class frm_ChallanTaxPaid : Form
    {

        /// <summary>
        /// A fresh BLL object is created for each load, save or delete and set back to null
        /// afterwards, so no state carries over between operations.
        /// </summary>
        GST_ChallanTaxPaid_BLL MyDBChallanTaxPaid;
        /// <summary>
        /// Passed by ref to every BLL call; when a call fails it is turned into message text by
        /// clsPredefindMessage.
        /// </summary>
        DordaviaException.DordaviaException msgboxid = null;
        /// <summary>
        /// Result of the last loaddaa; viewrecord reads the Viewrecord table from it, and null
        /// leaves the list empty.
        /// </summary>
        System.Data.DataSet getdataset;
        int _CompID;
        int _Userid;
        /// <summary>
        /// _GSTIN and _UploadNo come from GlobalVariable in loadUIComponent and are stamped on
        /// every saved row.
        /// </summary>
        long _GSTIN;
        long _UploadNo;
        /// <summary>
        /// Pending batch to save; null or empty means nothing to save. It is set by
        /// savealldetailsAdvaceTax and cleared after a successful save.
        /// </summary>
        List<GST_ChallanTaxPaid> l_ChallanTaxPaid;

        private System.ComponentModel.IContainer components = null;
        private WebControl.WebListView LVChallanTaxDetails;
        private System.Windows.Forms.ColumnHeader chPaymentDate;
        private System.Windows.Forms.ColumnHeader chIGSTAmount;
        private System.Windows.Forms.ColumnHeader chCGSTAmount;
        private System.Windows.Forms.ColumnHeader chSGSTAmount;
        private System.Windows.Forms.ColumnHeader chOtherAmount;
        private System.Windows.Forms.ColumnHeader chOtherInterest;
        private System.Windows.Forms.ColumnHeader chInvalidRecordType;
        private System.Windows.Forms.ColumnHeader chInvalidRecordNumber;
        private System.Windows.Forms.Button btnpreview;
        private System.Windows.Forms.Button btnsavedetails;
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label lblHeaderLine;
        internal System.Windows.Forms.Label lblgstin;
        internal System.Windows.Forms.Label txtgstin;
        internal WebControl.WebLabel3D webLabel3DHeader;
        internal System.Windows.Forms.Label txtgstusername;
        internal System.Windows.Forms.Label txtcompname;
        internal WebControl.WebCombo webComboCompany;
        internal System.Windows.Forms.Label lblcompname;
        internal System.Windows.Forms.Label lblgstusername;
        private System.Windows.Forms.Panel pnlFooter;
        private System.Windows.Forms.ContextMenuStrip ctxmsAdviceTax;
        private System.Windows.Forms.ToolStripMenuItem tlstrpDelete;
        private System.Windows.Forms.ColumnHeader chDocumentNumber;
        private System.Windows.Forms.Button btnclose;


        /// <summary>
        /// InitializeComponent must run first because loadUIComponent writes into its labels. The
        /// batch is still null here, so Save starts disabled.
        /// </summary>
        public frm_ChallanTaxPaid()
        {
            InitializeComponent();
            loadUIComponent();
            loadallbox();
        }

        /// <summary>
        /// Keeps a reference to the caller's list rather than a copy. Save is enabled even for an
        /// empty list; savedetails checks the count again.
        /// </summary>
        internal void savealldetailsAdvaceTax(List<GST_ChallanTaxPaid> pChallanTaxPaid)
        {
            l_ChallanTaxPaid = pChallanTaxPaid;
            btnsavedetails.Enabled = true;
        }

        private void loadUIComponent() {
            _CompID = GlobalVariable.CompanyID;
            _UploadNo = GlobalVariable.UploadNo;
            _GSTIN = GlobalVariable.LoginGSTINID;
            txtcompname.Text = clsGeneralMethods.GetCompanyName(_CompID);
            txtgstin.Text = GlobalVariable.LoginGSTIN;
            txtgstusername.Text = GlobalVariable.LoginGSTUserName;
        }

        private void frm_ChallanTaxPaid_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            clsGeneralMethods.SetCursor(this);
        }

        /// <summary>
        /// Order matters: viewrecord reads getdataset, which loaddaa has just replaced.
        /// </summary>
        private void loadallbox()
        {
            if (l_ChallanTaxPaid != null && l_ChallanTaxPaid.Count > 0)
            {
                btnsavedetails.Enabled = true;
            }
            else
            {
                btnsavedetails.Enabled = false;
            }
            loaddaa();
            viewrecord();
        }

        /// <summary>
        /// Clearing first stops repeated reloads from duplicating rows. Rows come from a Select on
        /// the Viewrecord table using the ChallanDetails filter. Each row fills one item plus eight
        /// subitems, matching the nine columns in InitializeComponent.
        /// </summary>
        private void viewrecord()
        {
            LVChallanTaxDetails.Items.Clear();
            if (getdataset != null)
            {
                if (getdataset.Tables[GlobalVariable.Viewrecord].Rows.Count > 0)
                {
                    if (getdataset.Tables[GlobalVariable.Viewrecord].Select(FormContCS.GSTN_GSTChallenTaxPaidDB.ChallanDetails) != null)
                    {
                        foreach (DataRow dr in getdataset.Tables[GlobalVariable.Viewrecord].Select(FormContCS.GSTN_GSTChallenTaxPaidDB.ChallanDetails))
                        {
                            // The first cell holds the document number; tlstrpDelete sends this
                            // text as the delete key.
                            ListViewItem lst2 = new ListViewItem(dr[FormContCS.GSTN_GSTChallenTaxPaidDB.DocumentNumber].ToString());
                            ListViewItem.ListViewSubItem itms1 = lst2.SubItems.Add(dr[FormContCS.GSTN_GSTChallenTaxPaidDB.DocumentPaymentDate].ToString());
                            // Only IGST passes through Convert.ToDecimal before display; the other
                            // amounts use their column's own ToString.
                            ListViewItem.ListViewSubItem itms2 = lst2.SubItems.Add(Convert.ToDecimal(dr[FormContCS.GSTN_GSTChallenTaxPaidDB.IGSTAmountPaid]).ToString());
                            ListViewItem.ListViewSubItem itms3 = lst2.SubItems.Add(dr[FormContCS.GSTN_GSTChallenTaxPaidDB.CGSTAmountPaid].ToString());
                            ListViewItem.ListViewSubItem itms4 = lst2.SubItems.Add(dr[FormContCS.GSTN_GSTChallenTaxPaidDB.SGSTAmountPaid].ToString());
                            ListViewItem.ListViewSubItem itms5 = lst2.SubItems.Add(dr[FormContCS.GSTN_GSTChallenTaxPaidDB.OtherAmountPaid].ToString());
                            ListViewItem.ListViewSubItem itms6 = lst2.SubItems.Add(dr[FormContCS.GSTN_GSTChallenTaxPaidDB.OtherInterestPaid].ToString());
                            ListViewItem.ListViewSubItem itms8 = lst2.SubItems.Add(dr[FormContCS.GSTN_GSTChallenTaxPaidDB.InvalidRecordType].ToString());
                            ListViewItem.ListViewSubItem itms9 = lst2.SubItems.Add(dr[FormContCS.GSTN_GSTChallenTaxPaidDB.InvalidRecordNumber].ToString());
                            ListViewItem lv = LVChallanTaxDetails.Items.Add(lst2);
                        }
                    }
                    // Sorting runs only when the table has rows.
                    clsListViewSorter.ColumnSort(LVChallanTaxDetails);
                }
            }
        }

        /// <summary>
        /// Clearing getdataset first means that if the fetch throws, the list shows nothing rather
        /// than old data.
        /// </summary>
        private void loaddaa()
        {
            getdataset = null;
            MyDBChallanTaxPaid = clsObjectDynamic.ObjectBLLChallanTaxPaid();
            getdataset = MyDBChallanTaxPaid.GetChallanTaxPaid(ref msgboxid);
            MyDBChallanTaxPaid = null;
        }

        /// <summary>
        /// Opens the total tax due form, set up with the ChallanTaxPaid form ID.
        /// </summary>
        private void btnpreview_Click(object sender, EventArgs e)
        {
            frm_TotalTaxDue BldFrmTaxDue = clsObjectDynamic.ObjectTotalTaxDue();
            clsFormMethods.SetPropertiesContent(BldFrmTaxDue, WFormID.ChallanTaxPaid);
            clsFormCreator.ShowForm(BldFrmTaxDue);
        }

        /// <summary>
        /// A null batch and an empty batch both end in the same "nothing to save" message.
        /// </summary>
        private void savedetails()
        {
          if(l_ChallanTaxPaid != null){
              if(l_ChallanTaxPaid.Count>0){
                  // The wait cursor is stopped on both branches of the insertInfo result.
                  clsPleaseWait.AppStarting();
                  MyDBChallanTaxPaid = clsObjectDynamic.ObjectBLLChallanTaxPaid();            
                    foreach(GST_ChallanTaxPaid MyChallanTaxPaid in l_ChallanTaxPaid){
                        // Every item is written into the same DataEntGST_ChallanTaxPaid object,
                        // overwriting the previous item's values. The session fields are repeated
                        // each pass. CessAmountPaid is saved even though no list column shows it.
                        MyDBChallanTaxPaid.DataEntGST_ChallanTaxPaid.GSTIN = _GSTIN;
                        MyDBChallanTaxPaid.DataEntGST_ChallanTaxPaid.UploadNo = _UploadNo;
                        MyDBChallanTaxPaid.DataEntGST_ChallanTaxPaid.CompanyID = _CompID;
                        MyDBChallanTaxPaid.DataEntGST_ChallanTaxPaid.UserID = _Userid;
                        MyDBChallanTaxPaid.DataEntGST_ChallanTaxPaid.DocumentNumber = MyChallanTaxPaid.DocumentNumber;
                        MyDBChallanTaxPaid.DataEntGST_ChallanTaxPaid.DocumentPaymentDate = MyChallanTaxPaid.DocumentPaymentDate;
                        MyDBChallanTaxPaid.DataEntGST_ChallanTaxPaid.IGSTAmountPaid = MyChallanTaxPaid.IGSTAmountPaid;
                        MyDBChallanTaxPaid.DataEntGST_ChallanTaxPaid.CGSTAmountPaid = MyChallanTaxPaid.CGSTAmountPaid;
                        MyDBChallanTaxPaid.DataEntGST_ChallanTaxPaid.SGSTAmountPaid = MyChallanTaxPaid.SGSTAmountPaid;
                        MyDBChallanTaxPaid.DataEntGST_ChallanTaxPaid.CessAmountPaid = MyChallanTaxPaid.CessAmountPaid;
                        MyDBChallanTaxPaid.DataEntGST_ChallanTaxPaid.OtherAmountPaid = MyChallanTaxPaid.OtherAmountPaid;
                        MyDBChallanTaxPaid.DataEntGST_ChallanTaxPaid.OtherInterestPaid = MyChallanTaxPaid.OtherInterestPaid;
                        // Build and Insert must run before the next pass overwrites the entity.
                        // For example, a batch of three gives three Build/Insert pairs, then one
                        // insertInfo.
                        MyDBChallanTaxPaid.BuildEntity_GST_ChallanTaxPaidDB();
                        MyDBChallanTaxPaid.InsertToDataBase_GST_ChallanTaxPaidDB();
                    }
                    // This single call after the loop decides whether the whole batch counts as
                    // saved.
                    if (MyDBChallanTaxPaid.insertInfo_GST_ChallanTaxPaidDB(ref msgboxid))
                    {
                        clsPleaseWait.Stop();
                        System.Windows.Forms.DialogResult dr = webshowCustomMsgbox.ShowMsgType1("Challan details saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Reloading shows the saved rows. The batch is released first, so
                        // Save is disabled.
                        l_ChallanTaxPaid = null;
                        loadallbox();
                    }
                    else
                    {
                        clsPleaseWait.Stop();
                        System.Windows.Forms.DialogResult result = webshowCustomMsgbox.ShowMsgType1(clsPredefindMessage.MessagePredefindText(msgboxid), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    // The BLL object is released whether or not the save succeeded.
                    MyDBChallanTaxPaid = null;
                }
                else
                {
                    webshowCustomMsgbox.ShowMsgType1("No challan details found to save.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
          }else{
             System.Windows.Forms.DialogResult result = webshowCustomMsgbox.ShowMsgType1("No challan details found to save.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
          }
        }

        private void btnsavedetails_Click(object sender, EventArgs e)
        {
            savedetails();
        }

        private void LVChallanTaxDetails_DoubleClick(object sender, EventArgs e)
        {
               
        }

        /// <summary>
        /// Only the first selected item is used as the key, even when several rows are selected. A
        /// successful delete reloads the list and keeps any pending batch, so Save stays as it was.
        /// </summary>
        private void tlstrpDelete_Click(object sender, EventArgs e)
        {
            if (LVChallanTaxDetails.SelectedItems.Count > 0)
            {
                MyDBChallanTaxPaid = clsObjectDynamic.ObjectBLLChallanTaxPaid();
                if (MyDBChallanTaxPaid.deleteRecordInfo_GST_ChallanTaxPaidDB(LVChallanTaxDetails.SelectedItems[0].Text, ref msgboxid))
                {
                    clsPleaseWait.Stop();
                    System.Windows.Forms.DialogResult result = webshowCustomMsgbox.ShowMsgType1("Challan detail deleted successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    loadallbox();
                }
                else
                {
                    System.Windows.Forms.DialogResult result = webshowCustomMsgbox.ShowMsgType1(clsPredefindMessage.MessagePredefindText(msgboxid), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                MyDBChallanTaxPaid = null;
            }
        }

        private void LVChallanTaxDetails_MouseClick(object sender, MouseEventArgs e)
        {
            // The menu is not attached to the list as its ContextMenuStrip, so this right-click
            // handler is the only way to show Delete; it appears at the cursor.
            if(e.Button == MouseButtons.Right){
            ctxmsAdviceTax.Show(Cursor.Position);
            }
        }

        private void btnclose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void LVChallanTaxDetails_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// components owns the context menu, which was created with it, so disposing it also
        /// releases the menu.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The list is added before the footer and header, so its Fill dock takes the space left
        /// between the top and bottom panels. The column order must stay in step with the subitem
        /// order in viewrecord. The company combo is created hidden and disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnpreview = new System.Windows.Forms.Button();
            this.btnsavedetails = new System.Windows.Forms.Button();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.lblHeaderLine = new System.Windows.Forms.Label();
            this.lblgstin = new System.Windows.Forms.Label();
            this.txtgstin = new System.Windows.Forms.Label();
            this.webLabel3DHeader = new WebControl.WebLabel3D();
            this.txtgstusername = new System.Windows.Forms.Label();
            this.txtcompname = new System.Windows.Forms.Label();
            this.webComboCompany = new WebControl.WebCombo();
            this.lblcompname = new System.Windows.Forms.Label();
            this.lblgstusername = new System.Windows.Forms.Label();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.btnclose = new System.Windows.Forms.Button();
            this.ctxmsAdviceTax = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tlstrpDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.LVChallanTaxDetails = new WebControl.WebListView();
            this.chDocumentNumber = new System.Windows.Forms.ColumnHeader();
            this.chPaymentDate = new System.Windows.Forms.ColumnHeader();
            this.chIGSTAmount = new System.Windows.Forms.ColumnHeader();
            this.chCGSTAmount = new System.Windows.Forms.ColumnHeader();
            this.chOtherInterest = new System.Windows.Forms.ColumnHeader();
            this.chSGSTAmount = new System.Windows.Forms.ColumnHeader();
            this.chOtherAmount = new System.Windows.Forms.ColumnHeader();
            this.chInvalidRecordType = new System.Windows.Forms.ColumnHeader();
            this.chInvalidRecordNumber = new System.Windows.Forms.ColumnHeader();
            this.pnlHeader.SuspendLayout();
            this.pnlFooter.SuspendLayout();
            this.ctxmsAdviceTax.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnpreview
            // 
            this.btnpreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnpreview.Location = new System.Drawing.Point(12, 8);
            this.btnpreview.Name = "btnpreview";
            this.btnpreview.Size = new System.Drawing.Size(110, 30);
            this.btnpreview.TabIndex = 1;
            this.btnpreview.Text = "Preview";
            this.btnpreview.UseVisualStyleBackColor = true;
            this.btnpreview.Click += new System.EventHandler(this.btnpreview_Click);
            // 
            // btnsavedetails
            // 
            this.btnsavedetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnsavedetails.Location = new System.Drawing.Point(128, 8);
            this.btnsavedetails.Name = "btnsavedetails";
            this.btnsavedetails.Size = new System.Drawing.Size(110, 30);
            this.btnsavedetails.TabIndex = 2;
            this.btnsavedetails.Text = "Save Details";
            this.btnsavedetails.UseVisualStyleBackColor = true;
            this.btnsavedetails.Click += new System.EventHandler(this.btnsavedetails_Click);
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.lblHeaderLine);
            this.pnlHeader.Controls.Add(this.lblgstin);
            this.pnlHeader.Controls.Add(this.txtgstin);
            this.pnlHeader.Controls.Add(this.webLabel3DHeader);
            this.pnlHeader.Controls.Add(this.txtgstusername);
            this.pnlHeader.Controls.Add(this.txtcompname);
            this.pnlHeader.Controls.Add(this.webComboCompany);
            this.pnlHeader.Controls.Add(this.lblcompname);
            this.pnlHeader.Controls.Add(this.lblgstusername);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(900, 70);
            this.pnlHeader.TabIndex = 2;
            // 
            // lblHeaderLine
            // 
            this.lblHeaderLine.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblHeaderLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblHeaderLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderLine.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHeaderLine.Location = new System.Drawing.Point(0, 68);
            this.lblHeaderLine.Name = "lblHeaderLine";
            this.lblHeaderLine.Size = new System.Drawing.Size(900, 2);
            this.lblHeaderLine.TabIndex = 0;
            this.lblHeaderLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblgstin
            // 
            this.lblgstin.AutoSize = true;
            this.lblgstin.BackColor = System.Drawing.Color.Transparent;
            this.lblgstin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblgstin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblgstin.Location = new System.Drawing.Point(10, 38);
            this.lblgstin.Name = "lblgstin";
            this.lblgstin.Size = new System.Drawing.Size(52, 13);
            this.lblgstin.TabIndex = 1;
            this.lblgstin.Text = "GSTIN";
            // 
            // txtgstin
            // 
            this.txtgstin.AutoSize = true;
            this.txtgstin.BackColor = System.Drawing.Color.Transparent;
            this.txtgstin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtgstin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtgstin.Location = new System.Drawing.Point(110, 38);
            this.txtgstin.Name = "txtgstin";
            this.txtgstin.Size = new System.Drawing.Size(52, 13);
            this.txtgstin.TabIndex = 2;
            this.txtgstin.Text = "GSTIN";
            // 
            // webLabel3DHeader
            // 
            this.webLabel3DHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webLabel3DHeader.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.webLabel3DHeader.ForeColor = System.Drawing.SystemColors.ControlText;
            this.webLabel3DHeader.Location = new System.Drawing.Point(300, 5);
            this.webLabel3DHeader.Name = "webLabel3DHeader";
            this.webLabel3DHeader.Size = new System.Drawing.Size(300, 28);
            this.webLabel3DHeader.TabIndex = 3;
            this.webLabel3DHeader.Text = "Challan Tax Paid";
            // 
            // txtgstusername
            // 
            this.txtgstusername.AutoSize = true;
            this.txtgstusername.BackColor = System.Drawing.Color.Transparent;
            this.txtgstusername.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtgstusername.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtgstusername.Location = new System.Drawing.Point(620, 38);
            this.txtgstusername.Name = "txtgstusername";
            this.txtgstusername.Size = new System.Drawing.Size(40, 13);
            this.txtgstusername.TabIndex = 4;
            this.txtgstusername.Text = "Label";
            // 
            // txtcompname
            // 
            this.txtcompname.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.txtcompname.AutoSize = true;
            this.txtcompname.BackColor = System.Drawing.Color.Transparent;
            this.txtcompname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcompname.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtcompname.Location = new System.Drawing.Point(110, 12);
            this.txtcompname.Name = "txtcompname";
            this.txtcompname.Size = new System.Drawing.Size(40, 13);
            this.txtcompname.TabIndex = 5;
            this.txtcompname.Text = "Label";
            // 
            // webComboCompany
            // 
            this.webComboCompany.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.webComboCompany.BackColor = System.Drawing.Color.White;
            this.webComboCompany.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.webComboCompany.Enabled = false;
            this.webComboCompany.ForeColor = System.Drawing.Color.Black;
            this.webComboCompany.FormattingEnabled = true;
            this.webComboCompany.Location = new System.Drawing.Point(700, 8);
            this.webComboCompany.Name = "webComboCompany";
            this.webComboCompany.Size = new System.Drawing.Size(180, 21);
            this.webComboCompany.TabIndex = 6;
            this.webComboCompany.Visible = false;
            // 
            // lblcompname
            // 
            this.lblcompname.AutoSize = true;
            this.lblcompname.BackColor = System.Drawing.Color.Transparent;
            this.lblcompname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcompname.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblcompname.Location = new System.Drawing.Point(10, 12);
            this.lblcompname.Name = "lblcompname";
            this.lblcompname.Size = new System.Drawing.Size(72, 13);
            this.lblcompname.TabIndex = 7;
            this.lblcompname.Text = "Company";
            // 
            // lblgstusername
            // 
            this.lblgstusername.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblgstusername.AutoSize = true;
            this.lblgstusername.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblgstusername.ForeColor = System.Drawing.Color.Maroon;
            this.lblgstusername.Location = new System.Drawing.Point(520, 38);
            this.lblgstusername.Name = "lblgstusername";
            this.lblgstusername.Size = new System.Drawing.Size(80, 13);
            this.lblgstusername.TabIndex = 8;
            this.lblgstusername.Text = "User Name";
            this.lblgstusername.Visible = true;
            // 
            // pnlFooter
            // 
            this.pnlFooter.Controls.Add(this.btnclose);
            this.pnlFooter.Controls.Add(this.btnpreview);
            this.pnlFooter.Controls.Add(this.btnsavedetails);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 455);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(900, 45);
            this.pnlFooter.TabIndex = 1;
            // 
            // btnclose
            // 
            this.btnclose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnclose.Location = new System.Drawing.Point(244, 8);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(110, 30);
            this.btnclose.TabIndex = 3;
            this.btnclose.Text = "Close";
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // ctxmsAdviceTax
            // 
            this.ctxmsAdviceTax.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlstrpDelete});
            this.ctxmsAdviceTax.Name = "ctxmsAdviceTax";
            this.ctxmsAdviceTax.Size = new System.Drawing.Size(118, 26);
            // 
            // tlstrpDelete
            // 
            this.tlstrpDelete.Name = "tlstrpDelete";
            this.tlstrpDelete.Size = new System.Drawing.Size(117, 22);
            this.tlstrpDelete.Text = "Delete";
            this.tlstrpDelete.Click += new System.EventHandler(this.tlstrpDelete_Click);
            // 
            // LVChallanTaxDetails
            // 
            this.LVChallanTaxDetails.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chDocumentNumber,
            this.chPaymentDate,
            this.chIGSTAmount,
            this.chCGSTAmount,
            this.chSGSTAmount,
            this.chOtherAmount,
            this.chOtherInterest,
            this.chInvalidRecordType,
            this.chInvalidRecordNumber});
            this.LVChallanTaxDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LVChallanTaxDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LVChallanTaxDetails.FullRowSelect = true;
            this.LVChallanTaxDetails.Location = new System.Drawing.Point(0, 70);
            this.LVChallanTaxDetails.Name = "LVChallanTaxDetails";
            this.LVChallanTaxDetails.Size = new System.Drawing.Size(900, 385);
            this.LVChallanTaxDetails.TabIndex = 0;
            this.LVChallanTaxDetails.UseCompatibleStateImageBehavior = false;
            this.LVChallanTaxDetails.View = System.Windows.Forms.View.Details;
            this.LVChallanTaxDetails.DoubleClick += new System.EventHandler(this.LVChallanTaxDetails_DoubleClick);
            this.LVChallanTaxDetails.MouseClick += new System.Windows.Forms.MouseEventHandler(this.LVChallanTaxDetails_MouseClick);
            // 
            // chDocumentNumber
            // 
            this.chDocumentNumber.Text = FormContCS.GSTN_GSTChallenTaxPaidDB.DocumentNumber;
            this.chDocumentNumber.Width = 180;
            // 
            // chPaymentDate
            // 
            this.chPaymentDate.Text = FormContCS.GSTN_GSTChallenTaxPaidDB.DocumentPaymentDate;
            this.chPaymentDate.Width = 100;
            // 
            // chIGSTAmount
            // 
            this.chIGSTAmount.Text = "IGST Amount Paid";
            this.chIGSTAmount.Width = 100;
            // 
            // chCGSTAmount
            // 
            this.chCGSTAmount.Text = "CGST Amount Paid";
            this.chCGSTAmount.Width = 100;
            // 
            // chOtherInterest
            // 
            this.chOtherInterest.Text = FormContCS.GSTN_GSTChallenTaxPaidDB.OtherInterestPaid;
            this.chOtherInterest.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.chOtherInterest.Width = 100;
            // 
            // chSGSTAmount
            // 
            this.chSGSTAmount.Text = FormContCS.GSTN_GSTChallenTaxPaidDB.SGSTAmountPaid;
            this.chSGSTAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.chSGSTAmount.Width = 100;
            // 
            // chOtherAmount
            // 
            this.chOtherAmount.Text = FormContCS.GSTN_GSTChallenTaxPaidDB.OtherAmountPaid;
            this.chOtherAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.chOtherAmount.Width = 100;
            // 
            // chInvalidRecordType
            // 
            this.chInvalidRecordType.Text = FormContCS.GSTN_GSTChallenTaxPaidDB.InvalidRecordType;
            this.chInvalidRecordType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.chInvalidRecordType.Width = 100;
            // 
            // chInvalidRecordNumber
            // 
            this.chInvalidRecordNumber.Text = FormContCS.GSTN_GSTChallenTaxPaidDB.InvalidRecordNumber;
            this.chInvalidRecordNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.chInvalidRecordNumber.Width = 100;
            // 
            // frm_ChallanTaxPaid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.LVChallanTaxDetails);
            this.Controls.Add(this.pnlFooter);
            this.Controls.Add(this.pnlHeader);
            this.KeyPreview = true;
            this.Name = "frm_ChallanTaxPaid";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Challan Tax Paid";
            this.Load += new System.EventHandler(this.frm_ChallanTaxPaid_Load);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.pnlFooter.ResumeLayout(false);
            this.ctxmsAdviceTax.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
