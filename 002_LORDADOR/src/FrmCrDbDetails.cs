/*
 * Shows a read-only view of one credit or debit note, fetched by its id. A caller invokes
 * SendOption, which fills the place-of-supply list and then runs FillItems. FillItems clears the
 * grid and asks Computation_BLL.funImportExcelData for a DataSet. It copies supplier fields from
 * the first row of one table, and note fields plus one grid row per row from a second table, then
 * sums columns into the total boxes. Both group boxes are disabled and the OK button is hidden, so
 * the only actions are closing through Escape or Cancel.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebControl;
using GSTBLL;
using System.Collections.Generic;
using HtmlAgilityPack;
using WebtelException;
using Microsoft.VisualBasic;

namespace LORDADOR
{
	public partial class FrmCrDbDetails : Form
	{
		/// <summary>
		/// Created for the single BLL call in FillItems and set back to null right after it.
		/// </summary>
		private Computation_BLL objNoteBLL;
		/// <summary>
		/// Filled by ref from the BLL call; an ErrorCode other than "0" marks a reported failure.
		/// </summary>
		private WebtelException.WebtelException objEx;
		/// <summary>
		/// Holds the DataSet only while FillItems copies it into controls, then is released.
		/// </summary>
		private DataSet objDs;
		private Dictionary<string, string> objSelRow;
		private IContainer components;
		internal Label firstLabel;
		internal Label secondLabel;
		internal Label thirdLabel;
		internal Label fourthLabel;
		internal Label fifthLabel;
		private DataGridView dgvCrDBDetail;
		private System.Windows.Forms.Button CmdAddb7;
		private System.Windows.Forms.Button cmdCancel;
		private WebControl.WebTextBox txtGSTIN;
		private WebControl.WebTextBox txtLegalName;
		private WebControl.WebTextBox txtOriginalNoteNo_6A;
		private DateTimePicker dtpckCrDbNoteDate_6A;
		private WebControl.WebTextBox txtCess;
		internal Label sixthLabel;
		private WebControl.WebTextBox txtCGST;
		internal Label seventhLabel;
		private WebControl.WebTextBox txtIGST;
		internal Label eighthLabel;
		private WebControl.WebTextBox txtSGST;
		internal Label ninthLabel;
		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn1;
		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn2;
		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn3;
		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn4;
		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn5;
		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn6;
		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn7;
		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn8;
		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn9;
		private WebControl.WebCombo cboPlaceOfSupply;
		private GroupBox GroupBox1;
		private GroupBox GroupBox2;
		private WebControl.WebCombo CboDocType;
		internal Label tenthLabel;
		internal Label eleventhLabel;
		internal Label twelfthLabel;
		private WebControl.WebTextBox txtNoteCrNo_6B;
		private DateTimePicker dtpckNoteCrDate_6B;
		private DataGridViewTextBoxColumn Col_OriginalTaxableValue;
		private DataGridViewTextBoxColumn Col_CgstRate;
		private DataGridViewTextBoxColumn Col_OriginalIgstRate;
		private DataGridViewTextBoxColumn Col_SgstRate;
		private DataGridViewTextBoxColumn Col_OriginalCessValue;
		private DataGridViewTextBoxColumn Col_OriginalTaxAmount;
		private DataGridViewTextBoxColumn Col_OriginalTotalValue;
		private WebControl.WebCombo CboinvoiceType;
		internal Label thirteenthLabel;
		/// <summary>
		/// Format string passed to ToString for every rate cell and every total box.
		/// </summary>
		private string strDecimalPoint;

		public FrmCrDbDetails()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The combo is filled before FillItems so that setting cboPlaceOfSupply.Text there can
		/// match an entry in the list.
		/// </summary>
		public void SendOption(double Noteid)
		{
			modFillCombo.FillCombo(cboPlaceOfSupply);
			FillItems(Noteid);
		}

		/// <summary>
		/// KeyPreview is set in InitializeComponent, so Escape reaches this handler even when a
		/// child control has focus.
		/// </summary>
		private void FrmCrDbDetails_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				modCommon.funEscapeClose(this);
			}
		}

		private void FillItems(double Noteid)
		{
			double totCGST;
			double totIGST;
			double totSGST;
			double totCess;
			int i;
			// Emptying the grid first keeps i equal to the index of each row just added, because
			// Rows.Add appends after any existing rows.
			ClearFields();
			totCGST = 0;
			totCess = 0;
			totIGST = 0;
			totSGST = 0;
			objSelRow = modCommon.funCreateDictonary();
			objNoteBLL = new Computation_BLL();
			objDs = objNoteBLL.funImportExcelData(Noteid, ref objEx);
			objNoteBLL = null;
			// The error is only displayed; loading still continues with whatever objDs came back.
			if (objEx != null && objEx.ErrorCode != "0")
			{
				MessageBox.Show(objEx.ErrorMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			if (objDs != null)
			{
				if (objDs.Tables["t_GSTR6_CRDBTable"].Rows.Count > 0)
				{
					txtGSTIN.Text = Convert.ToString(objDs.Tables["t_GSTR6_CRDBTable"].Rows[0]["SupplierGSTIN"]);
					txtLegalName.Text = Convert.ToString(objDs.Tables["t_GSTR6_CRDBTable"].Rows[0]["LegalName"]);
					// Uppercased so the text can match an entry in the place-of-supply list.
					cboPlaceOfSupply.Text = Strings.UCase(Convert.ToString(objDs.Tables["t_GSTR6_CRDBTable"].Rows[0]["POStateCode"]));
				}

				if (objDs.Tables["t_GSTR6_CRDBOriginalTable"].Rows.Count > 0)
				{
					CboinvoiceType.Text = Convert.ToString(objDs.Tables["t_GSTR6_CRDBOriginalTable"].Rows[0]["InvoiceType"]);
				}
				if (objDs.Tables["t_GSTR6_CRDBOriginalTable"].Rows.Count > 0)
				{
					i = 0;
					// Note number, dates and document type are overwritten on each pass, so with
					// several rows these boxes end up showing the last row's values.
					foreach (DataRow objRow in objDs.Tables["t_GSTR6_CRDBOriginalTable"].Rows)
					{
						txtOriginalNoteNo_6A.Text = Convert.ToString(objRow["OriginalInvoiceNumber"]);
						modCommon.funPutDateTimePicker(dtpckCrDbNoteDate_6A, Convert.ToString(Convert.ToDateTime(Convert.ToString(objRow["OriginalInvoiceDate"]))));
						modCommon.funPutDateTimePicker(dtpckNoteCrDate_6B, Convert.ToString(Convert.ToDateTime(Convert.ToString(objRow["NoteDate"]))));
						txtNoteCrNo_6B.Text = Convert.ToString(objRow["NoteNumber"]);
						CboDocType.Text = Convert.ToString(objRow["DocumentType"]);
						// Cell 0 gets the taxable value as a double; cells 1 to 6 get original and
						// amended CGST, IGST and SGST in pairs, each formatted with
						// strDecimalPoint.
						dgvCrDBDetail.Rows.Add(new object[] { "" });
						dgvCrDBDetail.Rows[i].Cells[0].Value = Convert.ToDouble(objRow["OriginalTaxableValue"]);
						double cellValue = Convert.ToDouble(objRow["OriginalCgstRate"]);
						dgvCrDBDetail.Rows[i].Cells[1].Value = cellValue.ToString(strDecimalPoint);
						cellValue = Convert.ToDouble(objRow["AmeReasonCgstRate"]);
						dgvCrDBDetail.Rows[i].Cells[2].Value = cellValue.ToString(strDecimalPoint);
						cellValue = Convert.ToDouble(objRow["OriginalIgstRate"]);
						dgvCrDBDetail.Rows[i].Cells[3].Value = cellValue.ToString(strDecimalPoint);
						cellValue = Convert.ToDouble(objRow["AmeReasonIGstRate"]);
						dgvCrDBDetail.Rows[i].Cells[4].Value = cellValue.ToString(strDecimalPoint);
						cellValue = Convert.ToDouble(objRow["OriginalSgstRate"]);
						dgvCrDBDetail.Rows[i].Cells[5].Value = cellValue.ToString(strDecimalPoint);
						cellValue = Convert.ToDouble(objRow["AmeReasonSgstRate"]);
						dgvCrDBDetail.Rows[i].Cells[6].Value = cellValue.ToString(strDecimalPoint);
						// The tax totals add only the amended values. For example, rows with
						// AmeReasonCgstRate 9 and 6 put 15, formatted, in txtCGST. The Cess total
						// sums OriginalTaxableValue.
						totCGST += Convert.ToDouble(objRow["AmeReasonCgstRate"]);
						totSGST += Convert.ToDouble(objRow["AmeReasonSgstRate"]);
						totIGST += Convert.ToDouble(objRow["AmeReasonIGstRate"]);
						totCess += Convert.ToDouble(objRow["OriginalTaxableValue"]);
						i += 1;
					}
					txtCGST.Text = totCGST.ToString(strDecimalPoint);
					txtIGST.Text = totIGST.ToString(strDecimalPoint);
					txtSGST.Text = totSGST.ToString(strDecimalPoint);
					txtCess.Text = totCess.ToString(strDecimalPoint);
				}
			}
			objDs = null;
		}

		/// <summary>
		/// Resets the state left by a previous load, so repeated FillItems calls do not stack grid
		/// rows or keep the old place of supply.
		/// </summary>
		private void ClearFields()
		{
			dgvCrDBDetail.Rows.Clear();
			cboPlaceOfSupply.SelectedIndex = -1;
		}

		private void cmdCancel_Click(object sender, EventArgs e)
		{
			modCommon.funEscapeClose(this);
		}

		private void FrmCrDbDetails_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Disposes the designer container when disposing is true, then lets Form release the rest.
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
		/// Lays out a grid with seven right-aligned columns, the header group and the totals group.
		/// Both groups are disabled, so their fields only display data. Cancel, Load and KeyDown
		/// are the only handlers wired here.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
			NewCBToolTip ttNewcbTooltip1 = new WebControl.NewCBToolTip();
			NewCBToolTip ttNewcbTooltip2 = new WebControl.NewCBToolTip();
			NewCBToolTip ttNewcbTooltip3 = new WebControl.NewCBToolTip();
			firstLabel = new Label();
			secondLabel = new Label();
			thirdLabel = new Label();
			fourthLabel = new Label();
			fifthLabel = new Label();
			dgvCrDBDetail = new DataGridView();
			Col_OriginalTaxableValue = new DataGridViewTextBoxColumn();
			Col_CgstRate = new DataGridViewTextBoxColumn();
			Col_OriginalIgstRate = new DataGridViewTextBoxColumn();
			Col_SgstRate = new DataGridViewTextBoxColumn();
			Col_OriginalCessValue = new DataGridViewTextBoxColumn();
			Col_OriginalTaxAmount = new DataGridViewTextBoxColumn();
			Col_OriginalTotalValue = new DataGridViewTextBoxColumn();
			CmdAddb7 = new System.Windows.Forms.Button();
			cmdCancel = new System.Windows.Forms.Button();
			dtpckCrDbNoteDate_6A = new DateTimePicker();
			sixthLabel = new Label();
			seventhLabel = new Label();
			eighthLabel = new Label();
			ninthLabel = new Label();
			DataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
			DataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
			DataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
			DataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
			DataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
			DataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
			DataGridViewTextBoxColumn7 = new DataGridViewTextBoxColumn();
			DataGridViewTextBoxColumn8 = new DataGridViewTextBoxColumn();
			DataGridViewTextBoxColumn9 = new DataGridViewTextBoxColumn();
			txtSGST = new WebControl.WebTextBox();
			txtIGST = new WebControl.WebTextBox();
			txtCGST = new WebControl.WebTextBox();
			txtCess = new WebControl.WebTextBox();
			txtOriginalNoteNo_6A = new WebControl.WebTextBox();
			txtLegalName = new WebControl.WebTextBox();
			txtGSTIN = new WebControl.WebTextBox();
			cboPlaceOfSupply = new WebControl.WebCombo();
			GroupBox1 = new GroupBox();
			CboinvoiceType = new WebControl.WebCombo();
			thirteenthLabel = new Label();
			CboDocType = new WebControl.WebCombo();
			tenthLabel = new Label();
			eleventhLabel = new Label();
			twelfthLabel = new Label();
			txtNoteCrNo_6B = new WebControl.WebTextBox();
			dtpckNoteCrDate_6B = new DateTimePicker();
			GroupBox2 = new GroupBox();
			((System.ComponentModel.ISupportInitialize)dgvCrDBDetail).BeginInit();
			GroupBox1.SuspendLayout();
			GroupBox2.SuspendLayout();
			SuspendLayout();
			firstLabel.AutoSize = true;
			firstLabel.BackColor = Color.Transparent;
			firstLabel.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			firstLabel.ForeColor = SystemColors.ControlText;
			firstLabel.Location = new Point(10, 16);
			firstLabel.Name = "Label1";
			firstLabel.Size = new Size(10, 13);
			firstLabel.TabIndex = 20;
			firstLabel.Text = "";
			secondLabel.AutoSize = true;
			secondLabel.BackColor = Color.Transparent;
			secondLabel.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			secondLabel.ForeColor = SystemColors.ControlText;
			secondLabel.Location = new Point(10, 49);
			secondLabel.Name = "Label2";
			secondLabel.Size = new Size(10, 13);
			secondLabel.TabIndex = 21;
			secondLabel.Text = "";
			thirdLabel.AutoSize = true;
			thirdLabel.BackColor = Color.Transparent;
			thirdLabel.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			thirdLabel.ForeColor = SystemColors.ControlText;
			thirdLabel.Location = new Point(9, 80);
			thirdLabel.Name = "Label3";
			thirdLabel.Size = new Size(10, 13);
			thirdLabel.TabIndex = 22;
			thirdLabel.Text = "";
			fourthLabel.AutoSize = true;
			fourthLabel.BackColor = Color.Transparent;
			fourthLabel.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			fourthLabel.ForeColor = SystemColors.ControlText;
			fourthLabel.Location = new Point(10, 112);
			fourthLabel.Name = "Label4";
			fourthLabel.Size = new Size(10, 13);
			fourthLabel.TabIndex = 23;
			fourthLabel.Text = "";
			fifthLabel.AutoSize = true;
			fifthLabel.BackColor = Color.Transparent;
			fifthLabel.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			fifthLabel.ForeColor = SystemColors.ControlText;
			fifthLabel.Location = new Point(124, 80);
			fifthLabel.Name = "Label5";
			fifthLabel.Size = new Size(10, 13);
			fifthLabel.TabIndex = 24;
			fifthLabel.Text = "";
			dgvCrDBDetail.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
			dgvCrDBDetail.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgvCrDBDetail.Columns.AddRange(new DataGridViewColumn[]
			{
				Col_OriginalTaxableValue,
				Col_CgstRate,
				Col_OriginalIgstRate,
				Col_SgstRate,
				Col_OriginalCessValue,
				Col_OriginalTaxAmount,
				Col_OriginalTotalValue
			});
			dgvCrDBDetail.Location = new Point(10, 160);
			dgvCrDBDetail.Name = "dgvCrDBDetail";
			dgvCrDBDetail.RowHeadersVisible = false;
			dgvCrDBDetail.Size = new Size(1128, 250);
			dgvCrDBDetail.TabIndex = 0;
			dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			Col_OriginalTaxableValue.DefaultCellStyle = dataGridViewCellStyle;
			Col_OriginalTaxableValue.HeaderText = "Taxable Value";
			Col_OriginalTaxableValue.Name = "Col_OriginalTaxableValue";
			Col_OriginalTaxableValue.MaxInputLength = 21;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
			Col_CgstRate.DefaultCellStyle = dataGridViewCellStyle2;
			Col_CgstRate.HeaderText = "CGST";
			Col_CgstRate.Name = "Col_CgstRate";
			Col_CgstRate.MaxInputLength = 21;
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
			Col_OriginalIgstRate.DefaultCellStyle = dataGridViewCellStyle3;
			Col_OriginalIgstRate.HeaderText = "IGST";
			Col_OriginalIgstRate.Name = "Col_OriginalIgstRate";
			Col_OriginalIgstRate.MaxInputLength = 21;
			dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
			Col_SgstRate.DefaultCellStyle = dataGridViewCellStyle4;
			Col_SgstRate.HeaderText = "SGST";
			Col_SgstRate.Name = "Col_SgstRate";
			Col_SgstRate.MaxInputLength = 21;
			dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
			Col_OriginalCessValue.DefaultCellStyle = dataGridViewCellStyle5;
			Col_OriginalCessValue.HeaderText = "Cess";
			Col_OriginalCessValue.Name = "Col_OriginalCessValue";
			Col_OriginalCessValue.MaxInputLength = 21;
			dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
			Col_OriginalTaxAmount.DefaultCellStyle = dataGridViewCellStyle6;
			Col_OriginalTaxAmount.HeaderText = "Tax Amount";
			Col_OriginalTaxAmount.Name = "Col_OriginalTaxAmount";
			Col_OriginalTaxAmount.MaxInputLength = 21;
			dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
			Col_OriginalTotalValue.DefaultCellStyle = dataGridViewCellStyle7;
			Col_OriginalTotalValue.HeaderText = "Total Value";
			Col_OriginalTotalValue.Name = "Col_OriginalTotalValue";
			Col_OriginalTotalValue.MaxInputLength = 21;
			CmdAddb7.Location = new Point(825, 527);
			CmdAddb7.Name = "CmdAddb7";
			CmdAddb7.Size = new Size(56, 23);
			CmdAddb7.TabIndex = 17;
			CmdAddb7.Text = "OK";
			CmdAddb7.UseVisualStyleBackColor = true;
			CmdAddb7.Visible = false;
			cmdCancel.Location = new Point(886, 527);
			cmdCancel.Name = "cmdCancel";
			cmdCancel.Size = new Size(56, 23);
			cmdCancel.TabIndex = 18;
			cmdCancel.Text = "Cancel";
			cmdCancel.UseVisualStyleBackColor = true;
			cmdCancel.Click += new EventHandler(cmdCancel_Click);
			dtpckCrDbNoteDate_6A.Format = DateTimePickerFormat.Short;
			dtpckCrDbNoteDate_6A.Location = new Point(418, 16);
			dtpckCrDbNoteDate_6A.Name = "dtpckCrDbNoteDate_6A";
			dtpckCrDbNoteDate_6A.Size = new Size(160, 20);
			dtpckCrDbNoteDate_6A.TabIndex = 5;
			sixthLabel.AutoSize = true;
			sixthLabel.BackColor = Color.Transparent;
			sixthLabel.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			sixthLabel.ForeColor = SystemColors.ControlText;
			sixthLabel.Location = new Point(595, 66);
			sixthLabel.Name = "Label9";
			sixthLabel.Size = new Size(93, 13);
			sixthLabel.TabIndex = 25;
			sixthLabel.Text = "Total IGST Rate";
			seventhLabel.AutoSize = true;
			seventhLabel.BackColor = Color.Transparent;
			seventhLabel.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			seventhLabel.ForeColor = SystemColors.ControlText;
			seventhLabel.Location = new Point(303, 66);
			seventhLabel.Name = "Label10";
			seventhLabel.Size = new Size(86, 13);
			seventhLabel.TabIndex = 26;
			seventhLabel.Text = "Total CGST Rate";
			eighthLabel.AutoSize = true;
			eighthLabel.BackColor = Color.Transparent;
			eighthLabel.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			eighthLabel.ForeColor = SystemColors.ControlText;
			eighthLabel.Location = new Point(743, 66);
			eighthLabel.Name = "Label11";
			eighthLabel.Size = new Size(97, 27);
			eighthLabel.TabIndex = 27;
			eighthLabel.Text = "Total SGST or UTGST Rate";
			ninthLabel.AutoSize = true;
			ninthLabel.BackColor = Color.Transparent;
			ninthLabel.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			ninthLabel.ForeColor = SystemColors.ControlText;
			ninthLabel.Location = new Point(712, 80);
			ninthLabel.Name = "Label12";
			ninthLabel.Size = new Size(10, 13);
			ninthLabel.TabIndex = 28;
			ninthLabel.Text = "";
			DataGridViewTextBoxColumn1.HeaderText = "Original Taxable Value";
			DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
			DataGridViewTextBoxColumn1.MaxInputLength = 21;
			DataGridViewTextBoxColumn2.HeaderText = "Original Invoice Value";
			DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
			DataGridViewTextBoxColumn3.HeaderText = "Original Tax Rate";
			DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
			DataGridViewTextBoxColumn4.HeaderText = "CGST";
			DataGridViewTextBoxColumn4.Name = "DataGridViewTextBoxColumn4";
			DataGridViewTextBoxColumn5.HeaderText = "IGST";
			DataGridViewTextBoxColumn5.Name = "DataGridViewTextBoxColumn5";
			DataGridViewTextBoxColumn6.HeaderText = "SGST";
			DataGridViewTextBoxColumn6.Name = "DataGridViewTextBoxColumn6";
			DataGridViewTextBoxColumn7.HeaderText = "Cess";
			DataGridViewTextBoxColumn7.Name = "DataGridViewTextBoxColumn7";
			DataGridViewTextBoxColumn8.HeaderText = "Tax Amount";
			DataGridViewTextBoxColumn8.Name = "DataGridViewTextBoxColumn8";
			DataGridViewTextBoxColumn9.HeaderText = "Total Value";
			DataGridViewTextBoxColumn9.Name = "DataGridViewTextBoxColumn9";
			txtSGST.AutoFormat = WebTextBox.AUTOFORMAT_SETTINGS.ToValue;
			txtSGST.BackColor = SystemColors.ButtonFace;
			txtSGST.BackColorWhenReadOnly = SystemColors.ButtonFace;
			txtSGST.BackColorReadOnly = true;
			txtSGST.Decimals = null;
			txtSGST.Enabled = false;
			txtSGST.BackColorWhenEnabled = SystemColors.Window;
			txtSGST.BackColorWhenDisabled = SystemColors.Control;
			txtSGST.DisabledForeColor = Color.Black;
			txtSGST.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			txtSGST.ForeColor = Color.Black;
			txtSGST.NewCBToolTipText = "";
			txtSGST.InputType = WebTextBox.INPUTTYPES_SETTINGS.Numeric;
			txtSGST.CheckTextLength = false;
			txtSGST.BackColorPre = SystemColors.Window;
			txtSGST.FocusBackColor = SystemColors.Window;
			txtSGST.ForeColorPre = Color.Black;
			txtSGST.Prefix = null;
			txtSGST.Location = new Point(739, 80);
			txtSGST.Margin = Padding.Empty;
			txtSGST.CheckTextMaxLength = false;
			txtSGST.MaxValue = 0D;
			txtSGST.MinValue = 0D;
			txtSGST.Name = "txtSGST";
			txtSGST.Validation = false;
			txtSGST.ValidationRequired = false;
			txtSGST.Precision = WebTextBox.PRECISION_SETTINGS.Limit2Cr;
			txtSGST.ReadOnly = true;
			txtSGST.Suffix = null;
			txtSGST.ValidationMessage = null;
			txtSGST.MaximumLength = 32767;
			txtSGST.Multiline = false;
			txtSGST.ShortcutsEnabled = true;
			txtSGST.Size = new Size(118, 20);
			txtSGST.TabIndex = 16;
			txtSGST.TextAlign = HorizontalAlignment.Right;
			txtIGST.AutoFormat = WebTextBox.AUTOFORMAT_SETTINGS.ToValue;
			txtIGST.BackColor = SystemColors.ButtonFace;
			txtIGST.BackColorWhenReadOnly = SystemColors.ButtonFace;
			txtIGST.BackColorReadOnly = true;
			txtIGST.Decimals = null;
			txtIGST.Enabled = false;
			txtIGST.BackColorWhenEnabled = SystemColors.Window;
			txtIGST.BackColorWhenDisabled = SystemColors.Control;
			txtIGST.DisabledForeColor = Color.Black;
			txtIGST.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			txtIGST.ForeColor = Color.Black;
			txtIGST.NewCBToolTipText = "";
			txtIGST.InputType = WebTextBox.INPUTTYPES_SETTINGS.Numeric;
			txtIGST.CheckTextLength = false;
			txtIGST.BackColorPre = SystemColors.Window;
			txtIGST.FocusBackColor = SystemColors.Window;
			txtIGST.ForeColorPre = Color.Black;
			txtIGST.Prefix = null;
			txtIGST.Location = new Point(304, 80);
			txtIGST.Margin = Padding.Empty;
			txtIGST.CheckTextMaxLength = false;
			txtIGST.MaxValue = 0D;
			txtIGST.MinValue = 0D;
			txtIGST.Name = "txtIGST";
			txtIGST.Validation = false;
			txtIGST.ValidationRequired = false;
			txtIGST.Precision = WebTextBox.PRECISION_SETTINGS.Limit2Cr;
			txtIGST.ReadOnly = true;
			txtIGST.Suffix = null;
			txtIGST.ValidationMessage = null;
			txtIGST.MaximumLength = 32767;
			txtIGST.Multiline = false;
			txtIGST.ShortcutsEnabled = true;
			txtIGST.Size = new Size(120, 20);
			txtIGST.TabIndex = 15;
			txtIGST.TextAlign = HorizontalAlignment.Right;
			txtCGST.AutoFormat = WebTextBox.AUTOFORMAT_SETTINGS.ToValue;
			txtCGST.BackColor = SystemColors.ButtonFace;
			txtCGST.BackColorWhenReadOnly = SystemColors.ButtonFace;
			txtCGST.BackColorReadOnly = true;
			txtCGST.Decimals = null;
			txtCGST.Enabled = false;
			txtCGST.BackColorWhenEnabled = SystemColors.Window;
			txtCGST.BackColorWhenDisabled = SystemColors.Control;
			txtCGST.DisabledForeColor = Color.Black;
			txtCGST.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			txtCGST.ForeColor = Color.Black;
			txtCGST.NewCBToolTipText = "";
			txtCGST.InputType = WebTextBox.INPUTTYPES_SETTINGS.Numeric;
			txtCGST.CheckTextLength = false;
			txtCGST.BackColorPre = SystemColors.Window;
			txtCGST.FocusBackColor = SystemColors.Window;
			txtCGST.ForeColorPre = Color.Black;
			txtCGST.Prefix = null;
			txtCGST.Location = new Point(166, 80);
			txtCGST.Margin = Padding.Empty;
			txtCGST.CheckTextMaxLength = false;
			txtCGST.MaxValue = 0D;
			txtCGST.MinValue = 0D;
			txtCGST.Name = "txtCGST";
			txtCGST.Validation = false;
			txtCGST.ValidationRequired = false;
			txtCGST.Precision = WebTextBox.PRECISION_SETTINGS.Limit2Cr;
			txtCGST.ReadOnly = true;
			txtCGST.Suffix = null;
			txtCGST.ValidationMessage = null;
			txtCGST.MaximumLength = 32767;
			txtCGST.Multiline = false;
			txtCGST.ShortcutsEnabled = true;
			txtCGST.Size = new Size(120, 20);
			txtCGST.TabIndex = 14;
			txtCGST.TextAlign = HorizontalAlignment.Right;
			txtCess.AutoFormat = WebTextBox.AUTOFORMAT_SETTINGS.ToValue;
			txtCess.BackColor = SystemColors.ButtonFace;
			txtCess.BackColorWhenReadOnly = SystemColors.ButtonFace;
			txtCess.BackColorReadOnly = true;
			txtCess.Decimals = null;
			txtCess.Enabled = false;
			txtCess.BackColorWhenEnabled = SystemColors.Window;
			txtCess.BackColorWhenDisabled = SystemColors.Control;
			txtCess.DisabledForeColor = Color.Black;
			txtCess.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			txtCess.ForeColor = Color.Black;
			txtCess.NewCBToolTipText = "";
			txtCess.InputType = WebTextBox.INPUTTYPES_SETTINGS.Numeric;
			txtCess.CheckTextLength = false;
			txtCess.BackColorPre = SystemColors.Window;
			txtCess.FocusBackColor = SystemColors.Window;
			txtCess.ForeColorPre = Color.Black;
			txtCess.Prefix = null;
			txtCess.Location = new Point(588, 80);
			txtCess.Margin = Padding.Empty;
			txtCess.CheckTextMaxLength = false;
			txtCess.MaxValue = 0D;
			txtCess.MinValue = 0D;
			txtCess.Name = "txtCess";
			txtCess.Validation = false;
			txtCess.ValidationRequired = false;
			txtCess.Precision = WebTextBox.PRECISION_SETTINGS.Limit2Cr;
			txtCess.ReadOnly = true;
			txtCess.Suffix = null;
			txtCess.ValidationMessage = null;
			txtCess.MaximumLength = 32767;
			txtCess.Multiline = false;
			txtCess.ShortcutsEnabled = true;
			txtCess.Size = new Size(120, 20);
			txtCess.TabIndex = 37;
			txtCess.TextAlign = HorizontalAlignment.Right;
			txtOriginalNoteNo_6A.AutoFormat = WebTextBox.AUTOFORMAT_SETTINGS.NoFormatting;
			txtOriginalNoteNo_6A.BackColor = SystemColors.Window;
			txtOriginalNoteNo_6A.BackColorWhenReadOnly = SystemColors.Window;
			txtOriginalNoteNo_6A.BackColorReadOnly = true;
			txtOriginalNoteNo_6A.Decimals = null;
			txtOriginalNoteNo_6A.BackColorWhenEnabled = SystemColors.Window;
			txtOriginalNoteNo_6A.BackColorWhenDisabled = SystemColors.Control;
			txtOriginalNoteNo_6A.DisabledForeColor = Color.Black;
			txtOriginalNoteNo_6A.ForeColor = Color.Black;
			txtOriginalNoteNo_6A.NewCBToolTipText = "";
			txtOriginalNoteNo_6A.InputType = WebTextBox.INPUTTYPES_SETTINGS.Symbols;
			txtOriginalNoteNo_6A.CheckTextLength = false;
			txtOriginalNoteNo_6A.BackColorPre = SystemColors.Window;
			txtOriginalNoteNo_6A.FocusBackColor = SystemColors.Window;
			txtOriginalNoteNo_6A.ForeColorPre = Color.Black;
			txtOriginalNoteNo_6A.Prefix = null;
			txtOriginalNoteNo_6A.Location = new Point(166, 16);
			txtOriginalNoteNo_6A.Margin = Padding.Empty;
			txtOriginalNoteNo_6A.CheckTextMaxLength = false;
			txtOriginalNoteNo_6A.MaxValue = 0D;
			txtOriginalNoteNo_6A.MinValue = 0D;
			txtOriginalNoteNo_6A.Name = "txtOriginalNoteNo_6A";
			txtOriginalNoteNo_6A.Validation = true;
			txtOriginalNoteNo_6A.ValidationRequired = true;
			txtOriginalNoteNo_6A.Precision = WebTextBox.PRECISION_SETTINGS.NotSpecified;
			txtOriginalNoteNo_6A.Suffix = null;
			txtOriginalNoteNo_6A.ValidationMessage = null;
			txtOriginalNoteNo_6A.MaximumLength = 16;
			txtOriginalNoteNo_6A.Multiline = false;
			txtOriginalNoteNo_6A.ShortcutsEnabled = true;
			txtOriginalNoteNo_6A.Size = new Size(160, 20);
			txtOriginalNoteNo_6A.TabIndex = 1;
			txtLegalName.AutoFormat = WebTextBox.AUTOFORMAT_SETTINGS.NoFormatting;
			txtLegalName.BackColor = SystemColors.Window;
			txtLegalName.BackColorWhenReadOnly = SystemColors.Window;
			txtLegalName.BackColorReadOnly = true;
			txtLegalName.Decimals = null;
			txtLegalName.BackColorWhenEnabled = SystemColors.Window;
			txtLegalName.BackColorWhenDisabled = SystemColors.Control;
			txtLegalName.DisabledForeColor = Color.Black;
			txtLegalName.ForeColor = Color.Black;
			txtLegalName.NewCBToolTipText = "";
			txtLegalName.InputType = WebTextBox.INPUTTYPES_SETTINGS.Symbols;
			txtLegalName.CheckTextLength = false;
			txtLegalName.BackColorPre = SystemColors.Window;
			txtLegalName.FocusBackColor = SystemColors.Window;
			txtLegalName.ForeColorPre = Color.Black;
			txtLegalName.Prefix = null;
			txtLegalName.Location = new Point(166, 46);
			txtLegalName.Margin = Padding.Empty;
			txtLegalName.CheckTextMaxLength = false;
			txtLegalName.MaxValue = 0D;
			txtLegalName.MinValue = 0D;
			txtLegalName.Name = "txtLegalName";
			txtLegalName.Validation = false;
			txtLegalName.ValidationRequired = false;
			txtLegalName.Precision = WebTextBox.PRECISION_SETTINGS.NotSpecified;
			txtLegalName.ReadOnly = true;
			txtLegalName.Suffix = null;
			txtLegalName.ValidationMessage = null;
			txtLegalName.MaximumLength = 16;
			txtLegalName.Multiline = false;
			txtLegalName.ShortcutsEnabled = true;
			txtLegalName.Size = new Size(852, 20);
			txtLegalName.TabIndex = 40;
			txtGSTIN.AutoFormat = WebTextBox.AUTOFORMAT_SETTINGS.NoFormatting;
			txtGSTIN.BackColor = SystemColors.Window;
			txtGSTIN.BackColorWhenReadOnly = SystemColors.Window;
			txtGSTIN.BackColorReadOnly = true;
			txtGSTIN.Decimals = null;
			txtGSTIN.BackColorWhenEnabled = SystemColors.Window;
			txtGSTIN.BackColorWhenDisabled = SystemColors.Control;
			txtGSTIN.DisabledForeColor = Color.Black;
			txtGSTIN.ForeColor = Color.Black;
			txtGSTIN.NewCBToolTipText = "";
			txtGSTIN.InputType = WebTextBox.INPUTTYPES_SETTINGS.Symbols;
			txtGSTIN.CheckTextLength = false;
			txtGSTIN.BackColorPre = SystemColors.Window;
			txtGSTIN.FocusBackColor = SystemColors.Window;
			txtGSTIN.ForeColorPre = Color.Black;
			txtGSTIN.Prefix = null;
			txtGSTIN.Location = new Point(165, 15);
			txtGSTIN.Margin = Padding.Empty;
			txtGSTIN.CheckTextMaxLength = false;
			txtGSTIN.MaxValue = 0D;
			txtGSTIN.MinValue = 0D;
			txtGSTIN.Name = "txtGSTIN";
			txtGSTIN.Validation = false;
			txtGSTIN.ValidationRequired = false;
			txtGSTIN.Precision = WebTextBox.PRECISION_SETTINGS.NotSpecified;
			txtGSTIN.Suffix = null;
			txtGSTIN.ValidationMessage = null;
			txtGSTIN.MaximumLength = 16;
			txtGSTIN.Multiline = false;
			txtGSTIN.ShortcutsEnabled = true;
			txtGSTIN.Size = new Size(852, 20);
			txtGSTIN.TabIndex = 39;
			cboPlaceOfSupply.AutoFormat = WebCombo.AUTOFORMAT_SETTINGS.NoFormatting;
			cboPlaceOfSupply.BackColor = SystemColors.Window;
			ttNewcbTooltip1.AutomaticDelay = 500;
			ttNewcbTooltip1.ShowAlways = false;
			ttNewcbTooltip1.AutoPopDelay = 5000;
			ttNewcbTooltip1.InitialDelay = 500;
			ttNewcbTooltip1.ToolTipType = default(NewCBToolTip.ttIconType);
			ttNewcbTooltip1.ShowToolTipOnClick = false;
			ttNewcbTooltip1.ToolTipStyle = default(NewCBToolTip.ttStyleEnum);
			ttNewcbTooltip1.ToolTipTitle = null;
			ttNewcbTooltip1.ToolTipText = null;
			ttNewcbTooltip1.ToolTipFont = null;
			ttNewcbTooltip1.ReshowDelay = 100;
			cboPlaceOfSupply.NewCBToolTip = ttNewcbTooltip1;
			cboPlaceOfSupply.DropDownStyle = ComboBoxStyle.DropDownList;
			cboPlaceOfSupply.BackColorWhenDisabled = SystemColors.Control;
			cboPlaceOfSupply.DisabledForeColor = Color.Black;
			cboPlaceOfSupply.ForeColor = Color.Black;
			cboPlaceOfSupply.RequiredField = false;
			cboPlaceOfSupply.BackColorPre = SystemColors.Window;
			cboPlaceOfSupply.ForeColorPre = Color.Black;
			cboPlaceOfSupply.Location = new Point(904, 16);
			cboPlaceOfSupply.Name = "cboPlaceOfSupply";
			cboPlaceOfSupply.Size = new Size(113, 21);
			cboPlaceOfSupply.TabIndex = 2;
			GroupBox1.Controls.Add(CboinvoiceType);
			GroupBox1.Controls.Add(thirteenthLabel);
			GroupBox1.Controls.Add(CboDocType);
			GroupBox1.Controls.Add(tenthLabel);
			GroupBox1.Controls.Add(eleventhLabel);
			GroupBox1.Controls.Add(twelfthLabel);
			GroupBox1.Controls.Add(txtNoteCrNo_6B);
			GroupBox1.Controls.Add(dtpckNoteCrDate_6B);
			GroupBox1.Controls.Add(firstLabel);
			GroupBox1.Controls.Add(cboPlaceOfSupply);
			GroupBox1.Controls.Add(secondLabel);
			GroupBox1.Controls.Add(thirdLabel);
			GroupBox1.Controls.Add(fourthLabel);
			GroupBox1.Controls.Add(fifthLabel);
			GroupBox1.Controls.Add(txtGSTIN);
			GroupBox1.Controls.Add(txtLegalName);
			GroupBox1.Controls.Add(txtOriginalNoteNo_6A);
			GroupBox1.Controls.Add(dtpckCrDbNoteDate_6A);
			GroupBox1.Enabled = false;
			GroupBox1.Location = new Point(10, 40);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new Size(1024, 118);
			GroupBox1.TabIndex = 1000;
			GroupBox1.TabStop = false;
			CboinvoiceType.AutoFormat = WebCombo.AUTOFORMAT_SETTINGS.NoFormatting;
			CboinvoiceType.BackColor = SystemColors.Window;
			ttNewcbTooltip2.AutomaticDelay = 500;
			ttNewcbTooltip2.ShowAlways = false;
			ttNewcbTooltip2.AutoPopDelay = 5000;
			ttNewcbTooltip2.InitialDelay = 500;
			ttNewcbTooltip2.ToolTipType = default(NewCBToolTip.ttIconType);
			ttNewcbTooltip2.ShowToolTipOnClick = false;
			ttNewcbTooltip2.ToolTipStyle = default(NewCBToolTip.ttStyleEnum);
			ttNewcbTooltip2.ToolTipTitle = null;
			ttNewcbTooltip2.ToolTipText = null;
			ttNewcbTooltip2.ToolTipFont = null;
			ttNewcbTooltip2.ReshowDelay = 100;
			CboinvoiceType.NewCBToolTip = ttNewcbTooltip2;
			CboinvoiceType.DropDownStyle = ComboBoxStyle.DropDownList;
			CboinvoiceType.BackColorWhenDisabled = SystemColors.Control;
			CboinvoiceType.DisabledForeColor = Color.Black;
			CboinvoiceType.ForeColor = Color.Black;
			CboinvoiceType.RequiredField = true;
			CboinvoiceType.BackColorPre = SystemColors.Window;
			CboinvoiceType.ForeColorPre = Color.Black;
			CboinvoiceType.Location = new Point(165, 77);
			CboinvoiceType.Name = "CboinvoiceType";
			CboinvoiceType.Size = new Size(160, 21);
			CboinvoiceType.TabIndex = 10;
			thirteenthLabel.AutoSize = true;
			thirteenthLabel.BackColor = Color.Transparent;
			thirteenthLabel.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			thirteenthLabel.ForeColor = SystemColors.ControlText;
			thirteenthLabel.Location = new Point(10, 100);
			thirteenthLabel.Name = "Label16";
			thirteenthLabel.Size = new Size(69, 13);
			thirteenthLabel.TabIndex = 32;
			thirteenthLabel.Text = "Invoice Type";
			CboDocType.AutoFormat = WebCombo.AUTOFORMAT_SETTINGS.NoFormatting;
			CboDocType.BackColor = SystemColors.Window;
			ttNewcbTooltip3.AutomaticDelay = 500;
			ttNewcbTooltip3.ShowAlways = false;
			ttNewcbTooltip3.AutoPopDelay = 5000;
			ttNewcbTooltip3.InitialDelay = 500;
			ttNewcbTooltip3.ToolTipType = default(NewCBToolTip.ttIconType);
			ttNewcbTooltip3.ShowToolTipOnClick = false;
			ttNewcbTooltip3.ToolTipStyle = default(NewCBToolTip.ttStyleEnum);
			ttNewcbTooltip3.ToolTipTitle = null;
			ttNewcbTooltip3.ToolTipText = null;
			ttNewcbTooltip3.ToolTipFont = null;
			ttNewcbTooltip3.ReshowDelay = 100;
			CboDocType.NewCBToolTip = ttNewcbTooltip3;
			CboDocType.DropDownStyle = ComboBoxStyle.DropDownList;
			CboDocType.BackColorWhenDisabled = SystemColors.Control;
			CboDocType.DisabledForeColor = Color.Black;
			CboDocType.ForeColor = Color.Black;
			CboDocType.RequiredField = true;
			CboDocType.BackColorPre = SystemColors.Window;
			CboDocType.ForeColorPre = Color.Black;
			CboDocType.Location = new Point(904, 76);
			CboDocType.Name = "CboDocType";
			CboDocType.Size = new Size(243, 21);
			CboDocType.TabIndex = 3;
			tenthLabel.AutoSize = true;
			tenthLabel.BackColor = Color.Transparent;
			tenthLabel.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			tenthLabel.ForeColor = SystemColors.ControlText;
			tenthLabel.Location = new Point(904, 59);
			tenthLabel.Name = "Label13";
			tenthLabel.Size = new Size(57, 13);
			tenthLabel.TabIndex = 29;
			tenthLabel.Text = "Document";
			eleventhLabel.AutoSize = true;
			eleventhLabel.BackColor = Color.Transparent;
			eleventhLabel.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			eleventhLabel.ForeColor = SystemColors.ControlText;
			eleventhLabel.Location = new Point(410, 59);
			eleventhLabel.Name = "Label14";
			eleventhLabel.Size = new Size(67, 13);
			eleventhLabel.TabIndex = 30;
			eleventhLabel.Text = "Date of Issue";
			twelfthLabel.AutoSize = true;
			twelfthLabel.BackColor = Color.Transparent;
			twelfthLabel.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			twelfthLabel.ForeColor = SystemColors.ControlText;
			twelfthLabel.Location = new Point(10, 80);
			twelfthLabel.Name = "Label15";
			twelfthLabel.Size = new Size(10, 13);
			twelfthLabel.TabIndex = 31;
			twelfthLabel.Text = "";
			txtNoteCrNo_6B.AutoFormat = WebTextBox.AUTOFORMAT_SETTINGS.NoFormatting;
			txtNoteCrNo_6B.BackColor = SystemColors.Window;
			txtNoteCrNo_6B.BackColorWhenReadOnly = SystemColors.Window;
			txtNoteCrNo_6B.BackColorReadOnly = true;
			txtNoteCrNo_6B.Decimals = null;
			txtNoteCrNo_6B.BackColorWhenEnabled = SystemColors.Window;
			txtNoteCrNo_6B.BackColorWhenDisabled = SystemColors.Control;
			txtNoteCrNo_6B.DisabledForeColor = Color.Black;
			txtNoteCrNo_6B.ForeColor = Color.Black;
			txtNoteCrNo_6B.NewCBToolTipText = "";
			txtNoteCrNo_6B.InputType = WebTextBox.INPUTTYPES_SETTINGS.Symbols;
			txtNoteCrNo_6B.CheckTextLength = false;
			txtNoteCrNo_6B.BackColorPre = SystemColors.Window;
			txtNoteCrNo_6B.FocusBackColor = SystemColors.Window;
			txtNoteCrNo_6B.ForeColorPre = Color.Black;
			txtNoteCrNo_6B.Prefix = null;
			txtNoteCrNo_6B.Location = new Point(166, 46);
			txtNoteCrNo_6B.Margin = Padding.Empty;
			txtNoteCrNo_6B.CheckTextMaxLength = false;
			txtNoteCrNo_6B.MaxValue = 0D;
			txtNoteCrNo_6B.MinValue = 0D;
			txtNoteCrNo_6B.Name = "txtNoteCrNo_6B";
			txtNoteCrNo_6B.Validation = true;
			txtNoteCrNo_6B.ValidationRequired = true;
			txtNoteCrNo_6B.Precision = WebTextBox.PRECISION_SETTINGS.NotSpecified;
			txtNoteCrNo_6B.Suffix = null;
			txtNoteCrNo_6B.ValidationMessage = null;
			txtNoteCrNo_6B.MaximumLength = 16;
			txtNoteCrNo_6B.Multiline = false;
			txtNoteCrNo_6B.ShortcutsEnabled = true;
			txtNoteCrNo_6B.Size = new Size(160, 20);
			txtNoteCrNo_6B.TabIndex = 1;
			dtpckNoteCrDate_6B.Format = DateTimePickerFormat.Short;
			dtpckNoteCrDate_6B.Location = new Point(418, 46);
			dtpckNoteCrDate_6B.Name = "dtpckNoteCrDate_6B";
			dtpckNoteCrDate_6B.Size = new Size(160, 20);
			dtpckNoteCrDate_6B.TabIndex = 6;
			GroupBox2.Controls.Add(txtSGST);
			GroupBox2.Controls.Add(eighthLabel);
			GroupBox2.Controls.Add(txtCGST);
			GroupBox2.Controls.Add(seventhLabel);
			GroupBox2.Controls.Add(txtIGST);
			GroupBox2.Controls.Add(sixthLabel);
			GroupBox2.Controls.Add(ninthLabel);
			GroupBox2.Controls.Add(txtCess);
			GroupBox2.Enabled = false;
			GroupBox2.Location = new Point(10, 414);
			GroupBox2.Name = "GroupBox2";
			GroupBox2.Size = new Size(1128, 108);
			GroupBox2.TabIndex = 1001;
			GroupBox2.TabStop = false;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(1149, 557);
			Controls.Add(GroupBox2);
			Controls.Add(CmdAddb7);
			Controls.Add(GroupBox1);
			Controls.Add(dgvCrDBDetail);
			Controls.Add(cmdCancel);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "FrmCrDbDetails";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Credit / Debit Note Details";
			Load += new EventHandler(FrmCrDbDetails_Load);
			KeyDown += new KeyEventHandler(FrmCrDbDetails_KeyDown);
			((System.ComponentModel.ISupportInitialize)dgvCrDBDetail).EndInit();
			GroupBox1.ResumeLayout(false);
			GroupBox1.PerformLayout();
			GroupBox2.ResumeLayout(false);
			GroupBox2.PerformLayout();
			ResumeLayout(false);
		}
	}
}
