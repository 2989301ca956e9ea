using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;
namespace LORDADOR
{
    public partial class Frm_ViewCompletedData_GSTR1A : Form
    {
        /// <summary>
        /// Rebuilds both grids from PartyPurchases. Every row is added to detailGrid and
        /// detailGrid2 together, so one rowIndex always addresses the matching pair. ApplyRowState,
        /// OnGridScroll and SelectFirstMatch all depend on that pairing.
        /// </summary>
        private void LoadReturnRows()
        {
            // Both grids are cleared together so their row indices start aligned.
            detailGrid.Rows.Clear();
            detailGrid2.Rows.Clear();
            int rowIndex = ConstantLookup.ConstantLookup2(1017796);
            int serialNo = ConstantLookup.ConstantLookup2(1017800);
            // Holds the gjxu key of every party that already has a header. ArrayList.Contains
            // compares with Equals, so equal keys from different summaries share one header block.
            ArrayList addedParties = new ArrayList();
            // The order matters because the first summary seen for a key becomes that party's
            // header source. Its gini and idbp values are the ones shown, and later summaries with
            // the same key are skipped.
            var orderedPurchases = PartyPurchases
                .OrderBy(n => ConverterCache.Instance.GetKeyText(n))
                .ThenBy(n => ConverterCache.Instance.GetQuantity(n))
                .ThenBy(n => ConverterCache.Instance.GetPartyName(n));
            foreach (PartywisePurchageSummary summary in orderedPurchases)
            {
                PartyRow party = new PartyRow();
                party.PartySummary = summary;
                if (addedParties.Contains(InstanceHolder17111.gjxu(party.PartySummary)))
                    continue;

                addedParties.Add(InstanceHolder17111.gjxu(party.PartySummary));
                detailGrid.Rows.Add();
                detailGrid2.Rows.Add();

                // Runs before any header value or font is written. The merge loop casts each cell
                // in the range to HMergedCell, so the merge must be in place first.
                MergeHeaderCells(detailGrid, rowIndex, ConstantLookup.ConstantLookup2(1017804), ConstantLookup.ConstantLookup2(1017808));
                MergeHeaderCells(detailGrid2, rowIndex, ConstantLookup.ConstantLookup2(1017812), ConstantLookup.ConstantLookup2(1017816));
                MergeHeaderCells(detailGrid, rowIndex, ConstantLookup.ConstantLookup2(1017820), ConstantLookup.ConstantLookup2(1017824));

                DataGridViewRow headerRow = detailGrid.Rows[rowIndex];
                DataGridViewRow headerRow2 = detailGrid2.Rows[rowIndex];

                headerRow.Cells[ConstantLookup.ConstantLookup2(1017828)].Value = InstanceHolder17111.gjxu(party.PartySummary);
                headerRow.Cells[ConstantLookup.ConstantLookup2(1017832)].Value = InstanceHolder17111.gjxu(party.PartySummary);
                headerRow.Cells[ConstantLookup.ConstantLookup2(1017836)].Value = SingletonHolder1337.gini(party.PartySummary);
                headerRow.Cells[ConstantLookup.ConstantLookup2(1017840)].Value = SingletonHolder1337.gini(party.PartySummary);
                headerRow.Cells[ConstantLookup.ConstantLookup2(1017844)].Value = SingletonHolder1337.gini(party.PartySummary);
                headerRow.Cells[ConstantLookup.ConstantLookup2(1017848)].Value = StringTable.LookupString(1038756);
                // Sums over every summary matching euzh, not only this one. Enumerable.Sum over no
                // matches gives 0, so a header always gets a total.
                headerRow.Cells[ConstantLookup.ConstantLookup2(1017852)].Value = InstanceHolder1607.jilx(PartyPurchases.Where(p => party.euzh(p)).Sum(p => ConverterCache.Instance.GetAmountTotal(p)));

                headerRow2.Cells[ConstantLookup.ConstantLookup2(1017856)].Value = StringTable.LookupString(1038756);
                // The right-grid total uses the euzi predicate and tax totals. It is summed
                // independently of the left total above.
                headerRow2.Cells[ConstantLookup.ConstantLookup2(1017860)].Value = InstanceHolder1607.jilx(PartyPurchases.Where(p => party.euzi(p)).Sum(p => ConverterCache.Instance.GetTaxTotal(p)));
                headerRow2.Cells[ConstantLookup.ConstantLookup2(1017864)].Value = TextNormalizer.ayxz(InstanceHolder17111.gjxu(party.PartySummary));
                headerRow2.Cells[ConstantLookup.ConstantLookup2(1017868)].Value = InstanceHolder1607.jilx(headerRow2.Cells[ConstantLookup.ConstantLookup2(1017872)].Value);
                headerRow2.Cells[ConstantLookup.ConstantLookup2(1017876)].Value = InstanceHolder1607.jilx(headerRow2.Cells[ConstantLookup.ConstantLookup2(1017880)].Value);
                headerRow2.Cells[ConstantLookup.ConstantLookup2(1017884)].Value = ConstantLookup.ConstantLookup2(1017888);
                headerRow2.Cells[ConstantLookup.ConstantLookup2(1017892)].Value = InstanceHolder107.idbp(party.PartySummary);

                // Each header row gets new Font instances built from the grid's default family.
                // The two lines below keep the default size and change only the style.
                headerRow2.Cells[ConstantLookup.ConstantLookup2(1017896)].Style.Font = new Font(detailGrid2.DefaultCellStyle.Font.FontFamily, ConstantLookup.jnmp(1017900), (FontStyle)ConstantLookup.ConstantLookup2(1017904));
                headerRow.Cells[ConstantLookup.ConstantLookup2(1017908)].Style.Font = new Font(detailGrid.DefaultCellStyle.Font.FontFamily, ConstantLookup.jnmp(1017912), (FontStyle)ConstantLookup.ConstantLookup2(1017916));
                headerRow2.Cells[ConstantLookup.ConstantLookup2(1017920)].Style.Font = new Font(detailGrid2.DefaultCellStyle.Font.FontFamily, detailGrid2.DefaultCellStyle.Font.Size, (FontStyle)ConstantLookup.ConstantLookup2(1017924));
                headerRow.Cells[ConstantLookup.ConstantLookup2(1017928)].Style.Font = new Font(detailGrid.DefaultCellStyle.Font.FontFamily, detailGrid.DefaultCellStyle.Font.Size, (FontStyle)ConstantLookup.ConstantLookup2(1017932));

                SingletonHolder1264.jfvv(headerRow, ConstantLookup.ConstantLookup2(1017936) != 0);
                SingletonHolder1264.jfvv(headerRow2, ConstantLookup.ConstantLookup2(1017940) != 0);
                // Moves past the header row so this party's item rows follow directly beneath it.
                rowIndex += ConstantLookup.ConstantLookup2(1017944);

                // These item rows are not deduplicated: every summary matching euzj gets its own
                // row. Within a party they are ordered by invoice count, then by display text.
                var partyItems = PartyPurchases.Where(p => party.euzj(p)).ToList()
                    .OrderBy(n => ConverterCache.Instance.GetInvoiceCount(n))
                    .ThenBy(n => ConverterCache.Instance.GetPartyDisplay(n));
                foreach (PartywisePurchageSummary item in partyItems)
                {
                    detailGrid.Rows.Add();
                    detailGrid2.Rows.Add();
                    DataGridViewRow row = detailGrid.Rows[rowIndex];
                    DataGridViewRow row2 = detailGrid2.Rows[rowIndex];
                    SingletonHolder1264.jfvv(row, ConstantLookup.ConstantLookup2(1017948) != 0);
                    SingletonHolder1264.jfvv(row2, ConstantLookup.ConstantLookup2(1017952) != 0);
                    SingletonHolder31611.hcfz(row2.Cells[ConstantLookup.ConstantLookup2(1017956)], ConstantLookup.ConstantLookup2(1017960) != 0);
                    // serialNo is set once before the party loop and never reset. Numbering
                    // therefore runs on across all parties instead of restarting under each
                    // header.
                    row.Cells[ConstantLookup.ConstantLookup2(1017964)].Value = serialNo;
                    serialNo += ConstantLookup.ConstantLookup2(1017968);

                    // The left-grid cells are filled only when gado(item) passes the gwlq test
                    // against zero. Otherwise the row is left blank apart from its serial number.
                    // The row is still added so both grids stay aligned.
                    if (InstanceHolder10113.gwlq(InstanceHolder3009.gado(item), decimal.Zero))
                    {
                        InstanceHolder33712.gxei(row.Cells[ConstantLookup.ConstantLookup2(1017972)], item);
                        row.Cells[ConstantLookup.ConstantLookup2(1017976)].Value = InvoiceValueReader.hacs(item);
                        row.Cells[ConstantLookup.ConstantLookup2(1017980)].Value = Tag208.gzhy(item);
                        row.Cells[ConstantLookup.ConstantLookup2(1017984)].Value = FormatAmount(SingletonHolder0849.hbnt(item));
                        row.Cells[ConstantLookup.ConstantLookup2(1017988)].Value = FormatAmount(SingletonHolder27511.hcct(item));
                        row.Cells[ConstantLookup.ConstantLookup2(1017992)].Value = FormatAmount(ItcIgstReader.harw(item));
                        row.Cells[ConstantLookup.ConstantLookup2(1017996)].Value = FormatAmount(Tag198.gzhe(item));
                        row.Cells[ConstantLookup.ConstantLookup2(1018000)].Value = FormatAmount(InstanceHolder15113.gxwk(item));
                        row.Cells[ConstantLookup.ConstantLookup2(1018004)].Value = InstanceHolder3009.gado(item);
                        row.Cells[ConstantLookup.ConstantLookup2(1018008)].Value = InstanceHolder17111.gjxu(item);
                    }
                    // Same rule for the right grid, using ievp(item). The cells written below this
                    // block are filled in either case.
                    if (InstanceHolder10113.gwlq(SelfHolder067.ievp(item), decimal.Zero))
                    {
                        InstanceHolder33712.gxei(row2.Cells[ConstantLookup.ConstantLookup2(1018012)], item);
                        row2.Cells[ConstantLookup.ConstantLookup2(1018016)].Value = InstanceHolder071.icyt(item);
                        row2.Cells[ConstantLookup.ConstantLookup2(1018020)].Value = InstanceHolder035.icvv(item);
                        row2.Cells[ConstantLookup.ConstantLookup2(1018024)].Value = FormatAmount(Singleton3236.hdnh(item));
                        row2.Cells[ConstantLookup.ConstantLookup2(1018028)].Value = FormatAmount(SingletonHolder4052.icrn(item));
                        row2.Cells[ConstantLookup.ConstantLookup2(1018032)].Value = FormatAmount(SingletonHolder28511.hcdn(item));
                        row2.Cells[ConstantLookup.ConstantLookup2(1018036)].Value = FormatAmount(InstanceHolder08014.hasr(item));
                        row2.Cells[ConstantLookup.ConstantLookup2(1018040)].Value = FormatAmount(Tag007.gysa(item));
                        row2.Cells[ConstantLookup.ConstantLookup2(1018044)].Value = SelfHolder067.ievp(item);
                    }
                    row2.Cells[ConstantLookup.ConstantLookup2(1018048)].Value = SingletonHolder00119.gvke(item);
                    row2.Cells[ConstantLookup.ConstantLookup2(1018052)].Value = InstanceHolder107.idbp(item);
                    row2.Cells[ConstantLookup.ConstantLookup2(1018056)].Value = InstanceHolder17111.gjxu(item);
                    // Must run after both rows at rowIndex exist, because it indexes both grids.
                    ApplyRowState(rowIndex, SingletonHolder00119.gvke(item), IntConverter.ggbc(InstanceHolder3718.jkzn(item)));
                    rowIndex += ConstantLookup.ConstantLookup2(1018060);
                }
            }
        }

