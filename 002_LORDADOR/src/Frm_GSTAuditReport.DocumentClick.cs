// The click on the report page of Frm_GSTAuditReport (nothing hooks it), which opens
// the annexure dialog (OpenAnnexureDialog, in Frm_GSTAuditReport.OpenAnnexureDialog.cs), the rate-wise dialogs and
// the report steps of the other parts (.GenerateAuditReportHtml, .ApplyMatchingRows, .TaxRowFields, .RowHtmlAndValidation; a step whose part waits does nothing).
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using GSTUtility;
using mshtml;

namespace LORDADOR
{
	public partial class Frm_GSTAuditReport : Form
	{
		private bool HandleDocumentClick(IHTMLEventObj e)
		{
			HTMLAnchorElement anchor = null;
			HTMLInputButtonElement button = null;
			clickedInput = null;

			// Each cast has its own try so that a failure on one element type does not stop the
			// others from being checked.
			try
			{
				anchor = e.srcElement as HTMLAnchorElement;
			}
			catch (Exception)
			{
			}
			try
			{
				clickedInput = e.srcElement as HTMLInputElement;
			}
			catch (Exception)
			{
			}

			if (anchor != null)
			{
				// Val reads only the leading number, so an id of "12abc" opens annexure 12. Ids
				// that are non-numeric or zero open nothing.
				if ((int)Conversion.Val(anchor.id) != 0)
				{
					Console.WriteLine(Convert.ToString(anchor.id) + "" + Information.IsNumeric(anchor.id) + "" + (int)Conversion.Val(anchor.id));
					OpenAnnexureDialog((int)Conversion.Val(anchor.id));
				}
			}

			try
			{
				button = e.srcElement as HTMLInputButtonElement;
			}
			catch (Exception)
			{
			}

			if (button != null)
			{
				string buttonId = Convert.ToString(button.id);
				if (buttonId == "")
				{
					frm_ratewiseReport rateReport = new frm_ratewiseReport();
					rateReport.Sendoption(FinancialYear, ClientId, FilingPeriod);
					if (rateReport.ShowDialog() == DialogResult.OK)
					{
						// After the rate-wise dialog confirms, the report reloads from the last
						// set url, or falls back to the local page named by ReportKey.
						if (url != "")
						{
							reportBrowser.Navigate(url);
						}
						else
						{
							reportBrowser.Navigate(Application.StartupPath + "" + ReportKey + "");
						}
					}
				}
				else if (buttonId == "")
				{
					frm_reconcilationofratewise reconciliation = new frm_reconcilationofratewise();
					reconciliation.Sendoption(FinancialYear, ClientId, FilingPeriod, FormType.GSTR9C);
					// The audit step and save also run when the dialog was closed without OK but
					// reports that it saved.
					if (reconciliation.ShowDialog() == DialogResult.OK || reconciliation.issaved)
					{
						RunAuditStep(1);
						SaveAnnexureRows(true);
					}
				}
				else if (buttonId.StartsWith(""))
				{
					GenerateAuditReport(buttonId, Convert.ToString(button.value));
				}
				else if (buttonId.StartsWith(""))
				{
					BuildAuditReport(buttonId);
				}
			}
			// Returning true lets the browser carry on with the click's default action.
			return true;
		}
	}
}
