namespace LORDADOR
{
	using global::System;
	using global::System.Windows.Forms;
	using global::Singletons;

	public partial class Frm_Gstr2BReportShow : global::System.Windows.Forms.Form
	{
		private void ApplyReportView(String viewName, String reportName, Boolean reload)
		{
			if (SharedHolder1042.IsSecondarySource(viewName, StringTable.LookupString(588156)))
			{
				InstanceHolder30112.SelectTab(detailTabs, ConstantLookup.ConstantLookup2(448248));
				SingletonHolder3259.SetVisible(gridTreeView, ConstantLookup.ConstantLookup2(448252) != 0);
				SingletonHolder3259.SetVisible(applyButton, ConstantLookup.ConstantLookup2(448256) != 0);
				SingletonHolder3259.SetVisible(summaryListView, ConstantLookup.ConstantLookup2(448260) != 0);
				if (SharedHolder1042.IsSecondarySource(reportName, StringTable.LookupString(589811)))
				{
					ComboLoader.SetText(summaryLabel, SingletonHolder36011.Concat(StringTable.LookupString(590042), viewName));
					FillReport((ProcessPhase)ConstantLookup.ConstantLookup2(448264), reload, StringTable.LookupString(588156));
				}
				if (SharedHolder1042.IsSecondarySource(reportName, StringTable.LookupString(589841)))
				{
					ComboLoader.SetText(summaryLabel, SingletonHolder36011.Concat(StringTable.LookupString(590157), viewName));
					FillReport((ProcessPhase)ConstantLookup.ConstantLookup2(448268), reload, StringTable.LookupString(588185));
				}
			}
			else if (SharedHolder1042.IsSecondarySource(viewName, StringTable.LookupString(588352)))
			{
				InstanceHolder30112.SelectTab(detailTabs, ConstantLookup.ConstantLookup2(448272));
				SingletonHolder3259.SetVisible(gridTreeView, ConstantLookup.ConstantLookup2(448276) != 0);
				SingletonHolder3259.SetVisible(summaryListView, ConstantLookup.ConstantLookup2(448280) != 0);
				SingletonHolder3259.SetVisible(applyButton, ConstantLookup.ConstantLookup2(448284) != 0);
				if (SharedHolder1042.IsSecondarySource(reportName, StringTable.LookupString(589811)))
				{
					ComboLoader.SetText(summaryLabel, SingletonHolder36011.Concat(StringTable.LookupString(590042), viewName));
					FillReport((ProcessPhase)ConstantLookup.ConstantLookup2(448288), reload, StringTable.LookupString(588352));
				}
				if (SharedHolder1042.IsSecondarySource(reportName, StringTable.LookupString(589841)))
				{
					ComboLoader.SetText(summaryLabel, SingletonHolder36011.Concat(StringTable.LookupString(590157), viewName));
					FillReport((ProcessPhase)ConstantLookup.ConstantLookup2(448292), reload, StringTable.LookupString(588387));
				}
			}
			else if (SharedHolder1042.IsSecondarySource(viewName, StringTable.LookupString(588230)))
			{
				InstanceHolder30112.SelectTab(detailTabs, ConstantLookup.ConstantLookup2(448296));
				SingletonHolder3259.SetVisible(gridTreeView, ConstantLookup.ConstantLookup2(448300) != 0);
				SingletonHolder3259.SetVisible(summaryListView, ConstantLookup.ConstantLookup2(448304) != 0);
				SingletonHolder3259.SetVisible(applyButton, ConstantLookup.ConstantLookup2(448308) != 0);
				if (SharedHolder1042.IsSecondarySource(reportName, StringTable.LookupString(589811)))
				{
					ComboLoader.SetText(summaryLabel, SingletonHolder36011.Concat(StringTable.LookupString(590042), viewName));
					FillReport((ProcessPhase)ConstantLookup.ConstantLookup2(448312), reload, StringTable.LookupString(588230));
				}
				if (SharedHolder1042.IsSecondarySource(reportName, StringTable.LookupString(589841)))
				{
					ComboLoader.SetText(summaryLabel, SingletonHolder36011.Concat(StringTable.LookupString(590157), viewName));
					FillReport((ProcessPhase)ConstantLookup.ConstantLookup2(448316), reload, StringTable.LookupString(588283));
				}
			}
			else if (SharedHolder1042.IsSecondarySource(viewName, StringTable.LookupString(588546)))
			{
				InstanceHolder30112.SelectTab(detailTabs, ConstantLookup.ConstantLookup2(448320));
				SingletonHolder3259.SetVisible(gridTreeView, ConstantLookup.ConstantLookup2(448324) != 0);
				SingletonHolder3259.SetVisible(summaryListView, ConstantLookup.ConstantLookup2(448328) != 0);
				SingletonHolder3259.SetVisible(applyButton, ConstantLookup.ConstantLookup2(448332) != 0);
				if (SharedHolder1042.IsSecondarySource(reportName, StringTable.LookupString(589811)))
				{
					ComboLoader.SetText(summaryLabel, SingletonHolder36011.Concat(StringTable.LookupString(590042), viewName));
					FillReport((ProcessPhase)ConstantLookup.ConstantLookup2(448336), reload, StringTable.LookupString(588546));
				}
				if (SharedHolder1042.IsSecondarySource(reportName, StringTable.LookupString(589841)))
				{
					ComboLoader.SetText(summaryLabel, SingletonHolder36011.Concat(StringTable.LookupString(590157), viewName));
					FillReport((ProcessPhase)ConstantLookup.ConstantLookup2(448340), reload, StringTable.LookupString(588605));
				}
			}
			else if (SharedHolder1042.IsSecondarySource(viewName, StringTable.LookupString(588836)))
			{
				InstanceHolder30112.SelectTab(detailTabs, ConstantLookup.ConstantLookup2(448344));
				SingletonHolder3259.SetVisible(gridTreeView, ConstantLookup.ConstantLookup2(448348) != 0);
				SingletonHolder3259.SetVisible(summaryListView, ConstantLookup.ConstantLookup2(448352) != 0);
				SingletonHolder3259.SetVisible(applyButton, ConstantLookup.ConstantLookup2(448356) != 0);
				ComboLoader.SetText(summaryLabel, SingletonHolder36011.Concat(StringTable.LookupString(590262), viewName));
				FillReport((ProcessPhase)ConstantLookup.ConstantLookup2(448360), reload, StringTable.LookupString(588836));
			}
			else if (SharedHolder1042.IsSecondarySource(viewName, StringTable.LookupString(588902)))
			{
				InstanceHolder30112.SelectTab(detailTabs, ConstantLookup.ConstantLookup2(448364));
				SingletonHolder3259.SetVisible(gridTreeView, ConstantLookup.ConstantLookup2(448368) != 0);
				SingletonHolder3259.SetVisible(summaryListView, ConstantLookup.ConstantLookup2(448372) != 0);
				SingletonHolder3259.SetVisible(applyButton, ConstantLookup.ConstantLookup2(448376) != 0);
				ComboLoader.SetText(summaryLabel, SingletonHolder36011.Concat(StringTable.LookupString(590262), viewName));
				FillReport((ProcessPhase)ConstantLookup.ConstantLookup2(448380), reload, StringTable.LookupString(588902));
			}
			else if (SharedHolder1042.IsSecondarySource(viewName, StringTable.LookupString(589016)))
			{
				InstanceHolder30112.SelectTab(detailTabs, ConstantLookup.ConstantLookup2(448384));
				SingletonHolder3259.SetVisible(gridTreeView, ConstantLookup.ConstantLookup2(448388) != 0);
				SingletonHolder3259.SetVisible(summaryListView, ConstantLookup.ConstantLookup2(448392) != 0);
				SingletonHolder3259.SetVisible(applyButton, ConstantLookup.ConstantLookup2(448396) != 0);
				ComboLoader.SetText(summaryLabel, SingletonHolder36011.Concat(StringTable.LookupString(590331), viewName));
				FillReport((ProcessPhase)ConstantLookup.ConstantLookup2(448400), reload, StringTable.LookupString(589016));
			}
			else if (SharedHolder1042.IsSecondarySource(viewName, StringTable.LookupString(589089)))
			{
				InstanceHolder30112.SelectTab(detailTabs, ConstantLookup.ConstantLookup2(448404));
				SingletonHolder3259.SetVisible(gridTreeView, ConstantLookup.ConstantLookup2(448408) != 0);
				SingletonHolder3259.SetVisible(summaryListView, ConstantLookup.ConstantLookup2(448412) != 0);
				SingletonHolder3259.SetVisible(applyButton, ConstantLookup.ConstantLookup2(448416) != 0);
				ComboLoader.SetText(summaryLabel, SingletonHolder36011.Concat(StringTable.LookupString(590331), viewName));
				FillReport((ProcessPhase)ConstantLookup.ConstantLookup2(448420), reload, StringTable.LookupString(589089));
			}
			else if (SharedHolder1042.IsSecondarySource(viewName, StringTable.LookupString(589122)))
			{
				InstanceHolder30112.SelectTab(detailTabs, ConstantLookup.ConstantLookup2(448424));
				SingletonHolder3259.SetVisible(gridTreeView, ConstantLookup.ConstantLookup2(448428) != 0);
				SingletonHolder3259.SetVisible(summaryListView, ConstantLookup.ConstantLookup2(448432) != 0);
				SingletonHolder3259.SetVisible(applyButton, ConstantLookup.ConstantLookup2(448436) != 0);
				ComboLoader.SetText(summaryLabel, SingletonHolder36011.Concat(StringTable.LookupString(590331), viewName));
				FillReport((ProcessPhase)ConstantLookup.ConstantLookup2(448440), reload, StringTable.LookupString(589122));
			}
			else if (SharedHolder1042.IsSecondarySource(viewName, StringTable.LookupString(589191)))
			{
				InstanceHolder30112.SelectTab(detailTabs, ConstantLookup.ConstantLookup2(448444));
				SingletonHolder3259.SetVisible(gridTreeView, ConstantLookup.ConstantLookup2(448448) != 0);
				SingletonHolder3259.SetVisible(summaryListView, ConstantLookup.ConstantLookup2(448452) != 0);
				SingletonHolder3259.SetVisible(applyButton, ConstantLookup.ConstantLookup2(448456) != 0);
				ComboLoader.SetText(summaryLabel, SingletonHolder36011.Concat(StringTable.LookupString(590331), viewName));
				FillReport((ProcessPhase)ConstantLookup.ConstantLookup2(448460), reload, StringTable.LookupString(589191));
			}
			else if (SharedHolder1042.IsSecondarySource(viewName, StringTable.LookupString(588438)))
			{
				InstanceHolder30112.SelectTab(detailTabs, ConstantLookup.ConstantLookup2(448464));
				SingletonHolder3259.SetVisible(gridTreeView, ConstantLookup.ConstantLookup2(448468) != 0);
				SingletonHolder3259.SetVisible(summaryListView, ConstantLookup.ConstantLookup2(448472) != 0);
				SingletonHolder3259.SetVisible(applyButton, ConstantLookup.ConstantLookup2(448476) != 0);
				ComboLoader.SetText(summaryLabel, SingletonHolder36011.Concat(StringTable.LookupString(590384), viewName));
				FillReport((ProcessPhase)ConstantLookup.ConstantLookup2(448480), reload, StringTable.LookupString(588438));
			}
			else if (SharedHolder1042.IsSecondarySource(viewName, StringTable.LookupString(588680)))
			{
				InstanceHolder30112.SelectTab(detailTabs, ConstantLookup.ConstantLookup2(448484));
				SingletonHolder3259.SetVisible(gridTreeView, ConstantLookup.ConstantLookup2(448488) != 0);
				SingletonHolder3259.SetVisible(summaryListView, ConstantLookup.ConstantLookup2(448492) != 0);
				SingletonHolder3259.SetVisible(applyButton, ConstantLookup.ConstantLookup2(448496) != 0);
				ComboLoader.SetText(summaryLabel, SingletonHolder36011.Concat(StringTable.LookupString(590384), viewName));
				FillReport((ProcessPhase)ConstantLookup.ConstantLookup2(448500), reload, StringTable.LookupString(588680));
			}
			else if (SharedHolder1042.IsSecondarySource(viewName, StringTable.LookupString(588475)))
			{
				InstanceHolder30112.SelectTab(detailTabs, ConstantLookup.ConstantLookup2(448504));
				SingletonHolder3259.SetVisible(gridTreeView, ConstantLookup.ConstantLookup2(448508) != 0);
				SingletonHolder3259.SetVisible(summaryListView, ConstantLookup.ConstantLookup2(448512) != 0);
				SingletonHolder3259.SetVisible(applyButton, ConstantLookup.ConstantLookup2(448516) != 0);
				ComboLoader.SetText(summaryLabel, SingletonHolder36011.Concat(StringTable.LookupString(590384), viewName));
				FillReport((ProcessPhase)ConstantLookup.ConstantLookup2(448520), reload, StringTable.LookupString(588475));
			}
			else if (SharedHolder1042.IsSecondarySource(viewName, StringTable.LookupString(588741)))
			{
				InstanceHolder30112.SelectTab(detailTabs, ConstantLookup.ConstantLookup2(448524));
				SingletonHolder3259.SetVisible(gridTreeView, ConstantLookup.ConstantLookup2(448528) != 0);
				SingletonHolder3259.SetVisible(summaryListView, ConstantLookup.ConstantLookup2(448532) != 0);
				SingletonHolder3259.SetVisible(applyButton, ConstantLookup.ConstantLookup2(448536) != 0);
				ComboLoader.SetText(summaryLabel, SingletonHolder36011.Concat(StringTable.LookupString(590384), viewName));
				FillReport((ProcessPhase)ConstantLookup.ConstantLookup2(448540), reload, StringTable.LookupString(588741));
			}
			else if (SharedHolder1042.IsSecondarySource(viewName, StringTable.LookupString(588865)))
			{
				InstanceHolder30112.SelectTab(detailTabs, ConstantLookup.ConstantLookup2(448544));
				SingletonHolder3259.SetVisible(gridTreeView, ConstantLookup.ConstantLookup2(448548) != 0);
				SingletonHolder3259.SetVisible(summaryListView, ConstantLookup.ConstantLookup2(448552) != 0);
				SingletonHolder3259.SetVisible(applyButton, ConstantLookup.ConstantLookup2(448556) != 0);
				ComboLoader.SetText(summaryLabel, SingletonHolder36011.Concat(StringTable.LookupString(590384), viewName));
				FillReport((ProcessPhase)ConstantLookup.ConstantLookup2(448560), reload, StringTable.LookupString(588865));
			}
			else if (SharedHolder1042.IsSecondarySource(viewName, StringTable.LookupString(588955)))
			{
				InstanceHolder30112.SelectTab(detailTabs, ConstantLookup.ConstantLookup2(448564));
				SingletonHolder3259.SetVisible(gridTreeView, ConstantLookup.ConstantLookup2(448568) != 0);
				SingletonHolder3259.SetVisible(summaryListView, ConstantLookup.ConstantLookup2(448572) != 0);
				SingletonHolder3259.SetVisible(applyButton, ConstantLookup.ConstantLookup2(448576) != 0);
				ComboLoader.SetText(summaryLabel, SingletonHolder36011.Concat(StringTable.LookupString(590384), viewName));
				FillReport((ProcessPhase)ConstantLookup.ConstantLookup2(448580), reload, StringTable.LookupString(588955));
			}
		}
	}
}
