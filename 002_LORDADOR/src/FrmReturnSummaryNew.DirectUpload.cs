/*
 * Runs the direct-upload step of the return summary form and gathers which GSTR-1 sections the
 * user ticked. ProcessDirectUpload shows a confirmation message and may then open a prepared
 * invoice dialog. It then routes to return submission or a restore call, depending on the caller's
 * flag, and stores the dialog's refresh flag in blci. CollectGstr1Options replaces gstr1Section
 * with a fresh object built from the checkboxes.
 */
using GSTBLL;
using GSTUtility;
using Singletons;
using System;
using System.Data;
using System.Windows.Forms;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	public partial class FrmReturnSummaryNew : Form
	{
		/// <summary>
		/// IsDirectTraders picks the follow-up only when the invoice dialog reports
		/// ClickVarToDirectUpload; otherwise neither ProcessReturnSubmission nor Restore runs.
		/// </summary>
		private void ProcessDirectUpload(bool IsDirectTraders)
		{
			frm_InvoiceDataB2B directB = new frm_InvoiceDataB2B();
			Sentinel3173.LoadInvoiceForm(directB, SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue());
			Frm_ShowMessage frm_ShowMessage = new Frm_ShowMessage();
			CedarLagoonHolder.SetMessage(frm_ShowMessage, "GSTR-1 Inward Supply Confirmation Pending");
			DialogResult dialogResult = frm_ShowMessage.ShowDialog();
			// The invoice dialog opens only when the message form's DxResult matches the looked-up
			// constant; dialogResult and dialogResult2 are not read afterwards.
			if ((int)frm_ShowMessage.DxResult == ConstantLookup.ConstantLookup2(267772))
			{
				DialogResult dialogResult2 = directB.ShowDialog();
			}
			// This flag is read even when the invoice dialog was never shown.
			if (directB.ClickVarToDirectUpload)
			{
				if (IsDirectTraders)
				{
					this.ProcessReturnSubmission();
				}
				else
				{
					SingletonHolder18212.Restore(this);
				}
			}
			// The dialog's refresh flag is copied into blci for the form's later use, and the
			// local reference is then dropped.
			this.blci = directB.isRefreshComputaion;
			directB = null;
		}

		private void CollectGstr1Options()
		{
			// Because each call builds a new GSTR1Sec, sections from an earlier call do not carry
			// over, and an unchecked box leaves its property at the object's default.
			this.gstr1Section = new GSTR1Sec();
			if (this.ItemCheckBox13.Checked)
			{
				// Each checked box sets its property from a constant lookup compared against zero,
				// not to a literal true.
				this.gstr1Section.B2BInvoices = ConstantLookup.ConstantLookup2(267908) != 0;
			}
			if (this.ItemCheckBox12.Checked)
			{
				this.gstr1Section.B2CLargeInvoices = ConstantLookup.ConstantLookup2(267912) != 0;
			}
			if (this.blge.Checked)
			{
				this.gstr1Section.B2CSmallSupplies = ConstantLookup.ConstantLookup2(267916) != 0;
			}
			if (this.ItemCheckBox10.Checked)
			{
				this.gstr1Section.EXPR = ConstantLookup.ConstantLookup2(267920) != 0;
			}
			if (this.ItemCheckBox9.Checked)
			{
				this.gstr1Section.AdvanceTax = ConstantLookup.ConstantLookup2(267924) != 0;
			}
			if (this.ItemCheckBox8.Checked)
			{
				this.gstr1Section.TaxPaidOnAdvances = ConstantLookup.ConstantLookup2(267928) != 0;
			}
			if (this.blga.Checked)
			{
				this.gstr1Section.HsnSummary = ConstantLookup.ConstantLookup2(267932) != 0;
			}
			if (this.ItemCheckBox6.Checked)
			{
				this.gstr1Section.DOC = ConstantLookup.ConstantLookup2(267936) != 0;
			}
			if (this.ItemCheckBox17.Checked)
			{
				this.gstr1Section.CreditDebitNotesRegistered = ConstantLookup.ConstantLookup2(267940) != 0;
			}
			if (this.ItemCheckBox15.Checked)
			{
				this.gstr1Section.CreditDebitNotesUnregistered = ConstantLookup.ConstantLookup2(267944) != 0;
			}
			if (this.blfy.Checked)
			{
				this.gstr1Section.B2BAmendedInvoices = ConstantLookup.ConstantLookup2(267948) != 0;
			}
			if (this.ItemCheckBox4.Checked)
			{
				this.gstr1Section.B2CLargeAmended = ConstantLookup.ConstantLookup2(267952) != 0;
			}
			if (this.ItemCheckBox3.Checked)
			{
				this.gstr1Section.EXPRA = ConstantLookup.ConstantLookup2(267956) != 0;
			}
			if (this.ItemCheckBox16.Checked)
			{
				this.gstr1Section.CreditDebitNotesRegisteredAmended = ConstantLookup.ConstantLookup2(267960) != 0;
			}
			if (this.blgi.Checked)
			{
				this.gstr1Section.CreditDebitNotesUnregisteredAmended = ConstantLookup.ConstantLookup2(267964) != 0;
			}
			if (this.ItemCheckBox2.Checked)
			{
				this.gstr1Section.AdvanceTaxAmended = ConstantLookup.ConstantLookup2(267968) != 0;
			}
			if (this.blfu.Checked)
			{
				this.gstr1Section.TaxPaidOnAdvancesAmended = ConstantLookup.ConstantLookup2(267972) != 0;
			}
			if (this.ItemCheckBox18.Checked)
			{
				this.gstr1Section.NIL = ConstantLookup.ConstantLookup2(267976) != 0;
			}
			if (this.ItemCheckBox19.Checked)
			{
				this.gstr1Section.B2CSmallAmended = ConstantLookup.ConstantLookup2(267980) != 0;
			}
		}

	}
}
