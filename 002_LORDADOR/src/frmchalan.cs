/*
 * Shows a captcha dialog that, depending on the constructor, either generates and stores a challan
 * or fetches reason-for-challan details. The first constructor shows the Save button wired to
 * cmdcanc_Click. That handler calls ChalanPayment_BLL.GenerateChalan, parses the JSON reply, shows
 * it in a status group box that replaces the captcha group box, and saves the values through
 * AuthenticationID_BLL. The second constructor shows cmdchalanVerify instead. Its handler calls
 * GetreasonofchallanDetails and reports back through the public fields cptchastatu and
 * obj_reasonforchallan, then disposes the form. The Load handler assigns obj, which both handlers
 * pass on.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FormContCS;
using GSTBLL;
using GSTEntity;
using GSTDALC;
using GSTAPIUtility;
using Newtonsoft.Json;
using Singletons;
using WebtelException;

namespace LORDADOR
{
    public class frmchalan : Form
    {
        /// <summary>
        /// Challan entity from the first constructor; cmdcanc_Click does nothing while it is null,
        /// and btnok_Click reads its bank name and reason code.
        /// </summary>
        public GST_ChallanPayment entchln;
        /// <summary>
        /// Row key written into CHALLAN_ID before saving, and passed to the PDF message in
        /// btnok_Click.
        /// </summary>
        private long challanid;
        private GST_Challan_BLL gstchalan_bll;
        private WebtelException.WebtelException webExceptionObj;
        /// <summary>
        /// Set to true by chlnok1_Click on every path where captcha text was entered, so a caller
        /// can read it after the form is disposed.
        /// </summary>
        public bool cptchastatu;
        /// <summary>
        /// Filled only when GetreasonofchallanDetails returns true; it keeps its previous value
        /// otherwise.
        /// </summary>
        public reasonforchallan obj_reasonforchallan;
        private string ReturnPeriod = "";
        private string ChalanReason = "";
        /// <summary>
        /// Assigned from Common_BLL.CompanyDetails in the Load handler and on a retryable failure
        /// in cmdcanc_Click, then passed to both BLL calls.
        /// </summary>
        private Generatechalan obj = null;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button cmdgenerate;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.TextBox txtuid1;
        private System.Windows.Forms.Label Label5;
        private System.Windows.Forms.PictureBox picbxlogo;
        /// <summary>
        /// Sits at the same location as grpbxuserauth and starts hidden; a successful generate
        /// swaps the two boxes.
        /// </summary>
        private System.Windows.Forms.GroupBox grpbxchallanstatus;
        /// <summary>
        /// Label names do not match their contents: cmdcanc_Click writes AMOUNT here, GRN to
        /// dateLabel, PAYMENT_DATE to periodLabel and VALID_UP_TO_DATE to taxLabel.
        /// </summary>
        internal System.Windows.Forms.Label challanNoLabel;
        internal System.Windows.Forms.Label taxLabel;
        internal System.Windows.Forms.Label periodLabel;
        internal System.Windows.Forms.Label dateLabel;
        internal System.Windows.Forms.Label nameLabel;
        internal System.Windows.Forms.Label addressLabel;
        internal System.Windows.Forms.Label codeLabel;
        internal System.Windows.Forms.Label totalLabel;
        private System.Windows.Forms.GroupBox grpbxuserauth;
        internal System.Windows.Forms.Button closeButton;
        internal System.Windows.Forms.Button printButton;
        internal System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button cmdchalanVerify;

        public frmchalan(GST_ChallanPayment entchalan, long _challanid, string retPeriod, string chalanReason = "")
        {
            ReturnPeriod = retPeriod;
            ChalanReason = chalanReason;
            entchln = entchalan;
            challanid = _challanid;
            InitializeComponent();
            TextNormalizer.ShowFormDefaults(this);
            cmdgenerate.Visible = true;
        }

        public frmchalan(Generatechalan _obj, string retPeriod = "", string chalanReason = "")
        {
            ReturnPeriod = retPeriod;
            ChalanReason = chalanReason;
            InitializeComponent();
            TextNormalizer.ShowFormDefaults(this);
            cmdgenerate.Visible = false;
            cmdchalanVerify.Visible = true;
            obj = _obj;
        }

        private void frmchalan_Load(object sender, EventArgs e)
        {
            // Ensures the captcha group box is drawn above the overlapping status group box.
            grpbxuserauth.BringToFront();
            string ImagePath = "";
            obj = Common_BLL.CompanyDetails();
            picbxlogo.Image = Common_BLL.GetCompanyLogo(obj, out ImagePath);
            // A non-empty ImagePath from GetCompanyLogo is treated as error text and shown to the
            // user.
            if (String.IsNullOrEmpty(ImagePath) == false)
            {
                DialogResult result;
                result = MessageBoxEx.Show(ImagePath, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            txtuid1.Focus();
        }

        private void cmdcanc_Click(object sender, EventArgs e)
        {
            // Empty captcha text skips the BLL call and only prompts for input.
            if (txtuid1.Text != "")
            {
                string responseval = ""; 
                if (entchln != null)
                {
                    Common_BLL.ShowWaitForm("Please Wait... Saving Challan Information", "");
                    if (ChalanPayment_BLL.GenerateChalan(obj, Common_BLL.GetBankID(entchln), txtuid1.Text, entchln, out responseval, ChalanReason, ReturnPeriod))
                    {
                        gstchalan_bll = AuthenticationID_BLL.ChallanSankey();
                        grpbxchallanstatus.Visible = true;
                        grpbxuserauth.Visible = false;
                        grpbxchallanstatus.Location = grpbxuserauth.Location;
                        grpbxchallanstatus.BringToFront();
                        // responseval is parsed as a JSON object; a missing key makes the indexer
                        // return null, and the following ToString calls then throw.
                        dynamic challanDetails = JsonConvert.DeserializeObject(responseval);
                        dateLabel.Text = challanDetails["GRN"].ToString();
                        periodLabel.Text = challanDetails["PAYMENT_DATE"].ToString();
                        taxLabel.Text = challanDetails["VALID_UP_TO_DATE"].ToString();
                        challanNoLabel.Text = challanDetails["AMOUNT"].ToString();
                        gstchalan_bll.DataGST_Challan.CHALLAN_ID = challanid;
                        gstchalan_bll.DataGST_Challan.GRN = challanDetails["GRN"].ToString();
                        gstchalan_bll.DataGST_Challan.AddChangedColumn("GRN");
                        DateTime paymentDate = Convert.ToDateTime(challanDetails["PAYMENT_DATE"].ToString());
                        DateTime validUpToDate = Convert.ToDateTime(challanDetails["VALID_UP_TO_DATE"].ToString());
                        // Formatting to dd-MMM-yyyy and parsing back drops the time of day, so a
                        // payment time of 14:30 is stored as midnight of the same date.
                        gstchalan_bll.DataGST_Challan.PAYMENT_DATE = Convert.ToDateTime(paymentDate.ToString("dd-MMM-yyyy"));
                        gstchalan_bll.DataGST_Challan.AddChangedColumn("PAYMENT_DATE");
                        gstchalan_bll.DataGST_Challan.VALID_UP_TO_DATE = Convert.ToDateTime(validUpToDate.ToString("dd-MMM-yyyy"));
                        gstchalan_bll.DataGST_Challan.AddChangedColumn("VALID_UP_TO_DATE");
                        gstchalan_bll.DataGST_Challan.AMOUNT = challanDetails["AMOUNT"].ToString();
                        gstchalan_bll.DataGST_Challan.AddChangedColumn("AMOUNT");
                        // AREA_CODE is stored as an empty string and flagged with AddChangedColumn
                        // like the other fields, so it is included in the save.
                        gstchalan_bll.DataGST_Challan.AREA_CODE = "";
                        gstchalan_bll.DataGST_Challan.AddChangedColumn("AREA_CODE");
                        gstchalan_bll.SetCreatedInfo();
                        gstchalan_bll.SetModifiedInfo();
                        if (gstchalan_bll != null)
                        {
                            bool retval = AuthenticationID_BLL.Save(gstchalan_bll, out webExceptionObj);
                            if (!retval)
                            {
                                DialogResult saveResult = MessageBoxEx.Show(PredefinedMessages.Message(webExceptionObj), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                    else
                    {
                        if (responseval != "")
                        {
                            DialogResult result = MessageBoxEx.Show(responseval, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // Only these two messages keep the form open for another captcha
                            // attempt; any other failure text disposes the form after it is shown.
                            if (responseval != "Unable to generate your challan due to the following errors / messages. Please get in touch with the Security Section at SEBI for further assistance, if required"
                                && !responseval.Contains("Only numeric digits from 0-9 are allowed"))
                            {
                                this.Dispose();
                            }
                            else
                            {
                                // The retry path reloads the picture box image and clears the
                                // entry, so the user can type fresh captcha text.
                                obj = Common_BLL.CompanyDetails();
                                string ImagePath = "";
                                picbxlogo.Image = Common_BLL.GetCompanyLogo(obj, out ImagePath);
                                if (ImagePath != "")
                                {
                                    DialogResult logoResult = MessageBoxEx.Show(ImagePath, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                txtuid1.Text = "";
                                txtuid1.Focus();
                            }
                        }
                        // Runs on every failure, returning the captcha group box to the front.
                        grpbxchallanstatus.Visible = false;
                        grpbxuserauth.Visible = true;
                        grpbxuserauth.BringToFront();
                    }
                }
            }
            else
            {
                DialogResult result = MessageBoxEx.Show("Please enter captcha.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                bool focus = txtuid1.Focus();
            }
        }

        private void btn_Home_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void btnok_Click(object sender, EventArgs e)
        {
            // dateLabel holds the GRN at this point, because cmdcanc_Click wrote it there; the
            // form stays open after the message.
            DialogResult result = MessageBoxExButton.Show(ChallanPayment_BLL.GetChallanPdfCreateMSG(challanid, dateLabel.Text, entchln.BankName, Common_BLL.GetBankID(entchln), "", entchln.ChallanReasonCode));
        }

        private void btncancl_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void txtuid1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter only clicks cmdgenerate, which is wired to cmdcanc_Click, never
            // cmdchalanVerify.
            if (e.KeyCode == Keys.Enter)
            {
                cmdgenerate.PerformClick();
            }
        }

        private void chlnok1_Click(object sender, EventArgs e)
        {
            string message = "";
            // Empty captcha text does nothing here: no prompt, and cptchastatu is left unchanged.
            if (txtuid1.Text != "")
            {
                reasonforchallan _reasonforchallan;
                // The return period is passed twice, once converted by
                // ConvertFormatedReturnPeriodToServerFormat and once as given to the constructor.
                if (ChallanPayment_BLL.GetreasonofchallanDetails(obj, Common_BLL.ConvertFormatedReturnPeriodToServerFormat(), txtuid1.Text, ReturnPeriod, out message, out _reasonforchallan))
                {
                    obj_reasonforchallan = _reasonforchallan;
                    if (message == "")
                    {
                        cptchastatu = true;
                        this.Dispose();
                    }
                    else
                    {
                        DialogResult result;
                        result = MessageBoxEx.Show(message);
                        cptchastatu = true;
                        this.Dispose();
                    }
                }
                else
                {
                    // On failure the message is shown with the caption "Inform Security Section",
                    // yet cptchastatu is still set to true and the form is disposed.
                    DialogResult result;
                    result = MessageBoxEx.Show(message, "Inform Security Section");
                    cptchastatu = true;
                    this.Dispose();
                }
            }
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
        /// Both group boxes are placed at (6,12) so only one shows at a time. ControlBox is false,
        /// so the form can only be closed through its buttons. cmdchalanVerify and
        /// grpbxchallanstatus start hidden until code shows them.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmchalan));
            cmdgenerate = new System.Windows.Forms.Button();
            Label4 = new System.Windows.Forms.Label();
            txtuid1 = new System.Windows.Forms.TextBox();
            Label5 = new System.Windows.Forms.Label();
            grpbxchallanstatus = new System.Windows.Forms.GroupBox();
            closeButton = new System.Windows.Forms.Button();
            printButton = new System.Windows.Forms.Button();
            challanNoLabel = new System.Windows.Forms.Label();
            taxLabel = new System.Windows.Forms.Label();
            periodLabel = new System.Windows.Forms.Label();
            dateLabel = new System.Windows.Forms.Label();
            nameLabel = new System.Windows.Forms.Label();
            addressLabel = new System.Windows.Forms.Label();
            codeLabel = new System.Windows.Forms.Label();
            totalLabel = new System.Windows.Forms.Label();
            grpbxuserauth = new System.Windows.Forms.GroupBox();
            cancelButton = new System.Windows.Forms.Button();
            picbxlogo = new System.Windows.Forms.PictureBox();
            cmdchalanVerify = new System.Windows.Forms.Button();
            grpbxchallanstatus.SuspendLayout();
            grpbxuserauth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picbxlogo).BeginInit();
            SuspendLayout();
            // 
            // cmdgenerate
            // 
            cmdgenerate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            cmdgenerate.Location = new System.Drawing.Point(152, 130);
            cmdgenerate.Name = "cmdgenerate";
            cmdgenerate.Size = new System.Drawing.Size(76, 29);
            cmdgenerate.TabIndex = 3;
            cmdgenerate.Text = "Save";
            cmdgenerate.UseVisualStyleBackColor = true;
            cmdgenerate.Click += new System.EventHandler(cmdcanc_Click);
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            Label4.Location = new System.Drawing.Point(33, 109);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(111, 18);
            Label4.TabIndex = 29;
            Label4.Text = "Enter Captcha Text";
            // 
            // txtuid1
            // 
            txtuid1.Location = new System.Drawing.Point(150, 106);
            txtuid1.Name = "txtuid1";
            txtuid1.Size = new System.Drawing.Size(272, 26);
            txtuid1.TabIndex = 2;
            txtuid1.KeyDown += new System.Windows.Forms.KeyEventHandler(txtuid1_KeyDown);
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            Label5.Location = new System.Drawing.Point(81, 79);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(62, 18);
            Label5.TabIndex = 28;
            Label5.Text = "Captcha ";
            // 
            // grpbxchallanstatus
            // 
            grpbxchallanstatus.Controls.Add(closeButton);
            grpbxchallanstatus.Controls.Add(printButton);
            grpbxchallanstatus.Controls.Add(challanNoLabel);
            grpbxchallanstatus.Controls.Add(taxLabel);
            grpbxchallanstatus.Controls.Add(periodLabel);
            grpbxchallanstatus.Controls.Add(dateLabel);
            grpbxchallanstatus.Controls.Add(nameLabel);
            grpbxchallanstatus.Controls.Add(addressLabel);
            grpbxchallanstatus.Controls.Add(codeLabel);
            grpbxchallanstatus.Controls.Add(totalLabel);
            grpbxchallanstatus.Location = new System.Drawing.Point(6, 12);
            grpbxchallanstatus.Name = "grpbxchallanstatus";
            grpbxchallanstatus.Size = new System.Drawing.Size(523, 175);
            grpbxchallanstatus.TabIndex = 25;
            grpbxchallanstatus.TabStop = false;
            grpbxchallanstatus.Visible = false;
            // 
            // closeButton
            // 
            closeButton.BackColor = System.Drawing.SystemColors.Control;
            closeButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            closeButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            closeButton.Location = new System.Drawing.Point(340, 22);
            closeButton.Name = "closeButton";
            closeButton.Size = new System.Drawing.Size(73, 25);
            closeButton.TabIndex = 10;
            closeButton.Text = "Cancel";
            closeButton.UseVisualStyleBackColor = true;
            closeButton.Click += new System.EventHandler(btn_Home_Click);
            // 
            // printButton
            // 
            printButton.BackColor = System.Drawing.SystemColors.Control;
            printButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            printButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            printButton.Location = new System.Drawing.Point(430, 22);
            printButton.Name = "printButton";
            printButton.Size = new System.Drawing.Size(76, 29);
            printButton.TabIndex = 11;
            printButton.Text = "OK";
            printButton.UseVisualStyleBackColor = true;
            printButton.Click += new System.EventHandler(btnok_Click);
            // 
            // challanNoLabel
            // 
            challanNoLabel.AutoSize = true;
            challanNoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            challanNoLabel.Location = new System.Drawing.Point(185, 34);
            challanNoLabel.Name = "challanNoLabel";
            challanNoLabel.Size = new System.Drawing.Size(47, 18);
            challanNoLabel.TabIndex = 12;
            challanNoLabel.Text = "Amt :";
            // 
            // taxLabel
            // 
            taxLabel.AutoSize = true;
            taxLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            taxLabel.Location = new System.Drawing.Point(185, 56);
            taxLabel.Name = "taxLabel";
            taxLabel.Size = new System.Drawing.Size(12, 18);
            taxLabel.TabIndex = 13;
            taxLabel.Text = "-";
            // 
            // periodLabel
            // 
            periodLabel.AutoSize = true;
            periodLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            periodLabel.Location = new System.Drawing.Point(185, 79);
            periodLabel.Name = "periodLabel";
            periodLabel.Size = new System.Drawing.Size(12, 18);
            periodLabel.TabIndex = 14;
            periodLabel.Text = "-";
            // 
            // dateLabel
            // 
            dateLabel.AutoSize = true;
            dateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dateLabel.Location = new System.Drawing.Point(185, 14);
            dateLabel.Name = "dateLabel";
            dateLabel.Size = new System.Drawing.Size(39, 18);
            dateLabel.TabIndex = 15;
            dateLabel.Text = "GRN";
            // 
            // nameLabel
            // 
            nameLabel.AutoSize = true;
            nameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            nameLabel.Location = new System.Drawing.Point(136, 34);
            nameLabel.Name = "nameLabel";
            nameLabel.Size = new System.Drawing.Size(47, 18);
            nameLabel.TabIndex = 16;
            nameLabel.Text = "Amt :";
            // 
            // addressLabel
            // 
            addressLabel.AutoSize = true;
            addressLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            addressLabel.Location = new System.Drawing.Point(79, 79);
            addressLabel.Name = "addressLabel";
            addressLabel.Size = new System.Drawing.Size(103, 18);
            addressLabel.TabIndex = 17;
            addressLabel.Text = "Challan Mode : ";
            // 
            // codeLabel
            // 
            codeLabel.AutoSize = true;
            codeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            codeLabel.Location = new System.Drawing.Point(170, 56);
            codeLabel.Name = "codeLabel";
            codeLabel.Size = new System.Drawing.Size(12, 18);
            codeLabel.TabIndex = 18;
            codeLabel.Text = "-";
            // 
            // totalLabel
            // 
            totalLabel.AutoSize = true;
            totalLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            totalLabel.Location = new System.Drawing.Point(140, 14);
            totalLabel.Name = "totalLabel";
            totalLabel.Size = new System.Drawing.Size(39, 18);
            totalLabel.TabIndex = 19;
            totalLabel.Text = "GRN";
            // 
            // grpbxuserauth
            // 
            grpbxuserauth.Controls.Add(cmdchalanVerify);
            grpbxuserauth.Controls.Add(cancelButton);
            grpbxuserauth.Controls.Add(picbxlogo);
            grpbxuserauth.Controls.Add(cmdgenerate);
            grpbxuserauth.Controls.Add(Label4);
            grpbxuserauth.Controls.Add(Label5);
            grpbxuserauth.Controls.Add(txtuid1);
            grpbxuserauth.Location = new System.Drawing.Point(6, 12);
            grpbxuserauth.Name = "grpbxuserauth";
            grpbxuserauth.Size = new System.Drawing.Size(438, 175);
            grpbxuserauth.TabIndex = 24;
            grpbxuserauth.TabStop = false;
            // 
            // cancelButton
            // 
            cancelButton.BackColor = System.Drawing.SystemColors.Control;
            cancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            cancelButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            cancelButton.Location = new System.Drawing.Point(340, 22);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new System.Drawing.Size(73, 25);
            cancelButton.TabIndex = 19;
            cancelButton.Text = "Cancel";
            cancelButton.UseVisualStyleBackColor = true;
            cancelButton.Click += new System.EventHandler(btncancl_Click);
            // 
            // picbxlogo
            // 
            picbxlogo.Location = new System.Drawing.Point(150, 56);
            picbxlogo.Name = "picbxlogo";
            picbxlogo.Size = new System.Drawing.Size(142, 47);
            picbxlogo.TabIndex = 33;
            picbxlogo.TabStop = false;
            // 
            // cmdchalanVerify
            // 
            cmdchalanVerify.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            cmdchalanVerify.Location = new System.Drawing.Point(234, 130);
            cmdchalanVerify.Name = "cmdchalanVerify";
            cmdchalanVerify.Size = new System.Drawing.Size(135, 29);
            cmdchalanVerify.TabIndex = 4;
            cmdchalanVerify.Text = "Save";
            cmdchalanVerify.UseVisualStyleBackColor = true;
            cmdchalanVerify.Visible = false;
            cmdchalanVerify.Click += new System.EventHandler(chlnok1_Click);
            // 
            // frmchalan
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(529, 189);
            ControlBox = false;
            Controls.Add(grpbxuserauth);
            Controls.Add(grpbxchallanstatus);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Name = "frmchalan";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "ChallanGeneration";
            Load += new System.EventHandler(frmchalan_Load);
            grpbxchallanstatus.ResumeLayout(false);
            grpbxchallanstatus.PerformLayout();
            grpbxuserauth.ResumeLayout(false);
            grpbxuserauth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)picbxlogo).EndInit();
            ResumeLayout(false);
        }
    }
}
