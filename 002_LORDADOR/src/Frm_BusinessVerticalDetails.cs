/*
 * A dialog for viewing and saving the business vertical details (entity name, PAN, contact number,
 * start and end dates) of one assessee premise for one financial year. After construction the
 * caller must call SendOption, which stores the ids, sets default dates, fills the header labels
 * and then calls GetData. GetData fills the fields from the saved record for that year, else from
 * the previous year's record, else from the assessee name. Btn_Save runs Validation, then Save,
 * which copies the fields into a fresh BLL object and closes the form with OK when the BLL save
 * succeeds.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebControlCSGST;
using WebtelException;

namespace LORDADOR
{
    public class Frm_BusinessVerticalDetails : Form
    {
        /// <summary>
        /// Created anew by Global.CreateBLL in both GetData and Save, and set back to null at the
        /// end of Save.
        /// </summary>
        GST_BusinessVerticalDetails_BLL bll;
        /// <summary>
        /// Passed by ref to GetDetails and Save; its message is read afterwards to decide what
        /// GetData loads and what a failed save shows.
        /// </summary>
        WebtelException.WebtelException wex;
        long ASSESSEEMASTERID;
        long PREMISEDETAILSID;
        int FINANCIALYEAR;
        string GSTIN;
        int DealerType;
        DateTime StartDate, EndDate;
        /// <summary>
        /// Read from the current-year row in GetData and sent as LINKEDTOMasterID on save; it stays
        /// at the default 0 when no current-year row was loaded.
        /// </summary>
        long MasterId;
        /// <summary>
        /// ds holds the result for FINANCIALYEAR and dsLY the result for FINANCIALYEAR - 1.
        /// </summary>
        DataSet ds, dsLY;

        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBox1;
        private Label lbl_PANNo;
        private Label lbl_Note;
        private WebControl.WebTextBox txt_PANNO;
        private WebControl.WebTextBox txt_BusinessEntityName;
        internal Label lbl_Separator;
        internal WebControl.WebLabel3D lblPopUp;
        internal Label lbl_GSTIN;
        internal Label lbl_AssesseeName;
        internal Button Btn_Cancel;
        internal Button Btn_Save;
        internal Label lbl_BusinessEntityName;
        private DateTimePicker dtp_EndDate;
        private DateTimePicker dtp_StartDate;
        internal Label lbl_StartDate;
        internal Label lbl_EndDate;
        internal Label lbl_Mandatory;
        private GroupBox groupBox2;
        internal Label lbl_ContactNo;
        private WebControl.WebTextBox txt_Mobile;

        /// <summary>
        /// Only builds the controls; every id and date stays at its default until SendOption is
        /// called.
        /// </summary>
        public Frm_BusinessVerticalDetails() => InitializeComponent();
        /// <summary>
        /// The two double ids are cast to long, which drops any fractional part, and the DealerType
        /// enum is kept as its int value.
        /// </summary>
        public void SendOption(double _AsseesseId, double _PremiseId, int FinancialYear, string _gstin, string AssesseeName, DealerType _DealerType)
        {
            Common.SetLocation(this);

            this.Text = "Business Vertical Details";
            ASSESSEEMASTERID = (long)_AsseesseId;
            PREMISEDETAILSID = (long)_PremiseId;
            FINANCIALYEAR = FinancialYear;
            GSTIN = _gstin;
            DealerType = (int)_DealerType;

            // Default period: a start date in FINANCIALYEAR and an end date in the next year, with
            // month and day taken from Constants; a saved record overwrites both in GetData.
            StartDate = new DateTime(FINANCIALYEAR, Constants.number4, Constants.number1);
            EndDate = new DateTime(FINANCIALYEAR + Constants.number1, Constants.number3, Constants.number31);
            dtp_StartDate.Value = StartDate;
            dtp_EndDate.Value = EndDate;

            lbl_GSTIN.Text = GSTIN;
            lbl_AssesseeName.Text = AssesseeName;

            // Runs after the defaults are set, so values loaded from a saved record replace them.
            GetData();
        }


        private void Btn_Save_Click(object sender, EventArgs e)
        {
            if (Validation()) Save();
        }

        /// <summary>
        /// Checks PAN first, then contact number, and stops at the first empty one (after
        /// trimming), warning and focusing that box. The entity name and the dates are not checked.
        /// </summary>
        bool Validation()
        {
            var flag = true;
            if (txt_PANNO.Text.TrimEX().Length == Constants.number0)
            {
                flag = false;
                MessageBox.Show("Please enter PAN No.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_PANNO.Focus();
            }
            else if (txt_Mobile.Text.TrimEX().Length == Constants.number0)
            {
                flag = false;
                MessageBox.Show("Please enter Contact No.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_Mobile.Focus();
            }
            return flag;
        }

        private void Save()
        {
            // A new BLL per save; the BLL from GetData is not reused.
            this.bll = Global.CreateBLL();
            this.bll.DataGST_BusinessVerticalDetails.LINKEDTOMasterID = MasterId;
            this.bll.DataGST_BusinessVerticalDetails.ASSESSEEMASTERID = ASSESSEEMASTERID;
            this.bll.DataGST_BusinessVerticalDetails.PREMISEDETAILSID = PREMISEDETAILSID;
            this.bll.DataGST_BusinessVerticalDetails.FINANCIALYEAR = FINANCIALYEAR;
            this.bll.DataGST_BusinessVerticalDetails.BUSINESSENTITYNAME = ConvertEX.ToString(txt_BusinessEntityName.Text.TrimEX());
            // The PAN is trimmed and upper-cased before storing; the contact number gets the same
            // treatment below.
            this.bll.DataGST_BusinessVerticalDetails.PANCARDNO = txt_PANNO.Text.TrimEX().ToUpper();
            this.bll.DataGST_BusinessVerticalDetails.BUSINESSSTARTDATE = DateTimeEX.Date.ToString2(dtp_StartDate.Value);
            this.bll.DataGST_BusinessVerticalDetails.BUSINESSENDDATE = DateTimeEX.Date.ToString2(dtp_EndDate.Value);

            this.bll.DataGST_BusinessVerticalDetails.GSTIN = GSTIN;
            this.bll.DataGST_BusinessVerticalDetails.DEALERTYPE = DealerType;
            this.bll.DataGST_BusinessVerticalDetails.CONTACTNO = txt_Mobile.Text.TrimEX().ToUpper();
            // Insert, Commit and then Save(ref wex) run in this order; only Save's return value
            // says whether the record was stored.
            this.bll.Insert();
            this.bll.Commit();
            if (bll.Save(ref this.wex))
            {
                MessageBox.Show(lcsys.ListingMessageSave, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // On success the form closes and the dialog result is set to OK; on failure the
                // form stays open showing the wex message.
                this.Close();
                Common.SetDialogResult(this, DialogResult.OK);
            }
            else
            {
                DialogResult result = MessageBox.Show(this.wex.IsGetMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            this.bll = null;
        }
        private void GetData()
        {
            this.bll = Global.CreateBLL();
            ds = CommonBLL.GetDetails(this.bll, ASSESSEEMASTERID, PREMISEDETAILSID, FINANCIALYEAR, ref wex);
            dsLY = CommonBLL.GetDetails(this.bll, ASSESSEEMASTERID, PREMISEDETAILSID, FINANCIALYEAR - 1, ref wex);
            bool isData = Constants.flagfalse;
            // The fields are filled only when GetDetailsCount accepts the returned message against
            // Constants.SavedRecordNotFound; otherwise they keep what SendOption set.
            if (DetailsCount.GetDetailsCount(wex.IsGetMessage(), Constants.SavedRecordNotFound))
            {
                if (ds != null)
                {
                    if (ds.Tables["Table"] != null && ds.Tables["Table"].Rows.Count > Constants.number0)
                    {
                        // Only the first row of the table's default view is used.
                        MasterId = ConvertEX.ToInt64(ds.Tables["Table"].DefaultView[Constants.number0][Constants.LINKEDTOMasterID]);
                        txt_BusinessEntityName.Text = ConvertEX.ToString(ds.Tables["Table"].DefaultView[Constants.number0][Constants.BUSINESSENTITYNAME]);
                        txt_PANNO.Text = ConvertEX.ToString(ds.Tables["Table"].DefaultView[Constants.number0][Constants.PANCARDNO]);
                        // The stored dates go through their string form and DateTime.Parse, which
                        // throws FormatException if that text does not parse.
                        dtp_StartDate.Value = DateTime.Parse(ds.Tables["Table"].DefaultView[Constants.number0][Constants.STARTDATE].Tostr());
                        dtp_EndDate.Value = DateTime.Parse(ds.Tables["Table"].DefaultView[Constants.number0][Constants.ENDDATE].Tostr());
                        txt_Mobile.Text = ConvertEX.ToString(ds.Tables["Table"].DefaultView[Constants.number0][Constants.CONTACTNO]);
                        isData = true;
                    }
                }
                // Previous-year fallback copies only name, PAN and contact; the dates keep the
                // current-year defaults and MasterId is not set.
                if (!isData && dsLY != null)
                {
                    if (dsLY.Tables["Table"] != null && dsLY.Tables["Table"].Rows.Count > Constants.number0)
                    {
                        txt_BusinessEntityName.Text = ConvertEX.ToString(dsLY.Tables["Table"].DefaultView[Constants.number0][Constants.BUSINESSENTITYNAME]);
                        txt_PANNO.Text = ConvertEX.ToString(dsLY.Tables["Table"].DefaultView[Constants.number0][Constants.PANCARDNO]);
                        txt_Mobile.Text = ConvertEX.ToString(dsLY.Tables["Table"].DefaultView[Constants.number0][Constants.CONTACTNO]);
                        isData = true;
                    }
                }
                // Last fallback: the entity name box, which is disabled, shows the assessee name
                // from the header.
                if (!isData)
                {
                    txt_BusinessEntityName.Text = ConvertEX.ToString(lbl_AssesseeName.Text);
                }

            }
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so Escape reaches this handler even when a
        /// child control has focus.
        /// </summary>
        private void Frm_BusinessDetails_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) this.Close();
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Frm_BusinessVerticalDetails_Load(object sender, EventArgs e)
        {

        }

        private void lbl_ContactNo_Click(object sender, EventArgs e)
        {

        }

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
        /// Builds the layout. The entity name box is disabled, so only GetData fills it, and both
        /// date pickers show dd/MM/yyyy.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.lbl_ContactNo = new Label();
            this.txt_Mobile = new WebControl.WebTextBox();
            this.lbl_Mandatory = new Label();
            this.groupBox2 = new GroupBox();
            this.dtp_EndDate = new DateTimePicker();
            this.lbl_EndDate = new Label();
            this.lbl_StartDate = new Label();
            this.dtp_StartDate = new DateTimePicker();
            this.lbl_BusinessEntityName = new Label();
            this.Btn_Cancel = new Button();
            this.Btn_Save = new Button();
            this.txt_PANNO = new WebControl.WebTextBox();
            this.txt_BusinessEntityName = new WebControl.WebTextBox();
            this.lbl_Separator = new Label();
            this.lblPopUp = new WebControl.WebLabel3D();
            this.lbl_GSTIN = new Label();
            this.lbl_AssesseeName = new Label();
            this.lbl_PANNo = new Label();
            this.lbl_Note = new Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl_ContactNo);
            this.groupBox1.Controls.Add(this.txt_Mobile);
            this.groupBox1.Controls.Add(this.lbl_Mandatory);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.lbl_BusinessEntityName);
            this.groupBox1.Controls.Add(this.Btn_Cancel);
            this.groupBox1.Controls.Add(this.Btn_Save);
            this.groupBox1.Controls.Add(this.txt_PANNO);
            this.groupBox1.Controls.Add(this.txt_BusinessEntityName);
            this.groupBox1.Controls.Add(this.lbl_Separator);
            this.groupBox1.Controls.Add(this.lblPopUp);
            this.groupBox1.Controls.Add(this.lbl_GSTIN);
            this.groupBox1.Controls.Add(this.lbl_AssesseeName);
            this.groupBox1.Controls.Add(this.lbl_PANNo);
            this.groupBox1.Controls.Add(this.lbl_Note);
            this.groupBox1.Location = new Point(4, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(462, 326);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lbl_ContactNo
            // 
            this.lbl_ContactNo.BackColor = Color.Transparent;
            this.lbl_ContactNo.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lbl_ContactNo.ForeColor = Color.Black;
            this.lbl_ContactNo.Location = new Point(12, 162);
            this.lbl_ContactNo.Name = "lbl_ContactNo";
            this.lbl_ContactNo.Size = new Size(150, 18);
            this.lbl_ContactNo.TabIndex = 5;
            this.lbl_ContactNo.Text = "Contact No.";
            this.lbl_ContactNo.Click += new EventHandler(this.lbl_ContactNo_Click);
            // 
            // txt_Mobile
            // 
            this.txt_Mobile.BackColor = Color.White;
            this.txt_Mobile.ForeColor = Color.Black;
            this.txt_Mobile.Location = new Point(170, 160);
            this.txt_Mobile.Name = "txt_Mobile";
            this.txt_Mobile.Size = new Size(200, 20);
            this.txt_Mobile.TabIndex = 3;
            this.txt_Mobile.TextAlign = HorizontalAlignment.Left;
            // 
            // lbl_Mandatory
            // 
            this.lbl_Mandatory.AutoSize = true;
            this.lbl_Mandatory.BackColor = Color.Transparent;
            this.lbl_Mandatory.Font = new Font("Verdana", 8.25F);
            this.lbl_Mandatory.ForeColor = Color.Black;
            this.lbl_Mandatory.Location = new Point(374, 162);
            this.lbl_Mandatory.Name = "lbl_Mandatory";
            this.lbl_Mandatory.Size = new Size(13, 13);
            this.lbl_Mandatory.TabIndex = 13;
            this.lbl_Mandatory.Text = "*";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dtp_EndDate);
            this.groupBox2.Controls.Add(this.lbl_EndDate);
            this.groupBox2.Controls.Add(this.lbl_StartDate);
            this.groupBox2.Controls.Add(this.dtp_StartDate);
            this.groupBox2.Location = new Point(12, 190);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(438, 70);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            // 
            // dtp_EndDate
            // 
            this.dtp_EndDate.CustomFormat = "dd/MM/yyyy";
            this.dtp_EndDate.Format = DateTimePickerFormat.Custom;
            this.dtp_EndDate.Location = new Point(300, 28);
            this.dtp_EndDate.Name = "dtp_EndDate";
            this.dtp_EndDate.Size = new Size(110, 20);
            this.dtp_EndDate.TabIndex = 1;
            // 
            // lbl_EndDate
            // 
            this.lbl_EndDate.AutoSize = true;
            this.lbl_EndDate.BackColor = Color.Transparent;
            this.lbl_EndDate.Font = new Font("Verdana", 8.25F);
            this.lbl_EndDate.ForeColor = Color.Black;
            this.lbl_EndDate.Location = new Point(228, 31);
            this.lbl_EndDate.Name = "lbl_EndDate";
            this.lbl_EndDate.Size = new Size(62, 13);
            this.lbl_EndDate.TabIndex = 3;
            this.lbl_EndDate.Text = "End Date";
            // 
            // lbl_StartDate
            // 
            this.lbl_StartDate.AutoSize = true;
            this.lbl_StartDate.BackColor = Color.Transparent;
            this.lbl_StartDate.Font = new Font("Verdana", 8.25F);
            this.lbl_StartDate.ForeColor = Color.Black;
            this.lbl_StartDate.Location = new Point(10, 31);
            this.lbl_StartDate.Name = "lbl_StartDate";
            this.lbl_StartDate.Size = new Size(68, 13);
            this.lbl_StartDate.TabIndex = 2;
            this.lbl_StartDate.Text = "Start Date";
            // 
            // dtp_StartDate
            // 
            this.dtp_StartDate.CustomFormat = "dd/MM/yyyy";
            this.dtp_StartDate.Format = DateTimePickerFormat.Custom;
            this.dtp_StartDate.Location = new Point(90, 28);
            this.dtp_StartDate.Name = "dtp_StartDate";
            this.dtp_StartDate.Size = new Size(110, 20);
            this.dtp_StartDate.TabIndex = 0;
            // 
            // lbl_BusinessEntityName
            // 
            this.lbl_BusinessEntityName.BackColor = Color.Transparent;
            this.lbl_BusinessEntityName.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lbl_BusinessEntityName.ForeColor = Color.Black;
            this.lbl_BusinessEntityName.Location = new Point(12, 102);
            this.lbl_BusinessEntityName.Name = "lbl_BusinessEntityName";
            this.lbl_BusinessEntityName.Size = new Size(150, 18);
            this.lbl_BusinessEntityName.TabIndex = 6;
            this.lbl_BusinessEntityName.Text = "Business Entity Name";
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.BackColor = Color.Transparent;
            this.Btn_Cancel.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Btn_Cancel.ImageAlign = ContentAlignment.MiddleLeft;
            this.Btn_Cancel.Location = new Point(360, 280);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new Size(90, 30);
            this.Btn_Cancel.TabIndex = 6;
            this.Btn_Cancel.Text = "&Cancel";
            this.Btn_Cancel.TextAlign = ContentAlignment.MiddleRight;
            this.Btn_Cancel.UseVisualStyleBackColor = false;
            this.Btn_Cancel.Click += new EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.BackColor = Color.Transparent;
            this.Btn_Save.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Btn_Save.ImageAlign = ContentAlignment.MiddleLeft;
            this.Btn_Save.Location = new Point(264, 280);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new Size(90, 30);
            this.Btn_Save.TabIndex = 5;
            this.Btn_Save.Text = "&Save";
            this.Btn_Save.TextAlign = ContentAlignment.MiddleRight;
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new EventHandler(this.Btn_Save_Click);
            // 
            // txt_PANNO
            // 
            this.txt_PANNO.BackColor = Color.White;
            this.txt_PANNO.ForeColor = Color.Black;
            this.txt_PANNO.Location = new Point(170, 130);
            this.txt_PANNO.Name = "txt_PANNO";
            this.txt_PANNO.Size = new Size(200, 20);
            this.txt_PANNO.TabIndex = 2;
            this.txt_PANNO.TextAlign = HorizontalAlignment.Left;
            // 
            // txt_BusinessEntityName
            // 
            this.txt_BusinessEntityName.BackColor = Color.White;
            this.txt_BusinessEntityName.ForeColor = Color.Black;
            this.txt_BusinessEntityName.Location = new Point(170, 100);
            this.txt_BusinessEntityName.Name = "txt_BusinessEntityName";
            this.txt_BusinessEntityName.Size = new Size(280, 20);
            this.txt_BusinessEntityName.TabIndex = 1;
            this.txt_BusinessEntityName.Enabled = false;
            // 
            // lbl_Separator
            // 
            this.lbl_Separator.AutoSize = true;
            this.lbl_Separator.BackColor = Color.Transparent;
            this.lbl_Separator.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_Separator.ForeColor = Color.Navy;
            this.lbl_Separator.Location = new Point(12, 72);
            this.lbl_Separator.Name = "lbl_Separator";
            this.lbl_Separator.Size = new Size(12, 15);
            this.lbl_Separator.TabIndex = 7;
            this.lbl_Separator.Text = "-";
            // 
            // lblPopUp
            // 
            this.lblPopUp.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
            this.lblPopUp.Font = new Font("Tahoma", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblPopUp.ForeColor = Color.Navy;
            this.lblPopUp.Location = new Point(6, 12);
            this.lblPopUp.Name = "lblPopUp";
            this.lblPopUp.Size = new Size(450, 26);
            this.lblPopUp.TabIndex = 8;
            this.lblPopUp.Text = "Business Vertical Details";
            // 
            // lbl_GSTIN
            // 
            this.lbl_GSTIN.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.lbl_GSTIN.BackColor = Color.Transparent;
            this.lbl_GSTIN.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_GSTIN.ForeColor = Color.Navy;
            this.lbl_GSTIN.Location = new Point(290, 46);
            this.lbl_GSTIN.Name = "lbl_GSTIN";
            this.lbl_GSTIN.Size = new Size(160, 18);
            this.lbl_GSTIN.TabIndex = 9;
            this.lbl_GSTIN.Text = "GSTIN";
            // 
            // lbl_AssesseeName
            // 
            this.lbl_AssesseeName.BackColor = Color.Transparent;
            this.lbl_AssesseeName.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_AssesseeName.ForeColor = Color.Navy;
            this.lbl_AssesseeName.Location = new Point(30, 72);
            this.lbl_AssesseeName.Name = "lbl_AssesseeName";
            this.lbl_AssesseeName.Size = new Size(420, 18);
            this.lbl_AssesseeName.TabIndex = 10;
            this.lbl_AssesseeName.Text = "-";
            // 
            // lbl_PANNo
            // 
            this.lbl_PANNo.Anchor = (AnchorStyles.Top | AnchorStyles.Left);
            this.lbl_PANNo.BackColor = Color.Transparent;
            this.lbl_PANNo.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lbl_PANNo.Location = new Point(12, 132);
            this.lbl_PANNo.Name = "lbl_PANNo";
            this.lbl_PANNo.Size = new Size(150, 18);
            this.lbl_PANNo.TabIndex = 11;
            this.lbl_PANNo.Text = "PAN No.";
            // 
            // lbl_Note
            // 
            this.lbl_Note.AutoSize = true;
            this.lbl_Note.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lbl_Note.Location = new Point(374, 132);
            this.lbl_Note.Name = "lbl_Note";
            this.lbl_Note.Size = new Size(13, 13);
            this.lbl_Note.TabIndex = 12;
            this.lbl_Note.Text = "*";
            this.lbl_Note.Enabled = false;
            // 
            // Frm_BusinessVerticalDetails
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(470, 330);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_BusinessVerticalDetails";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.Frm_BusinessVerticalDetails_Load);
            this.KeyDown += new KeyEventHandler(this.Frm_BusinessDetails_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

    }
}
