using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        /// <summary>
        /// Builds bpio from "Table0", mapping each GSTPT_CSNo to its GST_GSTRegNo. A null data set
        /// leaves bpio empty.
        /// </summary>
        partial void LoadPurchaseData()
        {
            // A new Hashtable is created on each call because Hashtable.Add throws
            // ArgumentException on a repeated key. Two rows with the same GSTPT_CSNo still throw
            // inside the loop.
            bpio = new Hashtable();
            bpin = new DataSet();
            purchaseRegisterBll = new GST_PurchageRegisterMaster_BLL();
            bpin = Token1273.gqef(purchaseRegisterBll, startTicks, ref exception);
            purchaseRegisterBll = null;

            if (bpin != null)
            {
                if (bpin.Tables["Table0"].Rows.Count > 0)
                {
                    for (int j = 0; j < bpin.Tables["Table0"].Rows.Count; j += 1)
                    {
                        // Convert.ToInt32 throws on a DBNull serial number, while a DBNull
                        // registration number becomes an empty string.
                        bpio.Add(Convert.ToInt32(bpin.Tables["Table0"].Rows[j]["GSTPT_CSNo"]), Convert.ToString(bpin.Tables["Table0"].Rows[j]["GST_GSTRegNo"]));
                    }
                    // bpin is released only when the table had rows, so an empty result stays
                    // referenced.
                    bpin = null;
                }
            }
        }

        partial void ApplyPanelStyles()
        {
            Sentinel0312.hhsx(searchPanel, ConstantLookup.ConstantLookup2(394704));
            Sentinel0312.hhsx(rightPanel, ConstantLookup.ConstantLookup2(394708));
            Sentinel0312.hhsx(bplo, ConstantLookup.ConstantLookup2(394712));
            Sentinel0312.hhsx(gridGroup, ConstantLookup.ConstantLookup2(394716));
        }

        /// <summary>
        /// Builds the reconciliation sheet layout from broad to narrow: first the whole-sheet
        /// style, then column widths, then header ranges and column formats. Each later step takes
        /// precedence on the cells it covers.
        /// </summary>
        private void BuildSheet()
        {
            Marker2563.gllc(reoGrid, SingletonHolder2969.gmvq());
            SingletonHolder31013.hjwz(reoGrid, InstanceHolder2268.jkob());

            reoSheet = reoGrid.CurrentWorksheet;
            SharedHolder076.imkd(reoSheet);
            WorksheetRangeStyle entireStyle = new WorksheetRangeStyle();
            InstanceHolder82.jadt(entireStyle, StringTable.LookupString(227289));
            // This is applied to the entire range before any header styling, so the header styles
            // set below take precedence on their cells.
            reoSheet.SetRangeStyles(RangePosition.EntireRange, entireStyle);
            reoSheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(394720), ConstantLookup.ConstantLookup2(394724) != 0);
            reoSheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(394728), ConstantLookup.ConstantLookup2(394732) != 0);
            InstanceHolder11410.ghfg(reoSheet, selectedRowIndex);
            RusticWillow.gfus(reoSheet, rowCount);

            // Gives every column from the start index to ColumnCount the same width. The
            // individual widths below must come after this call, or it would overwrite them.
            reoSheet.SetColumnsWidth(ConstantLookup.ConstantLookup2(394736), reoSheet.ColumnCount, (ushort)ConstantLookup.ConstantLookup2(394740));
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(394744)].Width = (ushort)ConstantLookup.ConstantLookup2(394748);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(394752)].Width = (ushort)ConstantLookup.ConstantLookup2(394756);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(394760)].Width = (ushort)ConstantLookup.ConstantLookup2(394764);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(394768)].Width = (ushort)ConstantLookup.ConstantLookup2(394772);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(394776)].Width = (ushort)ConstantLookup.ConstantLookup2(394780);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(394784)].Width = (ushort)ConstantLookup.ConstantLookup2(394788);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(394792)].Width = (ushort)ConstantLookup.ConstantLookup2(394796);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(394800)].Width = (ushort)ConstantLookup.ConstantLookup2(394804);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(394808)].Width = (ushort)ConstantLookup.ConstantLookup2(394812);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(394816)].Width = (ushort)ConstantLookup.ConstantLookup2(394820);
            reoSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(394824)].Width = (ushort)ConstantLookup.ConstantLookup2(394828);

            #region"Create Header Label:"
            StyleHeaderRange(StringTable.LookupString(534638), StringTable.LookupString(534649), (ushort)ConstantLookup.ConstantLookup2(394832), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394836), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394840));
            StyleHeaderRange(StringTable.LookupString(293357), StringTable.LookupString(534690), (ushort)ConstantLookup.ConstantLookup2(394844), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394848), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394852));
            StyleHeaderRange(StringTable.LookupString(293391), StringTable.LookupString(279113), (ushort)ConstantLookup.ConstantLookup2(394856), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394860), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394864));
            StyleHeaderRange(StringTable.LookupString(534713), StringTable.LookupString(534718), (ushort)ConstantLookup.ConstantLookup2(394868), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394872), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394876));
            StyleHeaderRange(StringTable.LookupString(534729), StringTable.LookupString(534734), (ushort)ConstantLookup.ConstantLookup2(394880), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394884), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394888));
            StyleHeaderRange(StringTable.LookupString(534741), StringTable.LookupString(534752), (ushort)ConstantLookup.ConstantLookup2(394892), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394896), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394900));
            StyleHeaderRange(StringTable.LookupString(534785), StringTable.LookupString(534718), (ushort)ConstantLookup.ConstantLookup2(394904), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394908), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394912));
            StyleHeaderRange(StringTable.LookupString(237452), StringTable.LookupString(534734), (ushort)ConstantLookup.ConstantLookup2(394916), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394920), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394924));
            StyleHeaderRange(StringTable.LookupString(293493), StringTable.LookupString(534790), (ushort)ConstantLookup.ConstantLookup2(394928), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394932), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394936));
            StyleHeaderRange(StringTable.LookupString(293515), StringTable.LookupString(533405), (ushort)ConstantLookup.ConstantLookup2(394940), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394944), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394948));
            StyleHeaderRange(StringTable.LookupString(534811), StringTable.LookupString(534822), (ushort)ConstantLookup.ConstantLookup2(394952), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394956), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394960));
            StyleHeaderRange(StringTable.LookupString(534863), StringTable.LookupString(72923), (ushort)ConstantLookup.ConstantLookup2(394964), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394968), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394972));
            StyleHeaderRange(StringTable.LookupString(534868), StringTable.LookupString(117222), (ushort)ConstantLookup.ConstantLookup2(394976), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394980), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394984));
            StyleHeaderRange(StringTable.LookupString(534873), StringTable.LookupString(486863), (ushort)ConstantLookup.ConstantLookup2(394988), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(394992), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(394996));
            #endregion

            #region"Column Format:"
            // The address is built by appending rowCount, so this format reaches only row
            // rowCount. Rows beyond that keep the sheet's default format.
            reoSheet.SetRangeDataFormat(StringTable.LookupString(534878) + rowCount.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(395000), null);
            // Uses the same row bound, inserted into the address through string.Format.
            SetCellNumberFormat(string.Format(StringTable.LookupString(534887), rowCount));
            JuniperRidgeHolder.hgbz(reoSheet, ConstantLookup.ConstantLookup2(395004), ConstantLookup.ConstantLookup2(395008));
            JuniperRidgeHolder.hgbz(reoSheet, ConstantLookup.ConstantLookup2(395012), ConstantLookup.ConstantLookup2(395016));
            #endregion
        }

        /// <summary>
        /// Writes the caption into the range at the given address and applies alignment, wrap,
        /// header colours from GlobalVariable and a gray solid border. Alignment defaults to left
        /// and middle when a caller omits it.
        /// </summary>
        private void StyleHeaderRange(string address, string caption, ushort width, ReoGridHorAlign horAlign = ReoGridHorAlign.Left, ReoGridVerAlign verAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange range = reoSheet.Ranges[address];
            InstanceHolder24313.gydo(range);
            range.Data = caption;
            range.Style.HorizontalAlign = horAlign;
            range.Style.VerticalAlign = verAlign;
            range.Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(395020);
            InstanceHolder01110.grbx(range.Style, ConstantLookup.ConstantLookup2(395024) != 0);
            SharedHolder0752.hgol(range, ConstantLookup.ConstantLookup2(395028) != 0);
            // The colours are read from GlobalVariable on each call, so a change to them affects
            // only headers styled afterwards.
            DuneBeaconHolder.hfdr(range.Style, Singleton2525.gdum(GlobalVariable.ReoGridHeaderForColor));
            SingletonHolder2067.gcjs(range.Style, Singleton2525.gdum(GlobalVariable.ReoGridHeaderBackColor));
            SingletonHolder17522.goge(Sentinel3802.gpqx(range), RangeBorderStyle.GraySolid);
        }

        /// <summary>
        /// Applies a number format to the address, with decimal places and negative style read from
        /// ConstantLookup.
        /// </summary>
        private void SetCellNumberFormat(string address)
        {
            NumberDataFormatter.NumberFormatArgs numberArgs = new NumberDataFormatter.NumberFormatArgs();
            numberArgs.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(395036);
            numberArgs.NegativeStyle = (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(395040);
            reoSheet.SetRangeDataFormat(address, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(395032), numberArgs);
        }

        /// <summary>
        /// The already-loaded bphe results are reused only when the list is non-empty and bpha and
        /// unmatchedCount still equal the period and party currently selected. Every other case,
        /// including a null list, reruns RunReport(0).
        /// </summary>
        partial void OnProcessClicked(object sender, EventArgs e)
        {
            // These resets happen before either branch, so both paths start from groupIndex 0 with
            // refreshing off.
            isRefreshing = false;
            groupIndex = 0;
            resetButton.Text = "&GST Report";
            if (bphe != null)
            {
                if (bphe.Count > 0)
                {
                    if (bpha == Convert.ToInt32(SharedHolder198.imug(periodCombo)) && unmatchedCount == Convert.ToInt32(SharedHolder198.imug(partyCombo)))
                    {
                        ApplyFilter("", 0);
                        PopulateGroupedList();
                    }
                    else
                    {
                        RunReport(0);
                    }
                }
                else
                {
                    RunReport(0);
                }
            }
            else
            {
                RunReport(0);
            }

            // DateTime.Now.ToString() uses the current culture, so the stamp follows the machine's
            // regional format.
            TextNormalizer.ayxq("Last Reconcile On " + DateTime.Now.ToString(), StringTable.LookupString(54827));
            // The radio buttons are reset after every click, whichever branch ran.
            showPendingRadio.Checked = ConstantLookup.ConstantLookup2(395064) != 0;
            showAllRadio.Checked = ConstantLookup.ConstantLookup2(395068) != 0;
            sortByDateRadio.Checked = ConstantLookup.ConstantLookup2(395072) != 0;
            sortByAmountRadio.Checked = ConstantLookup.ConstantLookup2(395076) != 0;
        }

        /// <summary>
        /// Every resize, including a minimize or restore, forces the form back to maximized.
        /// </summary>
        partial void OnFormResize(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Clears every result of the previous run, then fetches each data set in turn and
        /// reconciles them. If any fetch fails, this method ends the status, shows the message and
        /// returns, leaving the fields cleared above empty.
        /// </summary>
        partial void RefreshAllData(int reportType)
        {
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(277208));
            StatusBar.bbil(StringTable.LookupString(53112));
            TextNormalizer.ayxq(StringTable.LookupString(534946), StringTable.LookupString(54827));
            purchaseDataSet = null;
            mismatchDataSet = null;
            missingDataSet = null;
            bpir = null;
            bpis = null;
            InstanceHolder26516.gzzs(SharedHolder408.ioay(invoiceGrid));
            InstanceHolder26516.gzzs(SharedHolder408.ioay(summaryGrid));
            SingletonHolder2875.jgir(invoiceGrid, null);
            SingletonHolder2875.jgir(summaryGrid, null);
            branchLookup = null;
            stateLookup = null;
            PathHandler.gube();
            if (partySummaries != null)
            {
                partySummaries.Clear();
            }
            if (filteredPartySummaries != null)
            {
                filteredPartySummaries.Clear();
            }
            if (bphe != null)
            {
                bphe.Clear();
            }
            partySummaries = null;
            filteredPartySummaries = null;
            bphe = null;
            // These are new Hashtables rather than cleared ones. The index loop below relies on
            // them starting empty, because only its ContainsKey guard keeps Hashtable.Add from
            // throwing on a key seen earlier in this run.
            supplierIndex = new Hashtable();
            taxIndex = new Hashtable();
            bpit = new Hashtable();
            periodLookup = new Hashtable();
            rateLookup = new Hashtable();
            accountLookup = new Hashtable();
            PathHandler.gube();
            SingletonHolder3347.gctq();
            InstanceHolder4127.jjfr();
            bphe = SingletonHolder0689.hbmj();
            purchaseRegisterBll = new GST_PurchageRegisterMaster_BLL();

            StatusBar.bbik(StringTable.LookupString(534967));
            StatusBar.bbil(StringTable.LookupString(53112));
            missingDataSet = new DataSet();
            // The fetch reports failure through exception instead of throwing, so this check has
            // to follow every call.
            missingDataSet = InstanceHolder28616.habk(purchaseRegisterBll, ConstantLookup.ConstantLookup2(395084), startTicks, endTicks, pageIndex, bpha, unmatchedCount, ref exception);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(exception), StringTable.LookupString(72797)))
            {
                StatusBar.bbnj();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(395088), (MessageBoxIcon)ConstantLookup.ConstantLookup2(395092));
                return;
            }

            StatusBar.bbik(StringTable.LookupString(277208));
            StatusBar.bbil(StringTable.LookupString(53112));
            missingDataSet = InstanceHolder28616.habk(purchaseRegisterBll, ConstantLookup.ConstantLookup2(395096), startTicks, endTicks, pageIndex, bpha, unmatchedCount, ref exception);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(exception), StringTable.LookupString(72797)))
            {
                StatusBar.bbnj();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(395100), (MessageBoxIcon)ConstantLookup.ConstantLookup2(395104));
                return;
            }

            // Tables are renamed by position so that later code can look them up by name. Each
            // rename must come before the first lookup by that name, and a missing table ends the
            // run.
            if (missingDataSet != null && missingDataSet.Tables.Count > ConstantLookup.ConstantLookup2(395108) && missingDataSet.Tables[ConstantLookup.ConstantLookup2(395112)] != null)
            {
                missingDataSet.Tables[ConstantLookup.ConstantLookup2(395116)].TableName = StringTable.LookupString(535026);
            }
            else
            {
                StatusBar.bbnj();
                return;
            }

            if (missingDataSet != null && missingDataSet.Tables.Count > ConstantLookup.ConstantLookup2(395120) && missingDataSet.Tables[ConstantLookup.ConstantLookup2(395124)] != null)
            {
                missingDataSet.Tables[ConstantLookup.ConstantLookup2(395128)].TableName = StringTable.LookupString(535041);
            }
            else
            {
                StatusBar.bbnj();
                return;
            }

            if (missingDataSet != null && missingDataSet.Tables.Count > ConstantLookup.ConstantLookup2(395132) && missingDataSet.Tables[ConstantLookup.ConstantLookup2(395136)] != null)
            {
                missingDataSet.Tables[ConstantLookup.ConstantLookup2(395140)].TableName = StringTable.LookupString(535064);
            }
            else
            {
                StatusBar.bbnj();
                return;
            }

            if (missingDataSet != null && missingDataSet.Tables.Count > ConstantLookup.ConstantLookup2(395144) && missingDataSet.Tables[ConstantLookup.ConstantLookup2(395148)] != null)
            {
                // Reads the table by the name given above. Rows whose entry type matches either
                // string go to supplierIndex and all others go to taxIndex, so a key can end up in
                // both if its rows have different entry types. ContainsKey keeps the first value
                // for a key and skips repeats.
                for (int b = ConstantLookup.ConstantLookup2(395152); b < missingDataSet.Tables[StringTable.LookupString(535041)].Rows.Count; b += ConstantLookup.ConstantLookup2(395164))
                {
                    DataRow row = missingDataSet.Tables[StringTable.LookupString(535041)].Rows[b];
                    string entryType = Convert.ToString(row[StringTable.LookupString(57164)]);
                    if (SharedHolder1042.IsSecondarySource(entryType, StringTable.LookupString(112839)) || SharedHolder1042.IsSecondarySource(entryType, StringTable.LookupString(535085)))
                    {
                        if (!supplierIndex.ContainsKey(SharedInstanceHolder330.iini(row[StringTable.LookupString(535096)])))
                        {
                            supplierIndex.Add(SharedInstanceHolder330.iini(row[StringTable.LookupString(535096)]), ConstantLookup.ConstantLookup2(395156));
                        }
                    }
                    else if (!taxIndex.ContainsKey(SharedInstanceHolder330.iini(row[StringTable.LookupString(535096)])))
                    {
                        taxIndex.Add(SharedInstanceHolder330.iini(row[StringTable.LookupString(535096)]), ConstantLookup.ConstantLookup2(395160));
                    }
                }
            }

            StatusBar.bbik(StringTable.LookupString(535115));
            StatusBar.bbil(StringTable.LookupString(53112));
            purchaseDataSet = InstanceHolder28616.habk(purchaseRegisterBll, ConstantLookup.ConstantLookup2(395168), startTicks, endTicks, pageIndex, bpha, unmatchedCount, ref exception);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(exception), StringTable.LookupString(72797)))
            {
                StatusBar.bbnj();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(395172), (MessageBoxIcon)ConstantLookup.ConstantLookup2(395176));
                return;
            }
            if (purchaseDataSet != null && purchaseDataSet.Tables.Count > ConstantLookup.ConstantLookup2(395180) && purchaseDataSet.Tables[ConstantLookup.ConstantLookup2(395184)] != null)
            {
                purchaseDataSet.Tables[ConstantLookup.ConstantLookup2(395188)].TableName = StringTable.LookupString(210649);
            }
            else
            {
                StatusBar.bbnj();
                return;
            }

            StatusBar.bbik(StringTable.LookupString(535182));
            StatusBar.bbil(StringTable.LookupString(53112));
            mismatchDataSet = new DataSet();
            mismatchDataSet = InstanceHolder28616.habk(purchaseRegisterBll, ConstantLookup.ConstantLookup2(395192), startTicks, endTicks, pageIndex, bpha, unmatchedCount, ref exception);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(exception), StringTable.LookupString(72797)))
            {
                StatusBar.bbnj();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(395196), (MessageBoxIcon)ConstantLookup.ConstantLookup2(395200));
                return;
            }
            if (mismatchDataSet != null && mismatchDataSet.Tables.Count > ConstantLookup.ConstantLookup2(395204) && mismatchDataSet.Tables[ConstantLookup.ConstantLookup2(395208)] != null)
            {
                mismatchDataSet.Tables[ConstantLookup.ConstantLookup2(395212)].TableName = StringTable.LookupString(535255);
            }
            else
            {
                StatusBar.bbnj();
                return;
            }

            // The summary set is built only for the two hegt values checked here. summaryDataSet
            // is not cleared in this method, so once it is set this block skips the build.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(395216) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(395220))
            {
                if (pageIndex >= ConstantLookup.ConstantLookup2(395224) && summaryDataSet == null && purchaseDataSet != null)
                {
                    if (purchaseDataSet.Tables != null && purchaseDataSet.Tables[StringTable.LookupString(210649)] != null)
                    {
                        if (purchaseDataSet.Tables[StringTable.LookupString(210649)].Rows.Count > ConstantLookup.ConstantLookup2(395228))
                        {
                            int[] invoiceRange = null;
                            // Only rows passing IsAboveLowerLimit contribute, and Distinct drops
                            // repeated counts before both entries of invoiceRange are taken from
                            // the list.
                            List<int> invoiceCounts = purchaseDataSet.Tables[StringTable.LookupString(210649)].AsEnumerable()
                                .Where(RowGroupingCache.Instance.IsAboveLowerLimit)
                                .Select(RowGroupingCache.Instance.ReadInvoiceCount)
                                .Distinct()
                                .ToList();
                            if (invoiceCounts != null)
                            {
                                if (invoiceCounts.Count > ConstantLookup.ConstantLookup2(395232))
                                {
                                    invoiceRange = new int[ConstantLookup.ConstantLookup2(395236)];
                                    invoiceRange[ConstantLookup.ConstantLookup2(395240)] = InstanceHolder40813.gyqs(invoiceCounts);
                                    invoiceRange[ConstantLookup.ConstantLookup2(395244)] = InstanceHolder35812.gxgc(invoiceCounts);
                                    if (invoiceRange.Length != 0)
                                    {
                                        BuildGstr2bDataSet(invoiceRange);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            DateTime now = DateTime.Now;
            TextNormalizer.ayxq(StringTable.LookupString(535266) + SelfInstanceHolder109.jllx(ref now), StringTable.LookupString(54827));
            LoadReconciliationData();

            // The annual pass runs only when endTicks is at or below the threshold. Otherwise
            // these tables keep their fetched names and ReconcileAnnualInvoices is skipped.
            if (endTicks <= ConstantLookup.ConstantLookup2(395248))
            {
                if (missingDataSet.Tables.Count > ConstantLookup.ConstantLookup2(395252))
                {
                    if (missingDataSet.Tables[ConstantLookup.ConstantLookup2(395256)] != null)
                    {
                        if (missingDataSet != null && missingDataSet.Tables.Count > ConstantLookup.ConstantLookup2(395260) && missingDataSet.Tables[ConstantLookup.ConstantLookup2(395264)] != null)
                        {
                            missingDataSet.Tables[ConstantLookup.ConstantLookup2(395268)].TableName = StringTable.LookupString(535301);
                        }
                        else
                        {
                            StatusBar.bbnj();
                            return;
                        }

                        if (missingDataSet != null && missingDataSet.Tables.Count > ConstantLookup.ConstantLookup2(395272) && missingDataSet.Tables[ConstantLookup.ConstantLookup2(395276)] != null)
                        {
                            missingDataSet.Tables[ConstantLookup.ConstantLookup2(395280)].TableName = StringTable.LookupString(535334);
                        }
                        else
                        {
                            StatusBar.bbnj();
                            return;
                        }

                        ReconcileAnnualInvoices();
                        // Passes the name set just above, so the rename must come first.
                        SingletonHolder14123.gvvi(missingDataSet.Tables, StringTable.LookupString(535301));
                        InstanceHolder1206.jagt(missingDataSet);
                    }
                }
            }

            // Runs on every path that reaches this point, whether or not the annual block above
            // ran.
            SingletonHolder14123.gvvi(missingDataSet.Tables, StringTable.LookupString(535026));
            InstanceHolder1206.jagt(missingDataSet);
            PathHandler.gube();
            SingletonHolder3347.gctq();
            now = DateTime.Now;
            TextNormalizer.ayxq(StringTable.LookupString(535367) + SelfInstanceHolder109.jllx(ref now), StringTable.LookupString(54827));

            // Returning here also skips the later fetches and the release of missingDataSet, bpir
            // and bpis at the end of this method.
            if (purchaseDataSet == null || mismatchDataSet == null
                || purchaseDataSet.Tables[StringTable.LookupString(210649)] == null
                || mismatchDataSet.Tables[StringTable.LookupString(535255)] == null)
            {
                return;
            }
            ReconcilePurchaseInvoices(reportType);

            PathHandler.gube();
            SingletonHolder3347.gctq();
            StatusBar.bbik(StringTable.LookupString(535402));
            StatusBar.bbil(StringTable.LookupString(53112));
            bpir = new DataSet();
            bpir = InstanceHolder28616.habk(purchaseRegisterBll, ConstantLookup.ConstantLookup2(395284), startTicks, endTicks, pageIndex, bpha, unmatchedCount, ref exception);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(exception), StringTable.LookupString(72797)))
            {
                StatusBar.bbnj();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(395288), (MessageBoxIcon)ConstantLookup.ConstantLookup2(395292));
                return;
            }
            if (bpir != null && bpir.Tables.Count > ConstantLookup.ConstantLookup2(395296) && bpir.Tables[ConstantLookup.ConstantLookup2(395300)] != null)
            {
                bpir.Tables[ConstantLookup.ConstantLookup2(395304)].TableName = StringTable.LookupString(535463);
            }
            else
            {
                StatusBar.bbnj();
                return;
            }

            StatusBar.bbik(StringTable.LookupString(535484));
            StatusBar.bbil(StringTable.LookupString(53112));
            bpis = new DataSet();
            bpis = InstanceHolder28616.habk(purchaseRegisterBll, ConstantLookup.ConstantLookup2(395308), startTicks, endTicks, pageIndex, bpha, unmatchedCount, ref exception);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(exception), StringTable.LookupString(72797)))
            {
                StatusBar.bbnj();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(395312), (MessageBoxIcon)ConstantLookup.ConstantLookup2(395316));
                return;
            }
            if (bpis != null && bpis.Tables.Count > ConstantLookup.ConstantLookup2(395320) && bpis.Tables[ConstantLookup.ConstantLookup2(395324)] != null)
            {
                bpis.Tables[ConstantLookup.ConstantLookup2(395328)].TableName = StringTable.LookupString(535551);
            }
            else
            {
                StatusBar.bbnj();
                return;
            }

            // This is the same guard as for BuildGstr2bDataSet, but it uses reconcileDataSet, bpir
            // and IsAboveUpperLimit instead.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(395332) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(395336))
            {
                if (pageIndex >= ConstantLookup.ConstantLookup2(395340) && reconcileDataSet == null && bpir != null)
                {
                    if (bpir.Tables != null && bpir.Tables[StringTable.LookupString(535463)] != null)
                    {
                        if (bpir.Tables[StringTable.LookupString(535463)].Rows.Count > ConstantLookup.ConstantLookup2(395344))
                        {
                            int[] invoiceRange = null;
                            List<int> invoiceCounts = bpir.Tables[StringTable.LookupString(535463)].AsEnumerable()
                                .Where(RowGroupingCache.Instance.IsAboveUpperLimit)
                                .Select(RowGroupingCache.Instance.ReadInvoiceCountAlt)
                                .Distinct()
                                .ToList();
                            if (invoiceCounts != null)
                            {
                                if (invoiceCounts.Count > ConstantLookup.ConstantLookup2(395348))
                                {
                                    invoiceRange = new int[ConstantLookup.ConstantLookup2(395352)];
                                    invoiceRange[ConstantLookup.ConstantLookup2(395356)] = InstanceHolder40813.gyqs(invoiceCounts);
                                    invoiceRange[ConstantLookup.ConstantLookup2(395360)] = InstanceHolder35812.gxgc(invoiceCounts);
                                    if (invoiceRange.Length != 0)
                                    {
                                        BuildGstr2aDataSet(invoiceRange);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Runs after both optional builds above, whether or not either of them happened.
            ReconcileAll();
            if (endTicks <= ConstantLookup.ConstantLookup2(395364))
            {
                if (missingDataSet.Tables.Count > ConstantLookup.ConstantLookup2(395368))
                {
                    if (missingDataSet.Tables[StringTable.LookupString(535334)] != null)
                    {
                        ReconcileUnmatched();
                        SingletonHolder14123.gvvi(missingDataSet.Tables, StringTable.LookupString(535334));
                        InstanceHolder1206.jagt(missingDataSet);
                    }
                }
            }

            // Unlike the guard before ReconcilePurchaseInvoices, a failed check here does not
            // return, so the release steps below still run.
            if (bpir != null && bpis != null
                && bpir.Tables[StringTable.LookupString(535463)] != null
                && bpis.Tables[StringTable.LookupString(535551)] != null)
            {
                ReconcileAnnualRecords(reportType);
            }

            // The three sets are nulled after release, so code after this method finds them null
            // and the next run fetches them again.
            CachePolicy.guko(missingDataSet);
            missingDataSet = null;
            SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(395372));
            SingletonHolder3347.gctq();
            // RefreshAllData creates a new register object on each call, so dropping this one does
            // not affect the next run.
            purchaseRegisterBll = null;
            CachePolicy.guko(bpir);
            bpir = null;
            CachePolicy.guko(bpis);
            bpis = null;
            SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(395376));
            SingletonHolder3347.gctq();
        }
    }
}
