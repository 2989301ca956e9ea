/*
 * Fills two grids from reconciledRows: GridSummaryA gets each record's own amounts and bpce gets
 * its Portal amounts, laid out either grouped by Name (PopulateB2BSection) or grouped by StateCode
 * (PopulateB2CSection). Both methods clear both grids and then always add rows to them in pairs,
 * so one running index, pos, points at the same record's row in each grid and is also handed to
 * ApplyRowStyle with that record's ExistFlag. Each group gets a header row before its detail rows,
 * and MergeHeaderCells turns a column range of such a row into HMergedCell cells that all share
 * one span. Column indexes, row steps, visibility flags and font settings are all read from
 * ConstantLookup rather than written as literals.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using WebControlCS.WebDataGridView;

namespace LORDADOR
{
    public partial class Frm_GSTR1_Reconcile : Form
    {
        private void PopulateB2BSection()
        {
            // Both grids are emptied together because every later row is addressed by the shared
            // pos counter, which only lines up if the two grids start with the same row count.
            GridSummaryA.Rows.Clear();
            bpce.Rows.Clear();
            var pos = ConstantLookup.ConstantLookup2(388992);
            var index = ConstantLookup.ConstantLookup2(388996);
            // Records which Name values already have a group; the ArrayList holds Names here even
            // though the variable says state codes.
            var stateCodeList = new ArrayList();
            // The outer loop visits every record, but only the first record seen for each Name
            // does any work, because the inner loop below already writes every record with that
            // Name.
            foreach (var item in reconciledRows.OrderBy(r => r.Name).ThenBy(r => r.EffectiveDate))
            {
                if (!stateCodeList.Contains(item.Name))
                {
                    stateCodeList.Add(item.Name);
                    GridSummaryA.Rows.Add();
                    // bpce gets a row whenever GridSummaryA does, even for header rows, so the two
                    // grids never drift apart in row count.
                    bpce.Rows.Add();

                    //第一個Row設置
                    MergeHeaderCells(GridSummaryA, pos, ConstantLookup.ConstantLookup2(389000), ConstantLookup.ConstantLookup2(389004));
                    MergeHeaderCells(bpce, pos, ConstantLookup.ConstantLookup2(389008), ConstantLookup.ConstantLookup2(389012));
                    MergeHeaderCells(GridSummaryA, pos, ConstantLookup.ConstantLookup2(389016), ConstantLookup.ConstantLookup2(389020));

                    // The same value goes into several columns of the header row, matching the
                    // column ranges merged just above.
                    GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389024)].Value = item.PartyName;
                    GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389028)].Value = item.PartyName;
                    GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389032)].Value = item.Name;
                    GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389036)].Value = item.Name;
                    GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389040)].Value = item.Name;

                    // The place of supply is passed through TextNormalizer.ayxv and written to
                    // three bpce header columns; the group's DocCount is taken from the first
                    // record of the group in Name then EffectiveDate order.
                    bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389044)].Value = TextNormalizer.ayxv(item.PlaceOfSupply);
                    bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389048)].Value = TextNormalizer.ayxv(item.PlaceOfSupply);
                    bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389052)].Value = TextNormalizer.ayxv(item.PlaceOfSupply);
                    bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389056)].Value = ConstantLookup.ConstantLookup2(389060);
                    bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389064)].Value = item.DocCount;

                    // Builds fonts from each grid's default font family; the catch only rethrows,
                    // so a failure while building a font still reaches the caller unchanged.
                    try
                    {
                        bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389068)].Style.Font = new Font(bpce.DefaultCellStyle.Font.FontFamily, ConstantLookup.jnmp(389072), (FontStyle)ConstantLookup.ConstantLookup2(389076));
                        GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389080)].Style.Font = new Font(GridSummaryA.DefaultCellStyle.Font.FontFamily, ConstantLookup.jnmp(389084), (FontStyle)ConstantLookup.ConstantLookup2(389088));
                        bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389092)].Style.Font = new Font(bpce.DefaultCellStyle.Font.FontFamily, bpce.DefaultCellStyle.Font.Size, (FontStyle)ConstantLookup.ConstantLookup2(389096));
                        GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389100)].Style.Font = new Font(GridSummaryA.DefaultCellStyle.Font.FontFamily, GridSummaryA.DefaultCellStyle.Font.Size, (FontStyle)ConstantLookup.ConstantLookup2(389104));
                    }
                    catch (Exception)
                    {
                        throw;
                    }

                    GridSummaryA.Rows[pos].Visible = ConstantLookup.ConstantLookup2(389108) != 0;
                    bpce.Rows[pos].Visible = ConstantLookup.ConstantLookup2(389112) != 0;

                    // Moves past the header row just filled; pos must advance by exactly one row
                    // per Rows.Add pair or later writes land on the wrong row.
                    pos = pos + ConstantLookup.ConstantLookup2(389116);

                    //第二次的Row設置
                    foreach (var i in reconciledRows.Where(r => r.Name == item.Name).OrderBy(r => r.InvType))
                    {
                        GridSummaryA.Rows.Add();
                        bpce.Rows.Add();

                        GridSummaryA.Rows[pos].Visible = ConstantLookup.ConstantLookup2(389120) != 0;
                        bpce.Rows[pos].Visible = ConstantLookup.ConstantLookup2(389124) != 0;
                        bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389128)].Selected = ConstantLookup.ConstantLookup2(389132) != 0;

                        // index is a serial number that keeps counting across groups and is not
                        // reset for each Name, so numbering runs through the whole grid.
                        GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389136)].Value = index;
                        index += ConstantLookup.ConstantLookup2(389140);
                        // Puts a reference to the source record on the cell, so the row can be
                        // traced back to its record; the same record is also put on a bpce cell.
                        GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389144)].Tag = i;
                        GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389148)].Value = i.EffectiveDate;
                        GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389152)].Value = i.InvoiceNo;
                        // Amounts equal to zero show as blank, while negative amounts are still
                        // formatted: an InvoiceValue of -50 is shown using AmountFormat, but 0
                        // shows as "".
                        GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389156)].Value = i.InvoiceValue != decimal.Zero ? i.InvoiceValue.ToString(AmountFormat) : "";
                        GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389160)].Value = i.TaxableAmt != decimal.Zero ? i.TaxableAmt.ToString(AmountFormat) : "";
                        GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389164)].Value = i.IGST != decimal.Zero ? i.IGST.ToString(AmountFormat) : "";
                        GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389168)].Value = i.CGST != decimal.Zero ? i.CGST.ToString(AmountFormat) : "";
                        GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389172)].Value = i.SGST != decimal.Zero ? i.SGST.ToString(AmountFormat) : "";
                        GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389176)].Value = i.Cess != decimal.Zero ? i.Cess.ToString(AmountFormat) : "";
                        GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389180)].Value = i.Status;
                        GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389184)].Value = i.PartyName;

                        bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389188)].Tag = i;
                        bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389192)].Value = i.RefInvNo;
                        bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389196)].Value = i.Comment;
                        bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389200)].Value = i.PortalInvoiceValue != decimal.Zero ? i.PortalInvoiceValue.ToString(AmountFormat) : "";
                        bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389204)].Value = i.PortalTaxableAmt != decimal.Zero ? i.PortalTaxableAmt.ToString(AmountFormat) : "";
                        bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389208)].Value = i.PortalIGST != decimal.Zero ? i.PortalIGST.ToString(AmountFormat) : "";
                        bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389212)].Value = i.PortalCGST != decimal.Zero ? i.PortalCGST.ToString(AmountFormat) : "";
                        bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389216)].Value = i.PortalSGST != decimal.Zero ? i.PortalSGST.ToString(AmountFormat) : "";
                        bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389220)].Value = i.PortalCess != decimal.Zero ? i.PortalCess.ToString(AmountFormat) : "";
                        bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389224)].Value = i.ExistFlag;
                        bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389228)].Value = i.DocCount;
                        bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389232)].Value = i.PartyName;
                        // Styles the row pair at pos according to whether and where the record was
                        // found, so it runs only after both grids have the row.
                        ApplyRowStyle(pos, i.ExistFlag);
                        pos = pos + ConstantLookup.ConstantLookup2(389236);
                    }
                }
            }
        }

        private void PopulateB2CSection()
        {
            GridSummaryA.Rows.Clear();
            bpce.Rows.Clear();
            var pos = ConstantLookup.ConstantLookup2(389240);
            var index = ConstantLookup.ConstantLookup2(389244);
            var stateCodeList = new ArrayList();

            // A title row holding the InvType of the first record in source order is added only
            // when the record count exceeds the looked-up threshold; Count() walks the whole
            // sequence to decide this.
            if (reconciledRows.Count() > ConstantLookup.ConstantLookup2(389248))
            {
                GridSummaryA.Rows.Add();
                bpce.Rows.Add();
                GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389252)].Value = reconciledRows.First().InvType;
                GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389256)].Value = reconciledRows.First().InvType;
                pos = pos + ConstantLookup.ConstantLookup2(389260);
            }
            // Sorting by StateCode first makes each state's records consecutive, so checking
            // stateCodeList is enough to put one header row directly before each state's first
            // record.
            foreach (var item in reconciledRows.OrderBy(r => r.StateCode).ThenBy(r => r.EffectiveDate))
            {
                if (!stateCodeList.Contains(item.StateCode))
                {
                    stateCodeList.Add(item.StateCode);
                    GridSummaryA.Rows.Add();
                    bpce.Rows.Add();
                    // The state header is only written into GridSummaryA; the bpce row added with
                    // it stays blank, just to keep the indexes of the two grids aligned.
                    GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389264)].Value = item.StateCode + StringTable.LookupString(72934) + TextNormalizer.ayxv(item.StateCode);
                    GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389268)].Value = item.StateCode + StringTable.LookupString(72934) + TextNormalizer.ayxv(item.StateCode);
                    pos = pos + ConstantLookup.ConstantLookup2(389272);
                }
                // Unlike the B2B layout, detail rows here are written straight from the outer
                // loop, one per record, in StateCode then EffectiveDate order.
                GridSummaryA.Rows.Add();
                bpce.Rows.Add();
                GridSummaryA.Rows[pos].Visible = ConstantLookup.ConstantLookup2(389276) != 0;
                bpce.Rows[pos].Visible = ConstantLookup.ConstantLookup2(389280) != 0;
                bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389284)].Selected = ConstantLookup.ConstantLookup2(389288) != 0;

                GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389292)].Value = index;
                index += ConstantLookup.ConstantLookup2(389296);
                GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389300)].Tag = item;
                GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389304)].Value = item.EffectiveDate;
                GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389308)].Value = item.InvoiceNo;
                // Here only positive amounts are shown: unlike the B2B layout, a value of -50 and
                // a value of 0 both appear as "".
                GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389312)].Value = item.InvoiceValue > decimal.Zero ? item.InvoiceValue.ToString(AmountFormat) : "";
                GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389316)].Value = item.TaxableAmt > decimal.Zero ? item.TaxableAmt.ToString(AmountFormat) : "";
                GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389320)].Value = item.IGST > decimal.Zero ? item.IGST.ToString(AmountFormat) : "";
                GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389324)].Value = item.CGST > decimal.Zero ? item.CGST.ToString(AmountFormat) : "";
                GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389328)].Value = item.SGST > decimal.Zero ? item.SGST.ToString(AmountFormat) : "";
                GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389332)].Value = item.Cess > decimal.Zero ? item.Cess.ToString(AmountFormat) : "";
                GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389336)].Value = item.Status;
                GridSummaryA.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389340)].Value = item.PartyName;

                bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389344)].Tag = item;
                bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389348)].Value = item.RefInvNo;
                bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389352)].Value = item.Comment;
                bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389356)].Value = item.PortalInvoiceValue > decimal.Zero ? item.PortalInvoiceValue.ToString(AmountFormat) : "";
                bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389360)].Value = item.PortalTaxableAmt > decimal.Zero ? item.PortalTaxableAmt.ToString(AmountFormat) : "";
                bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389364)].Value = item.PortalIGST > decimal.Zero ? item.PortalIGST.ToString(AmountFormat) : "";
                bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389368)].Value = item.PortalCGST > decimal.Zero ? item.PortalCGST.ToString(AmountFormat) : "";
                bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389372)].Value = item.PortalSGST > decimal.Zero ? item.PortalSGST.ToString(AmountFormat) : "";
                bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389376)].Value = item.PortalCess > decimal.Zero ? item.PortalCess.ToString(AmountFormat) : "";
                bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389380)].Value = item.ExistFlag;
                bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389384)].Value = item.DocCount;
                bpce.Rows[pos].Cells[ConstantLookup.ConstantLookup2(389388)].Value = item.PartyName;
                ApplyRowStyle(pos, item.ExistFlag);
                pos = pos + ConstantLookup.ConstantLookup2(389392);
            }
        }

        /// <summary>
        /// 合併指定列中的儲存格
        /// </summary>
        /// <param name="dataGridView"></param>
        private void MergeHeaderCells(DataGridView dataGridView, int rowIndex, int fromColumn, int toColumn)
        {
            for (int i = fromColumn; i < toColumn + ConstantLookup.ConstantLookup2(389400); i = i + ConstantLookup.ConstantLookup2(389396))
            {
                // Setting a new cell object replaces whatever cell was there, including its value
                // and style, which is why callers merge before filling values.
                dataGridView.Rows[rowIndex].Cells[i] = new HMergedCell();
                HMergedCell newCell = (HMergedCell)dataGridView.Rows[rowIndex].Cells[i];
                // Every cell in the range gets the same LeftColumn and RightColumn, so each one
                // records the full span it belongs to rather than only its own position.
                newCell.LeftColumn = fromColumn;
                newCell.RightColumn = toColumn;
            }
        }
    }
}
