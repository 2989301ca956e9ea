/*
 * Collects one invoice's TDS entry (invoice number, invoice date, TDS effective date, invoice
 * value, TDS amount, and IGST/CGST/SGST rates and amounts) and hands it to an owning
 * Frm_TdsDetailsSingleEntry through AddDataToList. TdsDetails must run first: it stores the two
 * codes, derives the period bounds and keeps the owner, then AddInvoiceData shows the panels.
 * AddInvoiceData makes only IGST editable when PartyState differs from PremiseCodes, or CGST and
 * SGST when they match, and valid() applies the same split. Leaving a rate box or the TDS box
 * recomputes tax values as rate × TDS / 100. AddListDataToForm loads a saved entry back into the
 * controls for editing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTEntity;
using static global::Methods;
using WebControl;

namespace LORDADOR
{
	public partial class Frm_AddInvoiceData : Form
	{
		/// <summary>
		/// Receives each accepted entry in btnSubmit_Click; it is assigned only by TdsDetails, so
		/// that call must come before any submit.
		/// </summary>
		private Frm_TdsDetailsSingleEntry obj_Frm_TdsDetailsSingleEntry;
		private string PremiseCodes;
		private string PartyState;
		private DateTime FromDate;
		private DateTime ToDate;
		/// <summary>
		/// Both reverse-charge values pass unchanged from AddListDataToForm to the next submit.
		/// AddInvoiceData and every submit reset them to 0, so a freshly typed entry always sends
		/// 0.
		/// </summary>
		private long seller_State_ReverseChg_Bfr_31_10_24 = 0L;
		private long buyer_State_ReverseChg_Bfr_31_10_24 = 0L;
		/// <summary>
		/// Format string for decimal.ToString that gives two decimal places, e.g. 12.5 becomes
		/// "12.50".
		/// </summary>
		private string zeroPaisa = "0.00";
		public Frm_AddInvoiceData()
		{
			InitializeComponent();
		}

		/// <summary>
		/// fnc_GetFromToDate fills FromDate and ToDate by ref from Monthid and Fyear. This must
		/// happen before AddInvoiceData, which uses them as the picker range and default value.
		/// </summary>
		public void TdsDetails(string PremiseCode, string PartyStCode, int Fyear, int Monthid, Frm_TdsDetailsSingleEntry obj_Frm_TdsDetailsSingleEntry)
		{
			PremiseCodes = PremiseCode;
			PartyState = PartyStCode;
			fnc_GetFromToDate(Monthid, Fyear, ref FromDate, ref ToDate);
			this.obj_Frm_TdsDetailsSingleEntry = obj_Frm_TdsDetailsSingleEntry;
			AddInvoiceData();
		}

		private void AddInvoiceData()
		{
			lblErrorMsg.Text = "";
			dtpFromDate.MinDate = FromDate;
			dtpFromDate.MaxDate = ToDate;
			seller_State_ReverseChg_Bfr_31_10_24 = 0L;
			buyer_State_ReverseChg_Bfr_31_10_24 = 0L;

			// Everything is hidden and greyed first, so an empty party state or premise code
			// returns with a blank form and no input panels.
			PnlForm.Visible = false;
			PnlCGST.Visible = false;
			PnlSGST.Visible = false;
			PnlIGST.Visible = false;
			PnlMain.BackColor = SystemColors.Control;

			if (PartyState == "" || PremiseCodes == "")
			{
				return;
			}
			PnlForm.Visible = true;
			PnlCGST.Visible = true;
			PnlSGST.Visible = true;
			PnlIGST.Visible = true;
			PnlMain.BackColor = Color.White;
			PnlForm.BackColor = Color.White;
			// Different codes enable only IGST with a default rate of 2.00. Equal codes enable
			// CGST and SGST at 2.00 each. The rates in the disabled panels are set to 0.00, so
			// those taxes compute and submit as zero.
			if (PartyState != PremiseCodes)
			{
				PnlCGST.Enabled = false;
				PnlSGST.Enabled = false;
				PnlIGST.Enabled = true;
				txtIGSTRate.Text = "2.00";
				txtCGSTRate.Text = "0.00";
				txtSGSTRate.Text = "0.00";
			}
			else
			{
				PnlCGST.Enabled = true;
				PnlSGST.Enabled = true;
				PnlIGST.Enabled = false;
				txtIGSTRate.Text = "0.00";
				txtCGSTRate.Text = "2.00";
				txtSGSTRate.Text = "2.00";
			}
			PnlMain.Visible = true;
			PnlMain.BackColor = Color.White;
			// Both pickers start at the period start that TdsDetails derived.
			dtpInvoiceDate.Value = FromDate;
			dtpFromDate.Value = FromDate;
		}

		/// <summary>
		/// Enter on the invoice date moves focus to the invoice value; dtpFromDate_KeyDown does the
		/// same from the effective date to the TDS value.
		/// </summary>
		private void dtpInvoiceDate_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				bool flag = txtInvoiceValue.Focus();
			}
		}

		private void dtpFromDate_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				txtTDSValue.Focus();
			}
		}

		/// <summary>
		/// Builds the record only after valid() passes. Dates are written as text in "dd-MMM-yyyy"
		/// form and amounts go through Utility.ToDecimal. Afterwards only the TDS box is cleared,
		/// so the invoice fields stay filled for the next entry, and focus returns to the invoice
		/// number.
		/// </summary>
		private void btnSubmit_Click(object sender, EventArgs e)
		{
			if (valid())
			{
				lblErrorMsg.Text = "";
				GST_TdsDetails GST_TdsDetails2 = new GST_TdsDetails();
				GST_TdsDetails2.Invoice_No = WebCommonUtility.toNotNullString(WebCommonUtility.Value(txt_InvoiceNo));
				GST_TdsDetails2.Invoice_Date = dtpInvoiceDate.Value.ToString("dd-MMM-yyyy");
				GST_TdsDetails2.Invoice_Value = Utility.ToDecimal(WebCommonUtility.Value(txtInvoiceValue));
				GST_TdsDetails2.TDS_Effective_Date = dtpFromDate.Value.ToString("dd-MMM-yyyy");
				GST_TdsDetails2.TDS_Amount = Utility.ToDecimal(WebCommonUtility.Value(txtTDSValue));
				GST_TdsDetails2.IGST_Rate = Utility.ToDecimal(WebCommonUtility.Value(txtIGSTRate));
				GST_TdsDetails2.IGST_Amount = Utility.ToDecimal(WebCommonUtility.Value(txtIGSTValue));
				GST_TdsDetails2.CGST_Rate = Utility.ToDecimal(WebCommonUtility.Value(txtCGSTRate));
				GST_TdsDetails2.CGST_Amount = Utility.ToDecimal(WebCommonUtility.Value(txtCGSTValue));
				GST_TdsDetails2.SGST_Rate = Utility.ToDecimal(WebCommonUtility.Value(txtSGSTRate));
				GST_TdsDetails2.SGST_Amount = Utility.ToDecimal(WebCommonUtility.Value(txtSGSTValue));
				GST_TdsDetails2.Seller_State_ReverseChg_Bfr_31_10_24 = seller_State_ReverseChg_Bfr_31_10_24;
				GST_TdsDetails2.Buyer_State_ReverseChg_Bfr_31_10_24 = buyer_State_ReverseChg_Bfr_31_10_24;
				obj_Frm_TdsDetailsSingleEntry.AddDataToList(GST_TdsDetails2);
				GST_TdsDetails2 = null;
				buyer_State_ReverseChg_Bfr_31_10_24 = 0L;
				seller_State_ReverseChg_Bfr_31_10_24 = 0L;
				txtTDSValue.Text = "";
				bool flag = txt_InvoiceNo.Focus();
			}
		}

		/// <summary>
		/// Checks run in a fixed order: invoice number, the two dates, invoice value, TDS value,
		/// then the taxes. The first failure writes lblErrorMsg, focuses the offending control and
		/// returns false. Any amount that converts to zero counts as missing.
		/// </summary>
		private bool valid()
		{
			bool result = true;
			if (WebCommonUtility.toNotNullString(WebCommonUtility.Value(txt_InvoiceNo)) == "")
			{
				lblErrorMsg.Text = "Please enter Invoice Number.";
				// Only this first check also recolours the message through
				// ApplyColoreErrorMessage.
				ApplyColoreErrorMessage.ApplyColor(lblErrorMsg, WebCommonUtility.SetControlColor(txt_InvoiceNo));
				txt_InvoiceNo.Focus();
				result = false;
				return result;
			}
			if (!CommonFunction.CheckDate(dtpInvoiceDate))
			{
				bool @checked = dtpInvoiceDate.Focus();
				lblErrorMsg.Text = "Please enter Date.";
				result = false;
				return result;
			}
			if (!CommonFunction.CheckDate(dtpFromDate))
			{
				bool checked2 = dtpFromDate.Focus();
				lblErrorMsg.Text = "Please enter Date.";
				result = false;
				return result;
			}
			if (Utility.ToDecimal(WebCommonUtility.Value(txtInvoiceValue)) == decimal.Zero)
			{
				bool checked3 = txtInvoiceValue.Focus();
				lblErrorMsg.Text = "Please enter Invoice Value.";
				result = false;
				return result;
			}
			if (Utility.ToDecimal(WebCommonUtility.Value(txtTDSValue)) == decimal.Zero)
			{
				bool checked4 = txtTDSValue.Focus();
				lblErrorMsg.Text = "Please enter TDS Value.";
				result = false;
				return result;
			}
			// Uses the same code comparison as AddInvoiceData, so only the taxes of the enabled
			// panels are required.
			if (PartyState != PremiseCodes)
			{
				if (Utility.ToDecimal(WebCommonUtility.Value(txtIGSTRate)) == decimal.Zero)
				{
					bool checked5 = txtIGSTRate.Focus();
					lblErrorMsg.Text = "Please enter IGST Rate.";
					result = false;
					return result;
				}
				if (Utility.ToDecimal(WebCommonUtility.Value(txtIGSTValue)) == decimal.Zero)
				{
					bool checked6 = txtIGSTValue.Focus();
					lblErrorMsg.Text = "Please enter IGST Value.";
					result = false;
					return result;
				}
			}
			else
			{
				if (Utility.ToDecimal(WebCommonUtility.Value(txtCGSTRate)) == decimal.Zero)
				{
					bool checked7 = txtCGSTRate.Focus();
					lblErrorMsg.Text = "Please enter CGST Rate.";
					result = false;
					return result;
				}
				if (Utility.ToDecimal(WebCommonUtility.Value(txtCGSTValue)) == decimal.Zero)
				{
					bool checked8 = txtCGSTValue.Focus();
					lblErrorMsg.Text = "Please enter CGST Value.";
					result = false;
					return result;
				}
				if (Utility.ToDecimal(WebCommonUtility.Value(txtSGSTRate)) == decimal.Zero)
				{
					bool checked9 = txtSGSTRate.Focus();
					lblErrorMsg.Text = "Please enter SGST Rate.";
					result = false;
					return result;
				}
				if (Utility.ToDecimal(WebCommonUtility.Value(txtSGSTValue)) == decimal.Zero)
				{
					bool checked10 = txtSGSTValue.Focus();
					lblErrorMsg.Text = "Please enter SGST Value.";
					result = false;
					return result;
				}
			}
			return result;
		}

		/// <summary>
		/// Non-WebTextBox controls always pass. "Backspace" rejects a blank value. "Enter" clamps
		/// to the bounds, and an empty bound string skips that side. For example, 7.50 with bounds
		/// "0.00" and "5.00" shows a message, sets Text to "5.00" and returns false.
		/// </summary>
		private bool ReadingWebTextBoxValue(Control obj_Control, string ControlType, string sValue1 = "", string sValue2 = "")
		{
			bool result = true;
			if (obj_Control is WebTextBox)
			{
				WebTextBox tempCtrl = (WebTextBox)obj_Control;
				if (ControlType == "Backspace")
				{
					if (WebCommonUtility.toNotNullString(WebCommonUtility.Value(tempCtrl)) == "")
					{
						MessageBox.Show(WebCommonUtility.GetControlText(tempCtrl) + "  is Blank.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
						result = false;
						return result;
					}
				}
				else if (ControlType == "Enter")
				{
					if (sValue1 != "")
					{
						if (Utility.ToDecimal(WebCommonUtility.Value(tempCtrl)) < Utility.ToDecimal(sValue1))
						{
							DialogResult dialogResult = MessageBox.Show(WebCommonUtility.GetControlText(tempCtrl) + " cann't be less than " + sValue1, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
							tempCtrl.Text = sValue1;
							result = false;
							return result;
						}
					}
					if (sValue2 != "")
					{
						if (Utility.ToDecimal(WebCommonUtility.Value(tempCtrl)) > Utility.ToDecimal(sValue2))
						{
							MessageBox.Show(WebCommonUtility.GetControlText(tempCtrl) + " cann't be greater than " + sValue2, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
							tempCtrl.Text = sValue2;
							result = false;
							return result;
						}
					}
				}
			}
			return result;
		}

		private void txt_InvoiceNo_Validated(object sender, EventArgs e)
		{
			Utility.FormatTextBox(txt_InvoiceNo);
		}

		/// <summary>
		/// The rate is clamped to 0–5 first, so FindTaxValue reads the clamped text whether or not
		/// clamping happened.
		/// </summary>
		private void txtCGSTRate_Leave(object sender, EventArgs e)
		{
			bool flag = ReadingWebTextBoxValue(txtCGSTRate, "Enter", "0.00", "5.00");
			FindTaxValue(txtCGSTRate, txtCGSTValue);
		}

		/// <summary>
		/// Reads the TDS amount from txtTDSValue rather than taking it as a parameter. For example,
		/// rate 2.00 and TDS 1500 give 30. An empty TDS box converts to zero, giving a zero value.
		/// </summary>
		private void FindTaxValue(WebControl.WebTextBox source, WebControl.WebTextBox target)
		{
			target.Text = WebCommonUtility.toNotNullString(Utility.ToDecimal(WebCommonUtility.Value(source)) * Utility.ToDecimal(WebCommonUtility.Value(txtTDSValue)) / 100m);
		}

		private void txtIGSTRate_Leave(object sender, EventArgs e)
		{
			bool flag = ReadingWebTextBoxValue(txtIGSTRate, "Enter", "0.00", "5.00");
			FindTaxValue(txtIGSTRate, txtIGSTValue);
		}

		private void txtSGSTRate_Leave(object sender, EventArgs e)
		{
			bool flag = ReadingWebTextBoxValue(txtSGSTRate, "Enter", "0.00", "5.00");
			FindTaxValue(txtSGSTRate, txtSGSTValue);
		}

		private void txtInvoiceValue_Validated(object sender, EventArgs e)
		{
			Utility.FormatTextBox(txtInvoiceValue);
		}

		private void txtTDSValue_Validated(object sender, EventArgs e)
		{
			Utility.FormatTextBox(txtTDSValue);
		}

		private void txtIGSTRate_Validated(object sender, EventArgs e)
		{
			Utility.FormatTextBox(txtIGSTRate);
		}

		private void txtIGSTValue_Validated(object sender, EventArgs e)
		{
			Utility.FormatTextBox(txtIGSTValue);
		}

		private void txtCGSTRate_Validated(object sender, EventArgs e)
		{
			Utility.FormatTextBox(txtCGSTRate);
		}

		private void txtCGSTValue_Validated(object sender, EventArgs e)
		{
			Utility.FormatTextBox(txtCGSTValue);
		}

		private void txtSGSTRate_Validated(object sender, EventArgs e)
		{
			Utility.FormatTextBox(txtSGSTRate);
		}

		private void txtSGSTValue_Validated(object sender, EventArgs e)
		{
			Utility.FormatTextBox(txtSGSTValue);
		}

		/// <summary>
		/// Each numeric field is written with two decimal places. Both pickers are marked Checked
		/// because their checkboxes start unchecked in the designer. The reverse-charge values are
		/// kept so the next submit sends them back with the entry.
		/// </summary>
		public void AddListDataToForm(GST_TdsDetails obj)
		{
			txt_InvoiceNo.Text = obj.Invoice_No;
			dtpInvoiceDate.Value = Utility.GetDateTime(Utility.ToDateTimeOrNull(obj.Invoice_Date));
			decimal amount = Utility.ToDecimal(obj.Invoice_Value);
			txtInvoiceValue.Text = amount.ToString(zeroPaisa);
			dtpFromDate.Value = Utility.GetDateTime(Utility.ToDateTimeOrNull(obj.TDS_Effective_Date));
			amount = Utility.ToDecimal(obj.TDS_Amount);
			txtTDSValue.Text = amount.ToString(zeroPaisa);
			amount = Utility.ToDecimal(obj.IGST_Rate);
			txtIGSTRate.Text = amount.ToString(zeroPaisa);
			amount = Utility.ToDecimal(obj.IGST_Amount);
			txtIGSTValue.Text = amount.ToString(zeroPaisa);
			amount = Utility.ToDecimal(obj.CGST_Rate);
			txtCGSTRate.Text = amount.ToString(zeroPaisa);
			amount = Utility.ToDecimal(obj.CGST_Amount);
			txtCGSTValue.Text = amount.ToString(zeroPaisa);
			amount = Utility.ToDecimal(obj.SGST_Rate);
			txtSGSTRate.Text = amount.ToString(zeroPaisa);
			amount = Utility.ToDecimal(obj.SGST_Amount);
			txtSGSTValue.Text = amount.ToString(zeroPaisa);
			seller_State_ReverseChg_Bfr_31_10_24 = obj.Seller_State_ReverseChg_Bfr_31_10_24;
			buyer_State_ReverseChg_Bfr_31_10_24 = obj.Buyer_State_ReverseChg_Bfr_31_10_24;
			dtpInvoiceDate.Checked = true;
			dtpFromDate.Checked = true;
		}

		/// <summary>
		/// Recomputes all three tax values from the new TDS amount, including the disabled ones,
		/// whose 0.00 rates produce zero.
		/// </summary>
		private void txtTDSValue_Leave(object sender, EventArgs e)
		{
			FindTaxValue(txtIGSTRate, txtIGSTValue);
			FindTaxValue(txtCGSTRate, txtCGSTValue);
			FindTaxValue(txtSGSTRate, txtSGSTValue);
		}

		/// <summary>
		/// A tax value above the TDS amount is rejected with a message, reset to 0.00 and
		/// refocused; the CGST and SGST handlers below apply the same rule.
		/// </summary>
		private void txtIGSTValue_Leave(object sender, EventArgs e)
		{
			if (Utility.ToDecimal(WebCommonUtility.Value(txtIGSTValue)) > Utility.ToDecimal(WebCommonUtility.Value(txtTDSValue)))
			{
				DialogResult dialogResult = MessageBox.Show("IGST Value cann't be less than TDS Value.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				txtIGSTValue.Text = "0.00";
				txtIGSTValue.Focus();
			}
		}

		private void txtCGSTValue_Leave(object sender, EventArgs e)
		{
			if (Utility.ToDecimal(WebCommonUtility.Value(txtCGSTValue)) > Utility.ToDecimal(WebCommonUtility.Value(txtTDSValue)))
			{
				DialogResult dialogResult = MessageBox.Show("CGST Value cann't be less than TDS Value.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				txtCGSTValue.Text = "0.00";
				bool flag = txtCGSTValue.Focus();
			}
		}

		private void txtSGSTValue_Leave(object sender, EventArgs e)
		{
			if (Utility.ToDecimal(WebCommonUtility.Value(txtSGSTValue)) > Utility.ToDecimal(WebCommonUtility.Value(txtTDSValue)))
			{
				DialogResult dialogResult = MessageBox.Show("SGST Value cann't be less than TDS Value.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				txtSGSTValue.Text = "0.00";
				bool flag = txtSGSTValue.Focus();
			}
		}
	}
}
