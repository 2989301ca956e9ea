/*
 * Writes one party's purchase summary into a row of the ckya spreadsheet and drives the form's
 * filter, search and help handlers. FillSummaryRow builds three totals, each summed from four
 * values read off the summary, and writes them with their two differences into cells addressed as
 * a string prefix plus the row number. It then colours that row from the summary's status code.
 * Each filter handler acts only while its own radio button is checked, and passes a colour key and
 * a column list to PopulateGrids. FindNextSearchHit keeps its position in ckxy between calls, so
 * each click resumes after the last row it examined.
 */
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
            // Three parallel totals, each the sum of four per-summary values, feed the cells below
            // and the two difference columns.
            decimal primaryTotal = SingletonHolder4052.icrn(summary) + SingletonHolder28511.hcdn(summary) + InstanceHolder08014.hasr(summary) + Tag007.gysa(summary);
            decimal itcTotal = SingletonHolder27511.hcct(summary) + ItcIgstReader.harw(summary) + Tag198.gzhe(summary) + InstanceHolder15113.gxwk(summary);
            decimal secondaryTotal = Holder216.ikrt(summary) + Holder180.ikkx(summary) + Holder144.ikeb(summary) + Holder108.ijxh(summary);
            // Every cell address below is a lookup string with this row number appended, so all
            // writes land on the same sheet row.
            string rowText = row.ToString();
            Worksheet.CellCollection cells = ckya.Cells;

            // The first cell holds the sheet row adjusted by a fixed offset, not the raw row
            // number.
            cells[StringTable.LookupString(166713) + rowText].Data = row - ConstantLookup.ConstantLookup2(1145248);
            cells[StringTable.LookupString(166716) + rowText].Data = InstanceHolder17111.gjxu(summary);
            cells[StringTable.LookupString(96867) + rowText].Data = SingletonHolder1337.gini(summary);

            decimal amount = SingletonHolder0849.hbnt(summary);
            // Zero amounts are written as an empty string so blank cells stand out from real
            // values; nonzero ones are formatted with selectedPeriod as the decimal format string.
            cells[StringTable.LookupString(163497) + rowText].Data = amount != decimal.Zero ? amount.ToString(selectedPeriod) : "";
            cells[StringTable.LookupString(166719) + rowText].Data = primaryTotal != decimal.Zero ? primaryTotal.ToString(selectedPeriod) : "";

            amount = Singleton3236.hdnh(summary);
            cells[StringTable.LookupString(122602) + rowText].Data = amount != decimal.Zero ? amount.ToString(selectedPeriod) : "";
            cells[StringTable.LookupString(204855) + rowText].Data = itcTotal != decimal.Zero ? itcTotal.ToString(selectedPeriod) : "";
            // The difference is always written, even when it is zero, unlike the totals above;
            // with a primary total of 1000 and an ITC total of 600, the cell shows 400.
            cells[StringTable.LookupString(293787) + rowText].Data = (primaryTotal - itcTotal).ToString(selectedPeriod);

            amount = Holder288.ilfp(summary);
            cells[StringTable.LookupString(112839) + rowText].Data = amount != decimal.Zero ? amount.ToString(selectedPeriod) : "";
            cells[StringTable.LookupString(293790) + rowText].Data = secondaryTotal != decimal.Zero ? secondaryTotal.ToString(selectedPeriod) : "";
            // The same rule applies here: primaryTotal minus secondaryTotal is written
            // unconditionally, so a matching pair shows a formatted zero rather than a blank.
            cells[StringTable.LookupString(293793) + rowText].Data = (primaryTotal - secondaryTotal).ToString(selectedPeriod);

            // This range spans the row from the first written column to a second address on the
            // same row, and both the colour and the final style call apply to it.
            string rowRange = StringTable.LookupString(166713) + rowText + StringTable.LookupString(519242) + rowText;
            string statusAddress = StringTable.LookupString(72920) + rowText;
            int status = SingletonHolder00119.gvke(summary);
            // Only four status codes are handled; any other value leaves the row's colour and
            // status cell as they were.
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
            // This runs for every status, including unmatched ones, and passes a boolean taken
            // from a lookup constant.
            SharedHolder0752.hgol(ckya.Ranges[rowRange], ConstantLookup.ConstantLookup2(1145296) != 0);
        }

        private void ApplyGstinFilter(object sender, EventArgs e)
        {
            // Acts only while gstinRadio is checked; otherwise the handler does nothing.
            if (gstinRadio.Checked)
            {
                // The mismatch counter is reset before the grids are rebuilt for this view.
                mismatchCount = ConstantLookup.ConstantLookup2(1145304);
                string itemToColor = StringTable.LookupString(1061604);
                string[] colList = new string[ConstantLookup.ConstantLookup2(1145308)];
                colList[ConstantLookup.ConstantLookup2(1145312)] = "";
                // Only one colList slot is filled, with an empty string, and the header argument
                // passed is empty.
                PopulateGrids(itemToColor, colList, "", ConstantLookup.ConstantLookup2(1145316) != 0, ConstantLookup.ConstantLookup2(1145320));
            }
        }

        private void ApplySupplierFilter(object sender, EventArgs e)
        {
            // The guard reads yearRadio, so this handler does nothing unless that button is
            // checked.
            if (yearRadio.Checked)
            {
                mismatchCount = ConstantLookup.ConstantLookup2(1145324);
                string itemToColor = StringTable.LookupString(1061604);
                string[] colList = new string[ConstantLookup.ConstantLookup2(1145328)];
                // ckyp goes into the first filled slot and an empty string into the next.
                colList[ConstantLookup.ConstantLookup2(1145332)] = ckyp;
                colList[ConstantLookup.ConstantLookup2(1145336)] = "";
                PopulateGrids(itemToColor, colList, "", ConstantLookup.ConstantLookup2(1145340) != 0, ConstantLookup.ConstantLookup2(1145344));
            }
        }

        private void ClearFilterTextBox(object sender, EventArgs e)
        {
            // The text is cleared before hgse is given the box, so hgse always sees it empty.
            clei.Text = "";
            SharedHolder1222.hgse(clei);
        }

        private void ResetFilterTextBox(object sender, EventArgs e)
        {
            // The body matches ClearFilterTextBox, so either event leaves the filter box in the
            // same state.
            clei.Text = "";
            SharedHolder1222.hgse(clei);
        }

        private void LoadSelectedParties(object sender, EventArgs e)
        {
            // A fresh pendingActions object is created on every call and gets three entries before
            // the grids are refreshed.
            pendingActions = SingletonHolder22510.gtam();
            SingletonHolder1014.jftr(pendingActions, ConstantLookup.ConstantLookup2(1145412));
            SingletonHolder1014.jftr(pendingActions, ConstantLookup.ConstantLookup2(1145416));
            SingletonHolder1014.jftr(pendingActions, ConstantLookup.ConstantLookup2(1145420));
            RefreshGrids(pendingActions);
            // The counter is set only after RefreshGrids returns, so the refresh runs with the
            // previous value.
            mismatchCount = ConstantLookup.ConstantLookup2(1145424);
        }

        private void FindNextSearchHit(object sender, EventArgs e)
        {
            // Searching happens only in the invoice or matched views, but the end-of-list check
            // after this block runs in every view.
            if (invoiceRadio.Checked || matchedRadio.Checked)
            {
                Token2854.gqqx(detailGrid);
                Token2854.gqqx(mainGrid);
                // gridWidth selects which grid and column are searched; both branches step rows
                // the same way and stop at detailGrid.RowCount.
                if (gridWidth == ConstantLookup.ConstantLookup2(1145544))
                {
                    // The search starts after ckxy, the row examined last time, so repeated clicks
                    // move forward through the hits.
                    int row = ckxy + ConstantLookup.ConstantLookup2(1145548);
                    while (row < detailGrid.RowCount)
                    {
                        // ckxy is updated before the row is tested, so after a miss it is left at
                        // the last row checked.
                        ckxy = row;
                        // Rows whose mainGrid marker cell equals this lookup string are skipped,
                        // in both branches.
                        if (InstanceHolder1607.jilx(mainGrid.Rows[row].Cells[StringTable.LookupString(534067)].Value) != StringTable.LookupString(293803))
                        {
                            DataGridViewCell cell = detailGrid.Rows[row].Cells[StringTable.LookupString(1063984)];
                            // Both the cell value and the search text go through the same two
                            // conversions before gnmm compares them.
                            if (Holder3373.gnmm(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(cell.Value)), InstanceHolder19710.ghlr(InstanceHolder1607.jilx(searchTextBox.Text))))
                            {
                                // On a hit the cell is focused and its row marked, then the loop
                                // stops, leaving ckxy on the found row.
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
            // When the scan has reached the last rows, whether through a late hit or none at all,
            // a message is shown.
            if (ckxy >= detailGrid.RowCount - ConstantLookup.ConstantLookup2(1145572))
            {
                Sentinel4092.gptd(StringTable.LookupString(571392));
            }
        }

        private void ApplyInvoiceFilter(object sender, EventArgs e)
        {
            if (quarterRadio.Checked)
            {
                // Unlike the GSTIN and supplier views, this view uses its own colour key and puts
                // a named column into the first slot.
                mismatchCount = ConstantLookup.ConstantLookup2(1145576);
                string itemToColor = StringTable.LookupString(1071992);
                string[] colList = new string[ConstantLookup.ConstantLookup2(1145580)];
                colList[ConstantLookup.ConstantLookup2(1145584)] = StringTable.LookupString(293796);
                colList[ConstantLookup.ConstantLookup2(1145588)] = "";
                PopulateGrids(itemToColor, colList, "", ConstantLookup.ConstantLookup2(1145592) != 0, ConstantLookup.ConstantLookup2(1145596));
            }
        }

        private void ApplyDocumentFilter(object sender, EventArgs e)
        {
            if (yesRadio.Checked)
            {
                // No mismatchCount reset happens here, unlike the GSTIN, supplier and invoice
                // handlers.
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
                // This mirrors ApplyDocumentFilter, but with a different column in the single
                // filled slot.
                string itemToColor = StringTable.LookupString(1062559);
                string[] colList = new string[ConstantLookup.ConstantLookup2(1145616)];
                colList[ConstantLookup.ConstantLookup2(1145620)] = StringTable.LookupString(293818);
                PopulateGrids(itemToColor, colList, "", ConstantLookup.ConstantLookup2(1145624) != 0, ConstantLookup.ConstantLookup2(1145628));
            }
        }

        /// <summary>
        /// The body is empty, so any event wired to this handler has no effect.
        /// </summary>
        private void NoOpHandler(object sender, EventArgs e)
        {
        }

        private void OpenHelpFile(object sender, EventArgs e)
        {
            string fileName = StringTable.LookupString(1080480);
            // The help path is composed from a base value returned by gvoq, a lookup string and
            // the file name.
            string helpPath = SingletonHolder1359.gstb(SingletonHolder05919.gvoq(), StringTable.LookupString(63789), fileName);
            // The file is opened only when iyxf accepts the path; otherwise the method falls
            // through to a message box.
            if (Sentinel355.iyxf(helpPath))
            {
                Holder375.imcj(helpPath);
                return;
            }
            // The buttons and icon come from lookup constants cast to the WinForms enums.
            SingletonHolder0436.ShowMessage(StringTable.LookupString(572011), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1145632), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1145636));
        }

        private void ApplyByPartyFilter(object sender, EventArgs e)
        {
            if (byPartyRadio.Checked)
            {
                // This is the only filter shown that passes a non-empty third argument to
                // PopulateGrids, along with six named columns.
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
