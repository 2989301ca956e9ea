/*
 * Fills and styles rows of the ReoGrid sheet `reoSheet` from reconcile records, merges grid cells
 * across columns, applies a range operation at a selected cell's row, and reacts to filter
 * changes. FillReconcileRow writes computed totals and a status into one sheet row and colours the
 * row by the record's state. When the `bphy` flag is set and `invoiceDataSet` is loaded, it also
 * copies matching invoice fields into further columns. OnFilterChanged calls ApplyFilter with
 * either the combo text or an empty string, then sets the six option radios.
 */
using GSTAPIUtility;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using WebControl;
using WebControlCS.WebDataGridView;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        #region Events
        /// <summary>
        /// Swaps each cell in the stepped column range of the row for a new HMergedCell and hands
        /// both bounds, leftColumn and rightColumn, to every new cell. Each cell therefore carries
        /// the same span. The loop step and the offset added to rightColumn both come from constant
        /// lookups.
        /// </summary>
        private void MergeRows(DataGridView grid, int rowIndex, int leftColumn, int rightColumn)
        {
            for (int column = leftColumn; column < rightColumn + ConstantLookup.ConstantLookup2(404288); column += ConstantLookup.ConstantLookup2(404284))
            {
                DataGridViewRow row = grid.Rows[rowIndex];
                row.Cells[column] = new HMergedCell();
                // Reads the cell back from the row, so the two helper calls configure the instance
                // the row actually holds.
                HMergedCell mergedCell = (HMergedCell)row.Cells[column];
                SingletonHolder634.gghu(mergedCell, leftColumn);
                SharedInstanceHolder1992.gexe(mergedCell, rightColumn);
            }
        }

        private void FillReconcileRow(GSTR2AReconcile reconcile, int row)
        {
            decimal otherTotal;
            // `taxTotal` adds four per-tax amounts and `otherTotal` adds four further amounts;
            // both feed the columns below and their difference.
            decimal taxTotal = SableOrchardHolder.GetIgstValue(reconcile) + SingletonHolder23812.GetCgstValue(reconcile) + Singleton1886.GetSgstValue(reconcile) + SingletonHolder2157.GetCessValue(reconcile);
            otherTotal = SingletonHolder14010.GetNonGstValue(reconcile) + InstanceHolder35816.GetAdvanceValue(reconcile) + Tag063.GetReverseChargeValue(reconcile) + SelfHolder348.GetAmendmentValue(reconcile);
            reoSheet.Cells[StringTable.LookupString(166713) + row.ToString()].Data = SharedHolder3302.GetInvoiceKey(reconcile);
            reoSheet.Cells[StringTable.LookupString(166716) + row.ToString()].Data = InstanceHost118.GetPartyName(reconcile);
            // A zero amount is written as an empty string, so the cell shows blank instead of 0.
            // Non-zero amounts are formatted with the format string held in `gstin`.
            reoSheet.Cells[StringTable.LookupString(96867) + row.ToString()].Data = Singleton2615.GetTaxableValue(reconcile) == decimal.Zero ? "" : Singleton2615.GetTaxableValue(reconcile).ToString(gstin);
            reoSheet.Cells[StringTable.LookupString(163497) + row.ToString()].Data = taxTotal == decimal.Zero ? "" : taxTotal.ToString(gstin);
            reoSheet.Cells[StringTable.LookupString(166719) + row.ToString()].Data = InstanceHost172.GetNilRatedValue(reconcile) == decimal.Zero ? "" : InstanceHost172.GetNilRatedValue(reconcile).ToString(gstin);
            reoSheet.Cells[StringTable.LookupString(122602) + row.ToString()].Data = otherTotal == decimal.Zero ? "" : otherTotal.ToString(gstin);
            // Unlike the other amount columns, this difference is written even when it is zero.
            // For example, a tax total of 180 and another total of 50 give 130.
            reoSheet.Cells[StringTable.LookupString(204855) + row.ToString()].Data = (taxTotal - otherTotal).ToString(gstin);
            // Builds a one-row range address from the row's first written column to a second
            // column, used for the background colour and the call after the branches.
            string rangeAddress = StringTable.LookupString(166713) + row.ToString() + StringTable.LookupString(537851) + row.ToString();
            // Compares the record's state with four constants in turn. A match sets a background
            // colour and writes a value into one status column. With no match, the row keeps its
            // existing colour and that column is not written.
            if (SingletonHolder1977.gcja(reconcile) == ConstantLookup.ConstantLookup2(404292))
            {
                reoSheet.Ranges[rangeAddress].Style.BackColor = Singleton3774.itqy();
                reoSheet.Cells[StringTable.LookupString(293787) + row.ToString()].Data = ConstantLookup.ConstantLookup2(404296);
            }
            else if (SingletonHolder1977.gcja(reconcile) == ConstantLookup.ConstantLookup2(404300))
            {
                reoSheet.Ranges[rangeAddress].Style.BackColor = Singleton0196.hcpf(StringTable.LookupString(537746));
                reoSheet.Cells[StringTable.LookupString(293787) + row.ToString()].Data = ConstantLookup.ConstantLookup2(404304);
            }
            else if (SingletonHolder1977.gcja(reconcile) == ConstantLookup.ConstantLookup2(404308))
            {
                reoSheet.Ranges[rangeAddress].Style.BackColor = SharedHolder092.imll();
                reoSheet.Cells[StringTable.LookupString(293787) + row.ToString()].Data = ConstantLookup.ConstantLookup2(404312);
            }
            else if (SingletonHolder1977.gcja(reconcile) == ConstantLookup.ConstantLookup2(404316))
            {
                reoSheet.Ranges[rangeAddress].Style.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(404320), ConstantLookup.ConstantLookup2(404324), ConstantLookup.ConstantLookup2(404328));
                reoSheet.Cells[StringTable.LookupString(293787) + row.ToString()].Data = ConstantLookup.ConstantLookup2(404332);
            }
            // Runs after the branches, so the range gets this treatment whatever the record's
            // state.
            SharedHolder0752.hgol(reoSheet.Ranges[rangeAddress], ConstantLookup.ConstantLookup2(404336) != 0);
            // The invoice lookup runs only when the flag is true, the dataset exists and the named
            // table is present.
            if (bphy && invoiceDataSet != null)
            {
                if (invoiceDataSet.Tables[StringTable.LookupString(537856)] != null)
                {
                    // The filter expression is built by placing the record's invoice key between
                    // two fixed strings. Only the first matching row is read.
                    DataRow[] matches = invoiceDataSet.Tables[StringTable.LookupString(537856)].Select(StringTable.LookupString(537889) + SharedHolder3302.GetInvoiceKey(reconcile) + StringTable.LookupString(83399));
                    // With no match, these three columns are left as they were.
                    if (matches.Length != 0)
                    {
                        reoSheet.Cells[StringTable.LookupString(112839) + row.ToString()].Data = InstanceHolder1607.jilx(matches[ConstantLookup.ConstantLookup2(404340)][StringTable.LookupString(486288)]);
                        reoSheet.Cells[StringTable.LookupString(293790) + row.ToString()].Data = InstanceHolder1607.jilx(matches[ConstantLookup.ConstantLookup2(404344)][StringTable.LookupString(486255)]);
                        // A converted value of 0 selects one text; any other value selects the
                        // other.
                        reoSheet.Cells[StringTable.LookupString(293793) + row.ToString()].Data = IntConverter.ggbc(matches[ConstantLookup.ConstantLookup2(404348)][StringTable.LookupString(537906)]) == 0 ? StringTable.LookupString(240965) : StringTable.LookupString(486112);
                    }
                }
            }
        }


        /// <summary>
        /// Builds a five-part address from the column, a row number derived from the anchor cell, a
        /// separator, the column again and a second row number. It then passes that range to a
        /// helper. Any exception is caught and discarded, so the method returns quietly.
        /// </summary>
        private void ApplyCellRange(string column)
        {
            try
            {
                if (selectedCells != null)
                {
                    if (selectedCells.Count > ConstantLookup.ConstantLookup2(404388))
                    {
                        // Compares the selection size with `anchorRow` before `selectedCells` is
                        // indexed by it.
                        if (selectedCells.Count >= anchorRow + ConstantLookup.ConstantLookup2(404392))
                        {
                            Cell anchorCell = selectedCells[anchorRow];
                            string[] address = new string[ConstantLookup.ConstantLookup2(404396)];
                            address[ConstantLookup.ConstantLookup2(404400)] = column;
                            address[ConstantLookup.ConstantLookup2(404404)] = (anchorCell.Row + ConstantLookup.ConstantLookup2(404408)).ToString();
                            address[ConstantLookup.ConstantLookup2(404412)] = StringTable.LookupString(64546);
                            address[ConstantLookup.ConstantLookup2(404416)] = column;
                            address[ConstantLookup.ConstantLookup2(404420)] = (anchorCell.Row + ConstantLookup.ConstantLookup2(404424)).ToString();
                            SingletonHolder28912.herj(reoSheet.Ranges[string.Concat(address)]);
                        }
                    }
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Only when `bphe` is set does it mark the form as refreshing and reapply the filter. The
        /// combo text is used only if the count check passes and IsPrimarySource accepts it;
        /// otherwise an empty filter is applied. It then resets `matchMode`.
        /// </summary>
        partial void OnFilterChanged(object sender, EventArgs e)
        {
            if (bphe != null)
            {
                isRefreshing = ConstantLookup.ConstantLookup2(404428) != 0;
                if (Sentinel053.goqw(statusCombo) > ConstantLookup.ConstantLookup2(404432))
                {
                    if (InstanceHolder27612.IsPrimarySource(statusCombo.Text, ""))
                    {
                        ApplyFilter(statusCombo.Text, ConstantLookup.ConstantLookup2(404436));
                    }
                    else
                    {
                        ApplyFilter("", ConstantLookup.ConstantLookup2(404440));
                    }
                }
                else
                {
                    ApplyFilter("", ConstantLookup.ConstantLookup2(404440));
                }
                matchMode = (MatchType)ConstantLookup.ConstantLookup2(404444);
            }
            // These six calls run whether or not `bphe` is set, so the option radios are always
            // brought to these fixed states.
            InstanceHolder3638.jkyv(showPendingRadio, ConstantLookup.ConstantLookup2(404448) != 0);
            InstanceHolder3638.jkyv(showAllRadio, ConstantLookup.ConstantLookup2(404452) != 0);
            InstanceHolder3638.jkyv(sortByDateRadio, ConstantLookup.ConstantLookup2(404456) != 0);
            InstanceHolder3638.jkyv(sortByAmountRadio, ConstantLookup.ConstantLookup2(404460) != 0);
            InstanceHolder3638.jkyv(groupByPartyRadio, ConstantLookup.ConstantLookup2(404464) != 0);
            InstanceHolder3638.jkyv(groupByMonthRadio, ConstantLookup.ConstantLookup2(404468) != 0);
        }

        #endregion
    }
}
