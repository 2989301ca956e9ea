// The comparison's validate, save-option, save and delete steps of FrmGSTR2ComparisonNew. They wait for the
// DetailsSaver saves (SavePurchaseDetails,
// SaveSupplierDetails, SaveAmendedDetails, SaveSummaryDetails), StatusBar.SaveReturn and DeleteRecord (five-value
// openers that no file settles), and, for the validate and option steps, the waiting parts .ReconcilePurchaseRegister, .ResetMainStatus and .ExportComparisonToExcel.
// The handlers are partial methods that the layout (.Designer) joins; a click does nothing while this part waits.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using GSTBLL;
using GSTUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	public partial class FrmGSTR2ComparisonNew : Form
	{
		partial void OnValidateClick(object sender, EventArgs e)
		{
			bool reconciled = ReconcilePurchaseRegister();
		}

		private bool SaveRecord(string data, long recordId)
		{
			bool saved = ConstantLookup.ConstantLookup2(1066332) != 0;
			DetailsSaver saver = new DetailsSaver();
			bool isAmendment = ConstantLookup.ConstantLookup2(1066336) != 0;
			if ((int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(1066340))
			{
				isAmendment = ConstantLookup.ConstantLookup2(1066344) != 0;
			}
			if ((int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(1066348) ||
				(int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(1066352) ||
				(int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(1066356))
			{
				saved = saver.SavePurchaseDetails(assesseeId, periodTo, fiscalYear, firstRowIndex, data, recordId, isAmendment);
			}
			else if ((int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(1066360))
			{
				saver.SaveAmendedDetails(assesseeId, periodTo, fiscalYear, firstRowIndex, data, recordId, isAmendment);
			}
			saver = null;
			return saved;
		}

		private bool SaveRecordAlt(string data, long recordId)
		{
			bool saved = ConstantLookup.ConstantLookup2(1066364) != 0;
			DetailsSaver saver = new DetailsSaver();
			bool isAmendment = ConstantLookup.ConstantLookup2(1066368) != 0;
			if ((int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(1066372))
			{
				isAmendment = ConstantLookup.ConstantLookup2(1066376) != 0;
			}
			if ((int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(1066380) ||
				(int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(1066384) ||
				(int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(1066388))
			{
				saved = saver.SaveSupplierDetails(assesseeId, periodTo, fiscalYear, firstRowIndex, data, recordId, isAmendment);
			}
			else if ((int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(1066392))
			{
				saver.SaveAmendedDetails(assesseeId, periodTo, fiscalYear, firstRowIndex, data, recordId, isAmendment);
			}
			saver = null;
			return saved;
		}

		private bool SaveSummaryRecord(string data, long recordId)
		{
			DetailsSaver saver = new DetailsSaver();
			return saver.SaveSummaryDetails(assesseeId, periodTo, fiscalYear, firstRowIndex, "", (long)ConstantLookup.ConstantLookup2(1066396));
		}

		partial void OnOptionClick(object sender, EventArgs e)
		{
			bool confirmed = ConstantLookup.ConstantLookup2(1066400) != 0;
			FrmSelect2AOption optionForm = SingletonHolder40110.CreateOptionForm();
			optionForm.ShowGroup = ConstantLookup.ConstantLookup2(1066404);
			InstanceHolder19616.PrepareForm(optionForm);
			if ((int)SelfHolder140.ShowModal(optionForm) == ConstantLookup.ConstantLookup2(1066408))
			{
				if (Tag324.GetSelectedOption(optionForm) == ConstantLookup.ConstantLookup2(1066412))
				{
					if ((int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(1066416) ||
						(int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(1066420) ||
						(int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(1066424))
					{
						if ((int)SingletonHolder15712.GetReturnMode() == ConstantLookup.ConstantLookup2(1066428))
						{
							confirmed = ConfirmGstrImport();
						}
						else if (InstanceHolder3647.GetReportOption() == ConstantLookup.ConstantLookup2(1066432))
						{
							confirmed = ConfirmAlternateImport();
						}
						else
						{
							confirmed = ConfirmGstrImport();
						}
					}
					else
					{
						confirmed = ValidateComparisonData();
					}

					if (confirmed)
					{
						StatusBar.ShowWait();
						StatusBar.SetStatus(StringTable.LookupString(70968));
						BuildComparisonReport(InstanceHolder3647.GetReportOption());
						StatusBar.SetStatus(StringTable.LookupString(1062389));
						StatusBar.SetCaption(StringTable.LookupString(53112));
						if (ListCounter.Count(partySummaries) > ConstantLookup.ConstantLookup2(1066436))
						{
							TextNormalizer.WriteLog(StringTable.LookupString(1062416), StringTable.LookupString(54827));
							PopulateComparison();
							TextNormalizer.WriteLog(StringTable.LookupString(1062449), StringTable.LookupString(54827));
						}
						RefreshStatusLabel();
						StatusBar.HideWait();
					}
				}
				else
				{
					ValidateAndSaveReturn();
				}
			}
			optionForm = null;
		}

		partial void OnSaveClick(object sender, EventArgs e)
		{
			if (StatusBar.SaveReturn(assesseeId, periodTo, fiscalYear, firstRowIndex, ConstantLookup.ConstantLookup2(1066448)))
			{
				hasPendingChanges = ConstantLookup.ConstantLookup2(1066452) != 0;
				StatusBar.ShowWait();
				StatusBar.SetStatus(StringTable.LookupString(70968));
				StatusBar.SetCaption(StringTable.LookupString(53112));
				BuildComparisonReport(InstanceHolder3647.GetReportOption());
				StatusBar.SetStatus(StringTable.LookupString(438629));
				if (ListCounter.Count(partySummaries) > ConstantLookup.ConstantLookup2(1066456))
				{
					TextNormalizer.WriteLog(StringTable.LookupString(1062416), StringTable.LookupString(54827));
					PopulateComparison();
					TextNormalizer.WriteLog(StringTable.LookupString(1062449), StringTable.LookupString(54827));
				}
				StatusBar.HideWait();
			}
		}

		partial void OnDeleteRowClick(object sender, EventArgs e)
		{
			if (currentRowIndex > ConstantLookup.ConstantLookup2(1067032))
			{
				var leftCells = InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(leftGrid), currentRowIndex));
				if (SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(leftCells, ConstantLookup.ConstantLookup2(1067036)))) > ConstantLookup.ConstantLookup2(1067040))
				{
					StatusBar.DeleteRecord(assesseeId, periodTo, fiscalYear, firstRowIndex,
						SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(leftCells, ConstantLookup.ConstantLookup2(1067044)))));
				}
			}
		}
    }
}