        /// <summary>
        /// An amount that fails the gwlq test against zero shows as an empty cell rather than a
        /// formatted number.
        /// </summary>
        private string FormatAmount(decimal amount)
        {
            if (!InstanceHolder10113.gwlq(amount, decimal.Zero))
                return "";
            return amount.ToString(amountFormat);
        }

        /// <summary>
        /// Gives every cell from columnIndexStart up to the looked-up bound the same start and end.
        /// Each merged cell therefore carries the full span, whichever one is painted.
        /// </summary>
        private void MergeHeaderCells(DataGridView dataGridView, int rowIndex, int columnIndexStart, int columnIndexEnd)
        {
            for (int i = columnIndexStart; i < columnIndexEnd + ConstantLookup.ConstantLookup2(1018068); i += ConstantLookup.ConstantLookup2(1018064))
            {
                InstanceHolder27910.ghso(dataGridView.Rows[rowIndex].Cells, i, SingletonHolder3328.gjda());
                HMergedCell cell = (HMergedCell)dataGridView.Rows[rowIndex].Cells[i];
                SingletonHolder634.gghu(cell, columnIndexStart);
                SharedInstanceHolder1992.gexe(cell, columnIndexEnd);
            }
        }

        private void OnMaximizeClick(object sender, EventArgs e)
        {
            WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(1018072);
        }

