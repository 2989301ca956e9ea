/*
 * Builds the ordered list of summary rows shown on the return summary form from tables in the
 * partyData and summaryData data sets. BuildSummaries first turns filtered and joined data rows
 * into lists of PartywiseSaleSummary, then folds each list into one labelled row whose five amount
 * columns are sums over that list. Later rows depend on earlier ones: the adjustment row re-reads
 * its own amounts between updates, and the total row combines six rows already built. Count rows
 * and blank spacer rows follow, and the grid is bound only when the finished list is large enough.
 * The method replaces the partywiseSales field each time it runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmReturnSummary : Form
    {
        /// <summary>
        /// Implements the partial method for this form; it reads partyData and summaryData,
        /// overwrites partywiseSales and may call BindSummaryGrid, so both data sets must be loaded
        /// first.
        /// </summary>
        partial void BuildSummaries()
        {
            // Every key selector, result projection, predicate and amount selector below comes
            // from this one shared cache, so changing a cached delegate changes every sum that
            // uses it.
            DelegateCache selectors = DelegateCache.RowSelectors;

            List<PartywiseSaleSummary> invoices = new List<PartywiseSaleSummary>();
            // Party rows are the outer side of the first join and so set the order of the joined
            // invoice list.
            EnumerableRowCollection<DataRow> partyRows = partyData.Tables[StringTable.avly(99994)].AsEnumerable();
            // DataTable.Select with a filter expression returns only the matching rows; the same
            // filter string is reused for every first-set list, and a different one is used for
            // every second-set list.
            IEnumerable<DataRow> filteredRows = summaryData.Tables[StringTable.avly(443544)].Select(StringTable.avly(443577)).AsEnumerable();
            // Two chained inner joins on long keys: party rows to filtered rows, then each pair to
            // a third table, projected into summaries. Rows with no match on either join drop out,
            // and a key that matches several rows yields one summary per match.
            invoices = partyRows
                .Join<DataRow, DataRow, long, DataRowPair<DataRow, DataRow>>(filteredRows, selectors.duwj, selectors.duwk, selectors.duwj)
                .Join<DataRowPair<DataRow, DataRow>, DataRow, long, PartywiseSaleSummary>(summaryData.Tables[StringTable.avly(123699)].AsEnumerable(), selectors.duwj, selectors.duwl, selectors.duwj)
                .ToList();

            List<PartywiseSaleSummary> otherSales = new List<PartywiseSaleSummary>();
            // Projects every row of this table with no filter or join, so it contributes all of
            // its rows to the second summary row.
            otherSales = summaryData.Tables[StringTable.avly(115932)].AsEnumerable().Select(selectors.jqqf).ToList();

            List<PartywiseSaleSummary> notes = new List<PartywiseSaleSummary>();
            // Filtered rows joined to a detail table on a long key; this list feeds the note
            // amounts and the note count row.
            notes = summaryData.Tables[StringTable.avly(124546)].Select(StringTable.avly(443577)).AsEnumerable()
                .Join<DataRow, DataRow, long, PartywiseSaleSummary>(summaryData.Tables[StringTable.avly(124597)].AsEnumerable(), selectors.duwm, selectors.duwn, selectors.jqqh)
                .ToList();

            List<PartywiseSaleSummary> documents = new List<PartywiseSaleSummary>();
            // Same filtered-join shape as the notes list, over a different table pair, and it
            // feeds the document row.
            documents = summaryData.Tables[StringTable.avly(124466)].Select(StringTable.avly(443577)).AsEnumerable()
                .Join<DataRow, DataRow, long, PartywiseSaleSummary>(summaryData.Tables[StringTable.avly(124507)].AsEnumerable(), selectors.duwo, selectors.duwp, selectors.duwk)
                .ToList();

            List<PartywiseSaleSummary> secondInvoices = new List<PartywiseSaleSummary>();
            // The second-set lists reuse the tables above with the other filter string, each
            // joined to a different table with its own selectors; they are used only to build the
            // adjustment row.
            secondInvoices = summaryData.Tables[StringTable.avly(443544)].Select(StringTable.avly(443604)).AsEnumerable()
                .Join<DataRow, DataRow, long, PartywiseSaleSummary>(summaryData.Tables[StringTable.avly(123699)].AsEnumerable(), selectors.duwq, selectors.duwr, selectors.duwl)
                .ToList();

            List<PartywiseSaleSummary> secondInvoiceDetails = new List<PartywiseSaleSummary>();
            // Same filtered header rows as the list above but joined to a different detail table,
            // so the adjustment row can add both sums.
            secondInvoiceDetails = summaryData.Tables[StringTable.avly(443544)].Select(StringTable.avly(443604)).AsEnumerable()
                .Join<DataRow, DataRow, long, PartywiseSaleSummary>(summaryData.Tables[StringTable.avly(443669)].AsEnumerable(), selectors.duws, selectors.duwt, selectors.duwm)
                .ToList();

            List<PartywiseSaleSummary> secondNotes = new List<PartywiseSaleSummary>();
            // Second-set notes, later split by predicates into amounts to subtract and amounts to
            // add.
            secondNotes = summaryData.Tables[StringTable.avly(124546)].Select(StringTable.avly(443604)).AsEnumerable()
                .Join<DataRow, DataRow, long, PartywiseSaleSummary>(summaryData.Tables[StringTable.avly(124597)].AsEnumerable(), selectors.duwu, selectors.duwv, selectors.duwn)
                .ToList();

            List<PartywiseSaleSummary> secondNoteDetails = new List<PartywiseSaleSummary>();
            // Second-set note headers joined to their own detail table, used with predicate
            // filters in the adjustment row.
            secondNoteDetails = summaryData.Tables[StringTable.avly(124546)].Select(StringTable.avly(443604)).AsEnumerable()
                .Join<DataRow, DataRow, long, PartywiseSaleSummary>(summaryData.Tables[StringTable.avly(443722)].AsEnumerable(), selectors.duww, selectors.duwx, selectors.duwo)
                .ToList();

            List<PartywiseSaleSummary> secondDocuments = new List<PartywiseSaleSummary>();
            // Second-set document headers whose sum is subtracted from the adjustment row.
            secondDocuments = summaryData.Tables[StringTable.avly(124466)].Select(StringTable.avly(443604)).AsEnumerable()
                .Join<DataRow, DataRow, long, PartywiseSaleSummary>(summaryData.Tables[StringTable.avly(124507)].AsEnumerable(), selectors.duwy, selectors.duwz, selectors.duwp)
                .ToList();

            List<PartywiseSaleSummary> secondDocumentDetails = new List<PartywiseSaleSummary>();
            // Second-set document headers joined to a detail table; this sum is added back to the
            // adjustment row.
            secondDocumentDetails = summaryData.Tables[StringTable.avly(124466)].Select(StringTable.avly(443604)).AsEnumerable()
                .Join<DataRow, DataRow, long, PartywiseSaleSummary>(summaryData.Tables[StringTable.avly(443779)].AsEnumerable(), selectors.duxa, selectors.duxb, selectors.duwq)
                .ToList();

            // A new list is created on every call, so rows from an earlier run never remain.
            partywiseSales = new List<PartywiseSaleSummary>();

            // Each summary row is made by this factory call and then filled through static setter
            // calls, one per column.
            PartywiseSaleSummary invoiceRow = InstanceHolder0609.ghbc();
            SingletonHolder29511.hceh(invoiceRow, StringTable.avly(443824));
            // The five setters called here (gxxy, gvco, gshd, gplj, jkin) fill the five amount
            // columns; Sum over an empty list gives 0, so a missing category shows zeros rather
            // than failing.
            InstanceHolder17113.gxxy(invoiceRow, invoices.Sum(selectors.duwj));
            SummaryIgstSetter.gvco(invoiceRow, invoices.Sum(selectors.duwk));
            SummaryTaxSetter.gshd(invoiceRow, invoices.Sum(selectors.duwl));
            Sentinel3082.gplj(invoiceRow, invoices.Sum(selectors.duwm));
            InstanceHolder1548.jkin(invoiceRow, invoices.Sum(selectors.duwn));
            // The value 1m is given only to the invoice row, the labelled spacer, the total row
            // and the four count rows; other rows leave this setter uncalled.
            QuantitySetter.goaq(invoiceRow, 1m);
            // Every row, spacers included, gets its own distinct looked-up value for this setter.
            SingletonHolder3488.gjei(invoiceRow, ConstantLookup.avls(265144));
            partywiseSales.Add(invoiceRow);

            // Spacer rows get an empty label and no amounts; each later spacer reuses the blankRow
            // variable but is a new object from the factory.
            PartywiseSaleSummary blankRow = InstanceHolder0609.ghbc();
            SingletonHolder29511.hceh(blankRow, "");
            SingletonHolder3488.gjei(blankRow, ConstantLookup.avls(265148));
            partywiseSales.Add(blankRow);

            // Totals of the unjoined, unfiltered list built from a single table.
            PartywiseSaleSummary otherRow = InstanceHolder0609.ghbc();
            SingletonHolder29511.hceh(otherRow, StringTable.avly(443913));
            InstanceHolder17113.gxxy(otherRow, otherSales.Sum(selectors.duwo));
            SummaryIgstSetter.gvco(otherRow, otherSales.Sum(selectors.duwp));
            SummaryTaxSetter.gshd(otherRow, otherSales.Sum(selectors.duwq));
            Sentinel3082.gplj(otherRow, otherSales.Sum(selectors.duwr));
            InstanceHolder1548.jkin(otherRow, otherSales.Sum(selectors.duws));
            SingletonHolder3488.gjei(otherRow, ConstantLookup.avls(265152));
            partywiseSales.Add(otherRow);

            // Sums only the invoices that pass a predicate; each column uses its own predicate and
            // selector, so the five columns may cover different subsets.
            PartywiseSaleSummary filteredInvoiceRow = InstanceHolder0609.ghbc();
            SingletonHolder29511.hceh(filteredInvoiceRow, StringTable.avly(443984));
            InstanceHolder17113.gxxy(filteredInvoiceRow, invoices.Where(selectors.jqqo).Sum(selectors.duwt));
            SummaryIgstSetter.gvco(filteredInvoiceRow, invoices.Where(selectors.jqqs).Sum(selectors.duwu));
            SummaryTaxSetter.gshd(filteredInvoiceRow, invoices.Where(selectors.jqqv).Sum(selectors.duwv));
            Sentinel3082.gplj(filteredInvoiceRow, invoices.Where(selectors.jqqy).Sum(selectors.duww));
            InstanceHolder1548.jkin(filteredInvoiceRow, invoices.Where(selectors.jqra).Sum(selectors.duwx));
            SingletonHolder3488.gjei(filteredInvoiceRow, ConstantLookup.avls(265156));
            partywiseSales.Add(filteredInvoiceRow);

            // The order of these calls matters: each column is set from sums, then read back and
            // adjusted twice, so moving a later update above the first setter would read an unset
            // value.
            PartywiseSaleSummary adjustmentRow = InstanceHolder0609.ghbc();
            SingletonHolder29511.hceh(adjustmentRow, StringTable.avly(444045));
            // First pass: for each column, the second-set detail sum plus the second-set header
            // sum.
            InstanceHolder17113.gxxy(adjustmentRow, secondInvoiceDetails.Sum(selectors.duwy) + secondInvoices.Sum(selectors.duwz));
            SummaryIgstSetter.gvco(adjustmentRow, secondInvoiceDetails.Sum(selectors.duxa) + secondInvoices.Sum(selectors.duxb));
            SummaryTaxSetter.gshd(adjustmentRow, secondInvoiceDetails.Sum(selectors.duxc) + secondInvoices.Sum(selectors.duxd));
            Sentinel3082.gplj(adjustmentRow, secondInvoiceDetails.Sum(selectors.duxe) + secondInvoices.Sum(selectors.duxf));
            InstanceHolder1548.jkin(adjustmentRow, secondInvoiceDetails.Sum(selectors.duxg) + secondInvoices.Sum(selectors.duxh));
            // Second pass: the current value minus the second-set document sum plus the document
            // detail sum; for example 500 − 100 + 30 gives 430.
            InstanceHolder17113.gxxy(adjustmentRow, Singleton3606.hdqd(adjustmentRow) - secondDocuments.Sum(selectors.duxi) + secondDocumentDetails.Sum(selectors.duxj));
            SummaryIgstSetter.gvco(adjustmentRow, DiscountAmountReader.gsil(adjustmentRow) - secondDocuments.Sum(selectors.duxk) + secondDocumentDetails.Sum(selectors.duxl));
            SummaryTaxSetter.gshd(adjustmentRow, Token3714.gqxr(adjustmentRow) - secondDocuments.Sum(selectors.duxm) + secondDocumentDetails.Sum(selectors.duxn));
            Sentinel3082.gplj(adjustmentRow, Sentinel3252.gpmr(adjustmentRow) - secondDocuments.Sum(selectors.duxo) + secondDocumentDetails.Sum(selectors.duxp));
            InstanceHolder1548.jkin(adjustmentRow, SingletonHolder1056.gcbm(adjustmentRow) - secondDocuments.Sum(selectors.duxq) + secondDocumentDetails.Sum(selectors.duxr));
            // Third pass: subtract one filtered second-note sum, add one filtered note detail sum,
            // then add a further pair picked by other predicates; continuing the example, 430 − 20
            // + 5 + (3 + 2) gives 420.
            InstanceHolder17113.gxxy(adjustmentRow, Singleton3606.hdqd(adjustmentRow) - secondNotes.Where(selectors.jqrb).Sum(selectors.duxs) + secondNoteDetails.Where(selectors.jqrc).Sum(selectors.duxt)
                + (secondNotes.Where(selectors.jqrd).Sum(selectors.duxu) + secondNoteDetails.Where(selectors.jqre).Sum(selectors.duxv)));
            SummaryIgstSetter.gvco(adjustmentRow, DiscountAmountReader.gsil(adjustmentRow) - secondNotes.Where(selectors.jqrf).Sum(selectors.duxw) + secondNoteDetails.Where(selectors.jqrg).Sum(selectors.duxx)
                + (secondNotes.Where(selectors.jqrh).Sum(selectors.duxy) + secondNoteDetails.Where(selectors.jqri).Sum(selectors.duxz)));
            SummaryTaxSetter.gshd(adjustmentRow, Token3714.gqxr(adjustmentRow) - secondNotes.Where(selectors.jqrj).Sum(selectors.duya) + secondNoteDetails.Where(selectors.jqrk).Sum(selectors.duyb)
                + (secondNotes.Where(selectors.jqrl).Sum(selectors.duyc) + secondNoteDetails.Where(selectors.jqrm).Sum(selectors.duyd)));
            Sentinel3082.gplj(adjustmentRow, Sentinel3252.gpmr(adjustmentRow) - secondNotes.Where(selectors.jqrn).Sum(selectors.duye) + secondNoteDetails.Where(selectors.jqro).Sum(selectors.duyf)
                + (secondNotes.Where(selectors.jqrp).Sum(selectors.duyg) + secondNoteDetails.Where(selectors.jqrq).Sum(selectors.duyh)));
            InstanceHolder1548.jkin(adjustmentRow, SingletonHolder1056.gcbm(adjustmentRow) - secondNotes.Where(selectors.jqrr).Sum(selectors.duyi) + secondNoteDetails.Where(selectors.jqrs).Sum(selectors.duyj)
                + (secondNotes.Where(selectors.jqrt).Sum(selectors.duyk) + secondNoteDetails.Where(selectors.jqru).Sum(selectors.duyl)));
            SingletonHolder3488.gjei(adjustmentRow, ConstantLookup.avls(265160));
            partywiseSales.Add(adjustmentRow);

            PartywiseSaleSummary noteRow = InstanceHolder0609.ghbc();
            SingletonHolder29511.hceh(noteRow, StringTable.avly(444082));
            // Adds two sums over notes chosen by different predicates, so a note matching both
            // predicates counts twice and one matching neither counts not at all.
            InstanceHolder17113.gxxy(noteRow, notes.Where(selectors.jqrv).Sum(selectors.duym) + notes.Where(selectors.jqrw).Sum(selectors.duyn));
            SummaryIgstSetter.gvco(noteRow, notes.Where(selectors.jqrx).Sum(selectors.duyo) + notes.Where(selectors.jqry).Sum(selectors.duyp));
            SummaryTaxSetter.gshd(noteRow, notes.Where(selectors.jqrz).Sum(selectors.duyq) + notes.Where(selectors.jqsa).Sum(selectors.duyr));
            Sentinel3082.gplj(noteRow, notes.Where(selectors.jqsb).Sum(selectors.duys) + notes.Where(selectors.jqsc).Sum(selectors.duyt));
            InstanceHolder1548.jkin(noteRow, notes.Where(selectors.jqsd).Sum(selectors.duyu) + notes.Where(selectors.jqse).Sum(selectors.duyv));
            SingletonHolder3488.gjei(noteRow, ConstantLookup.avls(265164));
            partywiseSales.Add(noteRow);

            // Plain sums over the documents list, with no predicate.
            PartywiseSaleSummary documentRow = InstanceHolder0609.ghbc();
            SingletonHolder29511.hceh(documentRow, StringTable.avly(444135));
            InstanceHolder17113.gxxy(documentRow, documents.Sum(selectors.duyw));
            SummaryIgstSetter.gvco(documentRow, documents.Sum(selectors.duyx));
            SummaryTaxSetter.gshd(documentRow, documents.Sum(selectors.duyy));
            Sentinel3082.gplj(documentRow, documents.Sum(selectors.duyz));
            InstanceHolder1548.jkin(documentRow, documents.Sum(selectors.duza));
            SingletonHolder3488.gjei(documentRow, ConstantLookup.avls(265168));
            partywiseSales.Add(documentRow);

            // Unlike the other spacers, this one carries a label and the 1m value.
            blankRow = InstanceHolder0609.ghbc();
            SingletonHolder29511.hceh(blankRow, StringTable.avly(444160));
            SingletonHolder3488.gjei(blankRow, ConstantLookup.avls(265172));
            QuantitySetter.goaq(blankRow, 1m);
            partywiseSales.Add(blankRow);

            blankRow = InstanceHolder0609.ghbc();
            SingletonHolder29511.hceh(blankRow, "");
            SingletonHolder3488.gjei(blankRow, ConstantLookup.avls(265176));
            partywiseSales.Add(blankRow);

            // The total row must be built after the six rows it reads, because it takes their
            // finished column values.
            PartywiseSaleSummary totalRow = InstanceHolder0609.ghbc();
            SingletonHolder29511.hceh(totalRow, StringTable.avly(444183));
            // Adds the invoice, other and filtered invoice rows and subtracts the adjustment,
            // document and note rows; for example 1000 + 200 + 50 − 420 − 80 − 40 gives 710.
            InstanceHolder17113.gxxy(totalRow, Singleton3606.hdqd(invoiceRow) + Singleton3606.hdqd(otherRow) + Singleton3606.hdqd(filteredInvoiceRow)
                - Singleton3606.hdqd(adjustmentRow) - Singleton3606.hdqd(documentRow) - Singleton3606.hdqd(noteRow));
            SummaryIgstSetter.gvco(totalRow, DiscountAmountReader.gsil(invoiceRow) + DiscountAmountReader.gsil(otherRow) + DiscountAmountReader.gsil(filteredInvoiceRow)
                - DiscountAmountReader.gsil(adjustmentRow) - DiscountAmountReader.gsil(documentRow) - DiscountAmountReader.gsil(noteRow));
            SummaryTaxSetter.gshd(totalRow, Token3714.gqxr(invoiceRow) + Token3714.gqxr(otherRow) + Token3714.gqxr(filteredInvoiceRow)
                - Token3714.gqxr(adjustmentRow) - Token3714.gqxr(documentRow) - Token3714.gqxr(noteRow));
            Sentinel3082.gplj(totalRow, Sentinel3252.gpmr(invoiceRow) + Sentinel3252.gpmr(otherRow) + Sentinel3252.gpmr(filteredInvoiceRow)
                - Sentinel3252.gpmr(adjustmentRow) - Sentinel3252.gpmr(documentRow) - Sentinel3252.gpmr(noteRow));
            InstanceHolder1548.jkin(totalRow, SingletonHolder1056.gcbm(invoiceRow) + SingletonHolder1056.gcbm(otherRow) + SingletonHolder1056.gcbm(filteredInvoiceRow)
                - SingletonHolder1056.gcbm(adjustmentRow) - SingletonHolder1056.gcbm(documentRow) - SingletonHolder1056.gcbm(noteRow));
            SingletonHolder3488.gjei(totalRow, ConstantLookup.avls(265180));
            QuantitySetter.goaq(totalRow, 1m);
            partywiseSales.Add(totalRow);

            blankRow = InstanceHolder0609.ghbc();
            SingletonHolder29511.hceh(blankRow, "");
            SingletonHolder3488.gjei(blankRow, ConstantLookup.avls(265184));
            partywiseSales.Add(blankRow);

            // Count rows set one value through hdov, after converting the count with gfky, instead
            // of the five amount columns.
            PartywiseSaleSummary partyCountRow = InstanceHolder0609.ghbc();
            SingletonHolder29511.hceh(partyCountRow, StringTable.avly(444252));
            // Grouping by a key and then counting the groups gives the number of distinct keys
            // among the joined invoices; an empty invoice list gives 0.
            Singleton3436.hdov(partyCountRow, SharedInstanceHolder3702.gfky(invoices
                .GroupBy<PartywiseSaleSummary, string>(selectors.jqqp)
                .Select<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary>(selectors.duwj)
                .Count()));
            SingletonHolder3488.gjei(partyCountRow, ConstantLookup.avls(265188));
            QuantitySetter.goaq(partyCountRow, 1m);
            partywiseSales.Add(partyCountRow);

            blankRow = InstanceHolder0609.ghbc();
            SingletonHolder29511.hceh(blankRow, "");
            SingletonHolder3488.gjei(blankRow, ConstantLookup.avls(265192));
            partywiseSales.Add(blankRow);

            PartywiseSaleSummary invoiceCountRow = InstanceHolder0609.ghbc();
            SingletonHolder29511.hceh(invoiceCountRow, StringTable.avly(444301));
            // Counts joined invoice summaries, so one party row matched to several rows adds
            // several to this count.
            Singleton3436.hdov(invoiceCountRow, SharedInstanceHolder3702.gfky(invoices.Count()));
            SingletonHolder3488.gjei(invoiceCountRow, ConstantLookup.avls(265196));
            QuantitySetter.goaq(invoiceCountRow, 1m);
            partywiseSales.Add(invoiceCountRow);

            blankRow = InstanceHolder0609.ghbc();
            SingletonHolder29511.hceh(blankRow, "");
            SingletonHolder3488.gjei(blankRow, ConstantLookup.avls(265200));
            partywiseSales.Add(blankRow);

            PartywiseSaleSummary noteCountRow = InstanceHolder0609.ghbc();
            SingletonHolder29511.hceh(noteCountRow, StringTable.avly(444334));
            // Counts the note summaries produced by the notes join, not the filtered source rows
            // before joining.
            Singleton3436.hdov(noteCountRow, SharedInstanceHolder3702.gfky(notes.Count()));
            SingletonHolder3488.gjei(noteCountRow, ConstantLookup.avls(265204));
            QuantitySetter.goaq(noteCountRow, 1m);
            partywiseSales.Add(noteCountRow);

            blankRow = InstanceHolder0609.ghbc();
            SingletonHolder29511.hceh(blankRow, "");
            SingletonHolder3488.gjei(blankRow, ConstantLookup.avls(265208));
            partywiseSales.Add(blankRow);

            PartywiseSaleSummary filteredPartyCountRow = InstanceHolder0609.ghbc();
            SingletonHolder29511.hceh(filteredPartyCountRow, StringTable.avly(444391));
            // Same distinct-key count as the party count row, but only over invoices that pass the
            // predicate, and with a different grouping key and projection.
            Singleton3436.hdov(filteredPartyCountRow, SharedInstanceHolder3702.gfky(invoices
                .Where(selectors.jqsf)
                .GroupBy<PartywiseSaleSummary, string>(selectors.jqqt)
                .Select<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary>(selectors.duwk)
                .Count()));
            SingletonHolder3488.gjei(filteredPartyCountRow, ConstantLookup.avls(265212));
            QuantitySetter.goaq(filteredPartyCountRow, 1m);
            partywiseSales.Add(filteredPartyCountRow);

            // Eighteen rows are appended above, so whether the grid is bound depends only on how
            // this looked-up threshold compares with that number.
            if (partywiseSales.Count > ConstantLookup.avls(265216))
            {
                BindSummaryGrid();
            }
        }
    }
}
