// Steps of Frm_ViewCompletedData_GSTR1A from several of its parts: the load (LoadSaleData, BuildReportLists,
// of the main part), the grid fill (LoadReturnRows, ApplyRowState, of .SearchAndSelection) and the save of the ticked rows
// (ApplyGridChanges, of .SelectionButtons). They wait for the record mappers and match closures of .MatchStatesAndConverterFields/.PartywisePurchaseConverters and for the
// business-layer calls that no file holds (see the README). LoadSaleData and ApplyGridChanges are partial
// (declared in Frm_ViewCompletedData_GSTR1A.LoadSaleDataAndApplyGridChanges.cs). This file waits.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebControlCS.WebDataGridView;
using WebtelException;
using DevExpress.XtraGrid.Columns;
using LORDADOR.XtraReports;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_ViewCompletedData_GSTR1A : Form
    {
        /// <summary>
        /// Fetches the data set for the chosen assessee, premise, year and month. The lists are
        /// built only if no error is reported.
        /// </summary>
        partial void LoadSaleData()
        {
            // A fresh BLL object serves this one call, and the reference is dropped right after.
            saleRegisterBll = new GST_SaleRegisterMaster_GSTN_BLL();
            // lastError is filled by reference, and the data set is used only if the check below
            // passes.
            saleDataSet = Singletons.SingletonHolder3464.jdmb(saleRegisterBll, assesseeId, periodLong, yearInt, branchInt, ref lastError);
            saleRegisterBll = null;
            // On this outcome a message is shown and the method returns. The lists from any
            // earlier load stay as they were, null on the first load, and LoadReturnRows does not
            // run.
            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton2866.hdkl(lastError), Singletons.StringTable.LookupString(72797)))
            {
                MessageBox.Show(Singletons.InstanceHolder03314.haoy(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1017744), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1017748));
                return;
            }
            BuildReportLists();
        }

        /// <summary>
        /// Turns each data-set table into a typed list. It then builds one party-wise purchase
        /// summary per tax row by matching against purchase, date and basic rows.
        /// </summary>
        private void BuildReportLists()
        {
            // Each table is looked up by name. If the data set lacks one, the indexer returns null
            // and AsEnumerable throws, so PartyPurchases and LoadReturnRows are never reached.
            masterRows = saleDataSet.Tables[Singletons.StringTable.LookupString(115975)].AsEnumerable()
                .Select(ConverterCache.Instance.ToSaleRegisterMaster).ToList();
            itemRows = saleDataSet.Tables[Singletons.StringTable.LookupString(123699)].AsEnumerable()
                .Select(ConverterCache.Instance.ToItemwiseSaleRegister).ToList();
            gstnSaleMasters = saleDataSet.Tables[Singletons.StringTable.LookupString(1038440)].AsEnumerable()
                .Select(ConverterCache.Instance.ToSaleRegisterMasterGstn).ToList();
            gstnItemwiseSales = saleDataSet.Tables[Singletons.StringTable.LookupString(1038495)].AsEnumerable()
                .Select(ConverterCache.Instance.ToItemwiseSaleRegisterGstn).ToList();
            _MillPurchaseInvoiceBindDump = saleDataSet.Tables[Singletons.StringTable.LookupString(306574)].AsEnumerable()
                .Select(ConverterCache.Instance.MapSaleRegisterMasterDump).ToList();
            dumpItemwiseSales = saleDataSet.Tables[Singletons.StringTable.LookupString(306627)].AsEnumerable()
                .Select(ConverterCache.Instance.MapItemwiseSaleDump).ToList();

            List<PartywisePurchageSummary> purchaseList = saleDataSet.Tables[Singletons.StringTable.LookupString(121665)].AsEnumerable()
                .Select(ConverterCache.Instance.MapPartywisePurchase).ToList();
            List<PartywisePurchageSummary> taxList = saleDataSet.Tables[Singletons.StringTable.LookupString(1038554)].AsEnumerable()
                .Select(ConverterCache.Instance.MapPartywisePurchaseWithTax).ToList();
            // dateList and basicList come from the same table, split by two filter expressions
            // through DataTable.Select. A row can land in either list, both or neither, depending
            // on those filters.
            List<PartywisePurchageSummary> dateList = saleDataSet.Tables[Singletons.StringTable.LookupString(1042108)]
                .Select(Singletons.StringTable.LookupString(1042127))
                .Select(ConverterCache.Instance.MapPartywisePurchaseByDate).ToList();
            List<PartywisePurchageSummary> basicList = saleDataSet.Tables[Singletons.StringTable.LookupString(1042108)]
                .Select(Singletons.StringTable.LookupString(1042160))
                .Select(ConverterCache.Instance.MapPartywisePurchaseBasic).ToList();

            // Exactly one summary is added per tax row, in tax-list order, whether or not any
            // purchase row matches. An unmatched summary keeps only the fields copied from the tax
            // row.
            PartyPurchases = new List<PartywisePurchageSummary>();
            foreach (PartywisePurchageSummary taxRow in taxList)
            {
                MatchRow match = new MatchRow();
                match.Summary = taxRow;

                PartywisePurchageSummary summary = new PartywisePurchageSummary();
                Singletons.InstanceHolder053.icxg(summary, Singletons.InstanceHolder071.icyt(match.Summary));
                Singletons.InstanceHolder017.icuk(summary, Singletons.InstanceHolder035.icvv(match.Summary));
                Singletons.SharedHolder2862.hhft(summary, Singletons.SingletonHolder1337.gini(match.Summary));
                Singletons.Sentinel3293.hiqt(summary, Singletons.InstanceHolder17111.gjxu(match.Summary));
                Singletons.InstanceHolder38612.gxio(summary, Singletons.IndexContext.guiw(match.Summary));
                Singletons.SingletonHolder423.icsy(summary, Singletons.SingletonHolder0849.hbnt(match.Summary));
                Singletons.SharedInstanceHolder057.igbe(summary, Singletons.SingletonHolder27511.hcct(match.Summary));
                Singletons.Singleton1446.hczl(summary, Singletons.ItcIgstReader.harw(match.Summary));
                Singletons.SingletonHolder0969.hbov(summary, Singletons.Tag198.gzhe(match.Summary));
                Singletons.InstanceHolder31416.hadu(summary, Singletons.InstanceHolder15113.gxwk(match.Summary));
                Singletons.InstanceHolder0174.itwk(summary, Singletons.Singleton0713.iowa(Singletons.Singleton0894.irwc(match.Summary)));
                // This reads back the field copied into summary from the tax row a few lines up,
                // so it has to stay after that copy; moved earlier, it would read summary before
                // that field is filled.
                Singletons.InstanceHost092.gatq(summary, Singletons.Singleton2146.hdev(Singletons.InstanceHolder035.icvv(summary)));
                Singletons.SingletonHolder7.glza(summary, Singletons.InstanceHolder3718.jkzn(match.Summary));
                Singletons.Sentinel1092.govr(summary, Singletons.SingletonHolder10221.gglc(Singletons.SelfHolder067.ievp(match.Summary)));

                // The test reads summary, not the tax row, so it relies on the copy made just
                // above from match.Summary; keep that copy ahead of this test.
                if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder3718.jkzn(summary), Singletons.StringTable.LookupString(65617)))
                {
                    // This value from the tax row picks which purchase lookup runs. A value that
                    // fits none of the tests below leaves the summary with tax-row fields only.
                    if (Singletons.Marker1823.glfk(Singletons.SelfHolder067.ievp(match.Summary), new decimal(Singletons.ConstantLookup.ConstantLookup2(1017752))))
                    {
                        // Where hands each purchase row to a method on match, which holds this tax
                        // row. The whole purchase list is scanned once per tax row, and only the
                        // first matching row is used below.
                        List<PartywisePurchageSummary> matches = purchaseList.Where(match.euyc).ToList();
                        // Fields are copied only when the match count passes this threshold;
                        // otherwise the summary keeps just what came from the tax row.
                        if (matches != null && matches.Count > Singletons.ConstantLookup.ConstantLookup2(1017756))
                        {
                            PartywisePurchageSummary source = matches.First();
                            Singletons.SingletonHolder19412.hejx(summary, Singletons.InstanceHolder071.icyt(source));
                            Singletons.SingletonHolder25.gmao(summary, Singletons.InstanceHolder035.icvv(source));
                            Singletons.Token1553.gqgr(summary, Singletons.IndexContext.guiw(source));
                            Singletons.OnyxLagoonHolder.hfup(summary, Singletons.SingletonHolder0849.hbnt(source));
                            Singletons.SingletonHolder13213.hkpu(summary, Singletons.SingletonHolder27511.hcct(source));
                            Singletons.SingletonHolder812.hjew(summary, Singletons.ItcIgstReader.harw(source));
                            Singletons.Sentinel0442.hhty(summary, Singletons.Tag198.gzhe(source));
                            Singletons.SingletonHolder37312.hexw(summary, Singletons.InstanceHolder15113.gxwk(source));
                            Singletons.SharedHolder158.imra(summary, Singletons.Singleton0713.iowa(Singletons.Singleton0894.irwc(source)));
                        }
                    }
                    else if (Singletons.Marker1823.glfk(Singletons.SelfHolder067.ievp(match.Summary), new decimal(Singletons.ConstantLookup.ConstantLookup2(1017760)))
                        || Singletons.Marker1823.glfk(Singletons.SelfHolder067.ievp(match.Summary), decimal.One))
                    {
                        List<PartywisePurchageSummary> matches = purchaseList.Where(match.euyd).ToList();
                        if (matches != null && matches.Count > Singletons.ConstantLookup.ConstantLookup2(1017764))
                        {
                            // primary holds the matched purchase row, so the basic-row predicate
                            // below is evaluated on a method of primary rather than of match.
                            PrimaryMatchState primary = new PrimaryMatchState();
                            primary.Summary = matches.First();
                            Singletons.SingletonHolder19412.hejx(summary, Singletons.InstanceHolder071.icyt(primary.Summary));
                            Singletons.SingletonHolder25.gmao(summary, Singletons.InstanceHolder035.icvv(primary.Summary));
                            Singletons.Token1553.gqgr(summary, Singletons.IndexContext.guiw(primary.Summary));
                            Singletons.OnyxLagoonHolder.hfup(summary, Singletons.SingletonHolder0849.hbnt(primary.Summary));
                            Singletons.SingletonHolder13213.hkpu(summary, Singletons.SingletonHolder27511.hcct(primary.Summary));
                            Singletons.SingletonHolder812.hjew(summary, Singletons.ItcIgstReader.harw(primary.Summary));
                            Singletons.Sentinel0442.hhty(summary, Singletons.Tag198.gzhe(primary.Summary));
                            Singletons.SingletonHolder37312.hexw(summary, Singletons.InstanceHolder15113.gxwk(primary.Summary));
                            Singletons.SharedHolder158.imra(summary, Singletons.Singleton0713.iowa(Singletons.Singleton0894.irwc(primary.Summary)));

                            List<PartywisePurchageSummary> basicMatches = basicList.Where(primary.euyh).ToList();
                            if (basicMatches != null && basicMatches.Count > Singletons.ConstantLookup.ConstantLookup2(1017768))
                            {
                                // The basic-row values overwrite the two fields just taken from
                                // the purchase match, so when a basic row matches, its values win
                                // for those two fields.
                                Singletons.SingletonHolder19412.hejx(summary, Singletons.InstanceHolder071.icyt(basicMatches.First()));
                                Singletons.SingletonHolder25.gmao(summary, Singletons.InstanceHolder035.icvv(basicMatches.First()));
                            }
                        }
                    }
                    else if (Singletons.Marker1823.glfk(Singletons.SelfHolder067.ievp(match.Summary), new decimal(Singletons.ConstantLookup.ConstantLookup2(1017772)))
                        || Singletons.Marker1823.glfk(Singletons.SelfHolder067.ievp(match.Summary), new decimal(Singletons.ConstantLookup.ConstantLookup2(1017776)))
                        || Singletons.Marker1823.glfk(Singletons.SelfHolder067.ievp(match.Summary), new decimal(Singletons.ConstantLookup.ConstantLookup2(1017780))))
                    {
                        // secondary keeps every purchase match. Its predicate filters the date
                        // rows, and its first entry also feeds the field copied last.
                        SecondaryMatchState secondary = new SecondaryMatchState();
                        secondary.Summaries = purchaseList.Where(match.euye).ToList();
                        if (secondary.Summaries != null && secondary.Summaries.Count > Singletons.ConstantLookup.ConstantLookup2(1017784))
                        {
                            List<PartywisePurchageSummary> dateMatches = dateList.Where(secondary.euyj).ToList();
                            if (dateMatches != null && dateMatches.Count > Singletons.ConstantLookup.ConstantLookup2(1017788))
                            {
                                PartywisePurchageSummary source = dateMatches.First();
                                Singletons.SingletonHolder19412.hejx(summary, Singletons.InstanceHolder071.icyt(source));
                                Singletons.SingletonHolder25.gmao(summary, Singletons.InstanceHolder035.icvv(source));
                                Singletons.Token1553.gqgr(summary, Singletons.IndexContext.guiw(source));
                                Singletons.OnyxLagoonHolder.hfup(summary, Singletons.SingletonHolder0849.hbnt(source));
                                Singletons.SingletonHolder13213.hkpu(summary, Singletons.SingletonHolder27511.hcct(source));
                                Singletons.SingletonHolder812.hjew(summary, Singletons.ItcIgstReader.harw(source));
                                Singletons.Sentinel0442.hhty(summary, Singletons.Tag198.gzhe(source));
                                Singletons.SingletonHolder37312.hexw(summary, Singletons.InstanceHolder15113.gxwk(source));
                                // This last field comes from the first purchase-list match, not
                                // from the date row that supplied the other fields. Both the
                                // purchase and the date lookups must pass their count tests to
                                // reach here.
                                Singletons.SharedHolder158.imra(summary, Singletons.Singleton0713.iowa(Singletons.Singleton0894.irwc(secondary.Summaries.First())));
                            }
                        }
                    }
                }
                else
                {
                    List<PartywisePurchageSummary> matches = purchaseList.Where(match.euyf).ToList();
                    if (matches != null && matches.Count > Singletons.ConstantLookup.ConstantLookup2(1017792))
                    {
                        PartywisePurchageSummary source = matches.First();
                        Singletons.SingletonHolder19412.hejx(summary, Singletons.InstanceHolder071.icyt(source));
                        Singletons.SingletonHolder25.gmao(summary, Singletons.InstanceHolder035.icvv(source));
                        Singletons.Token1553.gqgr(summary, Singletons.IndexContext.guiw(source));
                        Singletons.OnyxLagoonHolder.hfup(summary, Singletons.SingletonHolder0849.hbnt(source));
                        Singletons.SingletonHolder13213.hkpu(summary, Singletons.SingletonHolder27511.hcct(source));
                        Singletons.SingletonHolder812.hjew(summary, Singletons.ItcIgstReader.harw(source));
                        Singletons.Sentinel0442.hhty(summary, Singletons.Tag198.gzhe(source));
                        Singletons.SingletonHolder37312.hexw(summary, Singletons.InstanceHolder15113.gxwk(source));
                        Singletons.SharedHolder158.imra(summary, Singletons.Singleton0713.iowa(Singletons.Singleton0894.irwc(source)));
                    }
                }
                PartyPurchases.Add(summary);
            }
            // Called only after PartyPurchases is fully built, so it can read every list filled
            // above.
            LoadReturnRows();
        }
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
        /// <summary>
        /// Applies the ticked rows of detailGrid2. Every Save call below only stages a change on
        /// saleRegisterBll. Nothing is committed until the single BulkSaveGSTR1A call at the end.
        /// An exception in the loop therefore leaves every staged change uncommitted.
        /// </summary>
        partial void ApplyGridChanges()
        {
            int iSelectedRowsCount = 0;
            // A fresh instance on each run drops whatever an earlier run staged when its bulk save
            // failed. Those changes are not committed late or twice.
            saleRegisterBll = new GST_SaleRegisterMaster_GSTN_BLL();
            for (int i = 0; i < detailGrid2.Rows.Count; i++)
            {
                // Convert.ToString turns a ticked bool cell into "True". An empty cell becomes "",
                // so it counts as not selected.
                if (Convert.ToString(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_IsSelected.Name].Value) == "True")
                {
                    // Every selected row first has its GSTR1A record marked for deletion, whatever
                    // its type. A null Autoid cell throws here and stops the whole run before the
                    // bulk save.
                    saleRegisterBll.DataGST_SaleRegisterMaster_1A.Id = Convert.ToInt64(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_Autoid.Name].Value.ToString());
                    saleRegisterBll.DataGST_SaleRegisterMaster_1A.Comp_Id = "";
                    saleRegisterBll.DataGST_SaleRegisterMaster_1A.CompFinYearDateId = 0;
                    saleRegisterBll.DataGST_SaleRegisterMaster_1A.CompBr_Id = 0;
                    saleRegisterBll.DataGST_SaleRegisterMaster_1A.DeleteRow = 1;
                    saleRegisterBll.SaveGSTR1A();
                    saleRegisterBll.SaveGSTR6();

                    // Only Tran_Type is lowercased before the compare, so this constant must be
                    // lowercase to match. The DocmentType compares below are case-sensitive.
                    if (Convert.ToString(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_Tran_Type.Name].Value).ToLower() == DefConstants.GSTConstant_GSTR1A_Tran_Type_19)
                    {
                        if (Convert.ToString(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_DocmentType.Name].Value) == DefConstants.GSTConstant_GSTR1A_Tran_Type_11)
                        {
                            // Document type 11: only the matching sales master record is deleted,
                            // with no rebuild and no item lines touched.
                            saleRegisterBll.DataGST_SaleRegisterMaster.Id = Convert.ToInt64(detailGrid.Rows[i].Cells[grd_DG_View_SaveEntry_B2B_Autoid.Name].Value.ToString());
                            // Company, year and branch are reset on the shared
                            // DataGST_SaleRegisterMaster object. Otherwise the values a rebuild in
                            // an earlier iteration set there would stay on it.
                            saleRegisterBll.DataGST_SaleRegisterMaster.Comp_Id = "";
                            saleRegisterBll.DataGST_SaleRegisterMaster.CompFinYearDateId = 0;
                            saleRegisterBll.DataGST_SaleRegisterMaster.CompBr_Id = 0;
                            saleRegisterBll.DataGST_SaleRegisterMaster.DeleteRow = 1;
                            saleRegisterBll.SaveGSTR1();
                            saleRegisterBll.SaveGSTR6();
                        }
                        else if (Convert.ToString(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_DocmentType.Name].Value) == DefConstants.GSTConstant_GSTR1A_Tran_Type_04 ||
                            Convert.ToString(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_DocmentType.Name].Value) == DefConstants.GSTConstant_GSTR1A_Tran_Type_05)
                        {
                            // Credit/debit notes (04 or 05) need the imported dump row for
                            // recipient GSTIN and reason. If no dump row matches, only the GSTR1A
                            // delete above is staged, yet the row is still counted.
                            List<GST_SaleRegisterMasterDump> SaleRegisterMasterDumpList = chpu.Where(x => x.Autoid == Convert.ToInt64(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_Autoid.Name].Value.ToString())).ToList();
                            if (SaleRegisterMasterDumpList != null && SaleRegisterMasterDumpList.Count > 0)
                            {
                                GST_SaleRegisterMasterDump SaleRegisterMasterDump = SaleRegisterMasterDumpList.First();
                                // The record to delete is found through the credit/debit Autoid
                                // column, not the B2B Autoid used for other types.
                                saleRegisterBll.DataGST_SaleRegisterMaster.Id = Convert.ToInt64(detailGrid.Rows[i].Cells[grd_DG_View_SaveEntry_CREDIT_DEBIT_Autoid.Name].Value.ToString());
                                saleRegisterBll.DataGST_SaleRegisterMaster.Comp_Id = "";
                                saleRegisterBll.DataGST_SaleRegisterMaster.CompFinYearDateId = 0;
                                saleRegisterBll.DataGST_SaleRegisterMaster.CompBr_Id = 0;
                                saleRegisterBll.DataGST_SaleRegisterMaster.Cust_GSTUID = SaleRegisterMasterDump.GSTIN_UIN_of_Recipient;
                                saleRegisterBll.DataGST_SaleRegisterMaster.Cust_GSTUIDReason = SaleRegisterMasterDump.Reason_For_Issuing_document;
                                saleRegisterBll.DataGST_SaleRegisterMaster.DeleteRow = 1;
                                saleRegisterBll.SaveGSTR1();
                                saleRegisterBll.SaveGSTR6();
                            }
                        }
                        else
                        {
                            // Types 20, 21 and 22 rebuild an existing sales master in place from
                            // the imported dump row. Both the current master (by B2B Autoid) and
                            // the dump row (by Autoid) must exist. Otherwise nothing beyond the
                            // GSTR1A delete is staged for this row.
                            if (Convert.ToString(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_DocmentType.Name].Value) == DefConstants.GSTConstant_GSTR1A_Tran_Type_20 ||
                                Convert.ToString(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_DocmentType.Name].Value) == DefConstants.GSTConstant_GSTR1A_Tran_Type_21 ||
                                Convert.ToString(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_DocmentType.Name].Value) == DefConstants.GSTConstant_GSTR1A_Tran_Type_22)
                            {
                                List<GST_SaleRegisterMaster> SaleRegisterMasterList = masterRows.Where(x => x.Autoid == Convert.ToInt64(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_B2B_Autoid.Name].Value.ToString())).ToList();
                                List<GST_SaleRegisterMasterDump> SaleRegisterMasterDumpList = chpu.Where(x => x.Autoid == Convert.ToInt64(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_Autoid.Name].Value.ToString())).ToList();
                                if (SaleRegisterMasterList != null && SaleRegisterMasterList.Count > 0 && SaleRegisterMasterDumpList != null && SaleRegisterMasterDumpList.Count > 0)
                                {
                                    GST_SaleRegisterMaster B2BSaleRegisterMasterData = SaleRegisterMasterList.First();
                                    GST_SaleRegisterMasterDump SaleRegisterMasterDumpData = SaleRegisterMasterDumpList.First();
                                    // The existing master's Autoid is kept, so the rebuilt record
                                    // takes the place of the one shown in the grid.
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Id = Convert.ToInt64(B2BSaleRegisterMasterData.Autoid);
                                    // The scope fields come from the form's own state, unlike the
                                    // delete paths above, which blank them.
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Comp_Id = Convert.ToString(periodLong);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.CompFinYearDateId = branchInt;
                                    saleRegisterBll.DataGST_SaleRegisterMaster.CompBr_Id = chpo;
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Cus_Autoid = assesseeId;
                                    // Convert.ToDateTime yields DateTime.MinValue for null and
                                    // throws on text it cannot parse. A throw abandons the whole
                                    // run.
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Date = Convert.ToDateTime(SaleRegisterMasterDumpData.Original_Invoice_Date);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Time = GSTUTIL.GetDateTime(SaleRegisterMasterDumpData);
                                    // Year and Month are both taken from the dump's No_Month
                                    // value.
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Year = GSTUTIL.GetYYYYfromMMMYY(SaleRegisterMasterDumpData.No_Month);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Month = GSTUTIL.GetMMfromMMMYY(SaleRegisterMasterDumpData.No_Month);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.GSTRETType = GSTUTIL.GetGSTRType(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TransType = GSTUTIL.GetTransType(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.DocumentType = GSTUTIL.GetDocumentType(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.PartyStateCode = GSTUTIL.GetReceipentPlaceOfSupplyState(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.CabSerID = GSTUTIL.GetDefCabSerID(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.InvoiceNo = GSTUTIL.GetInvoiceNo(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.InvoiceDate = Convert.ToDateTime(GSTUTIL.GetInvoiceDate(SaleRegisterMasterDumpData));
                                    saleRegisterBll.DataGST_SaleRegisterMaster.POS = Convert.ToString(GSTUTIL.GetDefOriginalPOS(SaleRegisterMasterDumpData));
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Cust_GSTUID = GSTUTIL.GetGSTINUINOfRecipient(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Cust_Name = GSTUTIL.GetReceipentName(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Cust_Add = GSTUTIL.GetReceipentGSTINAddress(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TaxableValue = GSTUTIL.GetTaxableValue(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TotalIGSTAmt = GSTUTIL.GetIGSTAmount(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TotalCGSTAmt = GSTUTIL.GetCGSTAmount(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TotalSGSTAmt = GSTUTIL.GetSGSTAmount(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.InvValue = GSTUTIL.GetInvoiceValue(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.CreatedBy = GSTUTIL.GetCreatedBy(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.CreatedDateTime = Convert.ToDateTime(GSTUTIL.GetCreatedDateTime(SaleRegisterMasterDumpData));
                                    saleRegisterBll.DataGST_SaleRegisterMaster.ModifiedBy = GSTUTIL.GetModifiedBy(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.ModifiedDateTime = Convert.ToDateTime(GSTUTIL.GetModifiedDateTime(SaleRegisterMasterDumpData));
                                    saleRegisterBll.DataGST_SaleRegisterMaster.IsAmendment = GSTUTIL.GetIsAmendmednt(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Original_Invoice_No = GSTUTIL.GetOrginalInvoiceNo(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Original_Invoice_Date = GSTUTIL.GetOrginalInvoiceDate(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Differential_Percentage_Flag = GSTUTIL.GetDifferentialPercentageFlagB2B(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.ExportType = GSTUTIL.GetExportType(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.ExportBillNo = GSTUTIL.GetshippingBillNo(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.ExportBillDate = GSTUTIL.GetshippingBillDate(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.PortCode = GSTUTIL.GetPort_code(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.ECommerceGSTIN = GSTUTIL.GetECommerce_GSTIN(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TCS_Integrated_Tax = GSTUTIL.GetTCS_Integrated_Tax(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TCS_Central_Tax = GSTUTIL.GetTCS_Central_Tax(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TCS_StateUT_Tax = GSTUTIL.GetTCS_StateUT_Tax(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.IRN = GSTUTIL.GetIRN(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.IRNDate = GSTUTIL.GetIRNDate(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Cust_GSTNatureOfCustomer = GSTUTIL.GetCust_GSTNatureOfCustomer(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.CompGSTMonth4WM2 = GSTUTIL.GetCompGSTMonth4WM2(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.AdjustOrOthShippingBillNo = GSTUTIL.GetAdjustOrOthShippingBillNo(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.AdjCrDrNoteNo = GSTUTIL.GetAdjCrDrNoteNo(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.AdjCrDrNoteDt = GSTUTIL.GetAdjCrDrNoteDt(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.AdjustOrOthShippingBillDt = GSTUTIL.GetAdjustOrOthShippingBillDt(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.IRN_SrcDocNo = GSTUTIL.GetIRN_SrcDocNo(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.IRN_SrcDocDt = GSTUTIL.GetIRN_SrcDocDt(SaleRegisterMasterDumpData);
                                    // The refund and utilisation fields come from the GSTR1A
                                    // helpers rather than GSTUTIL.
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Theoreticalavailforutilisation = GSTR1APublicUsingFuns.GetGSTR1ATaxableValue(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.RetPer = GSTR1APublicUsingFuns.GetGSTR1ARetPer(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.ProvICash = GSTR1APublicUsingFuns.GetGSTR1AProvICash(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TotalIGST_ForRetAbled = GSTR1APublicUsingFuns.GetGSTR1ATotalIGSTForRetAbled(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TotalCGST_ForRetAbled = GSTR1APublicUsingFuns.GetGSTR1ATotalCGSTForRetAbled(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.RetTruPaid = GSTR1APublicUsingFuns.GetGSTR1ARetTruPaid(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Provisionalretfund = GSTR1APublicUsingFuns.GetGSTR1AProvisionalretfund(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.UtilisationofIcash = GSTR1APublicUsingFuns.GetGSTR1AUtilisationofIcash(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.IGST_RetCashPaid = GSTR1APublicUsingFuns.GetGSTR1AIGSTRetCashPaid(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.CGST_RetCashPaid = GSTR1APublicUsingFuns.GetGSTR1ACGSTRetCashPaid(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TSRetCashPaid = GSTR1APublicUsingFuns.GetGSTR1ATSRetCashPaid(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.Leviablet_Total_refundable_tax = GSTR1APublicUsingFuns.GetGSTR1ALeviabletTotalrefundabletax(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.IGST_RefundClaimed = GSTR1APublicUsingFuns.GetGSTR1AIGSTRefundClaimed(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.CGST_RefundClaimed = GSTR1APublicUsingFuns.GetGSTR1ACGSTRefundClaimed(SaleRegisterMasterDumpData);
                                    saleRegisterBll.DataGST_SaleRegisterMaster.TS_RefundClaimed = GSTR1APublicUsingFuns.GetGSTR1ATSRefundClaimed(SaleRegisterMasterDumpData);
                                    saleRegisterBll.SaveGSTR1();

                                    // Order matters here. The imported item lines are staged as
                                    // adds first. Then the old lines of the replaced master are
                                    // marked for deletion. Then the consumed dump rows are
                                    // removed.
                                    foreach (GST_ItemwiseSaleRegisterDump itdata in dumpItemwiseSales.Where(x => x.Sm_Id == SaleRegisterMasterDumpData.Autoid))
                                    {
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.Comp_Id = Convert.ToString(periodLong);
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.CompFinYearDateId = branchInt;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.Cus_Autoid = assesseeId;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.CompBr_Id = chpo;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.Invoice_Challan_No = itdata.Invoice_Challan_No;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.Invoice_Challan_Dt = itdata.Invoice_Challan_Dt;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.Chassis_Number = itdata.Chassis_Number;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.Engine_Number = itdata.Engine_Number;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.Face_Value_Of_Security = itdata.Face_Value_Of_Security;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.ItemSerialNumber = itdata.ItemSerialNumber;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.HSNCode = itdata.HSNCode;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.UQC = itdata.UQC;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.GSTRate = itdata.GSTRate;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.IGSTAmt = itdata.IGSTAmt;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.CGSTAmt = itdata.CGSTAmt;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.SGSTAmt = itdata.SGSTAmt;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.ItemAamt = itdata.ItemAamt;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.CessAmt_Specific = itdata.CessAmt_Specific;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.CessRate_Specific = itdata.CessRate_Specific;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.CessRate_Advalorum = itdata.CessRate_Advalorum;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.Statecess_Advalorum = itdata.Statecess_Advalorum;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.Statetotalcess_Specific = itdata.Statetotalcess_Specific;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.State_cess_Specific_Rate = itdata.State_cess_Specific_Rate;
                                        saleRegisterBll.AddGST_ItemwiseSaleRegister();
                                    }

                                    // Old item lines are matched to the master through SMId. Dump
                                    // item lines are matched through Sm_Id.
                                    List<GST_ItemwiseSaleRegister> SaleRegisterItemList = itemRows.Where(x => x.SMId == B2BSaleRegisterMasterData.Autoid).ToList();
                                    foreach (GST_ItemwiseSaleRegister itdata in SaleRegisterItemList)
                                    {
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.Id = itdata.Id;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegister.DeleteRow = 1;
                                        saleRegisterBll.AddGST_ItemwiseSaleRegister();
                                    }
                                    saleRegisterBll.SaveGSTR6();

                                    // The dump master row is marked for deletion once its data has
                                    // been copied, together with its dump item lines below.
                                    saleRegisterBll.DataGST_SaleRegisterMasterDump.Id = SaleRegisterMasterDumpData.Autoid;
                                    saleRegisterBll.DataGST_SaleRegisterMasterDump.DeleteRow = 1;
                                    saleRegisterBll.SaveGSTR1ADump();
                                    // This is the same filter as the add loop above, taken again
                                    // as a list before the dump item deletes are staged.
                                    List<GST_ItemwiseSaleRegisterDump> SaleRegisterItem1DumpList = dumpItemwiseSales.Where(x => x.Sm_Id == SaleRegisterMasterDumpData.Autoid).ToList();
                                    foreach (GST_ItemwiseSaleRegisterDump itdata in SaleRegisterItem1DumpList)
                                    {
                                        saleRegisterBll.DataGST_ItemwiseSaleRegisterDump.Id = itdata.Id;
                                        saleRegisterBll.DataGST_ItemwiseSaleRegisterDump.DeleteRow = 1;
                                        saleRegisterBll.AddGST_ItemwiseSaleRegisterDump();
                                    }
                                    saleRegisterBll.SaveGSTR6();
                                }
                            }
                            else if (Convert.ToString(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_DocmentType.Name].Value) == DefConstants.GSTConstant_GSTR1A_Tran_Type_23)
                            {
                                // Type 23 deletes the master and all its item lines without
                                // rebuilding anything from the dump.
                                List<GST_SaleRegisterMaster> SelectedSaleRegisterMasterList = masterRows.Where(x => x.Autoid == Convert.ToInt64(detailGrid2.Rows[i].Cells[grd_DG_View_SaveEntry_B2B_Autoid.Name].Value.ToString())).ToList();
                                if (SelectedSaleRegisterMasterList != null)
                                {
                                    // If no master matches the B2B Autoid, only the GSTR1A delete
                                    // above is staged.
                                    if (SelectedSaleRegisterMasterList.Count() > 0)
                                    {
                                        saleRegisterBll.DataGST_SaleRegisterMaster.Id = Convert.ToInt64(SelectedSaleRegisterMasterList.First().Autoid);
                                        saleRegisterBll.DataGST_SaleRegisterMaster.DeleteRow = 1;
                                        saleRegisterBll.SaveGSTR1();

                                        List<GST_ItemwiseSaleRegister> SaleRegisterItemList = itemRows.Where(x => x.SMId == SelectedSaleRegisterMasterList.First().Autoid).ToList();
                                        foreach (GST_ItemwiseSaleRegister itdata in SaleRegisterItemList)
                                        {
                                            saleRegisterBll.DataGST_ItemwiseSaleRegister.Id = itdata.Id;
                                            saleRegisterBll.DataGST_ItemwiseSaleRegister.DeleteRow = 1;
                                            saleRegisterBll.AddGST_ItemwiseSaleRegister();
                                        }
                                        saleRegisterBll.SaveGSTR6();
                                    }
                                }
                            }
                        }

                        // Every selected row of this transaction type is counted, including those
                        // where a lookup found nothing and only the GSTR1A delete was staged.
                        iSelectedRowsCount += 1;
                    }
                    else
                    {
                        // For any other transaction type, the matching sales master record is
                        // deleted as well. Item lines are left as they are.
                        saleRegisterBll.DataGST_SaleRegisterMaster.Id = Convert.ToInt64(detailGrid.Rows[i].Cells[grd_DG_View_SaveEntry_B2B_Autoid.Name].Value.ToString());
                        saleRegisterBll.DataGST_SaleRegisterMaster.Comp_Id = "";
                        saleRegisterBll.DataGST_SaleRegisterMaster.CompFinYearDateId = 0;
                        saleRegisterBll.DataGST_SaleRegisterMaster.CompBr_Id = 0;
                        saleRegisterBll.DataGST_SaleRegisterMaster.DeleteRow = 1;
                        saleRegisterBll.SaveGSTR1();
                        saleRegisterBll.SaveGSTR6();

                        iSelectedRowsCount += 1;
                    }
                }
            }
            // With no ticked rows nothing is committed and no message is shown.
            if (iSelectedRowsCount > 0)
            {
                // On failure, lastError is filled through the ref argument and its primary message
                // is shown below.
                if (saleRegisterBll.BulkSaveGSTR1A(ref lastError))
                {
                    DialogResult _DialogResult = MessageBox.Show("Proccess has been Sucessfully completed!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // Both grids are emptied before LoadSaleData refills them, so committed rows
                    // do not linger alongside the reloaded ones.
                    detailGrid2.Rows.Clear();
                    detailGrid.Rows.Clear();

                    LoadSaleData();
                    // closeRequested is set only after a successful commit. After a failure the
                    // ticks stay in the grid, so the user can run it again.
                    closeRequested = true;
                    return;
                }
                else
                {
                    DialogResult _DialogResult = MessageBox.Show(lastError.GetPrimaryMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}