        /// <summary>
        /// Only rows in detailGrid2 that pass both the IsPrimarySource test on the cell text and
        /// hjez are changed. The two branches differ only in the looked-up value written, and any
        /// other row keeps its current value.
        /// </summary>
        private void OnSelectAllChanged(object sender, EventArgs e)
        {
            int index;
            if (selectAllBox.Checked)
            {
                for (index = ConstantLookup.ConstantLookup2(1018076); index < detailGrid2.Rows.Count; index += ConstantLookup.ConstantLookup2(1018092))
                {
                    DataGridViewRow row = detailGrid2.Rows[index];
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(row.Cells[ConstantLookup.ConstantLookup2(1018080)].Value), StringTable.LookupString(293803)))
                    {
                        if (SingletonHolder822.hjez(row))
                        {
                            row.Cells[ConstantLookup.ConstantLookup2(1018084)].Value = ConstantLookup.ConstantLookup2(1018088);
                        }
                    }
                }
                return;
            }
            for (index = ConstantLookup.ConstantLookup2(1018096); index < detailGrid2.Rows.Count; index += ConstantLookup.ConstantLookup2(1018112))
            {
                DataGridViewRow row = detailGrid2.Rows[index];
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(row.Cells[ConstantLookup.ConstantLookup2(1018100)].Value), StringTable.LookupString(293803)))
                {
                    if (SingletonHolder822.hjez(row))
                    {
                        row.Cells[ConstantLookup.ConstantLookup2(1018104)].Value = ConstantLookup.ConstantLookup2(1018108);
                    }
                }
            }
        }

        private void OnFormLoad(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Sets the status label in detailGrid2 and colours both rows. The first matching state
        /// wins and returns. A state matching no branch leaves the row's label and colour
        /// unchanged.
        /// </summary>
        private void ApplyRowState(int rowIndex, int state, int code)
        {
            string codeText = TextNormalizer.ayxw(code);
            DataGridViewRow row = detailGrid.Rows[rowIndex];
            DataGridViewRow row2 = detailGrid2.Rows[rowIndex];
            if (state == ConstantLookup.ConstantLookup2(1018116))
            {
                row2.Cells[ConstantLookup.ConstantLookup2(1018120)].Value = StringTable.LookupString(682011);
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(row), Singleton3774.itqy());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(row2), Singleton3774.itqy());
                return;
            }
            if (state == ConstantLookup.ConstantLookup2(1018124))
            {
                // In several states the label depends on whether the code text passes
                // IsSecondarySource. Otherwise the shared fallback string is shown.
                if (SharedHolder1042.IsSecondarySource(codeText, StringTable.LookupString(108479)))
                    row2.Cells[ConstantLookup.ConstantLookup2(1018128)].Value = StringTable.LookupString(1042185);
                else
                    row2.Cells[ConstantLookup.ConstantLookup2(1018132)].Value = StringTable.LookupString(681994);
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(row), SingletonHolder05217.gnws());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(row2), SingletonHolder05217.gnws());
                return;
            }
            if (state == ConstantLookup.ConstantLookup2(1018136))
            {
                row2.Cells[ConstantLookup.ConstantLookup2(1018140)].Value = StringTable.LookupString(1038826);
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(row), SharedHolder092.imll());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(row2), SharedHolder092.imll());
                return;
            }
            if (state == ConstantLookup.ConstantLookup2(1018144))
            {
                if (SharedHolder1042.IsSecondarySource(codeText, StringTable.LookupString(108479)))
                    row2.Cells[ConstantLookup.ConstantLookup2(1018148)].Value = StringTable.LookupString(682011);
                else
                    row2.Cells[ConstantLookup.ConstantLookup2(1018152)].Value = StringTable.LookupString(681994);
                // Unlike the other branches, the two rows get colours built from separately
                // looked-up components, so they can differ.
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(row), Singleton1214.isco(ConstantLookup.ConstantLookup2(1018156), ConstantLookup.ConstantLookup2(1018160), ConstantLookup.ConstantLookup2(1018164)));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(row2), Singleton1214.isco(ConstantLookup.ConstantLookup2(1018168), ConstantLookup.ConstantLookup2(1018172), ConstantLookup.ConstantLookup2(1018176)));
                return;
            }
            // Three state values share one label and colour rule.
            if (state == ConstantLookup.ConstantLookup2(1018180) || state == ConstantLookup.ConstantLookup2(1018184) || state == ConstantLookup.ConstantLookup2(1018188))
            {
                if (SharedHolder1042.IsSecondarySource(codeText, StringTable.LookupString(108479)))
                    row2.Cells[ConstantLookup.ConstantLookup2(1018192)].Value = StringTable.LookupString(1042216);
                else
                    row2.Cells[ConstantLookup.ConstantLookup2(1018196)].Value = StringTable.LookupString(681994);
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(row), Singleton0196.hcpf(StringTable.LookupString(537746)));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(row2), Singleton0196.hcpf(StringTable.LookupString(537746)));
                return;
            }
            if (state == ConstantLookup.ConstantLookup2(1018200))
            {
                if (SharedHolder1042.IsSecondarySource(codeText, StringTable.LookupString(108479)))
                    row2.Cells[ConstantLookup.ConstantLookup2(1018204)].Value = StringTable.LookupString(1042257);
                else
                    row2.Cells[ConstantLookup.ConstantLookup2(1018208)].Value = StringTable.LookupString(681994);
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(row), Singleton0196.hcpf(StringTable.LookupString(537746)));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(row2), Singleton0196.hcpf(StringTable.LookupString(537746)));
                return;
            }
            if (state == ConstantLookup.ConstantLookup2(1018212))
            {
                row2.Cells[ConstantLookup.ConstantLookup2(1018216)].Value = StringTable.LookupString(1038866);
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(row), Sentinel217.ixzb());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(row2), Sentinel217.ixzb());
            }
        }

        private void OnRowFilterClick(object sender, EventArgs e)
        {
            ApplyGridChanges();
        }

        /// <summary>
        /// Copies a value read from detailGrid2 onto detailGrid, so detailGrid follows detailGrid2.
        /// Nothing here copies in the other direction.
        /// </summary>
        private void OnGridScroll(object sender, ScrollEventArgs e)
        {
            SingletonHolder03418.gnvi(detailGrid, SingletonHolder1464.jfxl(detailGrid2));
        }

        /// <summary>
        /// DialogResult is set only when closeRequested is true; otherwise closing leaves it as it
        /// was.
        /// </summary>
        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            if (closeRequested)
            {
                this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(1018220);
            }
        }

        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            // Searches on every key press once gpwa of the text exceeds the looked-up threshold.
            // Shorter text does not search.
            if (Token0272.gpwa(InstanceHolder1607.jilx(searchBox.Text)) > ConstantLookup.ConstantLookup2(1018224))
            {
                SelectFirstMatch();
            }
        }

        /// <summary>
        /// Loops over detailGrid's row count, but the chsy branch indexes detailGrid2 with the same
        /// i. This only holds because LoadReturnRows keeps both grids at equal length. The option
        /// checks run in a fixed order on every row, so the first checked option decides which
        /// column is searched. The search stops at the first match; with no match nothing is
        /// selected.
        /// </summary>
        private void SelectFirstMatch()
        {
            for (int i = ConstantLookup.ConstantLookup2(1018228); i < detailGrid.Rows.Count; i += ConstantLookup.ConstantLookup2(1018296))
            {
                if (radioExemptView.Checked)
                {
                    DataGridViewCellCollection cells = detailGrid.Rows[i].Cells;
                    if (CellMatchesSearch(cells[ConstantLookup.ConstantLookup2(1018232)]))
                    {
                        SingletonHolder31713.hjxp(cells[ConstantLookup.ConstantLookup2(1018236)], ConstantLookup.ConstantLookup2(1018240) != 0);
                        Sentinel3292.gpmz(detailGrid, cells[ConstantLookup.ConstantLookup2(1018244)]);
                        return;
                    }
                }
                else if (chta.Checked)
                {
                    DataGridViewCellCollection cells = detailGrid.Rows[i].Cells;
                    if (CellMatchesSearch(cells[ConstantLookup.ConstantLookup2(1018248)]))
                    {
                        SingletonHolder31713.hjxp(cells[ConstantLookup.ConstantLookup2(1018252)], ConstantLookup.ConstantLookup2(1018256) != 0);
                        Sentinel3292.gpmz(detailGrid, cells[ConstantLookup.ConstantLookup2(1018260)]);
                        return;
                    }
                }
                else if (radioOptionTwo.Checked)
                {
                    DataGridViewCellCollection cells = detailGrid.Rows[i].Cells;
                    if (CellMatchesSearch(cells[ConstantLookup.ConstantLookup2(1018264)]))
                    {
                        SingletonHolder31713.hjxp(cells[ConstantLookup.ConstantLookup2(1018268)], ConstantLookup.ConstantLookup2(1018272) != 0);
                        Sentinel3292.gpmz(detailGrid, cells[ConstantLookup.ConstantLookup2(1018276)]);
                        return;
                    }
                }
                else if (chsy.Checked)
                {
                    DataGridViewCellCollection cells = detailGrid2.Rows[i].Cells;
                    if (CellMatchesSearch(cells[ConstantLookup.ConstantLookup2(1018280)]))
                    {
                        SingletonHolder31713.hjxp(cells[ConstantLookup.ConstantLookup2(1018284)], ConstantLookup.ConstantLookup2(1018288) != 0);
                        Sentinel3292.gpmz(detailGrid2, cells[ConstantLookup.ConstantLookup2(1018292)]);
                        return;
                    }
                }
            }
        }

        private bool CellMatchesSearch(DataGridViewCell cell)
        {
            // Only the search text goes through ghlr. The cell text is compared exactly as jilx
            // returns it.
            return Sentinel373.izah(InstanceHolder1607.jilx(cell.Value), InstanceHolder19710.ghlr(InstanceHolder1607.jilx(searchBox.Text)));
        }
    }
}
