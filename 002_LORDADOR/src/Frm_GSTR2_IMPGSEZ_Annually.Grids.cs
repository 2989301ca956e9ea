// The grid fill of Frm_GSTR2_IMPGSEZ_Annually that the report step (.MatchKeys) calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPGSEZ_Annually : System.Windows.Forms.Form
    {
        private void PopulateGrids()
        {
            // Both grids are cleared together because every row index below addresses the same row
            // in each of them.
            cplo.Rows.Clear();
            DetailGrid.Rows.Clear();

            int rowIndex = ConstantLookup.ConstantLookup2(1266268);
            int serialNo = ConstantLookup.ConstantLookup2(1266272);
            ArrayList addedParties = new ArrayList();

            // Rows are grouped by the party key and the first row of each group is kept, so each
            // group yields at most one header row.
            List<PartywisePurchageSummary> parties = PartyPurchaseSummaries
                .GroupBy(RowMappers.Instance.BuildPartyGroupKey)
                .Select(RowMappers.Instance.SelectFirstCodeGroup)
                .ToList();

            // The row count is one header row per distinct party code plus one row per summary.
            // For example, 3 party codes with 10 summaries between them give 13 rows.
            int sumcount = parties
                .GroupBy(RowMappers.Instance.GetPartyCode)
                .Select(RowMappers.Instance.SelectFirstCodeGroup)
                .ToList().Count + PartyPurchaseSummaries.Count;

            SingletonHolder05111.hkjj(cplo.Rows, ConstantLookup.ConstantLookup2(1266276), sumcount);
            // DetailGrid is sized from cplo's row count, so both grids end with the same number of
            // rows. The search loops index DetailGrid with cplo.RowCount and rely on this.
            SingletonHolder05111.hkjj(DetailGrid.Rows, ConstantLookup.ConstantLookup2(1266280), cplo.Rows.Count);

            foreach (PartywisePurchageSummary party in parties.OrderBy(RowMappers.Instance.GetPartyName))
            {
                RowState state = new RowState();
                state.fcee = party;
                // More than one group can share this party value. Only the first one, in name
                // order, gets a header row and entry rows.
                if (addedParties.Contains(InstanceHolder17111.gjxu(state.fcee)))
                {
                    continue;
                }
                addedParties.Add(InstanceHolder17111.gjxu(state.fcee));

                MergeGridCells(cplo, rowIndex, ConstantLookup.ConstantLookup2(1266284), ConstantLookup.ConstantLookup2(1266288));
                MergeGridCells(DetailGrid, rowIndex, ConstantLookup.ConstantLookup2(1266292), ConstantLookup.ConstantLookup2(1266296));
                MergeGridCells(cplo, rowIndex, ConstantLookup.ConstantLookup2(1266300), ConstantLookup.ConstantLookup2(1266304));

                DataGridViewRow headerRow = cplo.Rows[rowIndex];
                DataGridViewRow headerDetailRow = DetailGrid.Rows[rowIndex];

                headerRow.Cells[ConstantLookup.ConstantLookup2(1266308)].Value = InstanceHolder17111.gjxu(state.fcee);
                headerRow.Cells[ConstantLookup.ConstantLookup2(1266312)].Value = InstanceHolder17111.gjxu(state.fcee);
                headerRow.Cells[ConstantLookup.ConstantLookup2(1266316)].Value = SingletonHolder1337.gini(state.fcee);
                headerRow.Cells[ConstantLookup.ConstantLookup2(1266320)].Value = SingletonHolder1337.gini(state.fcee);
                headerRow.Cells[ConstantLookup.ConstantLookup2(1266324)].Value = StringTable.LookupString(1038756);
                // The header totals are summed over the whole summary list through the predicates
                // on state, not only over the one row kept for this group.
                headerRow.Cells[ConstantLookup.ConstantLookup2(1266328)].Value = Convert.ToString(PartyPurchaseSummaries.Where(state.fcef).Sum(RowMappers.Instance.GetSummaryAmountOne));

                headerDetailRow.Cells[ConstantLookup.ConstantLookup2(1266332)].Value = StringTable.LookupString(1038756);
                headerDetailRow.Cells[ConstantLookup.ConstantLookup2(1266336)].Value = Convert.ToString(PartyPurchaseSummaries.Where(state.fceg).Sum(RowMappers.Instance.GetSummaryAmountTwo));
                headerDetailRow.Cells[ConstantLookup.ConstantLookup2(1266340)].Value = TextNormalizer.ayxv(InstanceHolder0809.ghcq(state.fcee));
                headerDetailRow.Cells[ConstantLookup.ConstantLookup2(1266344)].Value = TextNormalizer.ayxv(InstanceHolder0809.ghcq(state.fcee));
                headerDetailRow.Cells[ConstantLookup.ConstantLookup2(1266348)].Value = ConstantLookup.ConstantLookup2(1266352);

                // Any font error is passed to DataRowGetter.gvlw and then rethrown, so the fill
                // stops and the caller still sees the failure.
                try
                {
                    headerRow.Cells[ConstantLookup.ConstantLookup2(1266356)].Style.Font = new Font(cplo.DefaultCellStyle.Font.FontFamily, ConstantLookup.jnmp(1266360), (FontStyle)ConstantLookup.ConstantLookup2(1266364));
                    headerRow.Cells[ConstantLookup.ConstantLookup2(1266368)].Style.Font = new Font(cplo.DefaultCellStyle.Font.FontFamily, cplo.DefaultCellStyle.Font.Size, (FontStyle)ConstantLookup.ConstantLookup2(1266372));
                    headerDetailRow.Cells[ConstantLookup.ConstantLookup2(1266376)].Style.Font = new Font(DetailGrid.DefaultCellStyle.Font.FontFamily, ConstantLookup.jnmp(1266380), (FontStyle)ConstantLookup.ConstantLookup2(1266384));
                    headerDetailRow.Cells[ConstantLookup.ConstantLookup2(1266388)].Style.Font = new Font(DetailGrid.DefaultCellStyle.Font.FontFamily, DetailGrid.DefaultCellStyle.Font.Size, (FontStyle)ConstantLookup.ConstantLookup2(1266392));
                }
                catch (Exception ex)
                {
                    DataRowGetter.gvlw(ex);
                    throw;
                }

                SingletonHolder1264.jfvv(headerRow, ConstantLookup.ConstantLookup2(1266396) != 0);
                SingletonHolder1264.jfvv(headerDetailRow, ConstantLookup.ConstantLookup2(1266400) != 0);
                // The row index moves past the header row before any entry rows are written. The
                // serial number does not change for header rows.
                rowIndex += ConstantLookup.ConstantLookup2(1266404);

                IEnumerable<PartywisePurchageSummary> entries = PartyPurchaseSummaries
                    .Where(state.fceh)
                    .ToList()
                    .OrderBy(RowMappers.Instance.GetSummaryCount)
                    .ThenBy(RowMappers.Instance.GetSummaryText);

                // Every entry takes a row index and a serial number, even if neither of the fill
                // blocks below runs for it.
                foreach (PartywisePurchageSummary entry in entries)
                {
                    DataGridViewRow entryRow = cplo.Rows[rowIndex];
                    DataGridViewRow entryDetailRow = DetailGrid.Rows[rowIndex];

                    SingletonHolder1264.jfvv(entryRow, ConstantLookup.ConstantLookup2(1266408) != 0);
                    SingletonHolder1264.jfvv(entryDetailRow, ConstantLookup.ConstantLookup2(1266412) != 0);
                    SingletonHolder31611.hcfz(entryDetailRow.Cells[StringTable.LookupString(1127784)], ConstantLookup.ConstantLookup2(1266416) != 0);
                    entryRow.Cells[StringTable.LookupString(361722)].Value = serialNo;
                    serialNo += ConstantLookup.ConstantLookup2(1266420);

                    // cplo's cells for this entry are filled only when this check on goro against
                    // zero passes. Otherwise the row keeps just its serial number.
                    if (InstanceHolder10113.gwlq(Sentinel061.goro(entry), decimal.Zero))
                    {
                        // The Tag keeps the summary object itself on the row, apart from the text
                        // shown in the cell.
                        entryRow.Cells[StringTable.LookupString(1076868)].Tag = entry;
                        entryRow.Cells[StringTable.LookupString(1076868)].Value = SingletonHolder1337.gini(entry);
                        entryRow.Cells[StringTable.LookupString(1127949)].Value = InstanceHolder071.icyt(entry);
                        entryRow.Cells[StringTable.LookupString(1128038)].Value = InstanceHolder035.icvv(entry);
                        entryRow.Cells[StringTable.LookupString(1128071)].Value = TulipHarvestHolder.hfof(entry);
                        entryRow.Cells[StringTable.LookupString(1128090)].Value = CedarMeadowHolder.hfvf(entry);

                        int year = Singleton2075.gdqy(entry);
                        int nextYear = Convert.ToInt32(Singleton2075.gdqy(entry)) + ConstantLookup.ConstantLookup2(1266440);
                        entryRow.Cells[StringTable.LookupString(1127576)].Value = string.Concat(
                            year.ToString(),
                            StringTable.LookupString(72934),
                            LinkPolicy.guli(nextYear.ToString(), ConstantLookup.ConstantLookup2(1266444)),
                            StringTable.LookupString(83417),
                            TextNormalizer.jnnp(InstanceHolder2276.japf(entry)),
                            StringTable.LookupString(83420));

                        entryRow.Cells[StringTable.LookupString(1127553)].Value = Sentinel0542.hhut(entry);
                        // When the check fails, an amount is left blank instead of being shown as
                        // a formatted zero-like value.
                        entryRow.Cells[StringTable.LookupString(462139)].Value = InstanceHolder10113.gwlq(SingletonHolder4052.icrn(entry), decimal.Zero)
                            ? SingletonHolder4052.icrn(entry).ToString(NumberFormat)
                            : "";
                        entryRow.Cells[StringTable.LookupString(593026)].Value = InstanceHolder10113.gwlq(Tag007.gysa(entry), decimal.Zero)
                            ? Tag007.gysa(entry).ToString(NumberFormat)
                            : "";
                        // OnGridCellClick reads this cell to decide whether a row can be edited.
                        entryRow.Cells[StringTable.LookupString(393002)].Value = Sentinel061.goro(entry);
                    }

                    if (InstanceHolder10113.gwlq(InstanceHolder2664.ivfx(entry), decimal.Zero))
                    {
                        entryDetailRow.Cells[StringTable.LookupString(1127916)].Tag = entry;
                        entryDetailRow.Cells[StringTable.LookupString(1127916)].Value = InstanceHolder071.icyt(entry);
                        entryDetailRow.Cells[StringTable.LookupString(1128107)].Value = Tag208.gzhy(entry);
                        entryDetailRow.Cells[StringTable.LookupString(1128140)].Value = TulipHarvestHolder.hfof(entry);
                        entryDetailRow.Cells[StringTable.LookupString(1128163)].Value = CedarMeadowHolder.hfvf(entry);

                        int detailYear = SingletonHolder1617.gcge(entry);
                        int detailNextYear = Convert.ToInt32(SingletonHolder1617.gcge(entry)) + ConstantLookup.ConstantLookup2(1266476);
                        entryDetailRow.Cells[StringTable.LookupString(1127647)].Value = string.Concat(
                            detailYear.ToString(),
                            StringTable.LookupString(72934),
                            LinkPolicy.guli(detailNextYear.ToString(), ConstantLookup.ConstantLookup2(1266480)),
                            StringTable.LookupString(83417),
                            TextNormalizer.jnnp(Token2774.gqqh(entry)),
                            StringTable.LookupString(83420));

                        entryDetailRow.Cells[StringTable.LookupString(1127601)].Value = Convert.ToDecimal(Singleton3236.hdnh(entry)).ToString(NumberFormat);
                        entryDetailRow.Cells[StringTable.LookupString(1127628)].Value = InstanceHolder10113.gwlq(SingletonHolder27511.hcct(entry), decimal.Zero)
                            ? SingletonHolder27511.hcct(entry).ToString(NumberFormat)
                            : "";
                        entryDetailRow.Cells[StringTable.LookupString(492492)].Value = InstanceHolder10113.gwlq(InstanceHolder15113.gxwk(entry), decimal.Zero)
                            ? InstanceHolder15113.gxwk(entry).ToString(NumberFormat)
                            : "";
                        entryDetailRow.Cells[StringTable.LookupString(1127901)].Value = InstanceHolder2664.ivfx(entry);
                        // Only a value of 0 or the looked-up constant gets a label. Any other
                        // value leaves the cell empty.
                        entryDetailRow.Cells[StringTable.LookupString(1127676)].Value = InstanceHolder063.icyd(entry) == 0
                            ? StringTable.LookupString(112839)
                            : InstanceHolder063.icyd(entry) == ConstantLookup.ConstantLookup2(1266496) ? StringTable.LookupString(1074962) : "";
                        entryDetailRow.Cells[StringTable.LookupString(1131496)].Value = TextNormalizer.jnnp(Token2774.gqqh(entry));
                        // The same reconcile code decides both this label and the date range
                        // written just after it.
                        entryDetailRow.Cells[StringTable.LookupString(534493)].Value = Convert.ToInt32(ReconcileCodeReader.gvyk(entry)) > ConstantLookup.ConstantLookup2(1266500)
                            ? StringTable.LookupString(293796)
                            : StringTable.LookupString(293818);
                        entryDetailRow.Cells[StringTable.LookupString(1127732)].Value = FormatDateRange(Convert.ToInt32(ReconcileCodeReader.gvyk(entry)));
                    }

                    // These two cells and ApplyRowState run for every entry, whether or not either
                    // fill block ran.
                    entryDetailRow.Cells[StringTable.LookupString(1127978)].Value = SingletonHolder00119.gvke(entry);
                    entryDetailRow.Cells[StringTable.LookupString(1131550)].Value = InstanceHolder0666.jibz(entry);
                    // rowIndex still points at this entry's row here, because it only advances at
                    // the end of the loop body.
                    ApplyRowState(rowIndex, SingletonHolder00119.gvke(entry), Token2774.gqqh(entry), SingletonHolder207.iavx(entry));

                    if (InstanceHolder107.idbp(entry) == ConstantLookup.ConstantLookup2(1266504)
                        || InstanceHolder107.idbp(entry) == ConstantLookup.ConstantLookup2(1266508)
                        || InstanceHost232.gbeq(entry) == ConstantLookup.ConstantLookup2(1266512)
                        || InstanceHost232.gbeq(entry) == ConstantLookup.ConstantLookup2(1266516))
                    {
                        // This flag is set by any entry that qualifies and is never cleared in
                        // this method. One such entry leaves it set for the rest of the fill.
                        IsComboRowActive = ConstantLookup.ConstantLookup2(1266520) != 0;
                        // The value is set to empty first, and an empty item is added back after
                        // the list is cleared. This keeps the cell's value among its items.
                        entryDetailRow.Cells[StringTable.LookupString(1127784)].Value = "";
                        DataGridViewComboBoxCell comboCell = (DataGridViewComboBoxCell)entryDetailRow.Cells[StringTable.LookupString(1127784)];
                        comboCell.Items.Clear();
                        comboCell.Items.Add("");
                        // The checks run in order and only the first matching branch adds period
                        // choices. If none match, the list holds only the empty item.
                        if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1266524))
                        {
                            comboCell.Items.Add(StringTable.LookupString(108492));
                            comboCell.Items.Add(StringTable.LookupString(108518));
                        }
                        else if (SingletonHolder2459.gmrq() == ConstantLookup.ConstantLookup2(1266528) && InstanceHost232.gbeq(entry) == 0L)
                        {
                            comboCell.Items.Add(StringTable.LookupString(108492));
                        }
                        else if (FinancialYear < ConstantLookup.ConstantLookup2(1266532)
                            || FinancialYear == ConstantLookup.ConstantLookup2(1266536) && IsAmendment > ConstantLookup.ConstantLookup2(1266540))
                        {
                            comboCell.Items.Add(StringTable.LookupString(108492));
                            comboCell.Items.Add(StringTable.LookupString(108518));
                        }
                    }

                    rowIndex += ConstantLookup.ConstantLookup2(1266544);
                }
            }
        }
    }
}
