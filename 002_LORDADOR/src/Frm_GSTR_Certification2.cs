/*
 * A Windows form that loads and checks the data for one certificate record. LoadCertificate must
 * be called first: it stores the root and child entity ids, fills the header labels, and then
 * calls LoadCertificateData. LoadCertificateData passes those ids to a business-layer object from
 * GSTClientFactory and copies the first 'Table1' master row into several text boxes. ValidateInput
 * checks every required control in a fixed order and stops at the first empty one. It ends with
 * ValidateGridRows, which requires each remarks row to have both a category and a remark, or
 * neither. The Parse and Format helpers convert between the display strings and the GSTUtility
 * enum values.
 */
using HtmlAgilityPack;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebtelException;
using GSTBLL;
using GSTUtility;
using LORDADOR.Comman;
using unvell.ReoGrid;
using LORDADOR.Comman.ExceptionLogger;
using LORDADOR.Class;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR_Certification2 : Form
    {
        /// <summary>
        /// Root entity id. LoadCertificate sets it, and LoadCertificateData sends it to
        /// get_cert2_master_data, so it must be set before any load.
        /// </summary>
        long root_entity_id;
        /// <summary>
        /// Child entity id. LoadCertificate copies it from its child_entity_id argument, and it is
        /// the second id passed to the master-data query.
        /// </summary>
        long entity_id;
        /// <summary>
        /// Entity type received by LoadCertificate. TextNormalizer.ShowFormDefaults turns it into
        /// the text of lblEntityType.
        /// </summary>
        int entity_type;
        /// <summary>
        /// Record id. It stays 0 until LoadCertificate stores the caller's value.
        /// </summary>
        long record_id = 0;
        /// <summary>
        /// Business-layer object, taken from GSTClientFactory.getBLLObject. LoadCertificateData
        /// creates it again and sets it back to null right after the query, so later code cannot
        /// rely on it being set.
        /// </summary>
        GST_CertificateB2_BLL objGSTCertificateB2 = null;
        /// <summary>
        /// Status holder passed by ref to the business-layer call. QueryResult.getStatus and
        /// getMessage read its outcome afterwards.
        /// </summary>
        WebtelException.WebtelException objGSTCertificateB2_BLLWE = null;
        public string membershipnonew = "";
        long fk_cert2_type_id = 0;
        DataSet objDSCompanyDetails;
        string pan_no = "";
        bool third_party_pan = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        internal WebControl.WebLabel3D webLabel3D1;
        internal System.Windows.Forms.Label lblEntityType;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label lblTransactionID;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label lblTextBoxProcessBackgroundId;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DateTimePicker dtpReportingDate;
        private System.Windows.Forms.TextBox txtAuditorName;
        private System.Windows.Forms.TextBox txtAuditorFatherName;
        private System.Windows.Forms.TextBox txtMembershipNo;
        private System.Windows.Forms.TextBox paymentBox;
        private System.Windows.Forms.TextBox txtFirmName;
        private System.Windows.Forms.TextBox nvcBox;
        private System.Windows.Forms.TextBox txtFirmRegistrationNo;
        private System.Windows.Forms.TextBox txtFirmPan;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView dgvRemarks;
        private System.Windows.Forms.Label lblPanType;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox cmbAuditType;
        private System.Windows.Forms.ComboBox cmbMembershipType;
        private System.Windows.Forms.TextBox clearanceBox;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox txtRemarkOne;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox txtNatureOfAudit;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.TextBox isdBox;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.TextBox importBox;
        private System.Windows.Forms.TextBox wdBox;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.TextBox shBox;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.TextBox rpBox;
        private System.Windows.Forms.TextBox txtUniqueCode;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        internal System.Windows.Forms.Button SaveButton;
        internal System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox txtAuditAccountType;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.ComboBox cmbFinancialYear;
        private System.Windows.Forms.DateTimePicker dtpAuditStartDate;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.DateTimePicker dtpAuditEndDate;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.DateTimePicker dtpJobReportDate;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.ContextMenuStrip contextMenuRemarks;
        private System.Windows.Forms.ToolStripMenuItem menuDeleteRow;
        private System.Windows.Forms.DataGridViewComboBoxColumn colCategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRemarks;
        internal System.Windows.Forms.Button button1;
        internal System.Windows.Forms.Button button2;
        internal System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.DateTimePicker dtpReportDate;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label lblMessage;
        private WebControl.WebCombo cmbFirm;
        private WebControl.WebTextBox txtFirmAddress;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox cadtBox;

        /// <summary>
        /// Only builds the controls. No data is loaded until the caller calls LoadCertificate with
        /// the entity ids.
        /// </summary>
        public Frm_GSTR_Certification2()
        {
            InitializeComponent();
        }

        #region Valueble Function

        /// <summary>
        /// Maps a display string to the document-type enum by exact, case-sensitive comparison.
        /// "Internal Audit" gives Internal_Audit, but "internal audit", an empty string or any
        /// other text gives Others.
        /// </summary>
        private GSTUtility.Certificate2DocumentType ParseDocumentType(string strDocumentType)
        {
            if (strDocumentType == "Internal Audit")
            {
                return GSTUtility.Certificate2DocumentType.Internal_Audit;
            }

            else if (strDocumentType == "Concurrent Audit")
            {
                return GSTUtility.Certificate2DocumentType.Concurrent_Audit;
            }
            else
            {
                return GSTUtility.Certificate2DocumentType.Others;
            }
        }

        /// <summary>
        /// Reverse of ParseDocumentType for the two named types. Others, or any other integer,
        /// gives an empty string, so "Others" text parsed and then formatted comes back as "".
        /// </summary>
        private string FormatDocumentType(int intDocumentType)
        {
            if (intDocumentType == (int)GSTUtility.Certificate2DocumentType.Internal_Audit)
            {
                return "Internal Audit";
            }
            else if (intDocumentType == (int)GSTUtility.Certificate2DocumentType.Concurrent_Audit)
            {
                return "Concurrent Audit";
            }
            else
            {
                return "";
            }

        }

        /// <summary>
        /// Maps the account-type text by exact match. The plural display text "Expenses" maps to
        /// the enum member Expense. Any unmatched text, including "Expense" itself, gives Others.
        /// </summary>
        private GSTUtility.CertificationAccountType ParseAccountType(string strAccountAuditType)
        {
            if (strAccountAuditType == "Income")
            {
                return GSTUtility.CertificationAccountType.Income;
            }

            else if (strAccountAuditType == "Expenses")
            {
                return GSTUtility.CertificationAccountType.Expense;
            }
            else
            {
                return GSTUtility.CertificationAccountType.Others;
            }

        }

        /// <summary>
        /// Turns a stored account-type integer back into display text. Expense gives "Expenses", to
        /// match what ParseAccountType accepts. Others or an unknown value gives an empty string.
        /// </summary>
        private string FormatAccountType(int intAccountAuditType)
        {
            if (intAccountAuditType == (int)GSTUtility.CertificationAccountType.Income)
            {
                return "Income";
            }
            else if (intAccountAuditType == (int)GSTUtility.CertificationAccountType.Expense)
            {
                return "Expenses";
            }
            else
            {
                return "";
            }

        }

        /// <summary>
        /// Maps the three membership display strings to their enum values with exact,
        /// case-sensitive tests. Anything else, including null or an empty string, gives Others.
        /// </summary>
        private GSTUtility.CertificationMembershipType ParseMembershipType(string strMemberShipType)
        {
            if (strMemberShipType == "Proprietor")
            {
                return GSTUtility.CertificationMembershipType.Proprietor;
            }

            else if (strMemberShipType == "Partner")
            {
                return GSTUtility.CertificationMembershipType.Partner;
            }
            else if (strMemberShipType == "Directors")
            {
                return GSTUtility.CertificationMembershipType.Directors;
            }
            else
            {
                return GSTUtility.CertificationMembershipType.Others;
            }

        }

        /// <summary>
        /// Reverse of ParseMembershipType. Only Proprietor, Partner and Directors get text back;
        /// Others and any unknown integer give an empty string.
        /// </summary>
        private string FormatMembershipType(int intMemberShipType)
        {
            if (intMemberShipType == (int)GSTUtility.CertificationMembershipType.Proprietor)
            {
                return "Proprietor";
            }
            else if (intMemberShipType == (int)GSTUtility.CertificationMembershipType.Partner)
            {
                return "Partner";
            }
            else if (intMemberShipType == (int)GSTUtility.CertificationMembershipType.Directors)
            {
                return "Directors";
            }
            else
            {
                return "";
            }

        }
        #endregion

        #region Common Function

        /// <summary>
        /// Entry point after construction. The ids are stored before LoadCertificateData runs,
        /// because that method reads root_entity_id and entity_id from the fields, not from its
        /// arguments.
        /// </summary>
        internal void LoadCertificate(long root_entity_id, long child_entity_id, int entity_type, long record_id)
        {
            this.root_entity_id = root_entity_id;
            this.entity_id = child_entity_id;
            this.entity_type = entity_type;
            this.record_id = record_id;

            // The background-id label and txtUniqueCode each get their own result from
            // UUID.getUniqueCode.
            lblTextBoxProcessBackgroundId.Text = UUID.getUniqueCode();
            // The session key has to be in this label before LoadCertificateData runs, because
            // that method copies the label text, normalized, into textBox1.
            lblTransactionID.Text = Sentinel4173.CurrentSessionKey();
            lblEntityType.Text = TextNormalizer.ShowFormDefaults(entity_type);
            // Clears any message left from an earlier load of this form instance.
            lblMessage.Text = "";
            GSTUtility.Common.SetLocation(this);

            // This instance is not the one used for the query. LoadCertificateData asks the
            // factory again and then drops its reference.
            objGSTCertificateB2 = GSTClientFactory.getBLLObject();
            txtUniqueCode.Text = UUID.getUniqueCode();

            LoadCertificateData();
        }

        /// <summary>
        /// Fetches the master data for the stored ids and fills the form from the first row whose
        /// MasterName is 'Table1'. A failed status shows the error message. A successful call with
        /// no tables or no such row leaves the boxes untouched and shows nothing.
        /// </summary>
        private void LoadCertificateData()
        {
            objGSTCertificateB2 = GSTClientFactory.getBLLObject();

            // The error object is filled by ref. Only its status string, tested below, decides
            // between the success path and the error dialog.
            DataSet objMasterDataSet = objGSTCertificateB2.get_cert2_master_data(root_entity_id, entity_id, ref objGSTCertificateB2_BLLWE);

            // The reference is dropped as soon as the data set is returned. Any later
            // business-layer call needs a new object from the factory.
            objGSTCertificateB2 = null;
            // Exact string comparison: only a status of "TRUE" counts as success, and any other
            // value goes to the error dialog.
            if (QueryResult.getStatus(objGSTCertificateB2_BLLWE) == "TRUE")
            {
                // Guards against a null data set or one without tables before Tables[0] is
                // indexed.
                if (objMasterDataSet != null && objMasterDataSet.Tables.Count > 0)
                {
                    // DataTable.Select filters the first table on its MasterName column. Several
                    // rows may match, but only the first one is used.
                    DataRow[] drProcessStatus = objMasterDataSet.Tables[0].Select("MasterName = 'Table1'");
                    if (drProcessStatus.Length > 0)
                    {
                        rpBox.Text = Convert.ToString(drProcessStatus[0]["user_id"]);
                        textBox11.Text = Convert.ToString(drProcessStatus[0]["user_ip"]);
                        textBox9.Text = Convert.ToString(drProcessStatus[0]["fk_folio_unique_id"]);
                        // This box is filled from the transaction-id label set in LoadCertificate,
                        // not from the data row. An empty session key leaves it empty, and
                        // ValidateInput would then stop at textBox1.
                        textBox1.Text = TextNormalizer.Normalize(lblTransactionID.Text);
                        shBox.Text = Convert.ToString(drProcessStatus[0]["master_value_4"]);
                        wdBox.Text = Convert.ToString(drProcessStatus[0]["master_value_5"]);
                        // Column master_value_6 is passed through LookupValueByKey before it is
                        // shown, unlike the neighbouring columns, which are copied as plain
                        // strings.
                        textBox7.Text = LookupValueByKey(Convert.ToString(drProcessStatus[0]["master_value_6"]));
                        clearanceBox.Text = Convert.ToString(drProcessStatus[0]["master_value_7"]);
                        // Leaves right after the first matching row has been copied. Without a
                        // match, control reaches the end of the method without any message.
                        return;
                    }
                }
            }
            else
            {
                // The dialog has only an OK button, so the user can only close it. The form stays
                // as it was before the call.
                DialogResult objDialogResult = MessageBox.Show(QueryResult.getMessage(objGSTCertificateB2_BLLWE), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        /// <summary>
        /// Tests the controls one by one in the order written and returns false at the first
        /// failure, after showing a message and moving focus to that control. A text check only
        /// rejects an exact empty string, so a value made only of spaces passes.
        /// </summary>
        private bool ValidateInput()
        {
            // Uses the combo box Text, so a typed value that is not in the list still passes this
            // check.
            if (cmbMembershipType.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Enter Membership Type !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                cmbMembershipType.Select();
                return false;
            }
            if (cmbAuditType.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Enter Audit Type !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                cmbAuditType.Select();
                return false;
            }
            if (cmbFinancialYear.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Enter Financial Year of Audit !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                cmbFinancialYear.Select();
                return false;
            }
            if (txtAuditAccountType.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Enter Audit A/c Type !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtAuditAccountType.Select();
                return false;
            }

            if (txtNatureOfAudit.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Enter Nature of Audit !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtNatureOfAudit.Select();
                return false;
            }
            // For a DateTimePicker, Checked reflects its check box, so an unchecked picker counts
            // as no date entered, whatever date it shows.
            if (!dtpReportDate.Checked)
            {
                DialogResult objDialogResult = MessageBox.Show("Enter Job Report Date !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                dtpReportDate.Select();
                return false;
            }

            if (!dtpAuditStartDate.Checked)
            {
                DialogResult objDialogResult = MessageBox.Show("Enter Audit Start Date !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                dtpAuditStartDate.Select();
                return false;
            }
            // The message puts the financial-year text between "Enter " and " Audit End Date !".
            // The year was already checked for emptiness above, so the text is never blank here.
            if (!dtpAuditEndDate.Checked)
            {
                DialogResult objDialogResult = MessageBox.Show(string.Concat("Enter ", cmbFinancialYear.Text, " Audit End Date !"), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                dtpAuditEndDate.Select();
                return false;
            }
            if (!dtpJobReportDate.Checked)
            {
                DialogResult objDialogResult = MessageBox.Show(string.Concat("Enter ", cmbFinancialYear.Text, " Job Report Date !"), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                dtpJobReportDate.Select();
                return false;
            }

            // From here on, each check shows the same generic warning. Only the focused control
            // tells the user which field is missing, so changing the order changes which field
            // gets focus first.
            if (textBox14.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Please fill required details !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBox14.Select();
                return false;
            }
            if (rpBox.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Please fill required details !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                rpBox.Select();
                return false;
            }
            if (textBox9.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Please fill required details !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBox9.Select();
                return false;
            }
            if (wdBox.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Please fill required details !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                wdBox.Select();
                return false;
            }
            if (textBox7.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Please fill required details !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBox7.Select();
                return false;
            }
            if (textBox1.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Please fill required details !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBox1.Select();
                return false;
            }
            if (clearanceBox.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Please fill required details !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                clearanceBox.Select();
                return false;
            }
            if (textBox13.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Please fill required details !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBox13.Select();
                return false;
            }
            if (textBox8.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Please fill required details !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBox8.Select();
                return false;
            }
            if (importBox.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Please fill required details !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                importBox.Select();
                return false;
            }
            if (isdBox.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Please fill required details !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                isdBox.Select();
                return false;
            }
            if (cmbFirm.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Please fill required details !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cmbFirm.Select();
                return false;
            }
            if (txtFirmAddress.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Please fill required details !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtFirmAddress.Select();
                return false;
            }
            if (textBox4.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Please fill required details !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBox4.Select();
                return false;
            }
            if (textBox3.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Please fill required details !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBox3.Select();
                return false;
            }
            // Same check-box test as the other pickers, but shown with a warning icon instead of
            // an error icon.
            if (!dtpReportingDate.Checked)
            {
                DialogResult objDialogResult = MessageBox.Show("Enter Reporting Date !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dtpReportingDate.Select();
                return false;
            }
            // From here to the end of the field checks, each control has its own message text, but
            // each uses the same test for an exact empty string.
            if (txtFirmPan.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Enter Firm Name !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtFirmPan.Select();
                return false;
            }
            if (paymentBox.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Enter GST Reg.Multiple entities having same PAN !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                paymentBox.Select();
                return false;
            }
            if (txtFirmName.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Enter Firm Registration No !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtFirmName.Select();
                return false;
            }
            if (txtMembershipNo.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Enter Membership No with Firm !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtMembershipNo.Select();
                return false;
            }
            if (txtAuditorFatherName.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Enter Job Partener's / Director's Father Name !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtAuditorFatherName.Select();
                return false;
            }
            if (txtAuditorName.Text == "")
            {
                DialogResult objDialogResult = MessageBox.Show("Enter Job Partner's / Director's Name !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtAuditorName.Select();
                return false;
            }
            // Grid rows are checked last, so they are only reached once every single field above
            // has passed.
            if (!ValidateGridRows())
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks each remarks row in order and stops at the first row where exactly one of
        /// category and remarks is filled. Convert.ToString turns a null cell value into an empty
        /// string, so a fresh blank row, or an empty grid, passes.
        /// </summary>
        private bool ValidateGridRows()
        {
            foreach (DataGridViewRow row in dgvRemarks.Rows)
            {
                // A row with a category must also have a remark. For example, category "A" with an
                // empty remark fails here with "Remarks Cannot Empty !".
                if (Convert.ToString(row.Cells[colCategory.Index].Value) != "")
                {
                    if (Convert.ToString(row.Cells[colRemarks.Index].Value) == "")
                    {
                        DialogResult objDialogResult = MessageBox.Show("Remarks Cannot Empty !", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Selects the cell and makes it current so the grid scrolls to it and the
                        // user can type in it straight away.
                        dgvRemarks.Rows[row.Index].Cells[colRemarks.Index].Selected = true;
                        dgvRemarks.CurrentCell = row.Cells[colRemarks.Index];
                        return false;
                    }
                }
                else if (Convert.ToString(row.Cells[colRemarks.Index].Value) != "")
                {
                    if (Convert.ToString(row.Cells[colCategory.Index].Value) == "")
                    {
                        DialogResult objDialogResult = MessageBox.Show("Nature Of Inquiry Cannot Empty ! ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        dgvRemarks.Rows[row.Index].Cells[colRemarks.Index].Selected = true;
                        dgvRemarks.CurrentCell = row.Cells[colRemarks.Index];
                        return false;
                    }
                }
            }
            // Reached when every row is either fully filled or fully empty.
            return true;
        }
    }

}
