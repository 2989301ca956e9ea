// The grid fill PopulateGrids; it waits for the row closures RowFilterContext and the row projections ReconciliationMappers, which no file holds.
// A void step that built code calls, or a handler that the designer hooks, is a partial method here (declared in FrmGSTR2MonthlyComparisonNew2B.CloseForm.cs).
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using Singletons;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebControlCS;
using WebControlCS.WebDataGridView;
using unvell.ReoGrid;
using DataFormat = unvell.ReoGrid.DataFormat;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        /// <summary>
        /// Rebuilds row visibility in both grids in one pass. Row N of detailGrid is treated as the
        /// partner of row N of mainGrid, so both grids must hold the same rows in the same order.
        /// InvArr is matched as exact, case-sensitive strings against the InvNo column. With
        /// TotalCount left at 0, the party sums in the header test are part of the decision.
        /// </summary>
        partial void PopulateGrids(string InvNo, string[] InvArr, string Color, bool Selected, int TotalCount = 0)
        {
            WaitMessage.showWaitMessage();
            WaitMessage.setWaitCaption(StringTable.LookupString(1080225));
            WaitMessage.setWaitDescription(StringTable.LookupString(154001));
            // Grid visibility is set here and set again after ResumeLayout. Together with the
            // suspended layout, this keeps the many per-row changes below from each forcing a
            // repaint.
            detailGrid.Visible = ConstantLookup.ConstantLookup2(1144156) != 0;
            mainGrid.Visible = ConstantLookup.ConstantLookup2(1144160) != 0;
            this.SuspendLayout();
            detailGrid.SuspendLayout();
            mainGrid.SuspendLayout();
            // The autosize modes set here are replaced by a second pair of loops after the row
            // pass. Keep both pairs in step when changing either.
            for (int i = ConstantLookup.ConstantLookup2(1144164); i < detailGrid.ColumnCount; i += ConstantLookup.ConstantLookup2(1144172))
                detailGrid.Columns[i].AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1144168);
            for (int i = ConstantLookup.ConstantLookup2(1144176); i < mainGrid.ColumnCount; i += ConstantLookup.ConstantLookup2(1144184))
                mainGrid.Columns[i].AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1144180);
            // index holds the last header row seen. RowCount counts what was recorded for the
            // child rows after it. Together they decide whether that header gets a second
            // visibility pass once its children are known.
            int index = ConstantLookup.ConstantLookup2(1144188);
            int RowCount = ConstantLookup.ConstantLookup2(1144192);
            foreach (DataGridViewRow Row in mainGrid.Rows)
            {
                Row.Visible = ConstantLookup.ConstantLookup2(1144196) != 0;
                detailGrid.Rows[Row.Index].Visible = ConstantLookup.ConstantLookup2(1144200) != 0;
                // A row whose status cell holds this looked-up text is a party header. Every other
                // row is an invoice row. Value.ToString() needs a non-null value in this cell on
                // every row.
                if (Row.Cells[StringTable.LookupString(534067)].Value.ToString() == StringTable.LookupString(293803))
                {
                    RowFilterContext filter = new RowFilterContext();
                    filter.Owner = this;
                    filter.PartyGstin = detailGrid.Rows[Row.Index].Cells[StringTable.LookupString(1063984)].Value.ToString();
                    // When the next header is reached, the previous header's children are
                    // complete. If none of them added to RowCount, that header's visibility is set
                    // again. The same check after the loop covers the last header, which has no
                    // next header.
                    if (Color == "" && index > ConstantLookup.ConstantLookup2(1144204) && RowCount == 0)
                    {
                        mainGrid.Rows[index].Visible = ConstantLookup.ConstantLookup2(1144208) != 0;
                        detailGrid.Rows[index].Visible = ConstantLookup.ConstantLookup2(1144212) != 0;
                    }
                    index = Row.Index;
                    RowCount = ConstantLookup.ConstantLookup2(1144216);
                    // Each Sum below runs only when the test to its left does not settle the
                    // condition. A decimal Sum over no matching summaries is zero, so a party with
                    // no matching summaries fails any check that needs a non-zero total.
                    if (Color != StringTable.LookupString(1072634) ||
                        (partyPurchaseSummaries.Where(filter.Filter1).Sum(x => ReconciliationMappers.SharedInstance.GetAmountTotal001(x)) != decimal.Zero &&
                        partyPurchaseSummaries.Where(filter.Filter2).Sum(x => ReconciliationMappers.SharedInstance.GetAmountTotal002(x)) != decimal.Zero))
                    {
                        if (Color != StringTable.LookupString(1072651) ||
                            (partyPurchaseSummaries.Where(filter.Filter3).Sum(x => ReconciliationMappers.SharedInstance.GetAmountTotal003(x)) != decimal.Zero &&
                            partyPurchaseSummaries.Where(filter.Filter4).Sum(x => ReconciliationMappers.SharedInstance.GetAmountTotal004(x)) != decimal.Zero))
                        {
                            // With an empty Color, the first two tests pass at once and the header
                            // depends on these totals and on TotalCount. A non-zero TotalCount
                            // skips the Filter5 total.
                            if (Color != "" ||
                                ((TotalCount != 0 || partyPurchaseSummaries.Where(filter.Filter5).Sum(x => ReconciliationMappers.SharedInstance.GetAmountTotal005(x)) != decimal.Zero) &&
                                (TotalCount != ConstantLookup.ConstantLookup2(1144220) || partyPurchaseSummaries.Where(filter.Filter6).Sum(x => ReconciliationMappers.SharedInstance.GetAmountTotal006(x)) != decimal.Zero)))
                            {
                                // With TotalCount at this value, each Filter7 or Filter8 total is
                                // required only when InvArr contains the matching looked-up text.
                                if (TotalCount != ConstantLookup.ConstantLookup2(1144224) ||
                                    ((!InvArr.Contains(StringTable.LookupString(293796)) || partyPurchaseSummaries.Where(filter.Filter7).Sum(x => ReconciliationMappers.SharedInstance.GetAmountTotal007(x)) != decimal.Zero) &&
                                    (!InvArr.Contains(StringTable.LookupString(293818)) || partyPurchaseSummaries.Where(filter.Filter8).Sum(x => ReconciliationMappers.SharedInstance.GetAmountTotal008(x)) != decimal.Zero)))
                                {
                                    Row.Visible = ConstantLookup.ConstantLookup2(1144228) != 0;
                                    detailGrid.Rows[Row.Index].Visible = ConstantLookup.ConstantLookup2(1144232) != 0;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // In this mode, invoice rows never reach the second invoice test below,
                    // because of the continue.
                    if (TotalCount == ConstantLookup.ConstantLookup2(1144236))
                    {
                        if (InvArr.Contains(Row.Cells[InvNo].Value.ToString()))
                        {
                            Row.Visible = Selected;
                            detailGrid.Rows[Row.Index].Visible = Selected;
                        }
                        else
                        {
                            // A row whose cell equals ckyp is compared against the constant
                            // instead of copying Selected, the same way as the rows handled below.
                            if (Row.Cells[StringTable.LookupString(1061604)].Value.ToString() == ckyp)
                            {
                                Row.Visible = (Selected ? 1 : 0) == ConstantLookup.ConstantLookup2(1144240);
                                detailGrid.Rows[Row.Index].Visible = (Selected ? 1 : 0) == ConstantLookup.ConstantLookup2(1144244);
                            }
                            else
                            {
                                Row.Visible = Selected;
                                detailGrid.Rows[Row.Index].Visible = Selected;
                            }
                            // Only invoices outside InvArr add to RowCount here. That count is
                            // what the header re-check reads.
                            RowCount += ConstantLookup.ConstantLookup2(1144248);
                        }
                        continue;
                    }
                    if (InvArr.Contains(Row.Cells[InvNo].Value.ToString()))
                    {
                        Row.Visible = Selected;
                        detailGrid.Rows[Row.Index].Visible = Selected;
                        if (TotalCount == ConstantLookup.ConstantLookup2(1144252))
                        {
                            RowCount += ConstantLookup.ConstantLookup2(1144256);
                        }
                    }
                    else
                    {
                        Row.Visible = (Selected ? 1 : 0) == ConstantLookup.ConstantLookup2(1144260);
                        detailGrid.Rows[Row.Index].Visible = (Selected ? 1 : 0) == ConstantLookup.ConstantLookup2(1144264);
                        RowCount += ConstantLookup.ConstantLookup2(1144268);
                    }
                }
            }
            // Applies the same header re-check to the last header, whose children end at the last
            // row.
            if (Color == "" && index > ConstantLookup.ConstantLookup2(1144272) && RowCount == 0)
            {
                mainGrid.Rows[index].Visible = ConstantLookup.ConstantLookup2(1144276) != 0;
                detailGrid.Rows[index].Visible = ConstantLookup.ConstantLookup2(1144280) != 0;
            }

            for (int i = ConstantLookup.ConstantLookup2(1144284); i < detailGrid.ColumnCount; i += ConstantLookup.ConstantLookup2(1144292))
                detailGrid.Columns[i].AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1144288);
            for (int i = ConstantLookup.ConstantLookup2(1144296); i < mainGrid.ColumnCount; i += ConstantLookup.ConstantLookup2(1144304))
                mainGrid.Columns[i].AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1144300);

            detailGrid.ResumeLayout();
            mainGrid.ResumeLayout();
            this.ResumeLayout();
            detailGrid.Visible = ConstantLookup.ConstantLookup2(1144308) != 0;
            mainGrid.Visible = ConstantLookup.ConstantLookup2(1144312) != 0;
            detailGrid.Refresh();
            mainGrid.Refresh();
            WaitMessage.closeWaitMessage();
        }
    }
}
