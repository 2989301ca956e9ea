using System;
using System.Windows.Forms;
using Singletons;

// The form's load, the other version of
// Frm_3bComparison2B's sendoptionYearly. It runs ImportGstr2aEntries, ReportInvalidRecords and ShowLastReconDate,
// which no part holds under any name, and DetailsSaver.Save(assessee, premise, year), the year save that the 2B twin
// has in a part of its own too (Frm_3bComparison2B.YearSave). This part waits for them.
namespace LORDADOR
{
    public partial class Frm_3bComparison2BAcctDevEx
    {
        void OnLoadForm(object sender, EventArgs e)
        {
            // These buttons' Enabled state is set here before loading and set again at the end, so
            // their state while loading can differ from the final one.
            caug.Enabled = ConstantLookup.ConstantLookup2(756444) != 0; caud.Enabled = ConstantLookup.ConstantLookup2(756448) != 0;
            cauk.Enabled = ConstantLookup.ConstantLookup2(756452) != 0; Singletons.StatusBar.Show(); Singletons.StatusBar.SetCaption(StringTable.LookupString(70968)); Singletons.StatusBar.SetDescription(StringTable.LookupString(52926));
            cate = SharedInstanceHolder176.GetItcYearlyReports(); cath = DetailDataProvider.GetAllGstr2bDetails(); catg = SingletonHolder22510.GetItems(); PopulateAccountRows(); BuildPeriodList(); LoadPurchaseData();
            // The remaining load steps run only when CanSave returns true. Otherwise the buttons
            // keep the state set at the start.
            DetailsSaver saver = new DetailsSaver(); if (!saver.CanSave()) { return; }
            RefreshDataAsync(); saver.Save(casw, casx, casu); ImportGstr2aEntries(); ReloadPageData(); RefreshPageIfLoaded(); LoadDetails(); FillComparisonAccounts();
            caud.Visible = ConstantLookup.ConstantLookup2(756456) != 0; cavr.Enabled = ConstantLookup.ConstantLookup2(756460) != 0; ReportInvalidRecords(); ShowLastReconDate(); Singletons.StatusBar.Close();
            caug.Enabled = ConstantLookup.ConstantLookup2(756464) != 0; caud.Enabled = ConstantLookup.ConstantLookup2(756468) != 0; cauk.Enabled = ConstantLookup.ConstantLookup2(756472) != 0;
        }
    }
}
