using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WebControl;

namespace LORDADOR
{
	public partial class Frm_AddInvoiceData : Form
	{
		//Form overrides dispose to clean up the component list.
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
		private void InitializeComponent()
		{
			PnlForm = new Panel();
			lblTDSValue = new Label();
			txtTDSValue = new WebTextBox();
			dtpFromDate = new DateTimePicker();
			lblFromdate = new Label();
			lblFromdateMandatory = new Label();
			txtInvoiceValue = new WebTextBox();
			dtpInvoiceDate = new DateTimePicker();
			lblInvoiceDate = new Label();
			lblInvoiceDateMandatory = new Label();
			txt_InvoiceNo = new WebTextBox();
			PnlIGST = new Panel();
			lblIGSTValue = new Label();
			txtIGSTValue = new WebTextBox();
			lblIGSTRate = new Label();
			txtIGSTRate = new WebTextBox();
			PnlCGST = new Panel();
			lblCGSTValue = new Label();
			txtCGSTValue = new WebTextBox();
			lblCGSTRate = new Label();
			txtCGSTRate = new WebTextBox();
			PnlSGST = new Panel();
			lblSGSTValue = new Label();
			txtSGSTValue = new WebTextBox();
			lblSGSTRate = new Label();
			txtSGSTRate = new WebTextBox();
			lblErrorMsg = new Label();
			btnSubmit = new Button();
			PnlMain = new Panel();
			pnlFormPanel = new Panel();
			PnlForm.SuspendLayout();
			PnlIGST.SuspendLayout();
			PnlCGST.SuspendLayout();
			PnlSGST.SuspendLayout();
			PnlMain.SuspendLayout();
			pnlFormPanel.SuspendLayout();
			SuspendLayout();
			//
			//PnlForm
			//
			PnlForm.Controls.Add(lblTDSValue);
			PnlForm.Controls.Add(txtTDSValue);
			PnlForm.Controls.Add(dtpFromDate);
			PnlForm.Controls.Add(lblFromdate);
			PnlForm.Controls.Add(lblFromdateMandatory);
			PnlForm.Controls.Add(txtInvoiceValue);
			PnlForm.Controls.Add(dtpInvoiceDate);
			PnlForm.Controls.Add(lblInvoiceDate);
			PnlForm.Controls.Add(lblInvoiceDateMandatory);
			PnlForm.Controls.Add(txt_InvoiceNo);
			PnlForm.Dock = DockStyle.Top;
			PnlForm.Location = new Point(0, 0);
			PnlForm.Name = "PnlForm";
			PnlForm.Size = new Size(364, 145);
			PnlForm.TabIndex = 8;
			//
			//lblTDSValue
			//
			lblTDSValue.BackColor = Color.Transparent;
			lblTDSValue.Font = new Font("Nirmala UI", 7.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblTDSValue.ForeColor = Color.Black;
			lblTDSValue.Location = new Point(10, 99);
			lblTDSValue.Name = "lblTDSValue";
			lblTDSValue.Size = new Size(52, 13);
			lblTDSValue.TabIndex = 16;
			lblTDSValue.Text = "TDS Value";
			//
			//txtTDSValue
			//
			txtTDSValue.AUTOFORMAT = WebTextBox.AUTOFORMAT_SETTINGS.NUM;
			txtTDSValue.BackColor = Color.White;
			txtTDSValue.BORDER_THICKNESS = 1;
			txtTDSValue.DEFAULT = "";
			txtTDSValue.DOUBLE_BUFFERED = true;
			txtTDSValue.ENDS_WITH = null;
			txtTDSValue.ERROR = false;
			txtTDSValue.ForeColor = Color.Black;
			txtTDSValue.INPUT_TYPE = WebTextBox.INPUTTYPES_SETTINGS.NUMERIC;
			txtTDSValue.IS_MANDATORY = false;
			txtTDSValue.LINE_COLOR = Color.Black;
			txtTDSValue.Location = new Point(110, 97);
			txtTDSValue.MANDATORY_COLOR = Color.FromArgb(255, 255, 192);
			txtTDSValue.MAX_CHAR = 0;
			txtTDSValue.Name = "txtTDSValue";
			txtTDSValue.PRECISION = WebTextBox.PRECISION_SETTINGS._2;
			txtTDSValue.REGEX_VALIDATE = null;
			txtTDSValue.REMOVE_WHITE_SPACES = false;
			txtTDSValue.SATRTS_WITH = null;
			txtTDSValue.SELECT_ALL_ON_FOCUS = false;
			txtTDSValue.Size = new Size(243, 20);
			txtTDSValue.TabIndex = 5;
			txtTDSValue.TEXT_ALIGN = HorizontalAlignment.Left;
			txtTDSValue.TEXT_LENGTH_VALIDATION = true;
			txtTDSValue.THICK_CHARACTOR = Font;
			txtTDSValue.TXT_FONT_SIZE = 7;
			txtTDSValue.TXT_FONT_STYLE = Font;
			txtTDSValue.TXT_USER_SET_HEIGHT = 0;
			txtTDSValue.TxtEditable = true;
			txtTDSValue.TxtFileSet = null;
			txtTDSValue.TXT_FILED_NAME = null;
			txtTDSValue.TxtReadOnlyWithColor = false;
			txtTDSValue.Leave += new EventHandler(txtTDSValue_Leave);
			txtTDSValue.Validated += new EventHandler(txtTDSValue_Validated);
			//
			//dtpFromDate
			//
			dtpFromDate.Checked = false;
			dtpFromDate.Format = DateTimePickerFormat.Short;
			dtpFromDate.Location = new Point(110, 71);
			dtpFromDate.Name = "dtpFromDate";
			dtpFromDate.ShowCheckBox = true;
			dtpFromDate.Size = new Size(243, 20);
			dtpFromDate.TabIndex = 3;
			dtpFromDate.KeyDown += new KeyEventHandler(dtpFromDate_KeyDown);
			//
			//lblFromdate
			//
			lblFromdate.AutoSize = true;
			lblFromdate.BackColor = Color.Transparent;
			lblFromdate.Font = new Font("Nirmala UI", 7.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblFromdate.ForeColor = Color.Black;
			lblFromdate.Location = new Point(10, 73);
			lblFromdate.Name = "lblFromdate";
			lblFromdate.Size = new Size(69, 13);
			lblFromdate.TabIndex = 14;
			lblFromdate.Text = "From Date *";
			//
			//lblFromdateMandatory
			//
			lblFromdateMandatory.AutoSize = true;
			lblFromdateMandatory.BackColor = Color.Transparent;
			lblFromdateMandatory.Font = new Font("Nirmala UI", 7.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblFromdateMandatory.ForeColor = Color.Black;
			lblFromdateMandatory.Location = new Point(80, 74);
			lblFromdateMandatory.Name = "lblFromdateMandatory";
			lblFromdateMandatory.Size = new Size(10, 13);
			lblFromdateMandatory.TabIndex = 15;
			lblFromdateMandatory.Text = "*";
			//
			//txtInvoiceValue
			//
			txtInvoiceValue.AUTOFORMAT = WebTextBox.AUTOFORMAT_SETTINGS.NUM;
			txtInvoiceValue.BackColor = Color.White;
			txtInvoiceValue.BORDER_THICKNESS = 1;
			txtInvoiceValue.DEFAULT = "";
			txtInvoiceValue.DOUBLE_BUFFERED = true;
			txtInvoiceValue.ENDS_WITH = null;
			txtInvoiceValue.ERROR = false;
			txtInvoiceValue.ForeColor = Color.Black;
			txtInvoiceValue.INPUT_TYPE = WebTextBox.INPUTTYPES_SETTINGS.NUMERIC;
			txtInvoiceValue.IS_MANDATORY = false;
			txtInvoiceValue.LINE_COLOR = Color.Black;
			txtInvoiceValue.Location = new Point(110, 9);
			txtInvoiceValue.MANDATORY_COLOR = Color.FromArgb(255, 255, 192);
			txtInvoiceValue.MAX_CHAR = 0;
			txtInvoiceValue.Name = "txtInvoiceValue";
			txtInvoiceValue.PRECISION = WebTextBox.PRECISION_SETTINGS._2;
			txtInvoiceValue.REGEX_VALIDATE = null;
			txtInvoiceValue.REMOVE_WHITE_SPACES = false;
			txtInvoiceValue.SATRTS_WITH = null;
			txtInvoiceValue.SELECT_ALL_ON_FOCUS = false;
			txtInvoiceValue.Size = new Size(243, 20);
			txtInvoiceValue.TabIndex = 1;
			txtInvoiceValue.TEXT_ALIGN = HorizontalAlignment.Left;
			txtInvoiceValue.TEXT_LENGTH_VALIDATION = true;
			txtInvoiceValue.THICK_CHARACTOR = Font;
			txtInvoiceValue.TXT_FONT_SIZE = 7;
			txtInvoiceValue.TXT_FONT_STYLE = Font;
			txtInvoiceValue.TXT_USER_SET_HEIGHT = 0;
			txtInvoiceValue.TxtEditable = true;
			txtInvoiceValue.TxtFileSet = null;
			txtInvoiceValue.TXT_FILED_NAME = null;
			txtInvoiceValue.TxtReadOnlyWithColor = false;
			txtInvoiceValue.Validated += new EventHandler(txtInvoiceValue_Validated);
			//
			//dtpInvoiceDate
			//
			dtpInvoiceDate.Checked = false;
			dtpInvoiceDate.Format = DateTimePickerFormat.Short;
			dtpInvoiceDate.Location = new Point(110, 45);
			dtpInvoiceDate.Name = "dtpInvoiceDate";
			dtpInvoiceDate.ShowCheckBox = true;
			dtpInvoiceDate.Size = new Size(243, 20);
			dtpInvoiceDate.TabIndex = 2;
			dtpInvoiceDate.KeyDown += new KeyEventHandler(dtpInvoiceDate_KeyDown);
			//
			//lblInvoiceDate
			//
			lblInvoiceDate.AutoSize = true;
			lblInvoiceDate.BackColor = Color.Transparent;
			lblInvoiceDate.Font = new Font("Nirmala UI", 7.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblInvoiceDate.ForeColor = Color.Black;
			lblInvoiceDate.Location = new Point(10, 47);
			lblInvoiceDate.Name = "lblInvoiceDate";
			lblInvoiceDate.Size = new Size(86, 13);
			lblInvoiceDate.TabIndex = 11;
			lblInvoiceDate.Text = "Invoice Date *";
			//
			//lblInvoiceDateMandatory
			//
			lblInvoiceDateMandatory.AutoSize = true;
			lblInvoiceDateMandatory.BackColor = Color.Transparent;
			lblInvoiceDateMandatory.Font = new Font("Nirmala UI", 7.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblInvoiceDateMandatory.ForeColor = Color.Black;
			lblInvoiceDateMandatory.Location = new Point(97, 47);
			lblInvoiceDateMandatory.Name = "lblInvoiceDateMandatory";
			lblInvoiceDateMandatory.Size = new Size(10, 13);
			lblInvoiceDateMandatory.TabIndex = 12;
			lblInvoiceDateMandatory.Text = "*";
			//
			//txt_InvoiceNo
			//
			txt_InvoiceNo.BackColor = Color.White;
			txt_InvoiceNo.BORDER_THICKNESS = 1;
			txt_InvoiceNo.DEFAULT = "";
			txt_InvoiceNo.DOUBLE_BUFFERED = true;
			txt_InvoiceNo.ENDS_WITH = null;
			txt_InvoiceNo.ERROR = false;
			txt_InvoiceNo.ForeColor = Color.Black;
			txt_InvoiceNo.INPUT_TYPE = WebTextBox.INPUTTYPES_SETTINGS.Normal;
			txt_InvoiceNo.IS_MANDATORY = false;
			txt_InvoiceNo.LINE_COLOR = Color.Black;
			txt_InvoiceNo.Location = new Point(110, 123);
			txt_InvoiceNo.MANDATORY_COLOR = Color.FromArgb(255, 255, 192);
			txt_InvoiceNo.MAX_CHAR = 0;
			txt_InvoiceNo.Name = "txt_InvoiceNo";
			txt_InvoiceNo.PRECISION = WebTextBox.PRECISION_SETTINGS._2;
			txt_InvoiceNo.REGEX_VALIDATE = null;
			txt_InvoiceNo.REMOVE_WHITE_SPACES = false;
			txt_InvoiceNo.SATRTS_WITH = null;
			txt_InvoiceNo.SELECT_ALL_ON_FOCUS = false;
			txt_InvoiceNo.Size = new Size(243, 20);
			txt_InvoiceNo.TabIndex = 0;
			txt_InvoiceNo.TEXT_ALIGN = HorizontalAlignment.Left;
			txt_InvoiceNo.TEXT_LENGTH_VALIDATION = true;
			txt_InvoiceNo.THICK_CHARACTOR = Font;
			txt_InvoiceNo.TXT_FONT_SIZE = 7;
			txt_InvoiceNo.TXT_FONT_STYLE = Font;
			txt_InvoiceNo.TXT_USER_SET_HEIGHT = 0;
			txt_InvoiceNo.TxtEditable = true;
			txt_InvoiceNo.TxtFileSet = null;
			txt_InvoiceNo.TXT_FILED_NAME = null;
			txt_InvoiceNo.TxtReadOnlyWithColor = false;
			txt_InvoiceNo.Validated += new EventHandler(txt_InvoiceNo_Validated);
			//
			//PnlIGST
			//
			PnlIGST.Controls.Add(lblIGSTValue);
			PnlIGST.Controls.Add(txtIGSTValue);
			PnlIGST.Controls.Add(lblIGSTRate);
			PnlIGST.Controls.Add(txtIGSTRate);
			PnlIGST.Dock = DockStyle.Top;
			PnlIGST.Location = new Point(0, 145);
			PnlIGST.Name = "PnlIGST";
			PnlIGST.Size = new Size(364, 29);
			PnlIGST.TabIndex = 9;
			//
			//lblIGSTValue
			//
			lblIGSTValue.AutoSize = true;
			lblIGSTValue.BackColor = Color.Transparent;
			lblIGSTValue.Font = new Font("Nirmala UI", 7.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblIGSTValue.ForeColor = Color.Black;
			lblIGSTValue.Location = new Point(10, 31);
			lblIGSTValue.Name = "lblIGSTValue";
			lblIGSTValue.Size = new Size(59, 13);
			lblIGSTValue.TabIndex = 8;
			lblIGSTValue.Text = "IGST Value";
			//
			//txtIGSTValue
			//
			txtIGSTValue.AUTOFORMAT = WebTextBox.AUTOFORMAT_SETTINGS.NUM;
			txtIGSTValue.BackColor = Color.White;
			txtIGSTValue.BORDER_THICKNESS = 1;
			txtIGSTValue.DEFAULT = "";
			txtIGSTValue.DOUBLE_BUFFERED = true;
			txtIGSTValue.ENDS_WITH = null;
			txtIGSTValue.ERROR = false;
			txtIGSTValue.ForeColor = Color.Black;
			txtIGSTValue.INPUT_TYPE = WebTextBox.INPUTTYPES_SETTINGS.NUMERIC;
			txtIGSTValue.IS_MANDATORY = false;
			txtIGSTValue.LINE_COLOR = Color.Black;
			txtIGSTValue.Location = new Point(110, 29);
			txtIGSTValue.MANDATORY_COLOR = Color.FromArgb(255, 255, 192);
			txtIGSTValue.MAX_CHAR = 0;
			txtIGSTValue.Name = "txtIGSTValue";
			txtIGSTValue.PRECISION = WebTextBox.PRECISION_SETTINGS._2;
			txtIGSTValue.REGEX_VALIDATE = null;
			txtIGSTValue.REMOVE_WHITE_SPACES = false;
			txtIGSTValue.SATRTS_WITH = null;
			txtIGSTValue.SELECT_ALL_ON_FOCUS = false;
			txtIGSTValue.Size = new Size(243, 20);
			txtIGSTValue.TabIndex = 7;
			txtIGSTValue.TEXT_ALIGN = HorizontalAlignment.Left;
			txtIGSTValue.TEXT_LENGTH_VALIDATION = true;
			txtIGSTValue.THICK_CHARACTOR = Font;
			txtIGSTValue.TXT_FONT_SIZE = 7;
			txtIGSTValue.TXT_FONT_STYLE = Font;
			txtIGSTValue.TXT_USER_SET_HEIGHT = 0;
			txtIGSTValue.TxtEditable = true;
			txtIGSTValue.TxtFileSet = null;
			txtIGSTValue.TXT_FILED_NAME = null;
			txtIGSTValue.TxtReadOnlyWithColor = false;
			txtIGSTValue.Leave += new EventHandler(txtIGSTValue_Leave);
			txtIGSTValue.Validated += new EventHandler(txtIGSTValue_Validated);
			//
			//lblIGSTRate
			//
			lblIGSTRate.AutoSize = true;
			lblIGSTRate.BackColor = Color.Transparent;
			lblIGSTRate.Font = new Font("Nirmala UI", 7.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblIGSTRate.ForeColor = Color.Black;
			lblIGSTRate.Location = new Point(10, 7);
			lblIGSTRate.Name = "lblIGSTRate";
			lblIGSTRate.Size = new Size(59, 13);
			lblIGSTRate.TabIndex = 6;
			lblIGSTRate.Text = "IGST Rate";
			//
			//txtIGSTRate
			//
			txtIGSTRate.AUTOFORMAT = WebTextBox.AUTOFORMAT_SETTINGS.NUM;
			txtIGSTRate.BackColor = Color.White;
			txtIGSTRate.BORDER_THICKNESS = 1;
			txtIGSTRate.DEFAULT = "";
			txtIGSTRate.DOUBLE_BUFFERED = true;
			txtIGSTRate.ENDS_WITH = null;
			txtIGSTRate.ERROR = false;
			txtIGSTRate.ForeColor = Color.Black;
			txtIGSTRate.INPUT_TYPE = WebTextBox.INPUTTYPES_SETTINGS.NUMERIC;
			txtIGSTRate.IS_MANDATORY = false;
			txtIGSTRate.LINE_COLOR = Color.Black;
			txtIGSTRate.Location = new Point(110, 5);
			txtIGSTRate.MANDATORY_COLOR = Color.FromArgb(255, 255, 192);
			txtIGSTRate.MAX_CHAR = 0;
			txtIGSTRate.Name = "txtIGSTRate";
			txtIGSTRate.PRECISION = WebTextBox.PRECISION_SETTINGS._2;
			txtIGSTRate.REGEX_VALIDATE = null;
			txtIGSTRate.REMOVE_WHITE_SPACES = false;
			txtIGSTRate.SATRTS_WITH = null;
			txtIGSTRate.SELECT_ALL_ON_FOCUS = false;
			txtIGSTRate.Size = new Size(243, 20);
			txtIGSTRate.TabIndex = 0;
			txtIGSTRate.Tag = "IGST Rate";
			txtIGSTRate.TEXT_ALIGN = HorizontalAlignment.Left;
			txtIGSTRate.TEXT_LENGTH_VALIDATION = true;
			txtIGSTRate.THICK_CHARACTOR = Font;
			txtIGSTRate.TXT_FONT_SIZE = 7;
			txtIGSTRate.TXT_FONT_STYLE = Font;
			txtIGSTRate.TXT_USER_SET_HEIGHT = 0;
			txtIGSTRate.TxtEditable = true;
			txtIGSTRate.TxtFileSet = null;
			txtIGSTRate.TXT_FILED_NAME = null;
			txtIGSTRate.TxtReadOnlyWithColor = false;
			txtIGSTRate.Leave += new EventHandler(txtIGSTRate_Leave);
			txtIGSTRate.Validated += new EventHandler(txtIGSTRate_Validated);
			//
			//PnlCGST
			//
			PnlCGST.Controls.Add(lblCGSTValue);
			PnlCGST.Controls.Add(txtCGSTValue);
			PnlCGST.Controls.Add(lblCGSTRate);
			PnlCGST.Controls.Add(txtCGSTRate);
			PnlCGST.Dock = DockStyle.Top;
			PnlCGST.Location = new Point(0, 174);
			PnlCGST.Name = "PnlCGST";
			PnlCGST.Size = new Size(364, 29);
			PnlCGST.TabIndex = 10;
			//
			//lblCGSTValue
			//
			lblCGSTValue.AutoSize = true;
			lblCGSTValue.BackColor = Color.Transparent;
			lblCGSTValue.Font = new Font("Nirmala UI", 7.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblCGSTValue.ForeColor = Color.Black;
			lblCGSTValue.Location = new Point(10, 32);
			lblCGSTValue.Name = "lblCGSTValue";
			lblCGSTValue.Size = new Size(62, 13);
			lblCGSTValue.TabIndex = 8;
			lblCGSTValue.Text = "CGST Value";
			//
			//txtCGSTValue
			//
			txtCGSTValue.AUTOFORMAT = WebTextBox.AUTOFORMAT_SETTINGS.NUM;
			txtCGSTValue.BackColor = Color.White;
			txtCGSTValue.BORDER_THICKNESS = 1;
			txtCGSTValue.DEFAULT = "";
			txtCGSTValue.DOUBLE_BUFFERED = true;
			txtCGSTValue.ENDS_WITH = null;
			txtCGSTValue.ERROR = false;
			txtCGSTValue.ForeColor = Color.Black;
			txtCGSTValue.INPUT_TYPE = WebTextBox.INPUTTYPES_SETTINGS.NUMERIC;
			txtCGSTValue.IS_MANDATORY = false;
			txtCGSTValue.LINE_COLOR = Color.Black;
			txtCGSTValue.Location = new Point(110, 30);
			txtCGSTValue.MANDATORY_COLOR = Color.FromArgb(255, 255, 192);
			txtCGSTValue.MAX_CHAR = 0;
			txtCGSTValue.Name = "txtCGSTValue";
			txtCGSTValue.PRECISION = WebTextBox.PRECISION_SETTINGS._2;
			txtCGSTValue.REGEX_VALIDATE = null;
			txtCGSTValue.REMOVE_WHITE_SPACES = false;
			txtCGSTValue.SATRTS_WITH = null;
			txtCGSTValue.SELECT_ALL_ON_FOCUS = false;
			txtCGSTValue.Size = new Size(243, 20);
			txtCGSTValue.TabIndex = 7;
			txtCGSTValue.TEXT_ALIGN = HorizontalAlignment.Left;
			txtCGSTValue.TEXT_LENGTH_VALIDATION = true;
			txtCGSTValue.THICK_CHARACTOR = Font;
			txtCGSTValue.TXT_FONT_SIZE = 7;
			txtCGSTValue.TXT_FONT_STYLE = Font;
			txtCGSTValue.TXT_USER_SET_HEIGHT = 0;
			txtCGSTValue.TxtEditable = true;
			txtCGSTValue.TxtFileSet = null;
			txtCGSTValue.TXT_FILED_NAME = null;
			txtCGSTValue.TxtReadOnlyWithColor = false;
			txtCGSTValue.Leave += new EventHandler(txtCGSTValue_Leave);
			txtCGSTValue.Validated += new EventHandler(txtCGSTValue_Validated);
			//
			//lblCGSTRate
			//
			lblCGSTRate.AutoSize = true;
			lblCGSTRate.BackColor = Color.Transparent;
			lblCGSTRate.Font = new Font("Nirmala UI", 7.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblCGSTRate.ForeColor = Color.Black;
			lblCGSTRate.Location = new Point(10, 8);
			lblCGSTRate.Name = "lblCGSTRate";
			lblCGSTRate.Size = new Size(62, 13);
			lblCGSTRate.TabIndex = 6;
			lblCGSTRate.Text = "CGST Rate";
			//
			//txtCGSTRate
			//
			txtCGSTRate.AUTOFORMAT = WebTextBox.AUTOFORMAT_SETTINGS.NUM;
			txtCGSTRate.BackColor = Color.White;
			txtCGSTRate.BORDER_THICKNESS = 1;
			txtCGSTRate.DEFAULT = "";
			txtCGSTRate.DOUBLE_BUFFERED = true;
			txtCGSTRate.ENDS_WITH = null;
			txtCGSTRate.ERROR = false;
			txtCGSTRate.ForeColor = Color.Black;
			txtCGSTRate.INPUT_TYPE = WebTextBox.INPUTTYPES_SETTINGS.NUMERIC;
			txtCGSTRate.IS_MANDATORY = false;
			txtCGSTRate.LINE_COLOR = Color.Black;
			txtCGSTRate.Location = new Point(110, 6);
			txtCGSTRate.MANDATORY_COLOR = Color.FromArgb(255, 255, 192);
			txtCGSTRate.MAX_CHAR = 0;
			txtCGSTRate.Name = "txtCGSTRate";
			txtCGSTRate.PRECISION = WebTextBox.PRECISION_SETTINGS._2;
			txtCGSTRate.REGEX_VALIDATE = null;
			txtCGSTRate.REMOVE_WHITE_SPACES = false;
			txtCGSTRate.SATRTS_WITH = null;
			txtCGSTRate.SELECT_ALL_ON_FOCUS = false;
			txtCGSTRate.Size = new Size(243, 20);
			txtCGSTRate.TabIndex = 0;
			txtCGSTRate.Tag = "CGST Rate";
			txtCGSTRate.TEXT_ALIGN = HorizontalAlignment.Left;
			txtCGSTRate.TEXT_LENGTH_VALIDATION = true;
			txtCGSTRate.THICK_CHARACTOR = Font;
			txtCGSTRate.TXT_FONT_SIZE = 7;
			txtCGSTRate.TXT_FONT_STYLE = Font;
			txtCGSTRate.TXT_USER_SET_HEIGHT = 0;
			txtCGSTRate.TxtEditable = true;
			txtCGSTRate.TxtFileSet = null;
			txtCGSTRate.TXT_FILED_NAME = null;
			txtCGSTRate.TxtReadOnlyWithColor = false;
			txtCGSTRate.Leave += new EventHandler(txtCGSTRate_Leave);
			txtCGSTRate.Validated += new EventHandler(txtCGSTRate_Validated);
			//
			//PnlSGST
			//
			PnlSGST.Controls.Add(lblSGSTValue);
			PnlSGST.Controls.Add(txtSGSTValue);
			PnlSGST.Controls.Add(lblSGSTRate);
			PnlSGST.Controls.Add(txtSGSTRate);
			PnlSGST.Dock = DockStyle.Top;
			PnlSGST.Location = new Point(0, 203);
			PnlSGST.Name = "PnlSGST";
			PnlSGST.Size = new Size(364, 29);
			PnlSGST.TabIndex = 11;
			//
			//lblSGSTValue
			//
			lblSGSTValue.AutoSize = true;
			lblSGSTValue.BackColor = Color.Transparent;
			lblSGSTValue.Font = new Font("Nirmala UI", 7.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblSGSTValue.ForeColor = Color.Black;
			lblSGSTValue.Location = new Point(10, 31);
			lblSGSTValue.Name = "lblSGSTValue";
			lblSGSTValue.Size = new Size(63, 13);
			lblSGSTValue.TabIndex = 8;
			lblSGSTValue.Text = "SGST Value";
			//
			//txtSGSTValue
			//
			txtSGSTValue.AUTOFORMAT = WebTextBox.AUTOFORMAT_SETTINGS.NUM;
			txtSGSTValue.BackColor = Color.White;
			txtSGSTValue.BORDER_THICKNESS = 1;
			txtSGSTValue.DEFAULT = "";
			txtSGSTValue.DOUBLE_BUFFERED = true;
			txtSGSTValue.ENDS_WITH = null;
			txtSGSTValue.ERROR = false;
			txtSGSTValue.ForeColor = Color.Black;
			txtSGSTValue.INPUT_TYPE = WebTextBox.INPUTTYPES_SETTINGS.NUMERIC;
			txtSGSTValue.IS_MANDATORY = false;
			txtSGSTValue.LINE_COLOR = Color.Black;
			txtSGSTValue.Location = new Point(110, 29);
			txtSGSTValue.MANDATORY_COLOR = Color.FromArgb(255, 255, 192);
			txtSGSTValue.MAX_CHAR = 0;
			txtSGSTValue.Name = "txtSGSTValue";
			txtSGSTValue.PRECISION = WebTextBox.PRECISION_SETTINGS._2;
			txtSGSTValue.REGEX_VALIDATE = null;
			txtSGSTValue.REMOVE_WHITE_SPACES = false;
			txtSGSTValue.SATRTS_WITH = null;
			txtSGSTValue.SELECT_ALL_ON_FOCUS = false;
			txtSGSTValue.Size = new Size(243, 20);
			txtSGSTValue.TabIndex = 7;
			txtSGSTValue.TEXT_ALIGN = HorizontalAlignment.Left;
			txtSGSTValue.TEXT_LENGTH_VALIDATION = true;
			txtSGSTValue.THICK_CHARACTOR = Font;
			txtSGSTValue.TXT_FONT_SIZE = 7;
			txtSGSTValue.TXT_FONT_STYLE = Font;
			txtSGSTValue.TXT_USER_SET_HEIGHT = 0;
			txtSGSTValue.TxtEditable = true;
			txtSGSTValue.TxtFileSet = null;
			txtSGSTValue.TXT_FILED_NAME = null;
			txtSGSTValue.TxtReadOnlyWithColor = false;
			txtSGSTValue.Leave += new EventHandler(txtSGSTValue_Leave);
			txtSGSTValue.Validated += new EventHandler(txtSGSTValue_Validated);
			//
			//lblSGSTRate
			//
			lblSGSTRate.AutoSize = true;
			lblSGSTRate.BackColor = Color.Transparent;
			lblSGSTRate.Font = new Font("Nirmala UI", 7.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblSGSTRate.ForeColor = Color.Black;
			lblSGSTRate.Location = new Point(10, 7);
			lblSGSTRate.Name = "lblSGSTRate";
			lblSGSTRate.Size = new Size(64, 13);
			lblSGSTRate.TabIndex = 6;
			lblSGSTRate.Text = "SGST Rate *";
			//
			//txtSGSTRate
			//
			txtSGSTRate.AUTOFORMAT = WebTextBox.AUTOFORMAT_SETTINGS.NUM;
			txtSGSTRate.BackColor = Color.White;
			txtSGSTRate.BORDER_THICKNESS = 1;
			txtSGSTRate.DEFAULT = "";
			txtSGSTRate.DOUBLE_BUFFERED = true;
			txtSGSTRate.ENDS_WITH = null;
			txtSGSTRate.ERROR = false;
			txtSGSTRate.ForeColor = Color.Black;
			txtSGSTRate.INPUT_TYPE = WebTextBox.INPUTTYPES_SETTINGS.NUMERIC;
			txtSGSTRate.IS_MANDATORY = false;
			txtSGSTRate.LINE_COLOR = Color.Black;
			txtSGSTRate.Location = new Point(110, 5);
			txtSGSTRate.MANDATORY_COLOR = Color.FromArgb(255, 255, 192);
			txtSGSTRate.MAX_CHAR = 0;
			txtSGSTRate.Name = "txtSGSTRate";
			txtSGSTRate.PRECISION = WebTextBox.PRECISION_SETTINGS._2;
			txtSGSTRate.REGEX_VALIDATE = null;
			txtSGSTRate.REMOVE_WHITE_SPACES = false;
			txtSGSTRate.SATRTS_WITH = null;
			txtSGSTRate.SELECT_ALL_ON_FOCUS = false;
			txtSGSTRate.Size = new Size(243, 20);
			txtSGSTRate.TabIndex = 0;
			txtSGSTRate.Tag = "SGST Rate *";
			txtSGSTRate.TEXT_ALIGN = HorizontalAlignment.Left;
			txtSGSTRate.TEXT_LENGTH_VALIDATION = true;
			txtSGSTRate.THICK_CHARACTOR = Font;
			txtSGSTRate.TXT_FONT_SIZE = 7;
			txtSGSTRate.TXT_FONT_STYLE = Font;
			txtSGSTRate.TXT_USER_SET_HEIGHT = 0;
			txtSGSTRate.TxtEditable = true;
			txtSGSTRate.TxtFileSet = null;
			txtSGSTRate.TXT_FILED_NAME = null;
			txtSGSTRate.TxtReadOnlyWithColor = false;
			txtSGSTRate.Leave += new EventHandler(txtSGSTRate_Leave);
			txtSGSTRate.Validated += new EventHandler(txtSGSTRate_Validated);
			//
			//lblErrorMsg
			//
			lblErrorMsg.AutoSize = true;
			lblErrorMsg.BackColor = Color.Transparent;
			lblErrorMsg.Font = new Font("Nirmala UI", 7.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblErrorMsg.ForeColor = Color.Red;
			lblErrorMsg.Location = new Point(0, 232);
			lblErrorMsg.Name = "lblErrorMsg";
			lblErrorMsg.Size = new Size(355, 38);
			lblErrorMsg.TabIndex = 12;
			lblErrorMsg.Text = "";
			//
			//btnSubmit
			//
			btnSubmit.Location = new Point(142, 264);
			btnSubmit.Name = "btnSubmit";
			btnSubmit.Size = new Size(91, 24);
			btnSubmit.TabIndex = 6;
			btnSubmit.Text = "Submit";
			btnSubmit.UseVisualStyleBackColor = true;
			btnSubmit.Click += new EventHandler(btnSubmit_Click);
			//
			//PnlMain
			//
			PnlMain.Controls.Add(lblErrorMsg);
			PnlMain.Controls.Add(pnlFormPanel);
			PnlMain.Controls.Add(btnSubmit);
			PnlMain.Dock = DockStyle.Bottom;
			PnlMain.Location = new Point(0, 145);
			PnlMain.Name = "PnlMain";
			PnlMain.Size = new Size(364, 312);
			PnlMain.TabIndex = 8;
			//
			//pnlFormPanel
			//
			pnlFormPanel.Controls.Add(PnlForm);
			pnlFormPanel.Controls.Add(PnlIGST);
			pnlFormPanel.Controls.Add(PnlCGST);
			pnlFormPanel.Controls.Add(PnlSGST);
			pnlFormPanel.Location = new Point(0, 0);
			pnlFormPanel.Name = "pnlFormPanel";
			pnlFormPanel.Size = new Size(364, 232);
			pnlFormPanel.TabIndex = 7;
			//
			//Frm_AddInvoiceData
			//
			AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
			AutoScaleMode = AutoScaleMode.Dpi;
			ClientSize = new Size(364, 457);
			Controls.Add(PnlMain);
			Name = "Frm_AddInvoiceData";
			Text = "Invoice Data";
			PnlForm.ResumeLayout(false);
			PnlForm.PerformLayout();
			PnlIGST.ResumeLayout(false);
			PnlIGST.PerformLayout();
			PnlCGST.ResumeLayout(false);
			PnlCGST.PerformLayout();
			PnlSGST.ResumeLayout(false);
			PnlSGST.PerformLayout();
			PnlMain.ResumeLayout(false);
			PnlMain.PerformLayout();
			pnlFormPanel.ResumeLayout(false);
			ResumeLayout(false);
		}

		private System.ComponentModel.IContainer components = null;
		private Panel PnlForm;
		private DateTimePicker dtpFromDate;
		internal Label lblFromdate;
		internal Label lblInvoiceDate;
		public WebTextBox txtInvoiceValue;
		private DateTimePicker dtpInvoiceDate;
		internal Label lblInvoiceDateMandatory;
		internal Label lblFromdateMandatory;
		public WebTextBox txt_InvoiceNo;
		private Panel PnlIGST;
		internal Label lblIGSTValue;
		public WebTextBox txtIGSTValue;
		internal Label lblIGSTRate;
		public WebTextBox txtIGSTRate;
		private Panel PnlCGST;
		internal Label lblCGSTValue;
		public WebTextBox txtCGSTValue;
		internal Label lblCGSTRate;
		public WebTextBox txtCGSTRate;
		private Panel PnlSGST;
		internal Label lblSGSTValue;
		public WebTextBox txtSGSTValue;
		internal Label lblSGSTRate;
		public WebTextBox txtSGSTRate;
		private Button btnSubmit;
		public Panel PnlMain;
		private Panel pnlFormPanel;
		internal Label lblTDSValue;
		public WebTextBox txtTDSValue;
		internal Label lblErrorMsg;
	}
}
