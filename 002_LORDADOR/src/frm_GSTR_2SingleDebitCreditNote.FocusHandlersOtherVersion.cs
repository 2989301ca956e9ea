/*
 * Event handlers for this form's fields. On focus, several text boxes are checked against vqf with
 * GlobalVariable.IsFirstTimeEnter, and when that returns true a message is shown and the box takes
 * vqf's text. Other handlers keep vnz in step with vod's date, clear four boxes when a debit is
 * picked, mirror vql into vqp, and set a label by whether vnz's date falls before a fixed cutoff.
 */
using System;
using System.Windows.Forms;
using WebControl;
using GSTUtility;
using WebGSTUtil;
using GSTEntity;
using TBUtility;

namespace LORDADOR
{
	///<summary>
	/// GSTR 2 SINGLE DEBIT/CREDIT
	///</summary>
public partial class frm_GSTR_2SingleDebitCreditNote : System.Windows.Forms.Form
{
	private void txtNoteIGST_GotFocus(object A, System.EventArgs CS)
	{
		// Both values are trimmed for the check, but the assignment after the message copies
		// vqf.Text untrimmed.
		if (GlobalVariable.IsFirstTimeEnter(vps.Text.Trim(), vqf.Text.Trim()))
		{
			MessageBox.Show("ٝ٨ٚ١٢٪ٯٴٶٶٳٺ٢٪ٸٲٺ٤٩ٶ٭", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			vps.Text = vqf.Text;
		}
	}
	private void txtNoteSGST_GotFocus(object A, System.EventArgs CS)
	{
		if (GlobalVariable.IsFirstTimeEnter(vpu.Text.Trim(), vqf.Text.Trim()))
		{
			MessageBox.Show("ٺ٤ٯٲٰٴٶٶٳٺ٢٪ٸٲٺ٤٩ٶ٭", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			vpu.Text = vqf.Text;
		}
	}
	private void txtCN_GotFocus(object A, System.EventArgs CS)
	{
		if (GlobalVariable.IsFirstTimeEnter(vpr.Text.Trim(), vqf.Text.Trim()))
		{
			MessageBox.Show("ٜٺ٤ٯٲٰٴٶٶٳٺ٢٪ٸٲٺ٤٩ٶ٭", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			vpr.Text = vqf.Text;
		}
	}
	private void txtNoteTaxable_GotFocus(object A, System.EventArgs CS)
	{
		if (GlobalVariable.IsFirstTimeEnter(vpm.Text.Trim(), vqf.Text.Trim()))
		{
			MessageBox.Show("ٞ٦٫٧٪ٯٴٶٶٳٺ٢٪ٸٲٺ٤٩ٶ٭", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			vpm.Text = vqf.Text;
		}
	}
	private void txtNoteNo_GotFocus(object A, System.EventArgs CS)
	{
		if (GlobalVariable.IsFirstTimeEnter(vpk.Text.Trim(), vqf.Text.Trim()))
		{
			MessageBox.Show("ٚٴٳٺ٢٪ٸٲٺ٤٩ٶ٭", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			vpk.Text = vqf.Text;
		}
	}
	private void dtpDate_ValueChanged(object A, System.EventArgs CS)
	{
		GlobalVariable.SameDate(vnz, vod.Value);
	}
	private void frm_GSTR_2SingleDebitCreditNote_Load(object A, System.EventArgs CS)
	{
	}
	private void cmbDnCn_SelectedIndexChanged(object A, System.EventArgs CS)
	{
		// The match ignores case and surrounding spaces, so " debit " also clears the boxes; any
		// other choice leaves them as they are.
		if (vpw.Text.Trim().ToUpper() == "DEBIT")
		{
			vpy.Text = "";
			vpv.Text = "";
			vpu.Text = "";
			vpm.Text = "";
		}
	}
	private void txtPOSStateName_TextChanged(object A, System.EventArgs CS)
	{
		vqp.Text = vql.Text;
	}
	private void dtpDate_GotFocus(object A, System.EventArgs CS)
	{
		// When vnz is unchecked, the label keeps whatever text it already had.
		if (vnz.Checked)
		{
			if (vnz.Value < new DateTime(2017, 07, 01))
			vsd.Text = "Amendment of Debit Note (Table-9B)";
			else
			vsd.Text = "Amendment of Credit Note (Table-9C)";
		}
	}
}
}
