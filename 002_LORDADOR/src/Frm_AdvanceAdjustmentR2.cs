/*
 * Windows Forms screen that shows advance amounts for one period and location, and how much of
 * each has already been adjusted against CGST, SGST, IGST and cess. SendOption is the entry point.
 * It stores the period and location ids, clears the screen, loads party data into a pop-up list
 * and applies filing-rights checks. Picking an entry from that list (by key, refresh or save) goes
 * through ReadSelectedRow, which stores rangeToSeq and clears earlier results.
 * LoadAdvanceAdjustments then fetches a DataSet that FillAdjustmentList turns into balance rows,
 * using ComputeTaxTotals for the already-adjusted sums. Checking a row calls RefreshSummary, and
 * lastException is shared by reference across the data-layer calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebControl;
using WebtelDataGrid;
using GSTBLL;
using GSTEntity;
using Singletons;


namespace LORDADOR
{
    public partial class Frm_AdvanceAdjustmentR2 : Form
    {
        /// <summary>
        /// Passed by ref into every data-layer query. LoadPartyData reads its code to choose
        /// between showing the party list and showing the exception's message.
        /// </summary>
        private WebtelException.WebtelException lastException;
        private GST_AdvanceAdjustmentR2_BLL adjustmentBll;
        /// <summary>
        /// Replaced with a fresh list on every ResetScreen, so nothing from an earlier period
        /// carries over.
        /// </summary>
        private List<GST_AdvanceAdjustmentR2> adjustmentRows;
        private GST_AdvanceTaxR2_BLL advanceTaxBll;
        private PartyMaster_BLL partyMasterBll;
        /// <summary>
        /// Source DataSet for SumAdjustments, which filters one of its tables and totals the three
        /// tax columns.
        /// </summary>
        private DataSet advanceDataSet;
        /// <summary>
        /// Filled by LoadPartyData. ShowAdvanceDetails checks one of its tables, and FillDetailList
        /// reads a different table from it.
        /// </summary>
        private DataSet partyDataSet;
        private DataSet summaryDataSet;
        /// <summary>
        /// Filled by LoadAdvanceAdjustments. FillAdjustmentList reads the advance rows from one
        /// table, and ComputeTaxTotals sums matching adjustment rows from a second table.
        /// </summary>
        private DataSet adjustmentDataSet;
        private DataSet reportDataSet;
        /// <summary>
        /// Set before and reset after the RefreshSummary call in HandleItemChecked.
        /// </summary>
        private bool suppressCheckEvents;
        /// <summary>
        /// Receives the _Fyear argument of SendOption. It is shown through ShowFormDefaults and
        /// passed to the adjustment query.
        /// </summary>
        private int companyId;
        private int monthId;
        private long assesseeId;
        private long premiseId;
        /// <summary>
        /// Key of the entry picked from detailList, parsed by ReadSelectedRow. It gates
        /// HandleSaveClick and HandleDetailKeyDown, is passed to the adjustment query, and filters
        /// the advance rows in FillAdjustmentList.
        /// </summary>
        private long rangeToSeq;
        private long partyId;
        private bool isAdding;
        private bool isEditing;
        private bool isReadOnly;
        private bool isDirty;
        private bool isLoaded;
        private int componentId;
        private string currentStatus;
        private bool isCheckedMode;
        private bool contextMenuArmed;
        private System.ComponentModel.IContainer components;
        internal WebLabel3D titleLabel;
        internal Label assesseeLabel;
        internal Label financialYearLabel;
        internal Label premiseLabel;
        internal Label periodLabel;
        internal Label dateLabel;
        internal Label locationLabel;
        private GroupBox adjustmentGroupBox;
        private ListView adjustmentList;
        private WebTextBox detailTextBox;
        private ColumnHeader nameHeader;
        private ColumnHeader amountHeader;
        private ColumnHeader rateHeader;
        private ColumnHeader taxHeader;
        private ColumnHeader totalHeader;
        internal Button saveButton;
        internal Button exportButton;
        private GroupBox detailGroup;
        private WebtelDataGridView detailGrid;
        private ListView detailList;
        private ColumnHeader codeHeader;
        private ColumnHeader descriptionHeader;
        private ColumnHeader valueHeader;
        private ColumnHeader dateHeader;
        internal Label descriptionLabel;
        internal Label valueLabel;
        internal Label statusLabel;
        internal Label taxableLabel;
        internal Label partyNameLabel;
        private ColumnHeader balanceHeader;
        private ColumnHeader cgstHeader;
        private ColumnHeader sgstHeader;
        private ColumnHeader igstHeader;
        internal Button editButton;
        private WebCheckBox selectCheckBox;
        internal Label selectedAmountLabel;
        internal Label mobileLabel;
        private GroupBox partyGroupBox;
        internal Label infoLabel1;
        internal Label infoLabel2;
        internal Label infoLabel3;
        internal Label infoLabel4;
        internal Label infoLabel5;
        internal Label infoLabel6;
        internal Label infoLabel7;
        internal Label infoLabel8;
        internal Label infoLabel9;
        internal Label infoLabel10;
        private ColumnHeader cessHeader;
        internal Label infoLabel11;
        internal Label infoLabel12;
        internal Label infoLabel13;
        internal Label infoLabel14;
        internal Label infoLabel15;
        internal Label infoLabel16;
        internal Button refreshButton;
        internal Label contactLabel;
        internal Label closingLabel;
        internal Label infoLabel17;
        internal Button closeButton;
        private ContextMenuStrip gridContextMenu;
        private ToolStripMenuItem copyMenuItem;
        internal Label infoLabel18;
        internal Label pageLabel;
        private ColumnHeader sequenceHeader;
        private ColumnHeader remarkHeaderTwo;
        internal Label previousAdjustedLabel;
        internal Label monthLabel;
        private DataGridViewCheckBoxColumn selectColumn;
        private DataGridViewTextBoxColumn invoiceColumn;
        private DataGridViewTextBoxColumn dateColumn;
        private DataGridViewTextBoxColumn gstinColumn;
        private DataGridViewTextBoxColumn partyColumn;
        private DataGridViewTextBoxColumn taxColumn;
        private DataGridViewTextBoxColumn igstColumn;
        private DataGridViewTextBoxColumn cgstColumn;
        private DataGridViewTextBoxColumn sgstColumn;
        private DataGridViewTextBoxColumn cessColumn;
        private DataGridViewTextBoxColumn amountColumn;
        private DataGridViewTextBoxColumn rateColumn;
        private DataGridViewTextBoxColumn noteColumn;
        private DataGridViewTextBoxColumn reasonColumn;
        private DataGridViewTextBoxColumn totalColumn;
        internal Label headingLabel;
        internal Label subtotalLabel;
        internal Label advanceLabel;
        internal Label adjustLabel;
        internal Label netLabel;
        internal Label previousLabel;
        internal Label currentLabel;
        internal Label reportLabel;
        internal Label dueLabel;
        internal Label paidLabel;
        internal Label pendingLabel;
        internal Label refundLabel;
        internal Label carryForwardLabel;
        internal Label availableLabel;
        internal Label utilisedLabel;
        internal Label closingBalanceLabel;
        internal Button confirmButton;
        private Label lastUpdateLabel;
        /// <summary>
        /// Format string used by FormatAmount for every amount and tax column in the adjustment
        /// list.
        /// </summary>
        private string amountFormat = StringTable.LookupString(287991);
        /// <summary>
        /// SendOption overwrites this with the truncated Id argument. That assignment comes after
        /// LoadPartyData, so the party query in the same call uses the value held before it.
        /// </summary>
        private long partyFilterId = ConstantLookup.ConstantLookup2(1166300);

        public Frm_AdvanceAdjustmentR2()
        {
            // Only builds the controls; no data is loaded until SendOption is called.
            InitializeControls();
        }
        /// <summary>
        /// Returns the form to an empty state. It clears both lists and the grid, resets the
        /// selection fields to looked-up constants, blanks a set of labels and sets group
        /// visibility, so a reused form does not show the previous period's figures.
        /// </summary>
        private void ResetScreen()
        {
            adjustmentRows = Singleton3324.CreateAdjustmentList();
            ListViewState.ClearItems(SelfHolder321.GetItems(adjustmentList));
            InstanceHolder26516.ClearRows(SharedHolder408.GetRows(detailGrid));
            // Resetting rangeToSeq means the later checks against it see this value until
            // ReadSelectedRow parses a new one from the pick list.
            rangeToSeq = ConstantLookup.ConstantLookup2(1160228);
            partyId = ConstantLookup.ConstantLookup2(1160232);
            isCheckedMode = ConstantLookup.ConstantLookup2(1160236) != 0;
            // Only these labels are blanked here; any other label keeps its text until it is
            // written again.
            ComboLoader.SetText(valueLabel, "");
            ComboLoader.SetText(taxableLabel, "");
            ComboLoader.SetText(infoLabel10, "");
            ComboLoader.SetText(infoLabel9, "");
            ComboLoader.SetText(infoLabel8, "");
            ComboLoader.SetText(infoLabel1, "");
            ComboLoader.SetText(infoLabel6, "");
            ComboLoader.SetText(infoLabel2, "");
            ComboLoader.SetText(infoLabel15, "");
            ComboLoader.SetText(infoLabel13, "");
            ComboLoader.SetText(infoLabel11, "");
            ComboLoader.SetText(closingBalanceLabel, "");
            ComboLoader.SetText(pendingLabel, "");
            ComboLoader.SetText(previousLabel, "");
            ComboLoader.SetText(availableLabel, "");
            ComboLoader.SetText(dueLabel, "");
            ComboLoader.SetText(netLabel, "");
            // The visibility of both group boxes comes from looked-up constants, not from data.
            SingletonHolder3259.SetVisible(detailGroup, ConstantLookup.ConstantLookup2(1160240) != 0);
            SingletonHolder3259.SetVisible(adjustmentGroupBox, ConstantLookup.ConstantLookup2(1160244) != 0);
            Token3704.Apply(adjustmentGroupBox);
        }
        /// <summary>
        /// Stores the context ids and fills the header labels. It must run before any list is
        /// usable, because the queries read assesseeId, premiseId and monthId. Id arrives as a
        /// double and is cast to long, which truncates toward zero, so 12.9 becomes 12.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int monthid, double Id, int _CompStrId)
        {
            TextNormalizer.PeriodLoader(this);
            // ResetScreen runs before the new ids are stored; it does not touch them, but it does
            // reset rangeToSeq and the lists.
            ResetScreen();
            companyId = _Fyear;
            assesseeId = _AssesseeId;
            premiseId = _PremiseId;
            monthId = monthid;
            ComboLoader.SetText(financialYearLabel, TextNormalizer.ShowFormDefaults(companyId));
            ComboLoader.SetText(monthLabel, TextNormalizer.MonthName(monthId));
            ComboLoader.SetText(locationLabel, Singleton2336.GetPremiseName());
            ComboLoader.SetText(dateLabel, Sentinel4173.CurrentSessionKey());
            componentId = _CompStrId;
            // Runs after assesseeId and premiseId are set, because the party query is built from
            // them.
            LoadPartyData();
            SetLabelsVisible(ConstantLookup.ConstantLookup2(1160248) != 0);
            partyFilterId = (long)Id;
            // May change the enabled state of the export button and the context menu, depending on
            // user type and the global filing flags.
            ApplyFilingRights();
            // When the truncated Id passes the looked-up threshold, adjustments are loaded
            // straight away without waiting for a pick from detailList, and the refresh button's
            // visibility is set.
            if (partyFilterId > ConstantLookup.ConstantLookup2(1160252))
            {
                LoadAdjustments();
                SingletonHolder3259.SetVisible(refreshButton, ConstantLookup.ConstantLookup2(1160256) != 0);
            }
        }
        /// <summary>
        /// Applies the filing-rights rule only for users whose type differs from the looked-up
        /// value. For those users, SetActionState runs when either the GSTR2 submit flag or the
        /// GSTR2 file flag matches its looked-up value.
        /// </summary>
        private void ApplyFilingRights()
        {
            if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(1160260))
            {
                if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1160264) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1160268))
                {
                    SetActionState((InvoiceAction)ConstantLookup.ConstantLookup2(1160272));
                }
            }
        }
        /// <summary>
        /// Sets the export button and the grid context menu enabled from looked-up flags.
        /// lastUpdateLabel is rewritten from PeriodLoader only when the check on its trimmed text
        /// against string.Empty passes.
        /// </summary>
        private void SetActionState(InvoiceAction a)
        {
            Sentinel2572.SetEnabled(exportButton, ConstantLookup.ConstantLookup2(1160276) != 0);
            Sentinel2572.SetEnabled(gridContextMenu, ConstantLookup.ConstantLookup2(1160280) != 0);
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.Trim(SharedInstanceHolder1352.GetText(lastUpdateLabel)), string.Empty))
            {
                string b = "";
                ComboLoader.SetText(lastUpdateLabel, TextNormalizer.PeriodLoader(a, out b));
            }
        }
        /// <summary>
        /// Queries adjustments for the current company, month, assessee, premise and rangeToSeq. If
        /// the result is null, or has too few tables, it returns silently. With tables but too few
        /// rows in the advance table, it shows a message; otherwise it fills the list.
        /// </summary>
        private void LoadAdvanceAdjustments()
        {
            adjustmentBll = PaleBeacon.CreateAdjustmentBll();
            adjustmentDataSet = InstanceHolder0759.GetAdvanceAdjustments(adjustmentBll, companyId, monthId, assesseeId, premiseId, rangeToSeq, ref lastException);
            // The business-layer object is created per load and the reference is dropped right
            // after the single query.
            adjustmentBll = null;
            if (adjustmentDataSet != null)
            {
                if (InstanceHolder2738.Count(Singleton2974.GetTables(adjustmentDataSet)) > ConstantLookup.ConstantLookup2(1160284))
                {
                    if (InstanceHolder2738.Count(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(adjustmentDataSet), StringTable.LookupString(115903)))) > ConstantLookup.ConstantLookup2(1160288))
                    {
                        FillAdjustmentList();
                        // Returning here skips the "no data" message below.
                        return;
                    }
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1084921), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1160292), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1160296));
                }
            }
        }
        /// <summary>
        /// Builds one list row per advance that still has something left to adjust. For each
        /// advance row matching rangeToSeq, ComputeTaxTotals sums the adjustment rows keyed by that
        /// advance's id. The row is then either skipped or shown with adjusted and balance columns
        /// for each tax head.
        /// </summary>
        private void FillAdjustmentList()
        {
            double adjustedCgst, adjustedSgst, adjustedIgst, adjustedCess, cgstBalance, sgstBalance, igstBalance, cessBalance;
            // This starting value is overwritten by ComputeTaxTotals through its out parameter on
            // the first pass of the loop.
            double adjustedAmount = ConstantLookup.DoubleValue(1160300);
            ListViewState.ClearItems(SelfHolder321.GetItems(adjustmentList));
            DataRow[] rows = SharedHolder2852.Select(TableLookup.GetTable(Singleton2974.GetTables(adjustmentDataSet), StringTable.LookupString(115903)), Holder323.Format(StringTable.LookupString(1011618), rangeToSeq));
            // The loop's start index and step both come from looked-up constants.
            for (int index = ConstantLookup.ConstantLookup2(1160308); index < rows.Length; index += ConstantLookup.ConstantLookup2(1160388))
            {
                DataRow row = rows[index];
                ComputeTaxTotals(SharedHolder175.ToDouble(Sentinel1792.GetValue(row, StringTable.LookupString(52876))), out adjustedAmount, out adjustedCgst, out adjustedSgst, out adjustedIgst, out adjustedCess);
                // A row is skipped only when none of the amount, CGST, SGST or IGST totals is
                // below the advance's own value. For example, if the amount is 1000 and 600 is
                // adjusted, the row stays. Cess is not part of this test.
                if (!(adjustedAmount < SharedHolder175.ToDouble(Sentinel1792.GetValue(row, StringTable.LookupString(1085022))))
                    && !(adjustedCgst < SharedHolder175.ToDouble(Sentinel1792.GetValue(row, StringTable.LookupString(213592))))
                    && !(adjustedSgst < SharedHolder175.ToDouble(Sentinel1792.GetValue(row, StringTable.LookupString(213332))))
                    && !(adjustedIgst < SharedHolder175.ToDouble(Sentinel1792.GetValue(row, StringTable.LookupString(213351)))))
                {
                    continue;
                }
                // The subitems are added in a fixed order: formatted number, amount balance, then
                // adjusted and balance pairs for CGST, SGST, IGST and cess, then the id.
                // RefreshSummary reads one subitem by index, so reordering these changes what it
                // shows.
                ListViewItem item = SingletonHolder40112.AddItem(SelfHolder321.GetItems(adjustmentList), InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(1085035))));
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), Sentinel2932.FormatNumber(SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(row, StringTable.LookupString(1085050)))));
                ListViewItem.ListViewSubItemCollection subItems = Sentinel3643.GetSubItems(item);
                // Remaining amount is the advance amount minus the adjusted total; for example,
                // 1000 − 600 gives 400. The value is passed by ref into FormatAmount.
                double balance = SharedHolder175.ToDouble(Sentinel1792.GetValue(row, StringTable.LookupString(1085022))) - adjustedAmount;
                SharedHolder3212.AddSubItem(subItems, InstanceHolder019.FormatAmount(ref balance, amountFormat));
                // Each tax figure is shown only when it exceeds its looked-up threshold; otherwise
                // the cell is left as an empty string.
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), adjustedCgst > ConstantLookup.DoubleValue(1160312) ? InstanceHolder019.FormatAmount(ref adjustedCgst, amountFormat) : "");
                cgstBalance = SharedHolder175.ToDouble(Sentinel1792.GetValue(row, StringTable.LookupString(213592))) - adjustedCgst;
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), cgstBalance > ConstantLookup.DoubleValue(1160320) ? InstanceHolder019.FormatAmount(ref cgstBalance, amountFormat) : "");
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), adjustedSgst > ConstantLookup.DoubleValue(1160328) ? InstanceHolder019.FormatAmount(ref adjustedSgst, amountFormat) : "");
                sgstBalance = SharedHolder175.ToDouble(Sentinel1792.GetValue(row, StringTable.LookupString(213332))) - adjustedSgst;
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), sgstBalance > ConstantLookup.DoubleValue(1160336) ? InstanceHolder019.FormatAmount(ref sgstBalance, amountFormat) : "");
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), adjustedIgst > ConstantLookup.DoubleValue(1160344) ? InstanceHolder019.FormatAmount(ref adjustedIgst, amountFormat) : "");
                igstBalance = SharedHolder175.ToDouble(Sentinel1792.GetValue(row, StringTable.LookupString(213351))) - adjustedIgst;
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), igstBalance > ConstantLookup.DoubleValue(1160352) ? InstanceHolder019.FormatAmount(ref igstBalance, amountFormat) : "");
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), adjustedCess > ConstantLookup.DoubleValue(1160360) ? InstanceHolder019.FormatAmount(ref adjustedCess, amountFormat) : "");
                // The cess balance reads the same column that ComputeTaxTotals sums as cess, so
                // both sides of the subtraction refer to the same head.
                cessBalance = SharedHolder175.ToDouble(Sentinel1792.GetValue(row, StringTable.LookupString(431483))) - adjustedCess;
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), cessBalance > ConstantLookup.DoubleValue(1160368) ? InstanceHolder019.FormatAmount(ref cessBalance, amountFormat) : "");
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(52876))));
                // Every added row gets the same style, built from three looked-up values.
                SingletonHolder0997.ApplyStyle(item, Singleton1214.CreateStyle(ConstantLookup.ConstantLookup2(1160376), ConstantLookup.ConstantLookup2(1160380), ConstantLookup.ConstantLookup2(1160384)));
            }
            // Sorting and column resizing happen only when the item count passes the looked-up
            // threshold.
            if (InstanceHolder13711.GetItemCount(SelfHolder321.GetItems(adjustmentList)) > ConstantLookup.ConstantLookup2(1160392))
            {
                SingletonHolder2789.SortColumn(InstanceHolder0979.GetColumn(SelfHolder321.GetItems(adjustmentList), ConstantLookup.ConstantLookup2(1160396)), ConstantLookup.ConstantLookup2(1160400) != 0);
                SingletonHolder35512.ResizeColumns(adjustmentList);
            }
        }
        /// <summary>
        /// Loads the party pick-list data for the current assessee and premise. When the code in
        /// lastException matches the looked-up string, ShowAdvanceDetails runs; otherwise the
        /// exception's message is shown and nothing is filled.
        /// </summary>
        private void LoadPartyData()
        {
            partyMasterBll = Sentinel51.CreatePartyMasterBll();
            partyDataSet = Marker0983.GetPartyData(partyMasterBll, assesseeId, premiseId, partyFilterId, StringTable.LookupString(1085063), ref lastException);
            partyMasterBll = null;
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetCode(lastException), StringTable.LookupString(83806)))
            {
                ShowAdvanceDetails();
                return;
            }
            SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1160404), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1160408));
        }
        /// <summary>
        /// Walks nested guards: the DataSet exists, has enough tables, has the named table, and
        /// that table has rows. A value read from one row of that table then decides the path. Past
        /// its threshold, it shows the confirm button, adjusts detailTextBox, sets detailList
        /// visibility and returns without filling the list; otherwise FillDetailList runs.
        /// </summary>
        private void ShowAdvanceDetails()
        {
            if (partyDataSet != null)
            {
                if (InstanceHolder2738.Count(Singleton2974.GetTables(partyDataSet)) > ConstantLookup.ConstantLookup2(1160412))
                {
                    if (TableLookup.GetTable(Singleton2974.GetTables(partyDataSet), StringTable.LookupString(384569)) != null)
                    {
                        if (InstanceHolder2738.Count(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(partyDataSet), StringTable.LookupString(384569)))) > ConstantLookup.ConstantLookup2(1160416))
                        {
                            if (SharedInstanceHolder330.ToLong(Sentinel1792.GetValue(Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(partyDataSet), StringTable.LookupString(384569))), ConstantLookup.ConstantLookup2(1160420)), StringTable.LookupString(384598))) > ConstantLookup.ConstantLookup2(1160424))
                            {
                                SingletonHolder3259.SetVisible(confirmButton, ConstantLookup.ConstantLookup2(1160428) != 0);
                                CedarHarvestHolder.Assign(detailTextBox, null);
                                Sentinel017.SetLimit(detailTextBox, ConstantLookup.ConstantLookup2(1160432));
                                SingletonHolder3259.SetVisible(detailList, ConstantLookup.ConstantLookup2(1160436) != 0);
                                return;
                            }
                            // FillDetailList reads a different table from partyDataSet than the
                            // one checked above.
                            FillDetailList();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Rebuilds detailList with one item per party row. Each item carries the text, a second
        /// column, a formatted date and the id, in that order. ReadSelectedRow reads these subitems
        /// by index, so the order must match there.
        /// </summary>
        private void FillDetailList()
        {
            ListViewState.ClearItems(SelfHolder321.GetItems(detailList));
            foreach (DataRow row in RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(partyDataSet), StringTable.LookupString(123539))))
            {
                ListViewItem item = SingletonHolder40112.AddItem(SelfHolder321.GetItems(detailList), InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(101712))));
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(100331))));
                // The raw date text is passed through FormatDate before display.
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), TextNormalizer.FormatDate(InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(83377)))));
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(52876))));
            }
            // The list's visibility is set from a looked-up flag once all rows are added.
            SingletonHolder3259.SetVisible(detailList, ConstantLookup.ConstantLookup2(1160440) != 0);
        }
        /// <summary>
        /// On every resize, WindowState is set back to a looked-up value, so the form stays in that
        /// state.
        /// </summary>
        private void HandleResize(object sender, EventArgs e)
        {
            Holder145.SetWindowState(this, (FormWindowState)ConstantLookup.ConstantLookup2(1160444));
        }
        /// <summary>
        /// Keeps at most one adjustment row checked: when an item becomes checked, every other item
        /// is unchecked. Setting Checked on those items raises ItemChecked again for each of them;
        /// those calls skip the loop but still refresh the summary.
        /// </summary>
        private void HandleItemChecked(object sender, ItemCheckedEventArgs e)
        {
            try
            {
                if (InstanceHolder328.IsChecked(SelfInstanceHolder334.GetItem(e)))
                {
                    foreach (ListViewItem item in InstanceHolder12716.GetItemCollection(adjustmentList))
                    {
                        if (InstanceHolder3837.GetIndex(item) != InstanceHolder3837.GetIndex(SelfInstanceHolder334.GetItem(e)))
                        {
                            SingletonHolder13812.SetChecked(item, ConstantLookup.ConstantLookup2(1160448) != 0);
                        }
                    }
                }
            }
            catch
            {
            }
            // The flag is set before RefreshSummary and set again after it, each from a looked-up
            // constant.
            suppressCheckEvents = ConstantLookup.ConstantLookup2(1160452) != 0;
            RefreshSummary();
            suppressCheckEvents = ConstantLookup.ConstantLookup2(1160456) != 0;
        }
        /// <summary>
        /// Resets the selection controls, then writes a fixed value into one cell of every grid
        /// row. The loop over list items then sets selectedAmountLabel from the subitem of the
        /// checked item. With no checked item the reset text stays in place.
        /// </summary>
        private void RefreshSummary()
        {
            Sentinel2572.SetEnabled(selectCheckBox, ConstantLookup.ConstantLookup2(1160460) != 0);
            Sentinel2572.SetEnabled(detailGrid, ConstantLookup.ConstantLookup2(1160464) != 0);
            ComboLoader.SetText(selectedAmountLabel, StringTable.LookupString(65568));
            // Walks every grid row by index and writes the same looked-up value into one fixed
            // cell of each.
            int rowIndex = ConstantLookup.ConstantLookup2(1160468);
            while (rowIndex < InstanceHolder02114.Count(SharedHolder408.GetRows(detailGrid)))
            {
                SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(detailGrid), rowIndex)), ConstantLookup.ConstantLookup2(1160472)), ConstantLookup.ConstantLookup2(1160476));
                rowIndex += ConstantLookup.ConstantLookup2(1160480);
            }
            // For a non-empty list, these enable, text and checked settings are applied once per
            // item. They replace whatever the lines above set, regardless of which item is
            // checked.
            foreach (ListViewItem item in InstanceHolder12716.GetItemCollection(adjustmentList))
            {
                Sentinel2572.SetEnabled(selectCheckBox, ConstantLookup.ConstantLookup2(1160484) != 0);
                Sentinel2572.SetEnabled(detailGrid, ConstantLookup.ConstantLookup2(1160488) != 0);
                ComboLoader.SetText(selectCheckBox, StringTable.LookupString(290704));
                AmberWillowHolder.SetChecked(selectCheckBox, ConstantLookup.ConstantLookup2(1160492) != 0);
                // If several items were checked, the last one in list order would decide the
                // label. HandleItemChecked keeps only one checked.
                if (InstanceHolder328.IsChecked(item))
                    ComboLoader.SetText(selectedAmountLabel, InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(1160496)))));
            }
        }
        /// <summary>
        /// Shows or hides the pick list depending on how much trimmed text detailTextBox holds.
        /// Past the length threshold, the list is positioned and configured, and its visibility
        /// then depends on whether confirmButton is visible.
        /// </summary>
        private void ShowDetailPopup(object sender, EventArgs e)
        {
            if (Token0272.Length(SingletonHolder2224.Trim(SharedInstanceHolder1352.GetText(detailTextBox))) > ConstantLookup.ConstantLookup2(1160500))
            {
                // Placing the list at the text box's Left and Bottom puts its top-left corner at
                // the box's lower-left corner.
                Singleton2673.SetLocation(detailList, new Point(SingletonHolder13923.GetLeft(detailTextBox), InstanceHolder3048.GetBottom(detailTextBox)));
                SharedHolder271.SetState(detailList, ConstantLookup.ConstantLookup2(1160504));
                Sentinel0312.SetMode(detailList, ConstantLookup.ConstantLookup2(1160508));
                if (SingletonHolder22313.IsVisible(confirmButton))
                {
                    SingletonHolder3259.SetVisible(detailList, ConstantLookup.ConstantLookup2(1160512) != 0);
                    return;
                }
                SingletonHolder3259.SetVisible(detailList, ConstantLookup.ConstantLookup2(1160516) != 0);
                return;
            }
            SingletonHolder3259.SetVisible(detailList, ConstantLookup.ConstantLookup2(1160520) != 0);
        }
        /// <summary>
        /// On the looked-up key code, takes the selected pick-list entry and loads its adjustments.
        /// It returns early when the selection count does not pass the threshold, because
        /// ReadSelectedRow reads the selected item by index.
        /// </summary>
        private void HandleKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(1160524))
            {
                if (SingletonHolder3547.Count(SharedInstanceHolder4072.GetSelectedItems(detailList)) <= ConstantLookup.ConstantLookup2(1160544))
                {
                    return;
                }
                ReadSelectedRow();
                // Unlike HandleDetailKeyDown, this does not test rangeToSeq. Only monthId decides
                // between loading and showing the message.
                if (monthId > ConstantLookup.ConstantLookup2(1160528))
                {
                    LoadAdvanceAdjustments();
                    return;
                }
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1085086), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1160532), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1160536));
            }
        }
        /// <summary>
        /// Like HandleKeyDown, this checks that detailList has a selected item before
        /// ReadSelectedRow indexes into the selection. It also requires rangeToSeq to pass its
        /// check.
        /// </summary>
        private void HandleDetailKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(1160540))
            {
                if (SingletonHolder3547.Count(SharedInstanceHolder4072.GetSelectedItems(detailList)) > ConstantLookup.ConstantLookup2(1160544))
                {
                    ReadSelectedRow();
                    // rangeToSeq was just parsed by ReadSelectedRow, so this tests the picked
                    // entry. If the test fails, nothing loads and no message appears.
                    if (rangeToSeq > ConstantLookup.ConstantLookup2(1160548))
                    {
                        if (monthId > ConstantLookup.ConstantLookup2(1160552))
                        {
                            LoadAdvanceAdjustments();
                            return;
                        }
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(1085086), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1160556), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1160560));
                    }
                }
            }
        }
        /// <summary>
        /// Same flow as HandleKeyDown without the key test. It requires a selected pick-list entry,
        /// reads it, then loads or reports depending on monthId.
        /// </summary>
        private void HandleRefreshClick(object sender, EventArgs e)
        {
            if (SingletonHolder3547.Count(SharedInstanceHolder4072.GetSelectedItems(detailList)) <= ConstantLookup.ConstantLookup2(1160544))
            {
                return;
            }
            ReadSelectedRow();
            if (monthId > ConstantLookup.ConstantLookup2(1160564))
            {
                LoadAdvanceAdjustments();
                return;
            }
            SingletonHolder0436.ShowMessage(StringTable.LookupString(1085086), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1160568), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1160572));
        }
        /// <summary>
        /// Shows or hides four labels together, so the party detail labels always share one
        /// visibility state.
        /// </summary>
        private void SetLabelsVisible(bool visible)
        {
            SingletonHolder3259.SetVisible(partyNameLabel, visible);
            SingletonHolder3259.SetVisible(taxableLabel, visible);
            SingletonHolder3259.SetVisible(valueLabel, visible);
            SingletonHolder3259.SetVisible(statusLabel, visible);
        }
        /// <summary>
        /// Totals CGST, SGST and IGST over rows of an advanceDataSet table that match a filter. The
        /// filter text is built by formatting an array of alternating string parts and the four
        /// filter values. For example, two matching rows with CGST 45 and 30 give cgstTotal 75 plus
        /// its looked-up start value.
        /// </summary>
        private void SumAdjustments(double filterValue1, double filterValue2, double filterValue3, double filterValue4, out double cgstTotal, out double sgstTotal, out double igstTotal)
        {
            cgstTotal = ConstantLookup.DoubleValue(1160576);
            sgstTotal = ConstantLookup.DoubleValue(1160584);
            igstTotal = ConstantLookup.DoubleValue(1160592);
            DataTable table = TableLookup.GetTable(Singleton2974.GetTables(advanceDataSet), StringTable.LookupString(125642));
            // The array length and every index come from looked-up constants. They must stay
            // consistent, or an assignment throws IndexOutOfRangeException.
            object[] filterParts = new object[ConstantLookup.ConstantLookup2(1160600)];
            filterParts[ConstantLookup.ConstantLookup2(1160604)] = StringTable.LookupString(734200);
            filterParts[ConstantLookup.ConstantLookup2(1160608)] = filterValue1;
            filterParts[ConstantLookup.ConstantLookup2(1160612)] = StringTable.LookupString(1085133);
            filterParts[ConstantLookup.ConstantLookup2(1160616)] = filterValue2;
            filterParts[ConstantLookup.ConstantLookup2(1160620)] = StringTable.LookupString(1085162);
            filterParts[ConstantLookup.ConstantLookup2(1160624)] = filterValue3;
            filterParts[ConstantLookup.ConstantLookup2(1160628)] = StringTable.LookupString(1085191);
            filterParts[ConstantLookup.ConstantLookup2(1160632)] = filterValue4;
            DataRow[] rows = SharedHolder2852.Select(table, InstanceHolder30510.Format(filterParts));
            for (int index = ConstantLookup.ConstantLookup2(1160636); index < rows.Length; index += ConstantLookup.ConstantLookup2(1160640))
            {
                DataRow row = rows[index];
                cgstTotal = cgstTotal + SharedHolder175.ToDouble(Sentinel1792.GetValue(row, StringTable.LookupString(213592)));
                sgstTotal = sgstTotal + SharedHolder175.ToDouble(Sentinel1792.GetValue(row, StringTable.LookupString(213332)));
                igstTotal = igstTotal + SharedHolder175.ToDouble(Sentinel1792.GetValue(row, StringTable.LookupString(213351)));
            }
        }
        /// <summary>
        /// Sums amount, CGST, SGST, IGST and cess over the adjustment-table rows whose filter
        /// matches adjustmentId. The id arrives as a double converted from the advance row and is
        /// formatted into the filter text. With no matching rows, every total keeps its looked-up
        /// start value.
        /// </summary>
        private void ComputeTaxTotals(double adjustmentId, out double amountTotal, out double cgstTotal, out double sgstTotal, out double igstTotal, out double cessTotal)
        {
            amountTotal = ConstantLookup.DoubleValue(1160644);
            cgstTotal = ConstantLookup.DoubleValue(1160652);
            sgstTotal = ConstantLookup.DoubleValue(1160660);
            igstTotal = ConstantLookup.DoubleValue(1160668);
            cessTotal = ConstantLookup.DoubleValue(1160676);
            DataRow[] rows = SharedHolder2852.Select(TableLookup.GetTable(Singleton2974.GetTables(adjustmentDataSet), StringTable.LookupString(115932)), Holder323.Format(StringTable.LookupString(734200), adjustmentId));
            for (int index = ConstantLookup.ConstantLookup2(1160684); index < rows.Length; index += ConstantLookup.ConstantLookup2(1160688))
            {
                DataRow row = rows[index];
                // The amount total reads a different column than the advance amount it is later
                // compared with in FillAdjustmentList.
                amountTotal = amountTotal + SharedHolder175.ToDouble(Sentinel1792.GetValue(row, StringTable.LookupString(1085220)));
                cgstTotal = cgstTotal + SharedHolder175.ToDouble(Sentinel1792.GetValue(row, StringTable.LookupString(213592)));
                sgstTotal = sgstTotal + SharedHolder175.ToDouble(Sentinel1792.GetValue(row, StringTable.LookupString(213332)));
                igstTotal = igstTotal + SharedHolder175.ToDouble(Sentinel1792.GetValue(row, StringTable.LookupString(213351)));
                cessTotal = cessTotal + SharedHolder175.ToDouble(Sentinel1792.GetValue(row, StringTable.LookupString(431483)));
            }
        }
        /// <summary>
        /// Copies the selected pick-list entry into the form's state. rangeToSeq is parsed from one
        /// subitem, and the text box and two labels take other subitems. It then clears the
        /// adjustment list, the grid and the selected amount, so results from the previous pick are
        /// not shown. Callers check the selection count first.
        /// </summary>
        private void ReadSelectedRow()
        {
            rangeToSeq = SharedInstanceHolder330.ToLong(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(detailList), ConstantLookup.ConstantLookup2(1160692))), ConstantLookup.ConstantLookup2(1160696))));
            ComboLoader.SetText(detailTextBox, InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(detailList), ConstantLookup.ConstantLookup2(1160700))), ConstantLookup.ConstantLookup2(1160704)))));
            ComboLoader.SetText(taxableLabel, InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(detailList), ConstantLookup.ConstantLookup2(1160708))), ConstantLookup.ConstantLookup2(1160712)))));
            ComboLoader.SetText(valueLabel, InstanceHolder1607.ToText(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(detailList), ConstantLookup.ConstantLookup2(1160716))), ConstantLookup.ConstantLookup2(1160720)))));
            SingletonHolder3259.SetVisible(detailList, ConstantLookup.ConstantLookup2(1160724) != 0);
            // Only a parsed key that passes the threshold reveals the party labels and moves focus
            // to the edit button.
            if (rangeToSeq > ConstantLookup.ConstantLookup2(1160728))
            {
                SetLabelsVisible(ConstantLookup.ConstantLookup2(1160732) != 0);
                SharedHolder1222.Focus(editButton);
            }
            ListViewState.ClearItems(SelfHolder321.GetItems(adjustmentList));
            InstanceHolder26516.ClearRows(SharedHolder408.GetRows(detailGrid));
            ComboLoader.SetText(selectedAmountLabel, StringTable.LookupString(65568));
        }
        /// <summary>
        /// Reloads adjustments for the stored rangeToSeq without reading the current selection, so
        /// it works on an entry picked earlier. A failing rangeToSeq and a failing monthId each
        /// produce their own message.
        /// </summary>
        private void HandleSaveClick(object sender, EventArgs e)
        {
            if (rangeToSeq > ConstantLookup.ConstantLookup2(1160736))
            {
                if (monthId > ConstantLookup.ConstantLookup2(1160740))
                {
                    LoadAdvanceAdjustments();
                    return;
                }
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1085086), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1160744), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1160748));
                return;
            }
            SingletonHolder0436.ShowMessage(StringTable.LookupString(1085245), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1160752), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1160756));
        }
    }
}
