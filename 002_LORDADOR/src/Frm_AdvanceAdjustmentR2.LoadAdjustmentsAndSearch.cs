/*
 * Loads one party's advance-adjustment data into labels and a grid, recomputes the remaining
 * balances on refresh, moves grid rows into a pending list, and searches parties by text into a
 * list view. LoadAdjustments reads a header table and a detail table. The header fills the labels
 * and sets partyId, rangeToSeq and currentStatus, and each detail line becomes a grid row that
 * keeps its entity in Tag. RefreshData then queries with rangeToSeq, and UpdateBalanceLabels reads
 * the header row LoadAdjustments used, so LoadAdjustments has to run first. Closing the form
 * refreshes whichever other open form is found and drops this form's singleton reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using GSTUtility;
using GSTBLL;
using Singletons;
using WebControl;
using WebtelDataGrid;
using WebtelException;

namespace LORDADOR
{
    public partial class Frm_AdvanceAdjustmentR2 : Form
    {
        /// <summary>
        /// Fills the summary labels from the summary object through helper calls, then fetches the
        /// adjustment and summary datasets. If the summary table has rows, the grid is filled and
        /// the detail group is shown. If that table is empty, a warning is shown and the form
        /// closes. A null dataset or one with no tables leaves the form open with no message.
        /// </summary>
        private void FillSummaryLabels(PartywiseSaleSummary summary)
        {
            clok.Text = InstanceHost308.gbkm(summary);
            clop.Text = InstanceHolder2549.gaaa(summary);
            clol.Text = Validators.FormatEmptyStringToZero(SelfHolder021.iesb(summary));
            cloz.Text = Holder326.ilyn(summary);
            clox.Text = SharedHolder0212.hgkf(summary);
            clov.Text = QueueWriter.gtta(summary).ToString();
            clot.Text = DiscountAmountReader.gsil(summary).ToString();
            clos.Text = Token3714.gqxr(summary).ToString();
            clor.Text = Sentinel3252.gpmr(summary).ToString();
            previousAdjustedLabel.Text = SingletonHolder1056.gcbm(summary).ToString();
            // clpe gets the same value as clov, which is read through the same QueueWriter.gtta
            // call.
            clpe.Text = QueueWriter.gtta(summary).ToString();

            // Each query gets a fresh business-logic instance that is released straight
            // afterwards; rangeToSeq must already hold the range the queries should use.
            adjustmentBll = new GST_AdvanceAdjustmentR2_BLL();
            adjustmentDataSet = InstanceHolder0759.ghcg(adjustmentBll, companyId, monthId, assesseeId, premiseId, rangeToSeq, ref lastException);
            adjustmentBll = null;
            adjustmentBll = new GST_AdvanceAdjustmentR2_BLL();
            summaryDataSet = XmlFilter.gudu(adjustmentBll, companyId, monthId, assesseeId, premiseId, rangeToSeq, ref lastException);
            adjustmentBll = null;
            if (summaryDataSet != null)
            {
                if (summaryDataSet.Tables.Count > 0)
                {
                    // The summary table is looked up by name, so it is expected to be present
                    // whenever the dataset has any tables.
                    if (summaryDataSet.Tables[StringTable.LookupString(207640)].Rows.Count > 0)
                    {
                        FillGrid();
                        RefreshSummaryLabels();
                        detailGroup.Visible = ConstantLookup.ConstantLookup2(1162476) != 0;
                        adjustmentGroupBox.Visible = ConstantLookup.ConstantLookup2(1162480) != 0;
                        detailGroup.BringToFront();
                        // Returning here skips the warning and Close below, which are meant only
                        // for an empty summary table.
                        return;
                    }
                    MessageBox.Show(StringTable.LookupString(1087580), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Close();
                }
            }
        }

        /// <summary>
        /// Reads the party's saved adjustment using partyFilterId. The labels and grid change only
        /// when both the header table and the detail table have rows; otherwise nothing on the form
        /// changes. isLoaded is set from lookup values both before and after the grid is filled.
        /// </summary>
        private void LoadAdjustments()
        {
            adjustmentBll = new GST_AdvanceAdjustmentR2_BLL();
            clme = SingletonHolder05819.gvoo(adjustmentBll, partyFilterId, companyId, monthId, assesseeId, premiseId, ref lastException);
            adjustmentBll = null;
            if (clme != null)
            {
                if (clme.Tables.Count > 0)
                {
                    if (clme.Tables[StringTable.LookupString(308137)].Rows.Count > 0)
                    {
                        if (clme.Tables[StringTable.LookupString(308196)].Rows.Count > 0)
                        {
                            SetLabelsVisible(ConstantLookup.ConstantLookup2(1162504) != 0);
                            detailGroup.Visible = ConstantLookup.ConstantLookup2(1162508) != 0;
                            adjustmentGroupBox.Visible = ConstantLookup.ConstantLookup2(1162512) != 0;
                            detailGroup.BringToFront();
                            isLoaded = ConstantLookup.ConstantLookup2(1162516) != 0;

                            // Only the first header row is used; any further header rows are
                            // ignored.
                            DataRow headerRow = clme.Tables[StringTable.LookupString(308137)].Rows[0];
                            clok.Text = Vtc.ConvertToString(headerRow[StringTable.LookupString(164585)]);
                            clop.Text = Vtc.ConvertToString(headerRow[StringTable.LookupString(207737)]);
                            clol.Text = Validators.FormatEmptyStringToZero(Vtc.ConvertToString(headerRow[StringTable.LookupString(636756)]));
                            cloz.Text = Vtc.ConvertToString(headerRow[StringTable.LookupString(1085035)]);
                            // Convert.ToInt64 throws if this column is DBNull, so the header is
                            // expected to carry a value here.
                            clox.Text = Sentinel2932.gpkf(Convert.ToInt64(headerRow[StringTable.LookupString(1085050)]));
                            availableLabel.Text = Vtc.ConvertToString(headerRow[StringTable.LookupString(213592)]);
                            dueLabel.Text = Vtc.ConvertToString(headerRow[StringTable.LookupString(213332)]);
                            netLabel.Text = Vtc.ConvertToString(headerRow[StringTable.LookupString(213351)]);
                            headingLabel.Text = Vtc.ConvertToString(headerRow[StringTable.LookupString(431483)]);
                            contactLabel.Text = Vtc.ConvertToString(headerRow[StringTable.LookupString(1085220)]);
                            // These five labels get the same header columns as the five labels
                            // above. UpdateBalanceLabels later overwrites only these five with
                            // recomputed balances and rebuilds them from this same header row.
                            clot.Text = Vtc.ConvertToString(headerRow[StringTable.LookupString(213592)]);
                            clos.Text = Vtc.ConvertToString(headerRow[StringTable.LookupString(213332)]);
                            clor.Text = Vtc.ConvertToString(headerRow[StringTable.LookupString(213351)]);
                            previousAdjustedLabel.Text = Vtc.ConvertToString(headerRow[StringTable.LookupString(431483)]);
                            clpe.Text = Vtc.ConvertToString(headerRow[StringTable.LookupString(1085220)]);
                            clov.Text = Vtc.ConvertToString(headerRow[StringTable.LookupString(1087718)]);
                            // partyId is the key UpdateBalanceLabels uses to pick the party row.
                            // rangeToSeq feeds every later query in RefreshData and
                            // FillSummaryLabels.
                            partyId = Convert.ToInt64(headerRow[StringTable.LookupString(184430)]);
                            rangeToSeq = Convert.ToInt64(headerRow[StringTable.LookupString(123064)]);
                            currentStatus = Vtc.ConvertToString(headerRow[StringTable.LookupString(1014955)]);

                            // The detail lines come from a third table, which is converted into
                            // entity objects, one per data row.
                            List<GST_AdvanceAdjustmentR2> adjustments = GSTUtility.DataAccess.DataTableToList<GST_AdvanceAdjustmentR2>(clme.Tables[StringTable.LookupString(1087733)]);
                            // Counting starts at 0 because FillDetailRow writes to Rows[rowIndex].
                            // The grid is therefore expected to be empty here, or values would
                            // land on rows that were already there.
                            int rowIndex = 0;
                            foreach (GST_AdvanceAdjustmentR2 adjustment in adjustments)
                            {
                                FillDetailRow(adjustment, rowIndex);
                                rowIndex += 1;
                            }
                            isLoaded = ConstantLookup.ConstantLookup2(1162604) != 0;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Appends a blank row and then writes into Rows[rowIndex], so the caller must pass the
        /// index of the row just added. Each value is written to a pair of columns. Amounts above
        /// zero are formatted with amountFormat and zero or negative amounts show as an empty
        /// string, so 12.5 shows formatted while 0 leaves the cell blank.
        /// </summary>
        private void FillDetailRow(GST_AdvanceAdjustmentR2 adjustment, int rowIndex)
        {
            detailGrid.Rows.Add();
            DataGridViewRow row = detailGrid.Rows[rowIndex];
            row.Cells[ConstantLookup.ConstantLookup2(1162608)].Value = Sentinel2183.hihl(adjustment);
            row.Cells[ConstantLookup.ConstantLookup2(1162612)].Value = Convert.ToString(adjustment.GSTIN);
            row.Cells[ConstantLookup.ConstantLookup2(1162616)].Value = DuneGlacierHolder.hflj(adjustment).ToString(amountFormat);
            row.Cells[ConstantLookup.ConstantLookup2(1162620)].Value = DuneGlacierHolder.hflj(adjustment).ToString(amountFormat);
            row.Cells[ConstantLookup.ConstantLookup2(1162624)].Value = SingletonHolder08310.heat(adjustment) > decimal.Zero ? SingletonHolder08310.heat(adjustment).ToString(amountFormat) : "";
            row.Cells[ConstantLookup.ConstantLookup2(1162628)].Value = SingletonHolder08310.heat(adjustment) > decimal.Zero ? SingletonHolder08310.heat(adjustment).ToString(amountFormat) : "";
            row.Cells[ConstantLookup.ConstantLookup2(1162632)].Value = Singleton0336.hcqh(adjustment) > decimal.Zero ? Singleton0336.hcqh(adjustment).ToString(amountFormat) : "";
            row.Cells[ConstantLookup.ConstantLookup2(1162636)].Value = Singleton0336.hcqh(adjustment) > decimal.Zero ? Singleton0336.hcqh(adjustment).ToString(amountFormat) : "";
            row.Cells[ConstantLookup.ConstantLookup2(1162640)].Value = InstanceHolder24416.hbfn(adjustment) > decimal.Zero ? InstanceHolder24416.hbfn(adjustment).ToString(amountFormat) : "";
            row.Cells[ConstantLookup.ConstantLookup2(1162644)].Value = InstanceHolder24416.hbfn(adjustment) > decimal.Zero ? InstanceHolder24416.hbfn(adjustment).ToString(amountFormat) : "";
            row.Cells[ConstantLookup.ConstantLookup2(1162648)].Value = Tag372.gzuq(adjustment);
            row.Cells[ConstantLookup.ConstantLookup2(1162652)].Value = Marker3383.glrm(adjustment);
            row.Cells[ConstantLookup.ConstantLookup2(1162656)].Value = InstanceHolder32513.gyjw(adjustment) > decimal.Zero ? InstanceHolder32513.gyjw(adjustment).ToString(amountFormat) : "";
            row.Cells[ConstantLookup.ConstantLookup2(1162660)].Value = InstanceHolder32513.gyjw(adjustment) > decimal.Zero ? InstanceHolder32513.gyjw(adjustment).ToString(amountFormat) : "";
            // This cell gets a lookup integer rather than a value from the entity.
            row.Cells[ConstantLookup.ConstantLookup2(1162664)].Value = ConstantLookup.ConstantLookup2(1162668);
            // These flags decide which cells of the new row the user may edit.
            row.Cells[ConstantLookup.ConstantLookup2(1162672)].ReadOnly = ConstantLookup.ConstantLookup2(1162676) != 0;
            row.Cells[ConstantLookup.ConstantLookup2(1162680)].ReadOnly = ConstantLookup.ConstantLookup2(1162684) != 0;
            row.Cells[ConstantLookup.ConstantLookup2(1162688)].ReadOnly = ConstantLookup.ConstantLookup2(1162692) != 0;
            row.Cells[ConstantLookup.ConstantLookup2(1162696)].ReadOnly = ConstantLookup.ConstantLookup2(1162700) != 0;
            row.Cells[ConstantLookup.ConstantLookup2(1162704)].ReadOnly = ConstantLookup.ConstantLookup2(1162708) != 0;
            // Keeping the entity in Tag is what lets OnGridSelectionChanged hand the saved line to
            // AddAdjustmentRow.
            row.Tag = adjustment;
        }

        /// <summary>
        /// Fetches both datasets with a single business-logic instance. If the adjustment dataset
        /// is null, the error text derived from lastException is shown and labels and grid stay as
        /// they were. A null summary dataset is not checked here and is skipped later by
        /// FillGridRows.
        /// </summary>
        private void RefreshData()
        {
            adjustmentBll = new GST_AdvanceAdjustmentR2_BLL();
            adjustmentDataSet = InstanceHolder0759.ghcg(adjustmentBll, companyId, monthId, assesseeId, premiseId, rangeToSeq, ref lastException);
            summaryDataSet = XmlFilter.gudu(adjustmentBll, companyId, monthId, assesseeId, premiseId, rangeToSeq, ref lastException);
            adjustmentBll = null;
            if (adjustmentDataSet == null)
            {
                MessageBox.Show(InstanceHolder03314.haoy(lastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Labels are recomputed before rows are appended; FillGridRows adds after the rows
            // already in the grid and does not clear them.
            UpdateBalanceLabels();
            FillGridRows();
        }

        /// <summary>
        /// Recomputes the five balance labels for the current party. This needs both the party
        /// table and the second adjustment table to have rows; otherwise only RefreshSummaryLabels
        /// runs. The totals come from ComputeTaxTotals, keyed by the party row's Unit value.
        /// </summary>
        private void UpdateBalanceLabels()
        {
            double taxAmount = 0;
            double cessAmount = 0;
            double surchargeAmount = 0;
            double totalAmount = 0;
            double netAmount = 0;
            if (adjustmentDataSet.Tables[StringTable.LookupString(115903)].Rows.Count > 0)
            {
                if (adjustmentDataSet.Tables[StringTable.LookupString(115932)].Rows.Count > 0)
                {
                    // The party row is picked by a filter built from partyId, and [0] expects at
                    // least one match.
                    DataRow partyRow = adjustmentDataSet.Tables[StringTable.LookupString(115903)].Select(Holder323.ilyh(StringTable.LookupString(237139), partyId))[0];
                    ComputeTaxTotals(Convert.ToDouble(partyRow["Unit"]), out totalAmount, out taxAmount, out cessAmount, out surchargeAmount, out netAmount);
                    // Each balance starts again from the saved header that LoadAdjustments showed, so
                    // a second refresh does not add onto the balance the first one wrote.
                    DataRow headerRow = clme.Tables[StringTable.LookupString(308137)].Rows[0];
                    // Balance is header value plus party value minus the computed amount. For
                    // example, header 1000 plus party 200 minus taxAmount 300 shows 900 in
                    // amountFormat.
                    clot.Text = (Convert.ToDouble(headerRow[StringTable.LookupString(213592)]) + Convert.ToDouble(partyRow[StringTable.LookupString(213592)]) - taxAmount).ToString(amountFormat);
                    clos.Text = (Convert.ToDouble(headerRow[StringTable.LookupString(213332)]) + Convert.ToDouble(partyRow[StringTable.LookupString(213332)]) - cessAmount).ToString(amountFormat);
                    clor.Text = (Convert.ToDouble(headerRow[StringTable.LookupString(213351)]) + Convert.ToDouble(partyRow[StringTable.LookupString(213351)]) - surchargeAmount).ToString(amountFormat);
                    // The header and party rows are read from different columns here, and the same
                    // holds for the clpe line below.
                    previousAdjustedLabel.Text = (Convert.ToDouble(headerRow[StringTable.LookupString(431483)]) + Convert.ToDouble(partyRow[StringTable.LookupString(213611)]) - netAmount).ToString(amountFormat);
                    clpe.Text = (Convert.ToDouble(headerRow[StringTable.LookupString(1085220)]) + Convert.ToDouble(partyRow[StringTable.LookupString(1085022)]) - totalAmount).ToString(amountFormat);
                }
            }
            // Runs whether or not the balances were recomputed.
            RefreshSummaryLabels();
        }

        /// <summary>
        /// Appends one grid row for each summary row that still has something left to adjust. For
        /// each row, SumMatchingRows adds up what is already adjusted for that Unit, and each
        /// balance is the summary amount minus that sum. A row is added when any of the four
        /// balances is above zero. For example, tax 500 with 500 adjusted gives 0, shown blank,
        /// while cess 100 with 40 adjusted gives 60, so the row appears.
        /// </summary>
        private void FillGridRows()
        {
            if (summaryDataSet != null)
            {
                if (summaryDataSet.Tables.Count > 0)
                {
                    if (summaryDataSet.Tables[StringTable.LookupString(207640)].Rows.Count > 0)
                    {
                        double totalAdjusted, taxAdjusted, cessAdjusted, surchargeAdjusted;
                        decimal netAdjusted;
                        // New rows go after the existing rows, so rowIndex starts at the current
                        // row count.
                        int rowIndex = detailGrid.Rows.Count;
                        foreach (DataRow summaryRow in summaryDataSet.Tables[StringTable.LookupString(207640)].Rows)
                        {
                            SumMatchingRows(Convert.ToDouble(summaryRow["Unit"]), out totalAdjusted, out taxAdjusted, out cessAdjusted, out surchargeAdjusted, out netAdjusted);
                            double taxBalance = Convert.ToDouble(summaryRow[StringTable.LookupString(213592)]) - taxAdjusted;
                            double cessBalance = Convert.ToDouble(summaryRow[StringTable.LookupString(213332)]) - cessAdjusted;
                            double surchargeBalance = Convert.ToDouble(summaryRow[StringTable.LookupString(213351)]) - surchargeAdjusted;
                            // The net balance uses decimal while the other three use double, so it
                            // is compared against decimal.Zero.
                            decimal netBalance = Convert.ToDecimal(summaryRow[StringTable.LookupString(431483)]) - netAdjusted;
                            if (taxBalance > 0 || cessBalance > 0 || surchargeBalance > 0 || netBalance > decimal.Zero)
                            {
                                detailGrid.Rows.Add();
                                DataGridViewRow row = detailGrid.Rows[rowIndex];
                                row.Cells[ConstantLookup.ConstantLookup2(1162796)].Value = Vtc.ConvertToString(summaryRow[StringTable.LookupString(400481)]);
                                row.Cells[ConstantLookup.ConstantLookup2(1162800)].Value = Vtc.ConvertToString(summaryRow[StringTable.LookupString(400500)]);
                                row.Cells[ConstantLookup.ConstantLookup2(1162804)].Value = Convert.ToDouble(summaryRow[StringTable.LookupString(573434)]).ToString(amountFormat);
                                row.Cells[ConstantLookup.ConstantLookup2(1162808)].Value = taxBalance > 0 ? taxBalance.ToString(amountFormat) : "";
                                // The cell paired with each balance starts empty.
                                row.Cells[ConstantLookup.ConstantLookup2(1162820)].Value = "";
                                row.Cells[ConstantLookup.ConstantLookup2(1162824)].Value = cessBalance > 0 ? cessBalance.ToString(amountFormat) : "";
                                row.Cells[ConstantLookup.ConstantLookup2(1162836)].Value = "";
                                row.Cells[ConstantLookup.ConstantLookup2(1162840)].Value = surchargeBalance > 0 ? surchargeBalance.ToString(amountFormat) : "";
                                row.Cells[ConstantLookup.ConstantLookup2(1162852)].Value = "";
                                row.Cells[ConstantLookup.ConstantLookup2(1162856)].Value = netBalance > decimal.Zero ? netBalance.ToString(amountFormat) : "";
                                row.Cells[ConstantLookup.ConstantLookup2(1162860)].Value = "";
                                // The Unit value is kept in a cell so the row can be matched back
                                // to its summary row.
                                row.Cells[ConstantLookup.ConstantLookup2(1162864)].Value = Convert.ToDouble(summaryRow["Unit"]);
                                rowIndex += 1;
                            }
                        }
                    }
                }
            }
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            RefreshData();
        }

        /// <summary>
        /// Every selection change moves the current row out of the grid. Tag is cast directly, so
        /// it must hold a GST_AdvanceAdjustmentR2 or null.
        /// </summary>
        private void OnGridSelectionChanged(object sender, EventArgs e)
        {
            AddAdjustmentRow((GST_AdvanceAdjustmentR2)detailGrid.Rows[detailGrid.CurrentRow.Index].Tag);
        }
        /// <summary>
        /// Queues the row's saved line, removes the row from the grid and refreshes the summary
        /// labels.
        /// </summary>
        private void AddAdjustmentRow(GST_AdvanceAdjustmentR2 paymentItem)
        {
            // A row that FillGridRows added carries no saved line in its Tag, so nothing is queued for it.
            if (paymentItem != null) adjustmentRows.Add(paymentItem);
            // The row is removed even when nothing was queued for it.
            detailGrid.Rows.RemoveAt(detailGrid.CurrentRow.Index);
            RefreshSummaryLabels();
        }
        /// <summary>
        /// A right-click on a data row makes that row current and selected and arms the context
        /// menu. A right-click on a header row disarms it. A row-header click has ColumnIndex -1,
        /// so the first column is used instead.
        /// </summary>
        private void OnGridCellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (e.RowIndex >= 0)
                {
                    contextMenuArmed = true;
                    detailGrid.CurrentCell = detailGrid.Rows[e.RowIndex].Cells[(e.ColumnIndex >= 0) ? e.ColumnIndex : 0];
                    detailGrid.Rows[e.RowIndex].Selected = true;
                    detailGrid.Focus();
                }
                else contextMenuArmed = false;
            }
        }
        /// <summary>
        /// The menu opens only when the last right mouse-down armed it, at the release point
        /// relative to the grid.
        /// </summary>
        private void OnGridMouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (contextMenuArmed)
                {
                    gridContextMenu.Show(detailGrid, e.Location);
                }
            }
        }
        #region -------------------SYSTEM EVENT HADNLER---------------------

        /// <summary>
        /// Refreshes whichever other form is open. The partywise detail form takes precedence; when
        /// componentId is 0 only its mSelRowIdx is set, otherwise RefreshSelFin is called. If that
        /// form is not open, the computation form refreshes its summary and then its data. If
        /// neither is open, nothing happens.
        /// </summary>
        private void CloseActiveDocument()
        {
            if (Singletons.StatusBar.PartywiseDetailForm != null && !Singletons.StatusBar.PartywiseDetailForm.IsDisposed)
            {
                if (componentId == 0)
                    Singletons.StatusBar.PartywiseDetailForm.mSelRowIdx = 1;
                else
                    Singletons.StatusBar.PartywiseDetailForm.RefreshSelFin(1, true);
            }
            else if (Singletons.StatusBar.ComputationForm != null && !Singletons.StatusBar.ComputationForm.IsDisposed)
            {
                Singletons.StatusBar.ComputationForm.RefreshSummary(1, 1, true);
                Singletons.StatusBar.ComputationForm.RefreshData();
            }
        }
        /// <summary>
        /// The other form is refreshed first, and then this form's singleton reference is cleared.
        /// </summary>
        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            CloseActiveDocument();
            Singletons.StatusBar.SingleAdvanceTaxForm = null;
        }
        /// <summary>
        /// The search text goes through the same SingletonHolder2224.jdci call that SearchParties
        /// uses. Only if the check on it passes does the search run; otherwise a warning is shown.
        /// </summary>
        private void OnSearchClick(object sender, EventArgs e)
        {
            if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(detailTextBox.Text), string.Empty))
                SearchParties();
            else MessageBox.Show("No GSTIN FOUND FOR ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);

        }
        /// <summary>
        /// Queries parties for the search text with the adjustment type fixed to "Advance". The
        /// query counts as successful only when the value taken from lastException matches
        /// "SUCCESSSQL0000" by the helper's check. On failure the list is hidden and the error text
        /// is shown. The list is cleared only on the success path.
        /// </summary>
        private void SearchParties()
        {
            string adjustmentType = "Advance";
            string searchText = SingletonHolder2224.jdci(detailTextBox.Text);

            partyMasterBll = new PartyMaster_BLL();
            partyDataSet = SharedHolder307.incu(partyMasterBll, assesseeId, premiseId, searchText, adjustmentType, ref lastException);
            partyMasterBll = null;
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(lastException), "SUCCESSSQL0000"))
            {
                detailList.Items.Clear();
                if (partyDataSet != null)
                {
                    // The emptiness check looks at the first table, while the rows are read from a
                    // table found by name.
                    if (partyDataSet.Tables.Count > 0 && partyDataSet.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dtr in partyDataSet.Tables[StringTable.LookupString(123539)].Rows)
                        {
                            // Each row becomes one list item: the description as its text, then
                            // tariff code, quantity with empty shown as zero, and unit as
                            // sub-items.
                            ListViewItem item = detailList.Items.Add(Vtc.ConvertToString(dtr["ProductDescription"]));
                            ListViewItem.ListViewSubItem subitem = item.SubItems.Add(Vtc.ConvertToString(dtr["TariffCode"]));
                            ListViewItem.ListViewSubItem subitem1 = item.SubItems.Add(Validators.FormatEmptyStringToZero(Vtc.ConvertToString(dtr["Quantity"])));
                            ListViewItem.ListViewSubItem subitem2 = item.SubItems.Add(Vtc.ConvertToString(dtr["Unit"]));
                        }
                        detailList.Visible = true;
                    }
                    else
                    {
                        detailList.Visible = false;
                        MessageBox.Show("No GSTIN FOUND FOR ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    detailList.Visible = false;
                    MessageBox.Show("No GSTIN FOUND FOR ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                detailList.Visible = false;
                MessageBox.Show(InstanceHolder03314.haoy(lastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components; the base Dispose runs in every
            // case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
