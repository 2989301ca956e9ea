// The invoice menu steps of the GSTR-2 comparison (the other steps wait in .SaveRecords). They open
// a new or the chosen purchase invoice through StatusBar.OpenSaleInvoice, the invoice-wise view's opener with
// the same eight values, and rebuild the comparison when it was saved.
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
		partial void OnSaveAllClick(object sender, EventArgs e)
		{
			if (StatusBar.OpenSaleInvoice(fiscalYear, assesseeId, periodTo, ConstantLookup.ConstantLookup2(1066964), ConstantLookup.ConstantLookup2(1066968), firstRowIndex, ConstantLookup.ConstantLookup2(1066972) != 0, ConstantLookup.ConstantLookup2(1066976)))
			{
				StatusBar.ShowWait();
				StatusBar.SetStatus(StringTable.LookupString(70968));
				StatusBar.SetCaption(StringTable.LookupString(53112));
				BuildComparisonReport(InstanceHolder3647.GetReportOption());
				StatusBar.SetStatus(StringTable.LookupString(438629));
				if (ListCounter.Count(partySummaries) > ConstantLookup.ConstantLookup2(1066980))
				{
					TextNormalizer.WriteLog(StringTable.LookupString(1062416), StringTable.LookupString(54827));
					PopulateComparison();
					TextNormalizer.WriteLog(StringTable.LookupString(1062449), StringTable.LookupString(54827));
				}
				StatusBar.HideWait();
			}
			currentRowIndex = ConstantLookup.ConstantLookup2(1066984);
		}

		partial void OnUpdateRowClick(object sender, EventArgs e)
		{
			if (currentRowIndex > ConstantLookup.ConstantLookup2(1066988))
			{
				var detailCells = InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), currentRowIndex));
				if (SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(detailCells, ConstantLookup.ConstantLookup2(1066992)))) > ConstantLookup.ConstantLookup2(1066996))
				{
					string invoiceText = InstanceHolder1607.ToText(SingletonHolder27611.GetValue(InstanceHolder1304.GetCellByName(detailCells, StringTable.LookupString(1061559))));
					invoiceText = GraphFilter.Mid(invoiceText,
						SingletonHolder15022.IndexOf(invoiceText, StringTable.LookupString(83417)) + ConstantLookup.ConstantLookup2(1067000),
						SingletonHolder15022.IndexOf(invoiceText, StringTable.LookupString(83420)) - SingletonHolder15022.IndexOf(invoiceText, StringTable.LookupString(83417)) - ConstantLookup.ConstantLookup2(1067004));
					if (StatusBar.OpenSaleInvoice(fiscalYear, assesseeId, periodTo, ConstantLookup.ConstantLookup2(1067008),
						SharedInstanceHolder330.ToLong(SingletonHolder27611.GetValue(Singleton3246.GetCell(detailCells, ConstantLookup.ConstantLookup2(1067012)))),
						TextNormalizer.ToNumber(invoiceText), ConstantLookup.ConstantLookup2(1067016) != 0, ConstantLookup.ConstantLookup2(1067020)))
					{
						StatusBar.ShowWait();
						StatusBar.SetStatus(StringTable.LookupString(70968));
						StatusBar.SetCaption(StringTable.LookupString(53112));
						BuildComparisonReport(InstanceHolder3647.GetReportOption());
						StatusBar.SetStatus(StringTable.LookupString(438629));
						if (ListCounter.Count(partySummaries) > ConstantLookup.ConstantLookup2(1067024))
						{
							TextNormalizer.WriteLog(StringTable.LookupString(1062416), StringTable.LookupString(54827));
							PopulateComparison();
							TextNormalizer.WriteLog(StringTable.LookupString(1062449), StringTable.LookupString(54827));
						}
						StatusBar.HideWait();
					}
				}
			}
			currentRowIndex = ConstantLookup.ConstantLookup2(1067028);
		}

    }
}
