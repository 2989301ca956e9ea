// The filter box's key handler and the page load. The summary report waits in .OpenSummaryReport.
// A void step that built code calls, or a handler that the designer hooks, is a partial method here (declared in FrmGSTR2MonthlyComparisonNew2B.CloseForm.cs).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;
using Worksheet = unvell.ReoGrid.Worksheet;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        /// <summary>
        /// Runs on every key press. Only the first matching row is highlighted and scrolled to, and
        /// then the handler returns. If neither clearFilterRadio nor resetFilterRadio is checked, nothing happens.
        /// </summary>
        partial void SearchOnKeyDown(object sender, KeyEventArgs e)
        {
            Worksheet worksheet = clco.CurrentWorksheet;
            // With clearFilterRadio checked the search reads the column used for the supplier key. With resetFilterRadio
            // checked it reads the column used for the name.
            if (clearFilterRadio.Checked)
            {
                int num = ConstantLookup.ConstantLookup2(1145348);
                // The scan stops short of the last rows, by the offset subtracted from RowCount.
                while (num < worksheet.RowCount - ConstantLookup.ConstantLookup2(1145376))
                {
                    int cellRow = num + ConstantLookup.ConstantLookup2(1145352);
                    // Cell text and search text go through the same two conversions, so both are
                    // compared in the same form.
                    string cellText = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(worksheet.Cells[StringTable.LookupString(166716) + cellRow.ToString()])));
                    string searchText = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(clei.Text));
                    if (Holder3373.gnmm(cellText, searchText))
                    {
                        int fromRow = num + ConstantLookup.ConstantLookup2(1145356);
                        int toRow = num + ConstantLookup.ConstantLookup2(1145360);
                        SingletonHolder28912.herj(worksheet.Ranges[StringTable.LookupString(166713) + fromRow.ToString() + StringTable.LookupString(537851) + toRow.ToString()]);
                        WindowAdapter.guqo(worksheet, num + ConstantLookup.ConstantLookup2(1145364), ConstantLookup.ConstantLookup2(1145368));
                        return;
                    }
                    num += ConstantLookup.ConstantLookup2(1145372);
                }
                return;
            }
            if (resetFilterRadio.Checked)
            {
                int num2 = ConstantLookup.ConstantLookup2(1145380);
                while (num2 < worksheet.RowCount - ConstantLookup.ConstantLookup2(1145408))
                {
                    int cellRow = num2 + ConstantLookup.ConstantLookup2(1145384);
                    string cellText = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(worksheet.Cells[StringTable.LookupString(96867) + cellRow.ToString()])));
                    string searchText = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(clei.Text));
                    if (Holder3373.gnmm(cellText, searchText))
                    {
                        int fromRow = num2 + ConstantLookup.ConstantLookup2(1145388);
                        int toRow = num2 + ConstantLookup.ConstantLookup2(1145392);
                        SingletonHolder28912.herj(worksheet.Ranges[StringTable.LookupString(166713) + fromRow.ToString() + StringTable.LookupString(537851) + toRow.ToString()]);
                        WindowAdapter.guqo(worksheet, num2 + ConstantLookup.ConstantLookup2(1145396), ConstantLookup.ConstantLookup2(1145400));
                        return;
                    }
                    num2 += ConstantLookup.ConstantLookup2(1145404);
                }
            }
        }

        /// <summary>
        /// Both grids are cleared before the page lookup. If ckym has no entry for the page, they
        /// stay empty and the cursor and progress calls at the end still run.
        /// </summary>
        partial void LoadCurrentPage(object sender, EventArgs e)
        {
            SingletonHolder2877.gcpy(aqrq.jdxx());
            detailGrid.Rows.Clear();
            mainGrid.Rows.Clear();
            SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(1145428));
            SingletonHolder3347.gctq();
            GraniteGlacierHolder.hflp(this);
            string text = "";
            columnOffset = ConstantLookup.ConstantLookup2(1145432);
            if (ckym.ContainsKey(ckyo - ConstantLookup.ConstantLookup2(1145436)))
            {
                PageSet pageSet = (PageSet)ckym[ckyo - ConstantLookup.ConstantLookup2(1145440)];
                rowOffset = InstanceHolder872.gjri(pageSet);
                // detailGrid's row count is the sum of two page values. mainGrid is given the same
                // count so that row i in one grid matches row i in the other. FindNextSearchHit
                // and the numbering loop below both rely on that.
                detailGrid.Rows.Add(Singleton3335.geau(pageSet) + SharedInstanceHolder3792.gflq(pageSet));
                mainGrid.Rows.Add(detailGrid.Rows.Count);
                string sortKey = "";
                int index = SingletonHolder0497.gigw(pageSet);
                while (index < SingletonHolder0497.gigw(pageSet) + Singleton3335.geau(pageSet))
                {
                    PartywisePurchageSummary current = ckyn[index];
                    // A header row is written whenever the supplier key differs from the previous
                    // row's key. The first row always gets one, because text starts empty.
                    // columnOffset is the next free row: it moves up by one here and is moved
                    // further by PopulateRow through ref.
                    if (text != InstanceHolder17111.gjxu(current))
                    {
                        MergeCells(detailGrid, columnOffset, ConstantLookup.ConstantLookup2(1145444), ConstantLookup.ConstantLookup2(1145448));
                        MergeCells(mainGrid, columnOffset, ConstantLookup.ConstantLookup2(1145452), ConstantLookup.ConstantLookup2(1145456));
                        MergeCells(detailGrid, columnOffset, ConstantLookup.ConstantLookup2(1145460), ConstantLookup.ConstantLookup2(1145464));

                        DataGridViewCellCollection detailCells = detailGrid.Rows[columnOffset].Cells;
                        detailCells[StringTable.LookupString(1063984)].Value = InstanceHolder17111.gjxu(current);
                        detailCells[StringTable.LookupString(1066754)].Value = InstanceHolder17111.gjxu(current);
                        detailCells[StringTable.LookupString(1064001)].Value = SingletonHolder1337.gini(current);
                        detailCells[StringTable.LookupString(462154)].Value = SingletonHolder1337.gini(current);
                        detailCells[StringTable.LookupString(462169)].Value = SingletonHolder1337.gini(current);
                        detailCells[StringTable.LookupString(593026)].Value = StringTable.LookupString(1038756);
                        // Totals are summed over all of partyPurchaseSummaries, not just this
                        // page. A supplier whose rows span two pages therefore shows its full
                        // total on both.
                        decimal detailTotal = partyPurchaseSummaries
                            .Where(s => InstanceHolder17111.gjxu(s) == InstanceHolder17111.gjxu(ckyn[index]))
                            .Sum(s => SingletonHolder0849.hbnt(s));
                        detailCells[StringTable.LookupString(494579)].Value = InstanceHolder1607.jilx(detailTotal);

                        DataGridViewCellCollection mainCells = mainGrid.Rows[columnOffset].Cells;
                        mainCells[StringTable.LookupString(533962)].Value = StringTable.LookupString(1038756);
                        decimal mainTotal = partyPurchaseSummaries
                            .Where(s => InstanceHolder17111.gjxu(s) == InstanceHolder17111.gjxu(ckyn[index]))
                            .Sum(s => Singleton3236.hdnh(s));
                        mainCells[StringTable.LookupString(533983)].Value = InstanceHolder1607.jilx(mainTotal);
                        mainCells[StringTable.LookupString(533849)].Value = TextNormalizer.ayxv(InstanceHolder0809.ghcq(current));
                        mainCells[StringTable.LookupString(533872)].Value = TextNormalizer.ayxv(InstanceHolder0809.ghcq(current));
                        mainCells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1145468);
                        mainCells[StringTable.LookupString(534086)].Value = InstanceHolder107.idbp(current);

                        Font detailFont = detailGrid.DefaultCellStyle.Font;
                        Font mainFont = mainGrid.DefaultCellStyle.Font;
                        // New Font objects are created for every header row.
                        detailCells[StringTable.LookupString(593026)].Style.Font = new Font(detailFont.FontFamily, ConstantLookup.jnmp(1145472), (FontStyle)ConstantLookup.ConstantLookup2(1145476));
                        detailCells[StringTable.LookupString(494579)].Style.Font = new Font(detailFont.FontFamily, detailFont.Size, (FontStyle)ConstantLookup.ConstantLookup2(1145480));
                        mainCells[StringTable.LookupString(533962)].Style.Font = new Font(mainFont.FontFamily, ConstantLookup.jnmp(1145484), (FontStyle)ConstantLookup.ConstantLookup2(1145488));
                        mainCells[StringTable.LookupString(533983)].Style.Font = new Font(mainFont.FontFamily, mainFont.Size, (FontStyle)ConstantLookup.ConstantLookup2(1145492));

                        text = InstanceHolder17111.gjxu(current);
                        // The same sort key goes into both grids. Both are then sorted on it,
                        // which keeps their rows aligned after sorting.
                        sortKey = SingletonHolder2224.jdci(SingletonHolder1337.gini(current)) + InstanceHolder17111.gjxu(current);
                        detailCells[StringTable.LookupString(1076868)].Value = sortKey;
                        mainCells[StringTable.LookupString(1076893)].Value = sortKey;
                        columnOffset += ConstantLookup.ConstantLookup2(1145496);
                    }
                    PopulateRow(current, ref columnOffset, sortKey);
                    SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(1145500));
                    SingletonHolder3347.gctq();
                    index += ConstantLookup.ConstantLookup2(1145504);
                }
                detailGrid.Sort(detailGrid.Columns[StringTable.LookupString(1076868)], (ListSortDirection)ConstantLookup.ConstantLookup2(1145508));
                mainGrid.Sort(mainGrid.Columns[StringTable.LookupString(1076893)], (ListSortDirection)ConstantLookup.ConstantLookup2(1145512));
                // Numbering restarts from the page's start value after the sort.
                rowOffset = InstanceHolder872.gjri(pageSet);
                int j = ConstantLookup.ConstantLookup2(1145516);
                while (j < detailGrid.Rows.Count)
                {
                    // The skip test reads mainGrid at the same index, so rows whose marker matches
                    // that string get no serial number.
                    if (InstanceHolder1607.jilx(mainGrid.Rows[j].Cells[StringTable.LookupString(534067)].Value) != StringTable.LookupString(293803))
                    {
                        detailGrid.Rows[j].Cells[StringTable.LookupString(533755)].Value = rowOffset;
                        rowOffset += ConstantLookup.ConstantLookup2(1145520);
                    }
                    j += ConstantLookup.ConstantLookup2(1145524);
                }
                ckyl = SingletonHolder0497.gigw(pageSet);
                // ckyo is decremented only after a page has been loaded. browseButton changes
                // state once it reaches zero.
                ckyo -= ConstantLookup.ConstantLookup2(1145528);
                if (ckyo == 0)
                {
                    browseButton.Enabled = ConstantLookup.ConstantLookup2(1145532) != 0;
                }
                undoButton.Enabled = ConstantLookup.ConstantLookup2(1145536) != 0;
            }
            SingletonHolder2877.gcpy(aqqg.jdvd());
            SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(1145540));
            SingletonHolder3347.gctq();
            GraniteGlacierHolder.hflp(this);
        }
    }
}
