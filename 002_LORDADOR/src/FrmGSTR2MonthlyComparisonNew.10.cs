using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        #region Event

        /// <summary>
        /// The filter column follows periodIndex. Values 1, 2, 4, 8 and 9 use "total_tax", 3 uses
        /// "taxable_value", and any other value leaves the filter empty.
        /// </summary>
        private void OnFirstExportClick(object sender, EventArgs e)
        {
            string filteramt = "";
            if (periodIndex == 1 || periodIndex == 2 || periodIndex == 4 || periodIndex == 8 || periodIndex == 9)
                filteramt = "total_tax";
            else if (periodIndex == 3)
                filteramt = "taxable_value";
            // An empty filter means the period has no matching column, so no rows are marked.
            if (filteramt != "")
                MarkMatchingRows(filteramt);
        }
        private void OnSecondExportClick(object sender, EventArgs e)
        {
            string filteramt = "";
            if (periodIndex == ConstantLookup.ConstantLookup2(1106376) || periodIndex == ConstantLookup.ConstantLookup2(1106380))
                filteramt = StringTable.LookupString(108505);
            else if (periodIndex == ConstantLookup.ConstantLookup2(1106384) || periodIndex == ConstantLookup.ConstantLookup2(1106388) || periodIndex == ConstantLookup.ConstantLookup2(1106392))
                filteramt = StringTable.LookupString(108492);
            if (filteramt != "")
                MarkMatchingRows(filteramt);
        }
        private void OnThirdExportClick(object sender, EventArgs e)
        {
            string filteramt = "";
            if (periodIndex == ConstantLookup.ConstantLookup2(1106396) || periodIndex == ConstantLookup.ConstantLookup2(1106400) || periodIndex == ConstantLookup.ConstantLookup2(1106404))
                filteramt = StringTable.LookupString(108518);
            if (filteramt != "")
                MarkMatchingRows(filteramt);
        }
        private void OnFirstRefreshClick(object sender, EventArgs e)
        {
            string filteramt = "";
            if (periodIndex == ConstantLookup.ConstantLookup2(1106408) || periodIndex == ConstantLookup.ConstantLookup2(1106412))
                filteramt = StringTable.LookupString(108505);
            else if (periodIndex == ConstantLookup.ConstantLookup2(1106416) || periodIndex == ConstantLookup.ConstantLookup2(1106420) || periodIndex == ConstantLookup.ConstantLookup2(1106424))
                filteramt = StringTable.LookupString(108492);
            if (filteramt != "")
                MarkRowsWithMessage(filteramt, ConstantLookup.ConstantLookup2(1106428) != 0);
        }
        private void OnSecondRefreshClick(object sender, EventArgs e)
        {
            string filteramt = "";
            if (periodIndex == ConstantLookup.ConstantLookup2(1106432) || periodIndex == ConstantLookup.ConstantLookup2(1106436) || periodIndex == ConstantLookup.ConstantLookup2(1106440))
                filteramt = StringTable.LookupString(108518);
            if (filteramt != "")
                MarkRowsWithMessage(filteramt, ConstantLookup.ConstantLookup2(1106444) != 0);
        }
        /// <summary>
        /// periodIndex is set only after RebuildComparisonGrids returns, so the rebuild still runs
        /// with the previous periodIndex. rowList is replaced with a one-entry list rather than
        /// cleared, so other code holding the old list keeps its entries.
        /// </summary>
        private void OnSelectAllClick(object sender, EventArgs e)
        {
            rowList = new ArrayList();
            rowList.Add(ConstantLookup.ConstantLookup2(1106448));
            RebuildComparisonGrids(rowList);
            periodIndex = ConstantLookup.ConstantLookup2(1106452);
        }
        /// <summary>
        /// The result is compared with the button captions passed in, so those captions and these
        /// comparisons must stay in step. Any other result, such as closing the prompt, opens
        /// nothing.
        /// </summary>
        private void OnDemoPromptClick(object sender, EventArgs e)
        {
            string result = InstanceHolder31413.gyja(StringTable.LookupString(1062584), GlobalVariable.ApplicationName, ConstantLookup.ConstantLookup2(1106456), (MsgBox.Icon)ConstantLookup.ConstantLookup2(1106460), (MsgBox.AnimateStyle)ConstantLookup.ConstantLookup2(1106464), StringTable.LookupString(1062615), StringTable.LookupString(62400), StringTable.LookupString(62502), "");
            if (result == StringTable.LookupString(62400))
            {
                GstPlayvideo.Frm_softwaredemo objDemoForm = new GstPlayvideo.Frm_softwaredemo();
                Sentinel1752.gpbb(objDemoForm, ConstantLookup.ConstantLookup2(1106468));
                objDemoForm.ShowDialog();
                // The return ensures only one demo dialog opens, even if both captions resolve to
                // the same text.
                return;
            }
            if (result == StringTable.LookupString(62502))
            {
                GstPlayvideo.Frm_softwaredemo objDemoForm = new GstPlayvideo.Frm_softwaredemo();
                Sentinel1752.gpbb(objDemoForm, ConstantLookup.ConstantLookup2(1106472));
                objDemoForm.ShowDialog();
            }
        }
        private void OnDemoOptionsClick(object sender, EventArgs e)
        {
            GstPlayvideo.Frm_softwaredemo objDemoForm = new GstPlayvideo.Frm_softwaredemo();
            if (sheetPurchaseRadio.Checked)
                Sentinel1752.gpbb(objDemoForm, ConstantLookup.ConstantLookup2(1106476));
            else
                Sentinel1752.gpbb(objDemoForm, ConstantLookup.ConstantLookup2(1106480));
            // Visibility is set before ShowDialog, because ShowDialog blocks until the demo form
            // closes.
            sheetGroupBox.Visible = ConstantLookup.ConstantLookup2(1106484) != 0;
            objDemoForm.ShowDialog();
        }
        private void OnOptionsToggle(object sender, EventArgs e)
        {
            sheetGroupBox.Visible = ConstantLookup.ConstantLookup2(1106488) != 0;
        }
        #endregion

        #region Method
        /// <summary>
        /// A row is marked only if it passes hjez, its 534067 cell differs from the compared value,
        /// and it fails jfrt. With markAll false, the 1071992 cell must also equal a set value. The
        /// cells read here must hold a value, since ToString is called on them directly.
        /// </summary>
        private void MarkRowsWithMessage(string message, bool markAll = true)
        {
            for (int i = 0; i < purchaseGrid.Rows.Count; i++)
            {
                var row = purchaseGrid.Rows[i];
                if (markAll)
                {
                    if (SingletonHolder822.hjez(row))
                    {
                        if (row.Cells[StringTable.LookupString(534067)].Value.ToString() != StringTable.LookupString(293803))
                        {
                            if (!SingletonHolder0774.jfrt(row))
                                SingletonHolder19610.gsya(row.Cells[StringTable.LookupString(1040179)], message);
                        }
                    }
                }
                else if (SingletonHolder822.hjez(row))
                {
                    if (row.Cells[StringTable.LookupString(534067)].Value.ToString() != StringTable.LookupString(293803))
                    {
                        if (!SingletonHolder0774.jfrt(row))
                        {
                            if (row.Cells[StringTable.LookupString(1071992)].Value.ToString() == StringTable.LookupString(293796))
                                SingletonHolder19610.gsya(row.Cells[StringTable.LookupString(1040179)], message);
                        }
                    }
                }
            }
            // partyIndex is reset after every pass, even when no row was marked or the grid is
            // empty.
            partyIndex = 0;
        }

        private void LoadBillSummary()
        {
            DataSet objDSSummary = SingletonHolder11413.hkoh(SharedInstanceHolder039.ifzt(), totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, (ReturnType)ConstantLookup.ConstantLookup2(1106492), (ReturnModule)ConstantLookup.ConstantLookup2(1106496), ref ckli);
            // ckli is filled by the summary call through ref. The error value from hdkl leads to
            // the logging and message box at the end, and any other value is treated as success.
            if (Singleton2866.hdkl(ckli) != StringTable.LookupString(72797))
            {
                string tableName = StringTable.LookupString(114533);
                // The DataTableCollection name indexer returns null for a missing table, so each
                // part of this check guards the next one: the data set, the table, then the row
                // count.
                if (objDSSummary != null && objDSSummary.Tables[tableName] != null && objDSSummary.Tables[tableName].Rows.Count > ConstantLookup.ConstantLookup2(1106500))
                {
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1106504) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1106508))
                    {
                        totalsLabel.Text = Singleton2515.gduk(StringTable.LookupString(1062628), Sentinel2932.gpkf(IntConverter.ggbc(objDSSummary.Tables[tableName].Rows[ConstantLookup.ConstantLookup2(1106512)][StringTable.LookupString(425305)])), StringTable.LookupString(425324), objDSSummary.Tables[tableName].Rows[ConstantLookup.ConstantLookup2(1106516)][StringTable.LookupString(425337)].ToString());
                    }
                    else if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1106520))
                    {
                        totalsLabel.Text = Singleton2515.gduk(StringTable.LookupString(1062695), Sentinel2932.gpkf(IntConverter.ggbc(objDSSummary.Tables[tableName].Rows[ConstantLookup.ConstantLookup2(1106524)][StringTable.LookupString(425305)])), StringTable.LookupString(425324), objDSSummary.Tables[tableName].Rows[ConstantLookup.ConstantLookup2(1106528)][StringTable.LookupString(425337)].ToString());
                    }
                    totalsLabel.Visible = ConstantLookup.ConstantLookup2(1106532) != 0;
                    return;
                }
                totalsLabel.Visible = ConstantLookup.ConstantLookup2(1106536) != 0;
                return;
            }
            totalsLabel.Visible = ConstantLookup.ConstantLookup2(1106540) != 0;
            SingletonHolder23811.hbzx(InstanceHolder03314.haoy(ckli));
            MessageBox.Show(InstanceHolder03314.haoy(ckli), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1106544), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1106548));
        }

        private void LoadComparisonData2()
        {
            TextNormalizer.ayxq(StringTable.LookupString(1074805), StringTable.LookupString(54827));
            comparisonBll = new GST_PurchageMonthlyComparisonNew_BLL();
            // Both business calls share ckli by ref, so the status left in ckli after this method
            // is the one from the second call. Each call gets a fresh business object, and
            // comparisonBll is set to null after each call.
            ckky = Sentinel48.iwvb(comparisonBll, totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, GlobalVariable.Nill_Exempt_GSTR2A, GlobalVariable.Carry2AData, GlobalVariable.GSTR2A_CarryForwardDate, GlobalVariable.InEligibleStartDate, ref ckli);
            comparisonBll = null;
            comparisonBll = new GST_PurchageMonthlyComparisonNew_BLL();
            int userFlag = InstanceHolder3647.jjbx();
            int returnFlag = (int)SingletonHolder15712.hegt() != ConstantLookup.ConstantLookup2(1106552) ? ConstantLookup.ConstantLookup2(1106556) : ConstantLookup.ConstantLookup2(1106560);
            gstr2bDataSet = Sentinel30.iwrx(comparisonBll, totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, userFlag, returnFlag, GlobalVariable.Carry2ADataGSTIN, GlobalVariable.GSTR2A_CarryForwardGSTINDate, ref ckli);
            comparisonBll = null;

            string mainTable = StringTable.LookupString(207640);
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1106564) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1106568))
            {
                // Matches are fetched only when ckla is still null, so a later call skips this
                // block once LoadGstr2bMatches has stored a non-null result. It also runs only
                // from GlobalVariable.GSTR2B_StartDate onward and only when the data set loaded.
                if (action2BIndex >= GlobalVariable.GSTR2B_StartDate && ckla == null && gstr2bDataSet != null)
                {
                    if (gstr2bDataSet.Tables != null && gstr2bDataSet.Tables[mainTable] != null && gstr2bDataSet.Tables[mainTable].Rows.Count > ConstantLookup.ConstantLookup2(1106572))
                    {
                        // Distinct ids are taken before the two-entry idRange is built, so
                        // duplicate rows give the same range as single rows. If no row passes the
                        // filter, no match load happens.
                        List<int> idList = gstr2bDataSet.Tables[mainTable].AsEnumerable().Where(DelegateCache.Selectors.jwbe).Select(DelegateCache.Selectors.jwbf).Distinct().ToList();
                        if (idList != null && idList.Count > ConstantLookup.ConstantLookup2(1106576))
                        {
                            int[] idRange = new int[ConstantLookup.ConstantLookup2(1106580)];
                            idRange[ConstantLookup.ConstantLookup2(1106584)] = InstanceHolder40813.gyqs(idList);
                            idRange[ConstantLookup.ConstantLookup2(1106588)] = InstanceHolder35812.gxgc(idList);
                            if (idRange.Length != 0)
                                LoadGstr2bMatches(idRange);
                        }
                    }
                }
            }
            if (ckky != null && gstr2bDataSet != null)
            {
                if (ckky.Tables.Count > ConstantLookup.ConstantLookup2(1106592) || gstr2bDataSet.Tables.Count > ConstantLookup.ConstantLookup2(1106596))
                {
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1106600))
                    {
                        // Carried-forward tables are merged into the main table only when
                        // Carry2ADataGSTIN is 0. DataTable.Merge adds the other table's rows, and
                        // it matches rows by primary key when the main table has one. The merges
                        // must run before the Select below so that the merged rows are counted.
                        if (GlobalVariable.Carry2ADataGSTIN == 0)
                        {
                            if (gstr2bDataSet.Tables[StringTable.LookupString(399615)] != null)
                                gstr2bDataSet.Tables[mainTable].Merge(gstr2bDataSet.Tables[StringTable.LookupString(399615)]);
                            if (gstr2bDataSet.Tables[StringTable.LookupString(399676)] != null)
                                gstr2bDataSet.Tables[mainTable].Merge(gstr2bDataSet.Tables[StringTable.LookupString(399676)]);
                            if (gstr2bDataSet.Tables[StringTable.LookupString(399745)] != null)
                                gstr2bDataSet.Tables[mainTable].Merge(gstr2bDataSet.Tables[StringTable.LookupString(399745)]);
                        }
                    }
                    else
                    {
                        SingletonHolder2459.gmrq();
                        if (gstr2bDataSet.Tables[StringTable.LookupString(1063595)] != null)
                            gstr2bDataSet.Tables[mainTable].Merge(gstr2bDataSet.Tables[StringTable.LookupString(1063595)]);
                    }
                    if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1106608) && gstr2bDataSet != null)
                    {
                        // The reload and register refresh run only when at least one row of the
                        // merged main table matches the filter expression. An empty result skips
                        // them.
                        if (gstr2bDataSet.Tables[mainTable] != null && gstr2bDataSet.Tables[mainTable].Select(StringTable.LookupString(1075371), "").Length != 0)
                        {
                            Singletons.StatusBar.bbnh();
                            Singletons.StatusBar.bbik(StringTable.LookupString(53112));
                            Singletons.StatusBar.bbil(StringTable.LookupString(1075692));
                            LoadComparisonData();
                            Singletons.StatusBar.bbik(StringTable.LookupString(1075751));
                            Singletons.StatusBar.bbil(StringTable.LookupString(53112));
                            PopulateRegisterRecords(StringTable.LookupString(100572));
                        }
                    }
                    TextNormalizer.ayxq(StringTable.LookupString(1072543), StringTable.LookupString(54827));
                    PathHandler.gube();
                    SingletonHolder3347.gctq();
                    GraniteGlacierHolder.hflp(this);
                    // All key tables and summary lists are recreated before the build, so no
                    // entries from a previous load are carried into the new comparison.
                    bankKeyTable = new Hashtable();
                    itemKeyTable = new Hashtable();
                    invoiceKeyTable = new Hashtable();
                    localKeyTable = new Hashtable();
                    partySummaryList = new List<PartywisePurchageSummary>();
                    cklo = new List<PartywisePurchageSummary>();
                    if (ckky != null)
                    {
                        // The build runs only when both sources are present: the ckky table and
                        // the merged main table.
                        if (ckky.Tables[StringTable.LookupString(116284)] != null && gstr2bDataSet != null && gstr2bDataSet.Tables[mainTable] != null)
                            BuildPrimaryComparisonData();
                    }
                }
            }
        }

        /// <summary>
        /// This method follows the same order as LoadComparisonData2, using itemDataSet and
        /// summaryDataSet in place of gstr2bDataSet and ckky.
        /// </summary>
        private void LoadSecondaryComparison()
        {
            comparisonBll = new GST_PurchageMonthlyComparisonNew_BLL();
            int userFlag = InstanceHolder3647.jjbx();
            int returnFlag = (int)SingletonHolder15712.hegt() != ConstantLookup.ConstantLookup2(1106612) ? ConstantLookup.ConstantLookup2(1106616) : ConstantLookup.ConstantLookup2(1106620);
            itemDataSet = Sentinel84.ixbf(comparisonBll, totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, userFlag, returnFlag, GlobalVariable.Carry2ADataGSTIN, GlobalVariable.GSTR2A_CarryForwardGSTINDate, ref ckli);
            comparisonBll = null;
            comparisonBll = new GST_PurchageMonthlyComparisonNew_BLL();
            summaryDataSet = Sentinel66.iwyd(comparisonBll, totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, GlobalVariable.Carry2AData, GlobalVariable.GSTR2A_CarryForwardDate, GlobalVariable.InEligibleStartDate, ref ckli);
            comparisonBll = null;

            string itemTable = StringTable.LookupString(197235);
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1106624) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1106628))
            {
                // This block is guarded by partyDataSet being null, which LoadGstr2aMatches fills,
                // so the match load happens at most once per loaded partyDataSet.
                if (action2BIndex >= GlobalVariable.GSTR2B_StartDate && partyDataSet == null && itemDataSet != null)
                {
                    if (itemDataSet.Tables != null && itemDataSet.Tables[itemTable] != null && itemDataSet.Tables[itemTable].Rows.Count > ConstantLookup.ConstantLookup2(1106632))
                    {
                        List<int> idList = itemDataSet.Tables[itemTable].AsEnumerable().Where(DelegateCache.Selectors.GetPartyGstin).Select(DelegateCache.Selectors.jwbg).Distinct().ToList();
                        if (idList != null && idList.Count > ConstantLookup.ConstantLookup2(1106636))
                        {
                            int[] idRange = new int[ConstantLookup.ConstantLookup2(1106640)];
                            idRange[ConstantLookup.ConstantLookup2(1106644)] = InstanceHolder40813.gyqs(idList);
                            idRange[ConstantLookup.ConstantLookup2(1106648)] = InstanceHolder35812.gxgc(idList);
                            if (idRange.Length != 0)
                                LoadGstr2aMatches(idRange);
                        }
                    }
                }
            }
            TextNormalizer.ayxq(StringTable.LookupString(1075806), StringTable.LookupString(54827));
            // The error message is shown only when one of the two data sets is null and ckli
            // carries the status that hdkl maps to the error value. Any other failure passes
            // silently.
            if (summaryDataSet != null && itemDataSet != null)
            {
                if (summaryDataSet.Tables.Count > ConstantLookup.ConstantLookup2(1106652) || itemDataSet.Tables.Count > ConstantLookup.ConstantLookup2(1106656))
                {
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1106660))
                    {
                        // The carried-forward item tables are merged only when Carry2ADataGSTIN is
                        // 0, and before the Select on the item table below.
                        if (GlobalVariable.Carry2ADataGSTIN == 0)
                        {
                            if (itemDataSet.Tables[StringTable.LookupString(1068319)] != null)
                                itemDataSet.Tables[itemTable].Merge(itemDataSet.Tables[StringTable.LookupString(1068319)]);
                            if (itemDataSet.Tables[StringTable.LookupString(1068427)] != null)
                                itemDataSet.Tables[itemTable].Merge(itemDataSet.Tables[StringTable.LookupString(1068427)]);
                            if (itemDataSet.Tables[StringTable.LookupString(1068551)] != null)
                                itemDataSet.Tables[itemTable].Merge(itemDataSet.Tables[StringTable.LookupString(1068551)]);
                        }
                    }
                    else
                    {
                        SingletonHolder2459.gmrq();
                        if (itemDataSet.Tables[StringTable.LookupString(1069147)] != null)
                            itemDataSet.Tables[itemTable].Merge(itemDataSet.Tables[StringTable.LookupString(1069147)]);
                    }
                    if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1106668) && itemDataSet != null)
                    {
                        if (itemDataSet.Tables[StringTable.LookupString(207640)] != null)
                        {
                            if (itemDataSet.Tables[itemTable].Select(StringTable.LookupString(1075371), "").Length != 0)
                            {
                                // LoadComparisonData runs only when creditNoteDataSet holds the
                                // table at the given index. The status text and register refresh
                                // below run either way.
                                if (creditNoteDataSet != null)
                                {
                                    if (creditNoteDataSet.Tables[ConstantLookup.ConstantLookup2(1106672)] != null)
                                    {
                                        Singletons.StatusBar.bbnh();
                                        Singletons.StatusBar.bbik(StringTable.LookupString(53112));
                                        Singletons.StatusBar.bbil(StringTable.LookupString(1075692));
                                        LoadComparisonData();
                                    }
                                }
                                Singletons.StatusBar.bbik(StringTable.LookupString(1075845));
                                Singletons.StatusBar.bbil(StringTable.LookupString(53112));
                                PopulateRegisterRecords(StringTable.LookupString(159391));
                            }
                        }
                    }
                    if (summaryDataSet != null)
                    {
                        if (summaryDataSet.Tables[StringTable.LookupString(125210)] != null && itemDataSet != null && itemDataSet.Tables[itemTable] != null)
                            BuildComparisonData();
                    }
                }
            }
            else if (Singleton2866.hdkl(ckli) == StringTable.LookupString(72797))
            {
                MessageBox.Show(InstanceHolder03314.haoy(ckli), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1106676), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1106680));
            }
        }

        /// <summary>
        /// The local objBll keeps the business object for the call, and the comparisonBll field is
        /// cleared afterwards. The result replaces ckla, which then blocks further match loads in
        /// LoadComparisonData2.
        /// </summary>
        private void LoadGstr2bMatches(int[] idRange)
        {
            comparisonBll = new GST_PurchageMonthlyComparisonNew_BLL();
            GST_PurchageMonthlyComparisonNew_BLL objBll = comparisonBll;
            int userFlag = InstanceHolder3647.jjbx();
            int returnFlag = (int)SingletonHolder15712.hegt() != ConstantLookup.ConstantLookup2(1106684) ? ConstantLookup.ConstantLookup2(1106688) : ConstantLookup.ConstantLookup2(1106692);
            ckla = InstanceHolder18515.gsdl(objBll, totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, userFlag, returnFlag, ref ckli, idRange);
            comparisonBll = null;
        }

        /// <summary>
        /// The result replaces partyDataSet, which then blocks further match loads in
        /// LoadSecondaryComparison.
        /// </summary>
        private void LoadGstr2aMatches(int[] idRange)
        {
            comparisonBll = new GST_PurchageMonthlyComparisonNew_BLL();
            GST_PurchageMonthlyComparisonNew_BLL objBll = comparisonBll;
            int userFlag = InstanceHolder3647.jjbx();
            int returnFlag = (int)SingletonHolder15712.hegt() != ConstantLookup.ConstantLookup2(1106696) ? ConstantLookup.ConstantLookup2(1106700) : ConstantLookup.ConstantLookup2(1106704);
            partyDataSet = SingletonHolder27718.guyw(objBll, totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, userFlag, returnFlag, ref ckli, idRange);
            comparisonBll = null;
        }
        #endregion
    }
}
