// The layout of Frm_GSTR_Certification2, which its constructor calls and no part of the first commit holds.
// It creates the controls that Frm_GSTR_Certification2.cs declares, in the plain form of the other written
// layouts: no captions (no file shows them), the labels and entry boxes in a scrolling flow panel on top and the remarks
// grid below it, with its two columns and its row menu's delete item. The date pickers that ValidateInput reads as
// "entered" through Checked show their check box. No handler is wired: the handlers stand in waiting parts.
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR_Certification2
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            splitContainer1 = new SplitContainer();
            splitContainer2 = new SplitContainer();
            webLabel3D1 = new WebControl.WebLabel3D();
            lblEntityType = new Label();
            label1 = new Label();
            lblTransactionID = new Label();
            label2 = new Label();
            lblTextBoxProcessBackgroundId = new Label();
            label3 = new Label();
            label4 = new Label();
            panel1 = new Panel();
            label5 = new Label();
            label6 = new Label();
            label7 = new Label();
            label8 = new Label();
            label9 = new Label();
            label10 = new Label();
            label11 = new Label();
            label12 = new Label();
            label13 = new Label();
            label14 = new Label();
            label15 = new Label();
            label16 = new Label();
            label17 = new Label();
            label18 = new Label();
            label19 = new Label();
            label20 = new Label();
            dtpReportingDate = new DateTimePicker();
            txtAuditorName = new TextBox();
            txtAuditorFatherName = new TextBox();
            txtMembershipNo = new TextBox();
            paymentBox = new TextBox();
            txtFirmName = new TextBox();
            nvcBox = new TextBox();
            txtFirmRegistrationNo = new TextBox();
            txtFirmPan = new TextBox();
            label21 = new Label();
            label22 = new Label();
            label23 = new Label();
            label24 = new Label();
            label25 = new Label();
            label26 = new Label();
            label27 = new Label();
            label28 = new Label();
            label29 = new Label();
            label30 = new Label();
            label31 = new Label();
            label32 = new Label();
            label33 = new Label();
            label34 = new Label();
            label35 = new Label();
            panel2 = new Panel();
            dgvRemarks = new DataGridView();
            lblPanType = new Label();
            label36 = new Label();
            cmbAuditType = new ComboBox();
            cmbMembershipType = new ComboBox();
            clearanceBox = new TextBox();
            textBox1 = new TextBox();
            txtRemarkOne = new TextBox();
            textBox2 = new TextBox();
            textBox3 = new TextBox();
            textBox4 = new TextBox();
            txtNatureOfAudit = new TextBox();
            textBox5 = new TextBox();
            textBox6 = new TextBox();
            isdBox = new TextBox();
            textBox7 = new TextBox();
            textBox8 = new TextBox();
            textBox9 = new TextBox();
            importBox = new TextBox();
            wdBox = new TextBox();
            textBox10 = new TextBox();
            textBox11 = new TextBox();
            textBox12 = new TextBox();
            shBox = new TextBox();
            textBox13 = new TextBox();
            rpBox = new TextBox();
            txtUniqueCode = new TextBox();
            label37 = new Label();
            label38 = new Label();
            label39 = new Label();
            label40 = new Label();
            label41 = new Label();
            label42 = new Label();
            label43 = new Label();
            label44 = new Label();
            label45 = new Label();
            label46 = new Label();
            label47 = new Label();
            label48 = new Label();
            label49 = new Label();
            label50 = new Label();
            label51 = new Label();
            label52 = new Label();
            label53 = new Label();
            label54 = new Label();
            SaveButton = new Button();
            btnCancel = new Button();
            textBox14 = new TextBox();
            label55 = new Label();
            label56 = new Label();
            txtAuditAccountType = new TextBox();
            label57 = new Label();
            textBox15 = new TextBox();
            label58 = new Label();
            cmbFinancialYear = new ComboBox();
            dtpAuditStartDate = new DateTimePicker();
            dateTimePicker1 = new DateTimePicker();
            dtpAuditEndDate = new DateTimePicker();
            label59 = new Label();
            label60 = new Label();
            label61 = new Label();
            label62 = new Label();
            label63 = new Label();
            label64 = new Label();
            label65 = new Label();
            dateTimePicker2 = new DateTimePicker();
            dtpJobReportDate = new DateTimePicker();
            label66 = new Label();
            label67 = new Label();
            textBox16 = new TextBox();
            label68 = new Label();
            contextMenuRemarks = new ContextMenuStrip(components);
            menuDeleteRow = new ToolStripMenuItem();
            colCategory = new DataGridViewComboBoxColumn();
            colRemarks = new DataGridViewTextBoxColumn();
            button1 = new Button();
            button2 = new Button();
            button3 = new Button();
            label69 = new Label();
            dtpReportDate = new DateTimePicker();
            label70 = new Label();
            lblMessage = new Label();
            cmbFirm = new WebControl.WebCombo();
            txtFirmAddress = new WebControl.WebTextBox();
            label71 = new Label();
            cadtBox = new TextBox();
            dtpReportDate.ShowCheckBox = true;
            dtpAuditStartDate.ShowCheckBox = true;
            dtpAuditEndDate.ShowCheckBox = true;
            dtpJobReportDate.ShowCheckBox = true;
            dtpReportingDate.ShowCheckBox = true;
            contextMenuRemarks.Items.Add(menuDeleteRow);
            dgvRemarks.Columns.AddRange(new DataGridViewColumn[] { colCategory, colRemarks });
            dgvRemarks.ContextMenuStrip = contextMenuRemarks;
            dgvRemarks.Dock = DockStyle.Fill;
            FlowLayoutPanel header = new FlowLayoutPanel();
            header.Dock = DockStyle.Top;
            header.Height = 420;
            header.AutoScroll = true;
            header.Controls.AddRange(new Control[] {
                webLabel3D1, lblEntityType, label1, lblTransactionID, label2, lblTextBoxProcessBackgroundId, label3,
                label4, label5, label6, label7, label8, label9, label10, label11, label12, label13, label14,
                label15, label16, label17, label18, label19, label20, dtpReportingDate, txtAuditorName,
                txtAuditorFatherName, txtMembershipNo, paymentBox, txtFirmName, nvcBox, txtFirmRegistrationNo,
                txtFirmPan, label21, label22, label23, label24, label25, label26, label27, label28, label29,
                label30, label31, label32, label33, label34, label35, lblPanType, label36, cmbAuditType,
                cmbMembershipType, clearanceBox, textBox1, txtRemarkOne, textBox2, textBox3, textBox4,
                txtNatureOfAudit, textBox5, textBox6, isdBox, textBox7, textBox8, textBox9, importBox, wdBox,
                textBox10, textBox11, textBox12, shBox, textBox13, rpBox, txtUniqueCode, label37, label38, label39,
                label40, label41, label42, label43, label44, label45, label46, label47, label48, label49, label50,
                label51, label52, label53, label54, SaveButton, btnCancel, textBox14, label55, label56,
                txtAuditAccountType, label57, textBox15, label58, cmbFinancialYear, dtpAuditStartDate,
                dateTimePicker1, dtpAuditEndDate, label59, label60, label61, label62, label63, label64, label65,
                dateTimePicker2, dtpJobReportDate, label66, label67, textBox16, label68, button1, button2, button3,
                label69, dtpReportDate, label70, lblMessage, cmbFirm, txtFirmAddress, label71, cadtBox
            });
            Controls.Add(dgvRemarks);
            Controls.Add(header);
            ClientSize = new System.Drawing.Size(1000, 700);
            Name = "Frm_GSTR_Certification2";
        }
    }
}
