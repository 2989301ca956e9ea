// The reload of the detail data sets and the filtered rebuild of both grids; they wait for the row selectors and closures (DelegateCache, RowVisibilityState, PartyMatchState) and the detail read (CHelper.DLO_GSTR2MonthlyComparison_DetailsNew, YearSufixed, PORDocPref).
// A void step that built code calls is a partial method here (declared in FrmGSTR2MonthlyComparisonNew.Members.PopulateRegisterRecords.cs).
using GSTBLL;
using GSTDALC;
using GSTEntity;
using Singletons;
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        private bool ReloadComparisonData()
        {
            bool retValue = ConstantLookup.ConstantLookup2(1102848) != 0;
            // A new BLL instance serves each data-layer call and the field is cleared after each,
            // so no instance is kept between reloads.
            comparisonBll = new GST_PurchageMonthlyComparisonNew_BLL();

            // lastException is filled by reference in both calls and is read below only when a
            // dataset comes back null.
            exportDataSet = CHelper.DLO_GSTR2MonthlyComparison_DetailsNew
            (comparisonBll, totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, FinancialYear.YearSufixed,
           (int)PORDocPref != ConstantLookup.ConstantLookup2(1102852) ? ConstantLookup.ConstantLookup2(1102856) : ConstantLookup.ConstantLookup2(1102860),
           ref lastException, GlobalVariable.Carry2ADataGSTIN, GlobalVariable.GSTR2A_CarryForwardGSTINDate);

            comparisonBll = null;
            comparisonBll = new GST_PurchageMonthlyComparisonNew_BLL();

            cacheDataSet = CHelper.DLO_PurchageMonthlyComparisonNew(comparisonBll, totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, ref lastException, GlobalVariable.Carry2AData, GlobalVariable.GSTR2A_CarryForwardDate);

            comparisonBll = null;
            TextNormalizer.Normalize(StringTable.LookupString(1062864), StringTable.LookupString(54827));


            if (cacheDataSet != null && exportDataSet != null)
            {
                // Either set passing its table-count threshold is enough to enter; the per-table
                // null checks below still guard each access.
                if (cacheDataSet.Tables.Count > ConstantLookup.ConstantLookup2(1102864) || exportDataSet.Tables.Count > ConstantLookup.ConstantLookup2(1102868))
                {
                    // Merging happens for one PORDocPref value only; for any other value the
                    // target table is projected as the data layer returned it.
                    if ((int)PORDocPref == ConstantLookup.ConstantLookup2(1102872))
                    {
                        // DataTableCollection returns null for an unknown name, so each optional
                        // table is merged only when present. The merges must run before
                        // LoadDbCrPurchaseDetails projects the target table, or their rows would
                        // be missing from dbCrPurchaseList.
                        if (exportDataSet.Tables[StringTable.LookupString(1068372)] != null)
                        {
                            exportDataSet.Tables[StringTable.LookupString(197123)].Merge(exportDataSet.Tables[StringTable.LookupString(1068372)]);
                        }
                        if (exportDataSet.Tables[StringTable.LookupString(1074840)] != null)
                        {
                            exportDataSet.Tables[StringTable.LookupString(197123)].Merge(exportDataSet.Tables[StringTable.LookupString(1074840)]);
                        }
                        if (exportDataSet.Tables[StringTable.LookupString(1068604)] != null)
                        {
                            exportDataSet.Tables[StringTable.LookupString(197123)].Merge(exportDataSet.Tables[StringTable.LookupString(1068604)]);
                        }
                    }
                    if (cacheDataSet != null)
                    {
                        if (cacheDataSet.Tables[StringTable.LookupString(125257)] != null && exportDataSet != null)
                        {
                            if (exportDataSet.Tables[StringTable.LookupString(197123)] != null)
                            {
                                // retValue changes from its initial value only on this path, where
                                // both source tables exist. It is set before the load, so if
                                // LoadDbCrPurchaseDetails throws, the exception leaves the method
                                // and no value is returned.
                                retValue = ConstantLookup.ConstantLookup2(1102880) != 0;
                                LoadDbCrPurchaseDetails();
                            }
                        }
                    }
                }

            }
            else if (SharedHolder1042.IsSecondarySource(lastException.ErrorDesc, StringTable.LookupString(72797)))
            {
                // Shown only when a dataset is null and the error description passes
                // IsSecondarySource; in every other failure the method returns its initial
                // retValue without a message.
                DialogResult msg = SingletonHolder0436.ShowMessage(lastException.Display(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return retValue;
        }
        private void LoadDbCrPurchaseDetails()
        {

            try
            {
                // ToList runs the projection at once, so the lists are snapshots and later changes
                // to the tables are not reflected until this runs again. A missing table gives
                // null here, and AsEnumerable then throws ArgumentNullException.
                dbCrPurchaseList = exportDataSet.Tables[StringTable.LookupString(197123)].AsEnumerable()
                    .Select(DelegateCache.Selectors.ToDbCrPurchaseDetails).ToList();

                gst2DbCrPurchaseList = cacheDataSet.Tables[StringTable.LookupString(125257)].AsEnumerable()
                    .Select(DelegateCache.Selectors.ToGst2DbCrPurchaseDetails).ToList();
            }
            catch (Exception)
            {
                // Rethrowing with a bare throw keeps the original stack trace for the caller.
                throw;
            }
        }
        private void LoadItemWiseRegisters()
        {
            try
            {
                // The same snapshot rule as LoadDbCrPurchaseDetails applies: these lists reflect
                // the tables only as of this call.
                itemwisePurchaseList = registerDataSet.Tables[StringTable.LookupString(196622)].AsEnumerable()
                    .Select(DelegateCache.Selectors.GetPartyName).ToList();

                gst2ItemwisePurchaseList = matchDataSet.Tables[StringTable.LookupString(124860)].AsEnumerable()
                    .Select(DelegateCache.Selectors.ToGst2ItemwiseRegister).ToList();
            }
            catch (Exception)
            {
                throw;

            }
        }

        partial void RebuildComparisonGrids(ArrayList filter)
        {
            StatusBar.Begin();
            StatusBar.SetCaption(StringTable.LookupString(1074905));
            StatusBar.SetText(StringTable.LookupString(284669));
            // Both grids stay hidden for the whole rebuild and are shown again only after the
            // Finish calls, so per-row visibility changes are not painted one by one. Each Prepare
            // call here has a matching Finish call below.
            compareGrid.Visible = ConstantLookup.ConstantLookup2(1102952) != 0;
            purchaseGrid.Visible = ConstantLookup.ConstantLookup2(1102956) != 0;
            Sentinel157.PrepareForm(this);
            Sentinel157.PrepareGrid(compareGrid);
            Sentinel157.PrepareGrid(purchaseGrid);
            int colPurCompair = ConstantLookup.ConstantLookup2(1102960);
            while (compareGrid.ColumnCount < colPurCompair)
            {
                compareGrid.Columns[colPurCompair].AutoSizeMode =
                    (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1102964);
                colPurCompair = colPurCompair + ConstantLookup.ConstantLookup2(1102968);
            }
            int G2PurCompair = ConstantLookup.ConstantLookup2(1102972);
            while (purchaseGrid.ColumnCount < G2PurCompair)
            {
                purchaseGrid.Columns[G2PurCompair].AutoSizeMode =
                    (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1102976);
                G2PurCompair = G2PurCompair + ConstantLookup.ConstantLookup2(1102980);
            }
            RowVisibilityState rowState = new RowVisibilityState();
            rowState.Owner = this;
            rowState.RowIndex = ConstantLookup.ConstantLookup2(1102984);
            // Rows are paired by index across the two grids. The loop runs to compareGrid's row
            // count but reads purchaseGrid, so purchaseGrid must hold at least as many rows, and
            // row i of each grid must describe the same record.
            while (rowState.RowIndex < compareGrid.Rows.Count)
            {
                // When periodIndex equals none of the four listed values, every row goes through
                // the filter. Otherwise only rows passing CheckRow do, and the rest keep the
                // visibility they already had.
                if ((periodIndex != ConstantLookup.ConstantLookup2(1102988) && periodIndex != ConstantLookup.ConstantLookup2(1102992) && periodIndex != ConstantLookup.ConstantLookup2(1102996) && periodIndex != ConstantLookup.ConstantLookup2(1103000))
                    || SingletonHolder822.CheckRow(purchaseGrid.Rows[rowState.RowIndex]))
                {
                    // ArrayList.Contains compares boxed values with Equals, so entries must be
                    // boxed Int32 to match this Convert.ToInt32 result; an equal long never
                    // matches. A null cell converts to 0, while DBNull throws
                    // InvalidCastException.
                    if (filter.Contains
                       (Convert.ToInt32(purchaseGrid.Rows[rowState.RowIndex].Cells[StringTable.LookupString(534067)].Value)))
                    {
                        purchaseGrid.Rows[rowState.RowIndex].Visible = ConstantLookup.ConstantLookup2(1103004) != 0;
                        compareGrid.Rows[rowState.RowIndex].Visible = ConstantLookup.ConstantLookup2(1103008) != 0;
                    }
                    else if (Convert.ToInt32(purchaseGrid.Rows[rowState.RowIndex].Cells[StringTable.LookupString(534067)].Value) == ConstantLookup.ConstantLookup2(1103012))
                    {
                        PartyMatchState partyState = new PartyMatchState();
                        partyState.RowState = rowState;
                        partyState.PartyIndex = ConstantLookup.ConstantLookup2(1103016);
                        // The bound is the rowList field, not the filter parameter; every shown
                        // caller passes rowList itself, so they are the same list. Each pass
                        // overwrites the row's visibility, so a match ends the loop with the match
                        // result, and otherwise the last pass decides.
                        while (partyState.PartyIndex < rowList.Count)
                        {
                            if (periodIndex == ConstantLookup.ConstantLookup2(1103020))
                            {
                                if (partySummaryList.Where(partyState.MatchPrimary).Count() > ConstantLookup.ConstantLookup2(1103024))
                                {
                                    purchaseGrid.Rows[rowState.RowIndex].Visible = ConstantLookup.ConstantLookup2(1103028) != 0;
                                    compareGrid.Rows[rowState.RowIndex].Visible = ConstantLookup.ConstantLookup2(1103032) != 0;
                                    break;
                                }

                                purchaseGrid.Rows[rowState.RowIndex].Visible = ConstantLookup.ConstantLookup2(1103036) != 0;
                                compareGrid.Rows[rowState.RowIndex].Visible = ConstantLookup.ConstantLookup2(1103040) != 0;
                            }
                            else
                            {
                                if (partySummaryList.Where(partyState.MatchSecondary).Count() > ConstantLookup.ConstantLookup2(1103044))
                                {
                                    purchaseGrid.Rows[rowState.RowIndex].Visible = ConstantLookup.ConstantLookup2(1103048) != 0;
                                    compareGrid.Rows[rowState.RowIndex].Visible = ConstantLookup.ConstantLookup2(1103052) != 0;
                                    break;
                                }

                                purchaseGrid.Rows[rowState.RowIndex].Visible = ConstantLookup.ConstantLookup2(1103056) != 0;
                                compareGrid.Rows[rowState.RowIndex].Visible = ConstantLookup.ConstantLookup2(1103060) != 0;
                            }
                            partyState.PartyIndex = partyState.PartyIndex + ConstantLookup.ConstantLookup2(1103064);
                        }
                    }
                    else
                    {
                        purchaseGrid.Rows[rowState.RowIndex].Visible = ConstantLookup.ConstantLookup2(1103068) != 0;
                        compareGrid.Rows[rowState.RowIndex].Visible = ConstantLookup.ConstantLookup2(1103072) != 0;
                    }
                }
                rowState.RowIndex = rowState.RowIndex + ConstantLookup.ConstantLookup2(1103076);
            }
            int colPurCompair1 = ConstantLookup.ConstantLookup2(1103080);
            while (compareGrid.ColumnCount < colPurCompair1)
            {
                compareGrid.Columns[colPurCompair1].AutoSizeMode =
                    (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1103084);
                colPurCompair1 = colPurCompair1 + ConstantLookup.ConstantLookup2(1103088);
            }
            int G2PurCompair1 = ConstantLookup.ConstantLookup2(1103092);
            while (purchaseGrid.ColumnCount < G2PurCompair1)
            {
                purchaseGrid.Columns[G2PurCompair1].AutoSizeMode =
                    (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1103096);
                G2PurCompair1 = G2PurCompair1 + ConstantLookup.ConstantLookup2(1103100);
            }
            Singleton1744.FinishGrid(compareGrid);
            Singleton1744.FinishGrid(purchaseGrid);
            Singleton1744.FinishForm(this);
            compareGrid.Visible = ConstantLookup.ConstantLookup2(1103104) != 0;
            purchaseGrid.Visible = ConstantLookup.ConstantLookup2(1103108) != 0;
            Singleton0895.RefreshGrid(compareGrid);
            Singleton0895.RefreshGrid(purchaseGrid);
            StatusBar.End();
        }
    }
}
