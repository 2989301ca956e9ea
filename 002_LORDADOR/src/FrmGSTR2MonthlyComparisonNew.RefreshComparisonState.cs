// The refresh of the comparison state, which only the refresh button (.ReturnDownloads.Download) calls.
// A void step that built code calls is a partial method here (declared in FrmGSTR2MonthlyComparisonNew.Members.PopulateRegisterRecords.cs).
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : System.Windows.Forms.Form
    {
        /// <summary>
        /// The dataset pass to CachePolicy runs whether or not each load reported success. Only
        /// isSelectionChanged and hasReloadedData depend on the result.
        /// </summary>
        private void RefreshComparisonState()
        {
            if (LoadComparisonData3())
            {
                isSelectionChanged = ConstantLookup.ConstantLookup2(1102804) != 0;
            }
            CachePolicy.Apply(matchDataSet);
            CachePolicy.Apply(gstinMatchDataSet);
            if (ReloadComparisonData())
            {
                hasReloadedData = ConstantLookup.ConstantLookup2(1102808) != 0;
            }
            CachePolicy.Apply(cacheDataSet);
            CachePolicy.Apply(exportDataSet);
        }

        /// <summary>
        /// Returns true only when both comparison results hold the tables the screen needs. A
        /// failed query leaves its dataset null, and lastException receives what the BLL reports.
        /// </summary>
        private bool LoadComparisonData3()
        {
            bool loaded = ConstantLookup.ConstantLookup2(1102812) != 0;
            TextNormalizer.LogMethodEntry(StringTable.LookupString(1074805), StringTable.LookupString(54827));
            // Each query gets a fresh BLL instance, and the field is cleared after each use.
            // Between calls the field holds no live instance.
            comparisonBll = SingletonHolder39710.CreateComparisonBll();
            // The ids, year and month passed here are the values SendOption stored in
            // totalGstrValue, totalPurchaseValue, unmatchedCount and matchedCount. SendOption must
            // run first.
            matchDataSet = Singleton1204.GetMonthlyComparison(comparisonBll, totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, ref lastException, GlobalVariable.Carry2AData, GlobalVariable.GSTR2A_CarryForwardDate);
            comparisonBll = null;
            comparisonBll = SingletonHolder39710.CreateComparisonBll();
            int companyId = InstanceHolder3647.GetCompanyId();
            // The GSTIN query runs in one of two modes, chosen only by whether the application
            // type equals the looked-up value.
            int gstinMode = (int)SingletonHolder15712.GetApplicationType() != ConstantLookup.ConstantLookup2(1102816) ? ConstantLookup.ConstantLookup2(1102820) : ConstantLookup.ConstantLookup2(1102824);
            gstinMatchDataSet = Singleton1024.GetGstinComparison(comparisonBll, totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, companyId, gstinMode, ref lastException, GlobalVariable.Carry2ADataGSTIN, GlobalVariable.GSTR2A_CarryForwardGSTINDate);
            comparisonBll = null;
            if (matchDataSet != null && gstinMatchDataSet != null)
            {
                // The test is an OR, so one of the two datasets may come back with no tables.
                // Every table access below is therefore guarded by its own null check.
                if (InstanceHolder2738.Count(Singleton2974.GetTables(matchDataSet)) > ConstantLookup.ConstantLookup2(1102828) || InstanceHolder2738.Count(Singleton2974.GetTables(gstinMatchDataSet)) > ConstantLookup.ConstantLookup2(1102832))
                {
                    // Extra result tables are merged into the 196622 table of gstinMatchDataSet.
                    // Which tables are merged depends on application type first, then on app mode.
                    // Only one of the two branches runs.
                    if ((int)SingletonHolder15712.GetApplicationType() == ConstantLookup.ConstantLookup2(1102836))
                    {
                        if (TableLookup.GetTable(Singleton2974.GetTables(gstinMatchDataSet), StringTable.LookupString(1062895)) != null)
                        {
                            InstanceHolder145.Merge(TableLookup.GetTable(Singleton2974.GetTables(gstinMatchDataSet), StringTable.LookupString(196622)), TableLookup.GetTable(Singleton2974.GetTables(gstinMatchDataSet), StringTable.LookupString(1062895)));
                        }
                        if (TableLookup.GetTable(Singleton2974.GetTables(gstinMatchDataSet), StringTable.LookupString(1062960)) != null)
                        {
                            InstanceHolder145.Merge(TableLookup.GetTable(Singleton2974.GetTables(gstinMatchDataSet), StringTable.LookupString(196622)), TableLookup.GetTable(Singleton2974.GetTables(gstinMatchDataSet), StringTable.LookupString(1062960)));
                        }
                        if (TableLookup.GetTable(Singleton2974.GetTables(gstinMatchDataSet), StringTable.LookupString(1063033)) != null)
                        {
                            InstanceHolder145.Merge(TableLookup.GetTable(Singleton2974.GetTables(gstinMatchDataSet), StringTable.LookupString(196622)), TableLookup.GetTable(Singleton2974.GetTables(gstinMatchDataSet), StringTable.LookupString(1063033)));
                        }
                    }
                    else if (SingletonHolder2459.GetAppMode() == ConstantLookup.ConstantLookup2(1102840))
                    {
                        if (TableLookup.GetTable(Singleton2974.GetTables(gstinMatchDataSet), StringTable.LookupString(1063652)) != null)
                        {
                            InstanceHolder145.Merge(TableLookup.GetTable(Singleton2974.GetTables(gstinMatchDataSet), StringTable.LookupString(196622)), TableLookup.GetTable(Singleton2974.GetTables(gstinMatchDataSet), StringTable.LookupString(1063652)));
                        }
                    }
                    if (matchDataSet != null)
                    {
                        if (TableLookup.GetTable(Singleton2974.GetTables(matchDataSet), StringTable.LookupString(124860)) != null && gstinMatchDataSet != null)
                        {
                            if (TableLookup.GetTable(Singleton2974.GetTables(gstinMatchDataSet), StringTable.LookupString(196622)) != null)
                            {
                                // Success needs all of the following. Both datasets are non-null.
                                // One of them has tables. matchDataSet holds the 124860 table and
                                // gstinMatchDataSet holds the 196622 table. Item-wise registers
                                // are loaded only in that case.
                                loaded = ConstantLookup.ConstantLookup2(1102844) != 0;
                                LoadItemWiseRegisters();
                            }
                        }
                    }
                }
            }
            return loaded;
        }
    }
}
