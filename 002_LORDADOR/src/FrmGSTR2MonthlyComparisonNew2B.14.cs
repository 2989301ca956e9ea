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
        private void FillSummaryRow(PartywisePurchageSummary summary, int row)
        {
            // Each of the three totals adds four per-supplier amounts. The ITC total and the
            // secondary total are each later subtracted from this one.
            decimal primaryTotal = SingletonHolder4052.icrn(summary) + SingletonHolder28511.hcdn(summary) + InstanceHolder08014.hasr(summary) + Tag007.gysa(summary);
            decimal itcTotal = SingletonHolder27511.hcct(summary) + ItcIgstReader.harw(summary) + Tag198.gzhe(summary) + InstanceHolder15113.gxwk(summary);
            decimal secondaryTotal = Holder216.ikrt(summary) + Holder180.ikkx(summary) + Holder144.ikeb(summary) + Holder108.ijxh(summary);
            string rowText = row.ToString();
            Worksheet.CellCollection cells = ckya.Cells;

            cells[StringTable.LookupString(166713) + rowText].Data = row - ConstantLookup.ConstantLookup2(1145248);
            cells[StringTable.LookupString(166716) + rowText].Data = InstanceHolder17111.gjxu(summary);
            cells[StringTable.LookupString(96867) + rowText].Data = SingletonHolder1337.gini(summary);

            decimal amount = SingletonHolder0849.hbnt(summary);
            cells[StringTable.LookupString(163497) + rowText].Data = amount != decimal.Zero ? amount.ToString(selectedPeriod) : "";
            cells[StringTable.LookupString(166719) + rowText].Data = primaryTotal != decimal.Zero ? primaryTotal.ToString(selectedPeriod) : "";

            amount = Singleton3236.hdnh(summary);
            cells[StringTable.LookupString(122602) + rowText].Data = amount != decimal.Zero ? amount.ToString(selectedPeriod) : "";
            cells[StringTable.LookupString(204855) + rowText].Data = itcTotal != decimal.Zero ? itcTotal.ToString(selectedPeriod) : "";
            // Written without the blank-on-zero test, unlike the cells around it.
            cells[StringTable.LookupString(293787) + rowText].Data = (primaryTotal - itcTotal).ToString(selectedPeriod);

            amount = Holder288.ilfp(summary);
            cells[StringTable.LookupString(112839) + rowText].Data = amount != decimal.Zero ? amount.ToString(selectedPeriod) : "";
            cells[StringTable.LookupString(293790) + rowText].Data = secondaryTotal != decimal.Zero ? secondaryTotal.ToString(selectedPeriod) : "";
            // Like the other difference, always written, even when it is zero.
            cells[StringTable.LookupString(293793) + rowText].Data = (primaryTotal - secondaryTotal).ToString(selectedPeriod);

            string rowRange = StringTable.LookupString(166713) + rowText + StringTable.LookupString(519242) + rowText;
            string statusAddress = StringTable.LookupString(72920) + rowText;
            int status = SingletonHolder00119.gvke(summary);
            // At most one branch applies. If the status matches none of them, the row keeps its
            // current colour and its status cell is left untouched. The style call below still
            // runs.
            if (status == ConstantLookup.ConstantLookup2(1145252))
            {
                ckya.Ranges[rowRange].Style.BackColor = Singleton3774.itqy();
                cells[statusAddress].Data = ConstantLookup.ConstantLookup2(1145256);
            }
            else if (status == ConstantLookup.ConstantLookup2(1145260))
            {
                ckya.Ranges[rowRange].Style.BackColor = Singleton0196.hcpf(StringTable.LookupString(537746));
                cells[statusAddress].Data = ConstantLookup.ConstantLookup2(1145264);
            }
            else if (status == ConstantLookup.ConstantLookup2(1145268))
            {
                ckya.Ranges[rowRange].Style.BackColor = SharedHolder092.imll();
                cells[statusAddress].Data = ConstantLookup.ConstantLookup2(1145272);
            }
            else if (status == ConstantLookup.ConstantLookup2(1145276))
            {
                ckya.Ranges[rowRange].Style.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1145280), ConstantLookup.ConstantLookup2(1145284), ConstantLookup.ConstantLookup2(1145288));
                cells[statusAddress].Data = ConstantLookup.ConstantLookup2(1145292);
            }
            // Runs for every row, whatever the status.
            SharedHolder0752.hgol(ckya.Ranges[rowRange], ConstantLookup.ConstantLookup2(1145296) != 0);
        }

        /// <summary>
        /// Summary columns are addressed as column letters plus the row number. A zero amount or
        /// total is written as an empty string so only non-zero figures show. The two difference
        /// columns are always written, so a zero difference still shows as a formatted zero.
        /// </summary>
        private void OpenSummaryReport(object sender, EventArgs e)
        {
            // Shown modally, so this handler does not return until the report is closed. The date
            // range, table name and company info are read from statics at the moment of the click.
            frm_gstr2Bsummary frm_gstr2Bsummary = new frm_gstr2Bsummary();
            frm_gstr2Bsummary.Text = Sentinel174.ixqr();
            frm_gstr2Bsummary.GetValue(TabGSTR2BComparisonBLL.fromDate, TabGSTR2BComparisonBLL.ToDate, TabGSTR2BComparisonBLL.EtableName, TabGSTR2BComparison.CompanyInfo);
            frm_gstr2Bsummary.ShowDialog();
        }

        private void ApplyGstinFilter(object sender, EventArgs e)
        {
            // Acts only while gstinRadio is checked; otherwise the handler does nothing.
            if (gstinRadio.Checked)
            {
                // mismatchCount is reset before PopulateGrids rebuilds the grids.
                mismatchCount = ConstantLookup.ConstantLookup2(1145304);
                string itemToColor = StringTable.LookupString(1061604);
                string[] colList = new string[ConstantLookup.ConstantLookup2(1145308)];
                colList[ConstantLookup.ConstantLookup2(1145312)] = "";
                PopulateGrids(itemToColor, colList, "", ConstantLookup.ConstantLookup2(1145316) != 0, ConstantLookup.ConstantLookup2(1145320));
            }
        }

        private void ApplySupplierFilter(object sender, EventArgs e)
        {
            if (yearRadio.Checked)
            {
                mismatchCount = ConstantLookup.ConstantLookup2(1145324);
                string itemToColor = StringTable.LookupString(1061604);
                string[] colList = new string[ConstantLookup.ConstantLookup2(1145328)];
                colList[ConstantLookup.ConstantLookup2(1145332)] = ckyp;
                colList[ConstantLookup.ConstantLookup2(1145336)] = "";
                PopulateGrids(itemToColor, colList, "", ConstantLookup.ConstantLookup2(1145340) != 0, ConstantLookup.ConstantLookup2(1145344));
            }
        }

        private void ClearFilterTextBox(object sender, EventArgs e)
        {
            // Same body as ResetFilterTextBox.
            clei.Text = "";
            SharedHolder1222.hgse(clei);
        }

        private void ResetFilterTextBox(object sender, EventArgs e)
        {
            clei.Text = "";
            SharedHolder1222.hgse(clei);
        }

        /// <summary>
        /// Runs on every key press. Only the first matching row is highlighted and scrolled to, and
        /// then the handler returns. If neither clej nor clek is checked, nothing happens.
        /// </summary>
        private void SearchOnKeyDown(object sender, KeyEventArgs e)
        {
            Worksheet worksheet = clco.CurrentWorksheet;
            // With clej checked the search reads the column used for the supplier key. With clek
            // checked it reads the column used for the name.
            if (clej.Checked)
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
            if (clek.Checked)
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
        /// Builds a new collection, adds three entries and refreshes the grids from it.
        /// mismatchCount is reset only after RefreshGrids has run.
        /// </summary>
        private void LoadSelectedParties(object sender, EventArgs e)
        {
            pendingActions = SingletonHolder22510.gtam();
            SingletonHolder1014.jftr(pendingActions, ConstantLookup.ConstantLookup2(1145412));
            SingletonHolder1014.jftr(pendingActions, ConstantLookup.ConstantLookup2(1145416));
            SingletonHolder1014.jftr(pendingActions, ConstantLookup.ConstantLookup2(1145420));
            RefreshGrids(pendingActions);
            mismatchCount = ConstantLookup.ConstantLookup2(1145424);
        }

        /// <summary>
        /// Both grids are cleared before the page lookup. If ckym has no entry for the page, they
        /// stay empty and the cursor and progress calls at the end still run.
        /// </summary>
        private void LoadCurrentPage(object sender, EventArgs e)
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

        /// <summary>
        /// The search resumes after ckxy. ckxy is updated on every row visited, so the next click
        /// continues from where this one stopped.
        /// </summary>
        private void FindNextSearchHit(object sender, EventArgs e)
        {
            if (invoiceRadio.Checked || matchedRadio.Checked)
            {
                Token2854.gqqx(detailGrid);
                Token2854.gqqx(mainGrid);
                // gridWidth decides which grid and column are searched: detailGrid's key column or
                // mainGrid's text column.
                if (gridWidth == ConstantLookup.ConstantLookup2(1145544))
                {
                    int row = ckxy + ConstantLookup.ConstantLookup2(1145548);
                    while (row < detailGrid.RowCount)
                    {
                        ckxy = row;
                        // mainGrid is indexed within detailGrid.RowCount, which holds only while
                        // the two grids have equal row counts.
                        if (InstanceHolder1607.jilx(mainGrid.Rows[row].Cells[StringTable.LookupString(534067)].Value) != StringTable.LookupString(293803))
                        {
                            DataGridViewCell cell = detailGrid.Rows[row].Cells[StringTable.LookupString(1063984)];
                            if (Holder3373.gnmm(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(cell.Value)), InstanceHolder19710.ghlr(InstanceHolder1607.jilx(searchTextBox.Text))))
                            {
                                Sentinel3292.gpmz(detailGrid, cell);
                                SingletonHolder1559.gmks(detailGrid.Rows[row], ConstantLookup.ConstantLookup2(1145552) != 0);
                                break;
                            }
                        }
                        row += ConstantLookup.ConstantLookup2(1145556);
                    }
                }
                else
                {
                    int row = ckxy + ConstantLookup.ConstantLookup2(1145560);
                    while (row < detailGrid.RowCount)
                    {
                        ckxy = row;
                        if (InstanceHolder1607.jilx(mainGrid.Rows[row].Cells[StringTable.LookupString(534067)].Value) != StringTable.LookupString(293803))
                        {
                            DataGridViewCell cell = mainGrid.Rows[row].Cells[StringTable.LookupString(533849)];
                            if (Holder3373.gnmm(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(cell.Value)), InstanceHolder19710.ghlr(InstanceHolder1607.jilx(searchTextBox.Text))))
                            {
                                Sentinel3292.gpmz(mainGrid, cell);
                                SingletonHolder1559.gmks(mainGrid.Rows[row], ConstantLookup.ConstantLookup2(1145564) != 0);
                                break;
                            }
                        }
                        row += ConstantLookup.ConstantLookup2(1145568);
                    }
                }
            }
            // Checked even when neither radio is checked, so the message can appear without a
            // search having run.
            if (ckxy >= detailGrid.RowCount - ConstantLookup.ConstantLookup2(1145572))
            {
                Sentinel4092.gptd(StringTable.LookupString(571392));
            }
        }

        private void ApplyInvoiceFilter(object sender, EventArgs e)
        {
            if (quarterRadio.Checked)
            {
                mismatchCount = ConstantLookup.ConstantLookup2(1145576);
                string itemToColor = StringTable.LookupString(1071992);
                string[] colList = new string[ConstantLookup.ConstantLookup2(1145580)];
                colList[ConstantLookup.ConstantLookup2(1145584)] = StringTable.LookupString(293796);
                colList[ConstantLookup.ConstantLookup2(1145588)] = "";
                PopulateGrids(itemToColor, colList, "", ConstantLookup.ConstantLookup2(1145592) != 0, ConstantLookup.ConstantLookup2(1145596));
            }
        }

        /// <summary>
        /// Unlike the filters that reset mismatchCount, this handler leaves it unchanged.
        /// ApplyHsnFilter does the same.
        /// </summary>
        private void ApplyDocumentFilter(object sender, EventArgs e)
        {
            if (yesRadio.Checked)
            {
                string itemToColor = StringTable.LookupString(1062559);
                string[] colList = new string[ConstantLookup.ConstantLookup2(1145600)];
                colList[ConstantLookup.ConstantLookup2(1145604)] = StringTable.LookupString(293796);
                PopulateGrids(itemToColor, colList, "", ConstantLookup.ConstantLookup2(1145608) != 0, ConstantLookup.ConstantLookup2(1145612));
            }
        }

        private void ApplyHsnFilter(object sender, EventArgs e)
        {
            if (noRadio.Checked)
            {
                string itemToColor = StringTable.LookupString(1062559);
                string[] colList = new string[ConstantLookup.ConstantLookup2(1145616)];
                colList[ConstantLookup.ConstantLookup2(1145620)] = StringTable.LookupString(293818);
                PopulateGrids(itemToColor, colList, "", ConstantLookup.ConstantLookup2(1145624) != 0, ConstantLookup.ConstantLookup2(1145628));
            }
        }

        private void NoOpHandler(object sender, EventArgs e)
        {
        }

        private void OpenHelpFile(object sender, EventArgs e)
        {
            string fileName = StringTable.LookupString(1080480);
            // The help path is joined from three parts. If no file exists there, a message is
            // shown instead.
            string helpPath = SingletonHolder1359.gstb(SingletonHolder05919.gvoq(), StringTable.LookupString(63789), fileName);
            if (Sentinel355.iyxf(helpPath))
            {
                Holder375.imcj(helpPath);
                return;
            }
            SingletonHolder0436.ShowMessage(StringTable.LookupString(572011), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1145632), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1145636));
        }

        /// <summary>
        /// This filter passes six column names and a non-empty third argument to PopulateGrids,
        /// which the other filters leave empty.
        /// </summary>
        private void ApplyByPartyFilter(object sender, EventArgs e)
        {
            if (byPartyRadio.Checked)
            {
                mismatchCount = ConstantLookup.ConstantLookup2(1145640);
                string itemToColor = StringTable.LookupString(1061644);
                string[] colList = new string[ConstantLookup.ConstantLookup2(1145644)];
                colList[ConstantLookup.ConstantLookup2(1145648)] = StringTable.LookupString(163505);
                colList[ConstantLookup.ConstantLookup2(1145652)] = StringTable.LookupString(163500);
                colList[ConstantLookup.ConstantLookup2(1145656)] = StringTable.LookupString(555662);
                colList[ConstantLookup.ConstantLookup2(1145660)] = StringTable.LookupString(1074969);
                colList[ConstantLookup.ConstantLookup2(1145664)] = StringTable.LookupString(538048);
                colList[ConstantLookup.ConstantLookup2(1145668)] = StringTable.LookupString(538061);
                PopulateGrids(itemToColor, colList, StringTable.LookupString(1072634), ConstantLookup.ConstantLookup2(1145672) != 0, ConstantLookup.ConstantLookup2(1145676));
            }
        }
    }
}
