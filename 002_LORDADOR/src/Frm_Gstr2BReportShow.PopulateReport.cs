/*
 * Fills summaryListView from the report that detailsQuery yields, in one of two layouts chosen by
 * the phase argument: detail rows (one per invoice item, note item, document or import entry) or
 * summary rows (one per supplier or distributor with counts and totals). The report is read
 * through Holder131.GetResult and Singleton2906.GetData. Each of its lists is rendered by its own
 * block in a fixed order, and a block runs only when its list is non-null and its count exceeds a
 * looked-up threshold. All blocks share the running rowNumber, the cleared item collection and the
 * column collection, so rows from later lists follow earlier ones and column settings from later
 * blocks replace earlier ones. The status bar stays visible for the whole run, and any exception
 * is reported in a message instead of propagating.
 */
using System;
using LORDADOR.selvinex;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;
using static Singletons.ConstantLookup;
using static Singletons.StringTable;

namespace LORDADOR
{
    public partial class Frm_Gstr2BReportShow : Form
    {
        /// <summary>
        /// The phase value picks the layout. Value 0 or one looked-up value gives the detail
        /// layout, a second looked-up value gives the summary layout, and any other value runs only
        /// the clearing step and the status bar calls, so the list is left empty.
        /// </summary>
        partial void PopulateReport(ProcessPhase phase)
        {
            // Everything after the declarations sits inside the try, so the finally block at the
            // end hides the status bar even when building a row throws part way. Rows added before
            // such a failure are not removed, so the list can show a partial report next to the
            // error message.
            try
            {
                // One scratch amount is reused for every amount cell in every block. Each cell
                // assigns it just before AmountFormatter.Format receives it by ref, so whatever
                // Format leaves in it never reaches the next cell.
                decimal amount;
                // The status bar is shown and its caption and message are set from the string
                // table before any data is read, so it is visible while the query result is
                // fetched and the rows are built.
                StatusBar.Show();
                StatusBar.SetCaption(LookupString(70968));
                StatusBar.SetMessage(LookupString(53112));
                // The running row counter starts from a looked-up value. Each row uses its current
                // value as the item text and to choose the background colour, and only then is it
                // advanced. Because no detail block resets it, numbering continues from one list
                // into the next instead of restarting per list.
                int rowNumber = ConstantLookup2(439696);
                // Existing rows are cleared before any branch runs, so calling this again replaces
                // the previous content instead of appending to it. This clearing also happens for
                // a phase value that matches neither branch.
                ListViewState.Clear(SelfHolder321.GetItems(summaryListView));
                // The enum is compared as an int throughout: against the literal 0 and against
                // values from ConstantLookup2.
                int phaseValue = (int)phase;
                // Detail layout. Inside this branch each block again tests phaseValue itself: 0
                // takes the list whole, and a looked-up value narrows it with the MatchesFilter
                // overload for that list's element type.
                if (phaseValue == 0 || ConstantLookup2(439700) == phaseValue)
                {
                    // The raw result is kept in a variable, not just passed on, because the import
                    // block further down reads its period text from it instead of from each entry.
                    var result = Holder131.GetResult(detailsQuery);
                    var report = Singleton2906.GetData(result);
                    // The column collection is fetched once, and every block below uses it to
                    // retitle summaryColumn7 and to resize the tree column headers it cares about.
                    var columns = Sentinel0272.GetColumns(summaryListView);

                    // The list getter is called twice: once for the null test and once inside the
                    // count. The && short-circuit keeps the count from ever being taken on a null
                    // list. A list whose count does not exceed the looked-up threshold skips the
                    // whole block, including its header and width changes.
                    if (SharedHolder0222.GetB2bList(report) != null && Sentinel0652.Count(SharedHolder0222.GetB2bList(report)) > ConstantLookup2(439704))
                    {
                        // Every detail block writes the same string to the summaryColumn7 header,
                        // so its text is the same whichever lists are present. The summary layout
                        // writes a different string to the same column.
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(summaryColumn7)), LookupString(287825));
                        // It stays null unless one of the two phase tests below matches, and it is
                        // assigned by whichever test does.
                        List<B2bInvoiceRecord> suppliers = null;
                        // This block sets all four tree headers. Because the blocks run in
                        // sequence, the widths left on screen are those of the last block that had
                        // data. The B2BA and CDNRA blocks set only headers 4 and 5, and the import
                        // block sets only headers 2 and 3, so after those blocks the other headers
                        // keep earlier values.
                        Marker0073.SetWidth(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(treeColumnHeader4)), ConstantLookup2(439708));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(treeColumnHeader5)), ConstantLookup2(439712));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(treeColumnHeader2)), ConstantLookup2(439716));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(treeColumnHeader3)), ConstantLookup2(439720));
                        // With phase 0 no filter is applied. Suppliers are ordered by the
                        // SelectB2bKeyA key, and ToList materialises the ordered sequence before
                        // the loops begin.
                        if (phaseValue == 0)
                        {
                            suppliers = SharedHolder0222.GetB2bList(report)
                                .OrderBy(new Func<B2bInvoiceRecord, string>(DelegateCache.Instance.SelectB2bKeyA))
                                .ToList();
                        }
                        // With the looked-up filter phase, MatchesFilter keeps only the suppliers
                        // it accepts, and those are ordered by a different key, SelectB2bKeyB. The
                        // two tests are separate ifs rather than an else chain, so each one is
                        // evaluated independently.
                        if (ConstantLookup2(439724) == phaseValue)
                        {
                            suppliers = SharedHolder0222.GetB2bList(report)
                                .Where(new Func<B2bInvoiceRecord, bool>(MatchesFilter))
                                .OrderBy(new Func<B2bInvoiceRecord, string>(DelegateCache.Instance.SelectB2bKeyB))
                                .ToList();
                        }
                        // Three nested loops walk supplier, then invoice, then item, and each item
                        // produces one row. For example, a supplier with two invoices of three and
                        // one items yields four rows. The supplier and invoice columns repeat on
                        // each of them, and the item amounts differ.
                        foreach (B2bInvoiceRecord supplier in suppliers)
                        {
                            foreach (GSTR2B_Inv invoice in InstanceHolder09114.GetInvoices(supplier))
                            {
                                // Month and year are cut from the supplier's period text using
                                // looked-up positions: a start and a length for the month, a start
                                // offset for the year. Both are converted to int. They depend only
                                // on the supplier but are recomputed for each invoice. Every block
                                // in both layouts reads the period the same way.
                                int periodMonth = IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder10422.GetPeriod(supplier), ConstantLookup2(439728), ConstantLookup2(439732)));
                                int periodYear = IntConverter.ToInt32(LinkPolicy.SubstringFrom(SingletonHolder10422.GetPeriod(supplier), ConstantLookup2(439736)));
                                foreach (GSTR2B_Item item in Holder293.GetItems(invoice))
                                {
                                    // The row is added to the list with the current rowNumber as
                                    // its text. Every cell after this is appended to its sub-item
                                    // collection in order, so the order of the Add calls sets
                                    // which column each value lands in.
                                    ListViewItem row = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.ToText(ref rowNumber));
                                    // The supplier record itself is stored as the row's tag. Every
                                    // row from the same supplier therefore carries the same
                                    // object, not the invoice or item that produced it.
                                    InstanceHolder184.SetTag(row, supplier);
                                    var cells = Sentinel3643.GetSubItems(row);
                                    // The first appended cell is a looked-up label that marks
                                    // which list the row came from. The other blocks use their own
                                    // label ids, so rows from different lists can be told apart
                                    // once they are interleaved in one view.
                                    SharedHolder3212.Add(cells, LookupString(100572));
                                    // Supplier-level values are turned into text with
                                    // InstanceHolder1607.ToText before being added. The same
                                    // conversion is used for every non-amount field in the detail
                                    // blocks.
                                    SharedHolder3212.Add(cells, InstanceHolder1607.ToText(ArgWriter.GetValue(supplier)));
                                    // When the trade name contains one looked-up substring, that
                                    // substring is replaced by another looked-up string before the
                                    // name is shown. Every block in both layouts applies the same
                                    // pair of strings.
                                    string tradeName = InstanceHolder1607.ToText(SingletonHolder33011.GetValue(supplier));
                                    if (Sentinel373.Contains(tradeName, LookupString(206320)))
                                    {
                                        tradeName = YieldFilter.Replace(tradeName, LookupString(206320), LookupString(83399));
                                    }
                                    SharedHolder3212.Add(cells, tradeName);
                                    // The LookupString(63417) text fills a column this list has no
                                    // value for, which keeps every later cell under its own
                                    // header. Counted case by case, each detail block in this
                                    // branch appends 24 cells after the row text.
                                    SharedHolder3212.Add(cells, LookupString(63417));
                                    // The invoice value goes through TextNormalizer.Normalize
                                    // before the text conversion. The summary layout applies the
                                    // same normalisation to the first invoice's value in this
                                    // column.
                                    SharedHolder3212.Add(cells, InstanceHolder1607.ToText(TextNormalizer.Normalize(InstanceHolder23315.GetValue(invoice))));
                                    SharedHolder3212.Add(cells, InstanceHolder1607.ToText(InstanceHolder12212.GetValue(invoice)));
                                    // In this invoice field, one looked-up character is swapped
                                    // for another before display. The same kind of swap is applied
                                    // to several date-like text fields across the blocks, each
                                    // with its own pair of looked-up characters.
                                    SharedHolder3212.Add(cells, SharedInstanceHolder2972.ReplaceChar(InstanceHolder1607.ToText(SingletonHolder32518.GetValue(invoice)), (char)ConstantLookup2(439740), (char)ConstantLookup2(439744)));
                                    // Seven amount columns follow: first an invoice-level amount,
                                    // which repeats on every item row of the invoice, then six
                                    // item-level amounts. Each amount is converted with
                                    // Singleton3425.ToDecimal and formatted with the same
                                    // looked-up format string.
                                    amount = Singleton3425.ToDecimal(SharedInstanceHolder130.GetValue(invoice));
                                    SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                    amount = Singleton3425.ToDecimal(InstanceHolder0449.GetValue(item));
                                    SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                    amount = Singleton3425.ToDecimal(Singleton1794.GetValue(item));
                                    SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                    amount = Singleton3425.ToDecimal(SharedInstanceHolder427.GetValue(item));
                                    SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                    amount = Singleton3425.ToDecimal(Singleton3815.GetValue(item));
                                    SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                    amount = Singleton3425.ToDecimal(SingletonHolder3357.GetValue(item));
                                    SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                    amount = Singleton3425.ToDecimal(InstanceHost292.GetValue(item));
                                    SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                    // After the amounts come two more invoice fields and a
                                    // supplier field, which gets its own character swap.
                                    SharedHolder3212.Add(cells, InstanceHolder1607.ToText(Token3554.GetValue(invoice)));
                                    SharedHolder3212.Add(cells, InstanceHolder1607.ToText(SingletonHolder2259.GetValue(invoice)));
                                    SharedHolder3212.Add(cells, SharedInstanceHolder2972.ReplaceChar(InstanceHolder1607.ToText(Sentinel3092.GetValue(supplier)), (char)ConstantLookup2(439748), (char)ConstantLookup2(439752)));
                                    // A period label is assembled from six pieces placed in
                                    // looked-up array slots: a leading string, fromYear, a
                                    // separator, toYear, a trailing string and GetLookupText of
                                    // the month. SelfHolder284.Concat joins the array in index
                                    // order, so the slot constants decide the order in which the
                                    // pieces appear.
                                    string[] periodParts = new string[ConstantLookup2(439756)];
                                    periodParts[ConstantLookup2(439760)] = LookupString(83417);
                                    // If the parsed month equals any of three looked-up values,
                                    // fromYear is periodYear minus a looked-up offset. For any
                                    // other month it is periodYear unchanged.
                                    int fromYear = periodMonth == ConstantLookup2(439768) || periodMonth == ConstantLookup2(439772) || periodMonth == ConstantLookup2(439776) ? periodYear - ConstantLookup2(439780) : periodYear;
                                    periodParts[ConstantLookup2(439764)] = SingletonHolder0998.ToText(ref fromYear);
                                    periodParts[ConstantLookup2(439784)] = LookupString(72934);
                                    // The toYear test uses three further looked-up month values. A
                                    // match keeps periodYear, and any other month adds a looked-up
                                    // offset. With the two tests combined, the start and end years
                                    // depend only on which group the month falls into.
                                    int toYear = periodMonth == ConstantLookup2(439792) || periodMonth == ConstantLookup2(439796) || periodMonth == ConstantLookup2(439800) ? periodYear : periodYear + ConstantLookup2(439804);
                                    periodParts[ConstantLookup2(439788)] = SingletonHolder0998.ToText(ref toYear);
                                    periodParts[ConstantLookup2(439808)] = LookupString(83420);
                                    periodParts[ConstantLookup2(439812)] = GetLookupText(periodMonth);
                                    SharedHolder3212.Add(cells, SelfHolder284.Concat(periodParts));
                                    // One invoice field is compared with a looked-up string. On a
                                    // match the cell gets a second looked-up string, and otherwise
                                    // it gets the LookupString(63417) text.
                                    SharedHolder3212.Add(cells, Singleton2684.AreEqual(SingletonHolder13820.GetValue(invoice), LookupString(287570)) ? LookupString(587709) : LookupString(63417));
                                    // The status text is mapped through two ordered tests with
                                    // SharedHolder1042.IsSecondarySource. The first test that
                                    // succeeds picks the replacement string, so the second test is
                                    // reached only when the first fails. Text passing neither test
                                    // is shown unchanged. The same mapping appears in every block
                                    // that has this column.
                                    string itcStatus = InstanceHolder1607.ToText(InstanceHolder1558.GetValue(invoice));
                                    if (SharedHolder1042.IsSecondarySource(itcStatus, LookupString(73142)))
                                    {
                                        itcStatus = LookupString(587847);
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(itcStatus, LookupString(96867)))
                                    {
                                        itcStatus = LookupString(587977);
                                    }
                                    SharedHolder3212.Add(cells, itcStatus);
                                    // In this list the last four columns are filled with the
                                    // LookupString(63417) text, which brings the row to the shared
                                    // 24-cell count.
                                    SharedHolder3212.Add(cells, LookupString(63417));
                                    SharedHolder3212.Add(cells, LookupString(63417));
                                    SharedHolder3212.Add(cells, LookupString(63417));
                                    SharedHolder3212.Add(cells, LookupString(63417));
                                    // The colour is chosen before rowNumber is advanced, so it
                                    // follows the number shown in the row's first column. Numbers
                                    // divisible by the looked-up modulus get the first RGB triple
                                    // and all others get the second, which alternates the shading
                                    // as the counter steps.
                                    SingletonHolder0997.SetBackColor(row, rowNumber % ConstantLookup2(439816) == 0
                                        ? Singleton1214.FromRgb(ConstantLookup2(439832), ConstantLookup2(439836), ConstantLookup2(439840))
                                        : Singleton1214.FromRgb(ConstantLookup2(439820), ConstantLookup2(439824), ConstantLookup2(439828)));
                                    // The counter advances by a looked-up step once per row, after
                                    // the row is complete.
                                    rowNumber += ConstantLookup2(439844);
                                }
                            }
                        }
                    }

                    // Amended supplier block. Its entry test mirrors the one above, with its own
                    // getter, count helper and threshold.
                    if (InstanceHolder380.GetB2baList(report) != null && InstanceHolder398.Count(InstanceHolder380.GetB2baList(report)) > ConstantLookup2(439848))
                    {
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(summaryColumn7)), LookupString(287825));
                        List<GSTR2B_B2ba> amendedSuppliers = null;
                        // Only tree headers 4 and 5 are resized here, so headers 2 and 3 keep
                        // whatever an earlier block or the designer set.
                        Marker0073.SetWidth(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(treeColumnHeader4)), ConstantLookup2(439852));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(treeColumnHeader5)), ConstantLookup2(439856));
                        if (phaseValue == 0)
                        {
                            // Phase 0 orders by SelectB2baKeyA, and the filter phase filters first
                            // and then orders by SelectB2baKeyB.
                            amendedSuppliers = InstanceHolder380.GetB2baList(report)
                                .OrderBy(new Func<GSTR2B_B2ba, string>(DelegateCache.Instance.SelectB2baKeyA))
                                .ToList();
                        }
                        if (ConstantLookup2(439860) == phaseValue)
                        {
                            amendedSuppliers = InstanceHolder380.GetB2baList(report)
                                .Where(new Func<GSTR2B_B2ba, bool>(MatchesFilter))
                                .OrderBy(new Func<GSTR2B_B2ba, string>(DelegateCache.Instance.SelectB2baKeyB))
                                .ToList();
                        }
                        // The same supplier, invoice, item nesting as above produces one row per
                        // amended item. The period is taken from the amended supplier record.
                        foreach (GSTR2B_B2ba supplier in amendedSuppliers)
                        {
                            foreach (GSTR2B_B2BAInv invoice in InstanceHolder308.GetInvoices(supplier))
                            {
                                int periodMonth = IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder13513.GetPeriod(supplier), ConstantLookup2(439864), ConstantLookup2(439868)));
                                int periodYear = IntConverter.ToInt32(LinkPolicy.SubstringFrom(SingletonHolder13513.GetPeriod(supplier), ConstantLookup2(439872)));
                                foreach (GSTR2BA_Item item in Token3194.GetItems(invoice))
                                {
                                    ListViewItem row = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.ToText(ref rowNumber));
                                    InstanceHolder184.SetTag(row, supplier);
                                    var cells = Sentinel3643.GetSubItems(row);
                                    SharedHolder3212.Add(cells, LookupString(159418));
                                    SharedHolder3212.Add(cells, InstanceHolder1607.ToText(SelfInstanceHolder255.GetValue(supplier)));
                                    string tradeName = InstanceHolder1607.ToText(Tag253.GetValue(supplier));
                                    if (Sentinel373.Contains(tradeName, LookupString(206320)))
                                    {
                                        tradeName = YieldFilter.Replace(tradeName, LookupString(206320), LookupString(83399));
                                    }
                                    SharedHolder3212.Add(cells, tradeName);
                                    SharedHolder3212.Add(cells, LookupString(63417));
                                    SharedHolder3212.Add(cells, InstanceHolder1607.ToText(TextNormalizer.Normalize(SingletonHolder1123.GetValue(invoice))));
                                    SharedHolder3212.Add(cells, InstanceHolder1607.ToText(InstanceHolder254.GetValue(invoice)));
                                    SharedHolder3212.Add(cells, SharedInstanceHolder2972.ReplaceChar(InstanceHolder1607.ToText(InstanceHolder218.GetValue(invoice)), (char)ConstantLookup2(439876), (char)ConstantLookup2(439880)));
                                    // A match against b2bTable can change the amounts. The lookup
                                    // happens only when the table exists and holds more rows than
                                    // a looked-up threshold. Otherwise matches stays null and the
                                    // plain amounts below are used.
                                    DataRow[] matches = null;
                                    if (b2bTable != null && InstanceHolder2738.Count(RowAccessor.GetRows(b2bTable)) > ConstantLookup2(439884))
                                    {
                                        // The Select filter expression is built from eight slots.
                                        // Four looked-up literal fragments are interleaved with
                                        // the supplier value, an invoice value, an original number
                                        // rendered through int and the item value. The slot
                                        // constants fix their order before
                                        // InstanceHolder30510.Concat joins them.
                                        object[] filterParts = new object[ConstantLookup2(439888)];
                                        filterParts[ConstantLookup2(439892)] = LookupString(588042);
                                        filterParts[ConstantLookup2(439896)] = InstanceHolder1607.ToText(SelfInstanceHolder255.GetValue(supplier));
                                        filterParts[ConstantLookup2(439900)] = LookupString(588071);
                                        filterParts[ConstantLookup2(439904)] = SingletonHolder30718.GetValue(invoice);
                                        filterParts[ConstantLookup2(439908)] = LookupString(585873);
                                        // Converting this invoice value to int and back to text
                                        // normalises its form before it is embedded in the filter.
                                        // A value that does not convert makes
                                        // Singleton2146.ToInt32 decide the outcome, and any
                                        // exception it raises ends up in the catch block.
                                        int originalNumber = Singleton2146.ToInt32(InstanceHolder21515.GetValue(invoice));
                                        filterParts[ConstantLookup2(439912)] = SingletonHolder0998.ToText(ref originalNumber);
                                        filterParts[ConstantLookup2(439916)] = LookupString(588110);
                                        // This item value is used both as a filter criterion and,
                                        // unadjusted, as the third amount column, whether or not a
                                        // row matches.
                                        filterParts[ConstantLookup2(439920)] = SelfInstanceHolder185.GetValue(item);
                                        // The joined expression is run against b2bTable, and the
                                        // array of matching DataRows decides which amount path
                                        // this row takes.
                                        matches = SharedHolder2852.Select(b2bTable, InstanceHolder30510.Concat(filterParts));
                                    }
                                    // With at least one match, six of the seven amounts are
                                    // replaced by SharedHolder0012.ToDecimal of the current value
                                    // and a named field of a matched row. Each amount reads its
                                    // own field name and row index, both looked up. The
                                    // seven-column count stays the same on both paths.
                                    if (matches != null && matches.Length != 0)
                                    {
                                        amount = SharedHolder0012.ToDecimal(Singleton3425.ToDecimal(Singleton3455.GetValue(invoice)), Singleton3425.ToDecimal(Sentinel1792.GetField(matches[ConstantLookup2(439924)], LookupString(208035))));
                                        SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                        amount = SharedHolder0012.ToDecimal(Singleton3425.ToDecimal(SingletonHolder1899.GetValue(item)), Singleton3425.ToDecimal(Sentinel1792.GetField(matches[ConstantLookup2(439928)], LookupString(164751))));
                                        SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                        amount = Singleton3425.ToDecimal(SelfInstanceHolder185.GetValue(item));
                                        SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                        amount = SharedHolder0012.ToDecimal(Singleton3425.ToDecimal(SelfInstanceHolder167.GetValue(item)), Singleton3425.ToDecimal(Sentinel1792.GetField(matches[ConstantLookup2(439932)], LookupString(213592))));
                                        SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                        amount = SharedHolder0012.ToDecimal(Singleton3425.ToDecimal(SingletonHolder3215.GetValue(item)), Singleton3425.ToDecimal(Sentinel1792.GetField(matches[ConstantLookup2(439936)], LookupString(213332))));
                                        SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                        amount = SharedHolder0012.ToDecimal(Singleton3425.ToDecimal(SingletonHolder0243.GetValue(item)), Singleton3425.ToDecimal(Sentinel1792.GetField(matches[ConstantLookup2(439940)], LookupString(213351))));
                                        SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                        amount = SharedHolder0012.ToDecimal(Singleton3425.ToDecimal(InstanceHolder1814.GetValue(item)), Singleton3425.ToDecimal(Sentinel1792.GetField(matches[ConstantLookup2(439944)], LookupString(213611))));
                                        SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                    }
                                    else
                                    {
                                        // Without a match (no table, too few rows or an empty
                                        // result), all seven amounts come straight from the
                                        // invoice and item, in the same column order as the
                                        // matched path.
                                        amount = Singleton3425.ToDecimal(Singleton3455.GetValue(invoice));
                                        SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                        amount = Singleton3425.ToDecimal(SingletonHolder1899.GetValue(item));
                                        SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                        amount = Singleton3425.ToDecimal(SelfInstanceHolder185.GetValue(item));
                                        SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                        amount = Singleton3425.ToDecimal(SelfInstanceHolder167.GetValue(item));
                                        SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                        amount = Singleton3425.ToDecimal(SingletonHolder3215.GetValue(item));
                                        SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                        amount = Singleton3425.ToDecimal(SingletonHolder0243.GetValue(item));
                                        SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                        amount = Singleton3425.ToDecimal(InstanceHolder1814.GetValue(item));
                                        SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                    }
                                    // After the amounts come two invoice fields and the supplier
                                    // field with its character swap, matching the B2B layout.
                                    SharedHolder3212.Add(cells, InstanceHolder1607.ToText(SharedHolder410.GetValue(invoice)));
                                    SharedHolder3212.Add(cells, InstanceHolder1607.ToText(Sentinel0472.GetValue(invoice)));
                                    SharedHolder3212.Add(cells, SharedInstanceHolder2972.ReplaceChar(InstanceHolder1607.ToText(SingletonHolder4082.GetValue(supplier)), (char)ConstantLookup2(439948), (char)ConstantLookup2(439952)));
                                    string[] periodParts = new string[ConstantLookup2(439956)];
                                    periodParts[ConstantLookup2(439960)] = LookupString(83417);
                                    int fromYear = periodMonth == ConstantLookup2(439968) || periodMonth == ConstantLookup2(439972) || periodMonth == ConstantLookup2(439976) ? periodYear - ConstantLookup2(439980) : periodYear;
                                    periodParts[ConstantLookup2(439964)] = SingletonHolder0998.ToText(ref fromYear);
                                    periodParts[ConstantLookup2(439984)] = LookupString(72934);
                                    int toYear = periodMonth == ConstantLookup2(439992) || periodMonth == ConstantLookup2(439996) || periodMonth == ConstantLookup2(440000) ? periodYear : periodYear + ConstantLookup2(440004);
                                    periodParts[ConstantLookup2(439988)] = SingletonHolder0998.ToText(ref toYear);
                                    periodParts[ConstantLookup2(440008)] = LookupString(83420);
                                    periodParts[ConstantLookup2(440012)] = GetLookupText(periodMonth);
                                    SharedHolder3212.Add(cells, SelfHolder284.Concat(periodParts));
                                    SharedHolder3212.Add(cells, Singleton2684.AreEqual(Tag201.GetValue(invoice), LookupString(287570)) ? LookupString(587709) : LookupString(63417));
                                    string itcStatus = InstanceHolder1607.ToText(SingletonHolder27811.GetValue(invoice));
                                    if (SharedHolder1042.IsSecondarySource(itcStatus, LookupString(73142)))
                                    {
                                        itcStatus = LookupString(587847);
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(itcStatus, LookupString(96867)))
                                    {
                                        itcStatus = LookupString(587977);
                                    }
                                    SharedHolder3212.Add(cells, itcStatus);
                                    // Unlike the B2B rows, the two columns after the status show
                                    // the invoice values that were also used in the filter. The
                                    // second of them gets its own character swap, and only two
                                    // cells of LookupString(63417) text follow.
                                    SharedHolder3212.Add(cells, InstanceHolder1607.ToText(SingletonHolder30718.GetValue(invoice)));
                                    SharedHolder3212.Add(cells, SharedInstanceHolder2972.ReplaceChar(InstanceHolder1607.ToText(InstanceHolder21515.GetValue(invoice)), (char)ConstantLookup2(440016), (char)ConstantLookup2(440020)));
                                    SharedHolder3212.Add(cells, LookupString(63417));
                                    SharedHolder3212.Add(cells, LookupString(63417));
                                    // The shading uses the same rule as the other blocks, with
                                    // this block's own looked-up modulus and colours.
                                    SingletonHolder0997.SetBackColor(row, rowNumber % ConstantLookup2(440024) == 0
                                        ? Singleton1214.FromRgb(ConstantLookup2(440040), ConstantLookup2(440044), ConstantLookup2(440048))
                                        : Singleton1214.FromRgb(ConstantLookup2(440028), ConstantLookup2(440032), ConstantLookup2(440036)));
                                    rowNumber += ConstantLookup2(440052);
                                }
                            }
                        }
                    }

                    // Credit/debit note block. Phase 0 uses the report's own list object, neither
                    // copied nor sorted. The filter phase keeps the report order and only drops
                    // entries that MatchesFilter rejects.
                    if (InstanceHolder2899.GetCdnrList(report) != null && SingletonHolder20922.Count(InstanceHolder2899.GetCdnrList(report)) > ConstantLookup2(440056))
                    {
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(summaryColumn7)), LookupString(287825));
                        // This block resizes all four tree headers, which overrides whatever the
                        // B2BA block set for headers 4 and 5.
                        Marker0073.SetWidth(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(treeColumnHeader4)), ConstantLookup2(440060));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(treeColumnHeader5)), ConstantLookup2(440064));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(treeColumnHeader2)), ConstantLookup2(440068));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(treeColumnHeader3)), ConstantLookup2(440072));
                        List<GSTR2B_Cdnr2> noteSuppliers = null;
                        if (phaseValue == 0)
                        {
                            noteSuppliers = InstanceHolder2899.GetCdnrList(report);
                        }
                        if (ConstantLookup2(440076) == phaseValue)
                        {
                            noteSuppliers = InstanceHolder2899.GetCdnrList(report).Where(new Func<GSTR2B_Cdnr2, bool>(MatchesFilter)).ToList();
                        }
                        foreach (GSTR2B_Cdnr2 supplier in noteSuppliers)
                        {
                            // Rows are produced per note item, with one row for each item of each
                            // note of each supplier. The period again comes from the supplier
                            // record.
                            foreach (GSTR2B_CdnrNt note in Marker2903.GetNotes(supplier))
                            {
                                int periodMonth = IntConverter.ToInt32(GraphFilter.Substring(InstanceHolder14810.GetPeriod(supplier), ConstantLookup2(440080), ConstantLookup2(440084)));
                                int periodYear = IntConverter.ToInt32(LinkPolicy.SubstringFrom(InstanceHolder14810.GetPeriod(supplier), ConstantLookup2(440088)));
                                foreach (GSTR2B_CdnrItem item in InstanceHolder3429.GetItems(note))
                                {
                                    ListViewItem row = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.ToText(ref rowNumber));
                                    InstanceHolder184.SetTag(row, supplier);
                                    var cells = Sentinel3643.GetSubItems(row);
                                    SharedHolder3212.Add(cells, LookupString(159391));
                                    SharedHolder3212.Add(cells, InstanceHolder1607.ToText(SharedHolder0562.GetValue(supplier)));
                                    string tradeName = InstanceHolder1607.ToText(Sentinel0992.GetValue(supplier));
                                    if (Sentinel373.Contains(tradeName, LookupString(206320)))
                                    {
                                        tradeName = YieldFilter.Replace(tradeName, LookupString(206320), LookupString(83399));
                                    }
                                    SharedHolder3212.Add(cells, tradeName);
                                    // Note rows leave the two columns that hold invoice fields in
                                    // the B2B layout filled with LookupString(63417) text, and
                                    // they put note fields in the next two.
                                    SharedHolder3212.Add(cells, LookupString(63417));
                                    SharedHolder3212.Add(cells, LookupString(63417));
                                    SharedHolder3212.Add(cells, InstanceHolder1607.ToText(InstanceHolder1166.GetValue(note)));
                                    SharedHolder3212.Add(cells, SharedInstanceHolder2972.ReplaceChar(InstanceHolder1607.ToText(Singleton2844.GetValue(note)), (char)ConstantLookup2(440092), (char)ConstantLookup2(440096)));
                                    // The first amount is note-level and repeats on every item row
                                    // of the note. The next six come from the item.
                                    amount = Singleton3425.ToDecimal(Tag306.GetValue(note));
                                    SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                    amount = Singleton3425.ToDecimal(Sentinel1523.GetValue(item));
                                    SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                    amount = Singleton3425.ToDecimal(InstanceHost396.GetValue(item));
                                    SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                    amount = Singleton3425.ToDecimal(SharedHolder1092.GetValue(item));
                                    SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                    amount = Singleton3425.ToDecimal(ReedCompassHolder.GetValue(item));
                                    SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                    amount = Singleton3425.ToDecimal(SingletonHolder01710.GetValue(item));
                                    SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                    amount = Singleton3425.ToDecimal(SingletonHolder38311.GetValue(item));
                                    SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                    // One column of LookupString(63417) text precedes a note field
                                    // and the supplier field with its character swap.
                                    SharedHolder3212.Add(cells, LookupString(63417));
                                    SharedHolder3212.Add(cells, InstanceHolder1607.ToText(TidyWillow.GetValue(note)));
                                    SharedHolder3212.Add(cells, SharedInstanceHolder2972.ReplaceChar(InstanceHolder1607.ToText(SingletonHolder2018.GetValue(supplier)), (char)ConstantLookup2(440100), (char)ConstantLookup2(440104)));
                                    string[] periodParts = new string[ConstantLookup2(440108)];
                                    periodParts[ConstantLookup2(440112)] = LookupString(83417);
                                    int fromYear = periodMonth == ConstantLookup2(440120) || periodMonth == ConstantLookup2(440124) || periodMonth == ConstantLookup2(440128) ? periodYear - ConstantLookup2(440132) : periodYear;
                                    periodParts[ConstantLookup2(440116)] = SingletonHolder0998.ToText(ref fromYear);
                                    periodParts[ConstantLookup2(440136)] = LookupString(72934);
                                    int toYear = periodMonth == ConstantLookup2(440144) || periodMonth == ConstantLookup2(440148) || periodMonth == ConstantLookup2(440152) ? periodYear : periodYear + ConstantLookup2(440156);
                                    periodParts[ConstantLookup2(440140)] = SingletonHolder0998.ToText(ref toYear);
                                    periodParts[ConstantLookup2(440160)] = LookupString(83420);
                                    periodParts[ConstantLookup2(440164)] = GetLookupText(periodMonth);
                                    SharedHolder3212.Add(cells, SelfHolder284.Concat(periodParts));
                                    // The type column is a two-level choice on one note field. One
                                    // looked-up value maps to one string and a second looked-up
                                    // value maps to another. Anything else gets the
                                    // LookupString(63417) text, with the first comparison taking
                                    // precedence.
                                    SharedHolder3212.Add(cells, Singleton2684.AreEqual(Holder398.GetValue(note), LookupString(96867))
                                        ? LookupString(163505)
                                        : Singleton2684.AreEqual(Holder398.GetValue(note), LookupString(163497)) ? LookupString(163500) : LookupString(63417));
                                    string itcStatus = InstanceHolder1607.ToText(InstanceHolder23911.GetValue(note));
                                    if (SharedHolder1042.IsSecondarySource(itcStatus, LookupString(73142)))
                                    {
                                        itcStatus = LookupString(587847);
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(itcStatus, LookupString(96867)))
                                    {
                                        itcStatus = LookupString(587977);
                                    }
                                    SharedHolder3212.Add(cells, itcStatus);
                                    // Four trailing columns of LookupString(63417) text complete
                                    // the 24 cells.
                                    SharedHolder3212.Add(cells, LookupString(63417));
                                    SharedHolder3212.Add(cells, LookupString(63417));
                                    SharedHolder3212.Add(cells, LookupString(63417));
                                    SharedHolder3212.Add(cells, LookupString(63417));
                                    SingletonHolder0997.SetBackColor(row, rowNumber % ConstantLookup2(440168) == 0
                                        ? Singleton1214.FromRgb(ConstantLookup2(440184), ConstantLookup2(440188), ConstantLookup2(440192))
                                        : Singleton1214.FromRgb(ConstantLookup2(440172), ConstantLookup2(440176), ConstantLookup2(440180)));
                                    rowNumber += ConstantLookup2(440196);
                                }
                            }
                        }
                    }

                    // Amended note block. Its structure matches the note block, but it uses the
                    // amended types and getters and sets only tree headers 4 and 5.
                    if (SingletonHolder41218.GetCdnraList(report) != null && InstanceHolder20912.Count(SingletonHolder41218.GetCdnraList(report)) > ConstantLookup2(440200))
                    {
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(summaryColumn7)), LookupString(287825));
                        List<GSTR2B_Cdnra> amendedNoteSuppliers = null;
                        Marker0073.SetWidth(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(treeColumnHeader4)), ConstantLookup2(440204));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(treeColumnHeader5)), ConstantLookup2(440208));
                        // Phase 0 takes the list as stored, and the filter phase applies
                        // MatchesFilter without sorting.
                        if (phaseValue == 0)
                        {
                            amendedNoteSuppliers = SingletonHolder41218.GetCdnraList(report);
                        }
                        if (ConstantLookup2(440212) == phaseValue)
                        {
                            amendedNoteSuppliers = SingletonHolder41218.GetCdnraList(report).Where(new Func<GSTR2B_Cdnra, bool>(MatchesFilter)).ToList();
                        }
                        foreach (GSTR2B_Cdnra supplier in amendedNoteSuppliers)
                        {
                            // One row per amended note item. Month and year are read from the
                            // amended supplier's period.
                            foreach (GSTR2B_CdnraNt note in SingletonHolder19121.GetNotes(supplier))
                            {
                                int periodMonth = IntConverter.ToInt32(GraphFilter.Substring(InstanceHolder16016.GetPeriod(supplier), ConstantLookup2(440216), ConstantLookup2(440220)));
                                int periodYear = IntConverter.ToInt32(LinkPolicy.SubstringFrom(InstanceHolder16016.GetPeriod(supplier), ConstantLookup2(440224)));
                                foreach (GSTR2B_CdnraItem item in Tag270.GetItems(note))
                                {
                                    ListViewItem row = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.ToText(ref rowNumber));
                                    InstanceHolder184.SetTag(row, supplier);
                                    var cells = Sentinel3643.GetSubItems(row);
                                    SharedHolder3212.Add(cells, LookupString(159427));
                                    SharedHolder3212.Add(cells, InstanceHolder1607.ToText(SelfHolder091.GetValue(supplier)));
                                    string tradeName = InstanceHolder1607.ToText(InstanceHolder02710.GetValue(supplier));
                                    if (Sentinel373.Contains(tradeName, LookupString(206320)))
                                    {
                                        tradeName = YieldFilter.Replace(tradeName, LookupString(206320), LookupString(83399));
                                    }
                                    SharedHolder3212.Add(cells, tradeName);
                                    SharedHolder3212.Add(cells, LookupString(63417));
                                    SharedHolder3212.Add(cells, LookupString(63417));
                                    SharedHolder3212.Add(cells, InstanceHolder1607.ToText(InstanceHolder2428.GetValue(note)));
                                    SharedHolder3212.Add(cells, SharedInstanceHolder2972.ReplaceChar(InstanceHolder1607.ToText(InstanceHolder98.GetValue(note)), (char)ConstantLookup2(440228), (char)ConstantLookup2(440232)));
                                    // A note-level amount is followed by six item-level amounts,
                                    // in the same column positions as the note block.
                                    amount = Singleton3425.ToDecimal(Holder344.GetValue(note));
                                    SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                    amount = Singleton3425.ToDecimal(SingletonHolder37619.GetValue(item));
                                    SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                    amount = Singleton3425.ToDecimal(InstanceHolder20311.GetValue(item));
                                    SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                    amount = Singleton3425.ToDecimal(ZoneProvider.GetValue(item));
                                    SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                    amount = Singleton3425.ToDecimal(SingletonHolder0328.GetValue(item));
                                    SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                    amount = Singleton3425.ToDecimal(Token4064.GetValue(item));
                                    SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                    amount = Singleton3425.ToDecimal(Sentinel3602.GetValue(item));
                                    SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                    SharedHolder3212.Add(cells, LookupString(63417));
                                    SharedHolder3212.Add(cells, InstanceHolder1607.ToText(InstanceHolder24113.GetValue(note)));
                                    SharedHolder3212.Add(cells, SharedInstanceHolder2972.ReplaceChar(InstanceHolder1607.ToText(Singleton4134.GetValue(supplier)), (char)ConstantLookup2(440236), (char)ConstantLookup2(440240)));
                                    string[] periodParts = new string[ConstantLookup2(440244)];
                                    periodParts[ConstantLookup2(440248)] = LookupString(83417);
                                    int fromYear = periodMonth == ConstantLookup2(440256) || periodMonth == ConstantLookup2(440260) || periodMonth == ConstantLookup2(440264) ? periodYear - ConstantLookup2(440268) : periodYear;
                                    periodParts[ConstantLookup2(440252)] = SingletonHolder0998.ToText(ref fromYear);
                                    periodParts[ConstantLookup2(440272)] = LookupString(72934);
                                    int toYear = periodMonth == ConstantLookup2(440280) || periodMonth == ConstantLookup2(440284) || periodMonth == ConstantLookup2(440288) ? periodYear : periodYear + ConstantLookup2(440292);
                                    periodParts[ConstantLookup2(440276)] = SingletonHolder0998.ToText(ref toYear);
                                    periodParts[ConstantLookup2(440296)] = LookupString(83420);
                                    periodParts[ConstantLookup2(440300)] = GetLookupText(periodMonth);
                                    SharedHolder3212.Add(cells, SelfHolder284.Concat(periodParts));
                                    // Same two-level type mapping as the note block, applied to
                                    // the amended note's field.
                                    SharedHolder3212.Add(cells, Singleton2684.AreEqual(Holder380.GetValue(note), LookupString(96867))
                                        ? LookupString(163505)
                                        : Singleton2684.AreEqual(Holder380.GetValue(note), LookupString(163497)) ? LookupString(163500) : LookupString(63417));
                                    string itcStatus = InstanceHolder1607.ToText(SingletonHolder1838.GetValue(note));
                                    if (SharedHolder1042.IsSecondarySource(itcStatus, LookupString(73142)))
                                    {
                                        itcStatus = LookupString(587847);
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(itcStatus, LookupString(96867)))
                                    {
                                        itcStatus = LookupString(587977);
                                    }
                                    SharedHolder3212.Add(cells, itcStatus);
                                    // Two note fields fill the columns that hold the original
                                    // invoice values in the B2BA rows, followed by two cells of
                                    // LookupString(63417) text.
                                    SharedHolder3212.Add(cells, InstanceHolder1607.ToText(SingletonHolder0508.GetValue(note)));
                                    SharedHolder3212.Add(cells, SharedInstanceHolder2972.ReplaceChar(InstanceHolder1607.ToText(Sentinel3782.GetValue(note)), (char)ConstantLookup2(440304), (char)ConstantLookup2(440308)));
                                    SharedHolder3212.Add(cells, LookupString(63417));
                                    SharedHolder3212.Add(cells, LookupString(63417));
                                    SingletonHolder0997.SetBackColor(row, rowNumber % ConstantLookup2(440312) == 0
                                        ? Singleton1214.FromRgb(ConstantLookup2(440328), ConstantLookup2(440332), ConstantLookup2(440336))
                                        : Singleton1214.FromRgb(ConstantLookup2(440316), ConstantLookup2(440320), ConstantLookup2(440324)));
                                    rowNumber += ConstantLookup2(440340);
                                }
                            }
                        }
                    }

                    // Input service distributor block. It has no item level: each document of each
                    // distributor becomes one row, and the distributor object is the row tag.
                    if (SingletonHolder2198.GetIsdList(report) != null && Sentinel3152.Count(SingletonHolder2198.GetIsdList(report)) > ConstantLookup2(440344))
                    {
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(summaryColumn7)), LookupString(287825));
                        List<GSTR2B_ISD> distributors = null;
                        Marker0073.SetWidth(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(treeColumnHeader4)), ConstantLookup2(440348));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(treeColumnHeader5)), ConstantLookup2(440352));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(treeColumnHeader2)), ConstantLookup2(440356));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(treeColumnHeader3)), ConstantLookup2(440360));
                        // Phase 0 uses the list as stored, and the filter phase keeps only the
                        // entries MatchesFilter accepts, without reordering.
                        if (phaseValue == 0)
                        {
                            distributors = SingletonHolder2198.GetIsdList(report);
                        }
                        if (ConstantLookup2(440364) == phaseValue)
                        {
                            distributors = SingletonHolder2198.GetIsdList(report).Where(new Func<GSTR2B_ISD, bool>(MatchesFilter)).ToList();
                        }
                        foreach (GSTR2B_ISD distributor in distributors)
                        {
                            foreach (GSTR2B_ISDData document in InstanceHolder17.GetDocuments(distributor))
                            {
                                int periodMonth = IntConverter.ToInt32(GraphFilter.Substring(Marker1913.GetPeriod(distributor), ConstantLookup2(440368), ConstantLookup2(440372)));
                                int periodYear = IntConverter.ToInt32(LinkPolicy.SubstringFrom(Marker1913.GetPeriod(distributor), ConstantLookup2(440376)));
                                // Because there is no item loop here, the row is built directly
                                // inside the document loop, and rowNumber advances once per
                                // document.
                                ListViewItem row = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.ToText(ref rowNumber));
                                InstanceHolder184.SetTag(row, distributor);
                                var cells = Sentinel3643.GetSubItems(row);
                                SharedHolder3212.Add(cells, LookupString(108920));
                                SharedHolder3212.Add(cells, InstanceHolder1607.ToText(InstanceHolder1618.GetValue(distributor)));
                                string tradeName = InstanceHolder1607.ToText(SingletonHolder14420.GetValue(distributor));
                                if (Sentinel373.Contains(tradeName, LookupString(206320)))
                                {
                                    tradeName = YieldFilter.Replace(tradeName, LookupString(206320), LookupString(83399));
                                }
                                SharedHolder3212.Add(cells, tradeName);
                                // Three columns of LookupString(63417) text, one document field
                                // with a character swap, then three more such columns, take the
                                // places that invoice and first-amount fields occupy in other
                                // lists.
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SharedHolder3212.Add(cells, SharedInstanceHolder2972.ReplaceChar(InstanceHolder1607.ToText(InstanceHolder2619.GetValue(document)), (char)ConstantLookup2(440380), (char)ConstantLookup2(440384)));
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SharedHolder3212.Add(cells, LookupString(63417));
                                // Only four amounts come from the document. They line up under the
                                // last four of the seven amount columns used by the invoice lists.
                                amount = Singleton3425.ToDecimal(SelfHolder028.GetValue(document));
                                SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                amount = Singleton3425.ToDecimal(SingletonHolder10812.GetValue(document));
                                SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                amount = Singleton3425.ToDecimal(Sentinel0712.GetValue(document));
                                SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                amount = Singleton3425.ToDecimal(SharedHolder0282.GetValue(document));
                                SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SharedHolder3212.Add(cells, InstanceHolder1607.ToText(SingletonHolder40012.GetValue(document)));
                                SharedHolder3212.Add(cells, SharedInstanceHolder2972.ReplaceChar(InstanceHolder1607.ToText(Singleton1854.GetValue(distributor)), (char)ConstantLookup2(440388), (char)ConstantLookup2(440392)));
                                string[] periodParts = new string[ConstantLookup2(440396)];
                                periodParts[ConstantLookup2(440400)] = LookupString(83417);
                                int fromYear = periodMonth == ConstantLookup2(440408) || periodMonth == ConstantLookup2(440412) || periodMonth == ConstantLookup2(440416) ? periodYear - ConstantLookup2(440420) : periodYear;
                                periodParts[ConstantLookup2(440404)] = SingletonHolder0998.ToText(ref fromYear);
                                periodParts[ConstantLookup2(440424)] = LookupString(72934);
                                int toYear = periodMonth == ConstantLookup2(440432) || periodMonth == ConstantLookup2(440436) || periodMonth == ConstantLookup2(440440) ? periodYear : periodYear + ConstantLookup2(440444);
                                periodParts[ConstantLookup2(440428)] = SingletonHolder0998.ToText(ref toYear);
                                periodParts[ConstantLookup2(440448)] = LookupString(83420);
                                periodParts[ConstantLookup2(440452)] = GetLookupText(periodMonth);
                                SharedHolder3212.Add(cells, SelfHolder284.Concat(periodParts));
                                // Six trailing columns of LookupString(63417) text stand where
                                // other lists show the type, status and extra fields, keeping the
                                // count at 24.
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SingletonHolder0997.SetBackColor(row, rowNumber % ConstantLookup2(440456) == 0
                                    ? Singleton1214.FromRgb(ConstantLookup2(440472), ConstantLookup2(440476), ConstantLookup2(440480))
                                    : Singleton1214.FromRgb(ConstantLookup2(440460), ConstantLookup2(440464), ConstantLookup2(440468)));
                                rowNumber += ConstantLookup2(440484);
                            }
                        }
                    }

                    // Amended distributor block. It mirrors the distributor block with the amended
                    // types and its own list label.
                    if (Singleton0405.GetIsdaList(report) != null && InstanceHolder14111.Count(Singleton0405.GetIsdaList(report)) > ConstantLookup2(440488))
                    {
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(summaryColumn7)), LookupString(287825));
                        List<GSTR2B_ISDA> amendedDistributors = null;
                        Marker0073.SetWidth(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(treeColumnHeader4)), ConstantLookup2(440492));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(treeColumnHeader5)), ConstantLookup2(440496));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(treeColumnHeader2)), ConstantLookup2(440500));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(treeColumnHeader3)), ConstantLookup2(440504));
                        if (phaseValue == 0)
                        {
                            amendedDistributors = Singleton0405.GetIsdaList(report);
                        }
                        if (ConstantLookup2(440508) == phaseValue)
                        {
                            // Filtering uses the MatchesFilter overload for the amended type, and
                            // the result is not reordered.
                            amendedDistributors = Singleton0405.GetIsdaList(report).Where(new Func<GSTR2B_ISDA, bool>(MatchesFilter)).ToList();
                        }
                        foreach (GSTR2B_ISDA distributor in amendedDistributors)
                        {
                            foreach (GSTR2B_ISDAData document in InstanceHost298.GetDocuments(distributor))
                            {
                                int periodMonth = IntConverter.ToInt32(GraphFilter.Substring(OpalHarbor.GetPeriod(distributor), ConstantLookup2(440512), ConstantLookup2(440516)));
                                int periodYear = IntConverter.ToInt32(LinkPolicy.SubstringFrom(OpalHarbor.GetPeriod(distributor), ConstantLookup2(440520)));
                                ListViewItem row = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.ToText(ref rowNumber));
                                InstanceHolder184.SetTag(row, distributor);
                                var cells = Sentinel3643.GetSubItems(row);
                                SharedHolder3212.Add(cells, LookupString(588147));
                                SharedHolder3212.Add(cells, InstanceHolder1607.ToText(Singleton3875.GetValue(distributor)));
                                string tradeName = InstanceHolder1607.ToText(SingletonHolder3417.GetValue(distributor));
                                if (Sentinel373.Contains(tradeName, LookupString(206320)))
                                {
                                    tradeName = YieldFilter.Replace(tradeName, LookupString(206320), LookupString(83399));
                                }
                                SharedHolder3212.Add(cells, tradeName);
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SharedHolder3212.Add(cells, SharedInstanceHolder2972.ReplaceChar(InstanceHolder1607.ToText(Tag225.GetValue(document)), (char)ConstantLookup2(440524), (char)ConstantLookup2(440528)));
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SharedHolder3212.Add(cells, LookupString(63417));
                                // Four document amounts again fill the last four amount columns.
                                amount = Singleton3425.ToDecimal(InstanceHolder17813.GetValue(document));
                                SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                amount = Singleton3425.ToDecimal(InstanceHolder12812.GetValue(document));
                                SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                amount = Singleton3425.ToDecimal(SingletonHolder33118.GetValue(document));
                                SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                amount = Singleton3425.ToDecimal(GraphWriter.GetValue(document));
                                SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SharedHolder3212.Add(cells, InstanceHolder1607.ToText(InstanceHolder23915.GetValue(document)));
                                SharedHolder3212.Add(cells, SharedInstanceHolder2972.ReplaceChar(InstanceHolder1607.ToText(InstanceHolder2449.GetValue(distributor)), (char)ConstantLookup2(440532), (char)ConstantLookup2(440536)));
                                string[] periodParts = new string[ConstantLookup2(440540)];
                                periodParts[ConstantLookup2(440544)] = LookupString(83417);
                                int fromYear = periodMonth == ConstantLookup2(440552) || periodMonth == ConstantLookup2(440556) || periodMonth == ConstantLookup2(440560) ? periodYear - ConstantLookup2(440564) : periodYear;
                                periodParts[ConstantLookup2(440548)] = SingletonHolder0998.ToText(ref fromYear);
                                periodParts[ConstantLookup2(440568)] = LookupString(72934);
                                int toYear = periodMonth == ConstantLookup2(440576) || periodMonth == ConstantLookup2(440580) || periodMonth == ConstantLookup2(440584) ? periodYear : periodYear + ConstantLookup2(440588);
                                periodParts[ConstantLookup2(440572)] = SingletonHolder0998.ToText(ref toYear);
                                periodParts[ConstantLookup2(440592)] = LookupString(83420);
                                periodParts[ConstantLookup2(440596)] = GetLookupText(periodMonth);
                                SharedHolder3212.Add(cells, SelfHolder284.Concat(periodParts));
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SharedHolder3212.Add(cells, LookupString(63417));
                                SingletonHolder0997.SetBackColor(row, rowNumber % ConstantLookup2(440600) == 0
                                    ? Singleton1214.FromRgb(ConstantLookup2(440616), ConstantLookup2(440620), ConstantLookup2(440624))
                                    : Singleton1214.FromRgb(ConstantLookup2(440604), ConstantLookup2(440608), ConstantLookup2(440612)));
                                rowNumber += ConstantLookup2(440628);
                            }
                        }
                    }

                    // Import block. It resizes only tree headers 2 and 3 and has no nested
                    // collection, so each entry is one row.
                    if (SingletonHolder24211.GetImpgList(report) != null && InstanceHolder20613.Count(SingletonHolder24211.GetImpgList(report)) > ConstantLookup2(440632))
                    {
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(summaryColumn7)), LookupString(287825));
                        List<GSTR2B_IMPG> imports = null;
                        Marker0073.SetWidth(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(treeColumnHeader2)), ConstantLookup2(440636));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(treeColumnHeader3)), ConstantLookup2(440640));
                        if (phaseValue == 0)
                        {
                            // Phase 0 keeps the stored order. The filter phase both filters and
                            // orders by SelectImpgKey, unlike the note and distributor lists,
                            // which are only filtered.
                            imports = SingletonHolder24211.GetImpgList(report);
                        }
                        if (ConstantLookup2(440644) == phaseValue)
                        {
                            imports = SingletonHolder24211.GetImpgList(report)
                                .Where(new Func<GSTR2B_IMPG, bool>(MatchesFilter))
                                .OrderBy(new Func<GSTR2B_IMPG, string>(DelegateCache.Instance.SelectImpgKey))
                                .ToList();
                        }
                        foreach (GSTR2B_IMPG entry in imports)
                        {
                            // The period is taken from the overall query result rather than from
                            // the entry, so every import row shows the same period label. It is
                            // still recomputed on each iteration.
                            int periodMonth = IntConverter.ToInt32(GraphFilter.Substring(InstanceHolder1607.ToText(SingletonHolder3527.GetPeriod(result)), ConstantLookup2(440648), ConstantLookup2(440652)));
                            int periodYear = IntConverter.ToInt32(LinkPolicy.SubstringFrom(InstanceHolder1607.ToText(SingletonHolder3527.GetPeriod(result)), ConstantLookup2(440656)));
                            ListViewItem row = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.ToText(ref rowNumber));
                            InstanceHolder184.SetTag(row, entry);
                            var cells = Sentinel3643.GetSubItems(row);
                            // After the list label, four columns of LookupString(63417) text stand
                            // where supplier and invoice identity appear in other lists.
                            SharedHolder3212.Add(cells, LookupString(208128));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, InstanceHolder1607.ToText(SingletonHolder13822.GetValue(entry)));
                            SharedHolder3212.Add(cells, SharedInstanceHolder2972.ReplaceChar(InstanceHolder1607.ToText(Sentinel3432.GetValue(entry)), (char)ConstantLookup2(440660), (char)ConstantLookup2(440664)));
                            // The same entry field is formatted into both of the first two amount
                            // columns.
                            amount = Singleton3425.ToDecimal(Marker2193.GetValue(entry));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            amount = Singleton3425.ToDecimal(Marker2193.GetValue(entry));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            // This cell gets a literal empty string, not the LookupString(63417)
                            // text used elsewhere, so it shows differently from the other unused
                            // columns.
                            SharedHolder3212.Add(cells, "");
                            amount = Singleton3425.ToDecimal(SingletonHolder2599.GetValue(entry));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            // Two columns show LookupString(65568) text between the amounts.
                            SharedHolder3212.Add(cells, LookupString(65568));
                            SharedHolder3212.Add(cells, LookupString(65568));
                            amount = Singleton3425.ToDecimal(InstanceHolder1898.GetValue(entry));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, SharedInstanceHolder2972.ReplaceChar(InstanceHolder1607.ToText(SingletonHolder0158.GetValue(entry)), (char)ConstantLookup2(440668), (char)ConstantLookup2(440672)));
                            string[] periodParts = new string[ConstantLookup2(440676)];
                            periodParts[ConstantLookup2(440680)] = LookupString(83417);
                            int fromYear = periodMonth == ConstantLookup2(440688) || periodMonth == ConstantLookup2(440692) || periodMonth == ConstantLookup2(440696) ? periodYear - ConstantLookup2(440700) : periodYear;
                            periodParts[ConstantLookup2(440684)] = SingletonHolder0998.ToText(ref fromYear);
                            periodParts[ConstantLookup2(440704)] = LookupString(72934);
                            int toYear = periodMonth == ConstantLookup2(440712) || periodMonth == ConstantLookup2(440716) || periodMonth == ConstantLookup2(440720) ? periodYear : periodYear + ConstantLookup2(440724);
                            periodParts[ConstantLookup2(440708)] = SingletonHolder0998.ToText(ref toYear);
                            periodParts[ConstantLookup2(440728)] = LookupString(83420);
                            periodParts[ConstantLookup2(440732)] = GetLookupText(periodMonth);
                            SharedHolder3212.Add(cells, SelfHolder284.Concat(periodParts));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            // The last two columns show entry fields instead of the trailing
                            // LookupString(63417) text that other lists put there.
                            SharedHolder3212.Add(cells, InstanceHolder1607.ToText(IndexProvider.GetValue(entry)));
                            SharedHolder3212.Add(cells, InstanceHolder1607.ToText(SingletonHolder17220.GetValue(entry)));
                            SingletonHolder0997.SetBackColor(row, rowNumber % ConstantLookup2(440736) == 0
                                ? Singleton1214.FromRgb(ConstantLookup2(440752), ConstantLookup2(440756), ConstantLookup2(440760))
                                : Singleton1214.FromRgb(ConstantLookup2(440740), ConstantLookup2(440744), ConstantLookup2(440748)));
                            rowNumber += ConstantLookup2(440764);
                        }
                    }
                }
                else if (ConstantLookup2(440768) == phaseValue)
                {
                    // Summary layout. rowNumber restarts from its own looked-up start. The report
                    // is fetched again without keeping the intermediate result, because no summary
                    // block reads the period from it. There is no MatchesFilter filtering in this
                    // layout, only the B2B list is sorted, and no import rows are produced.
                    rowNumber = ConstantLookup2(440772);
                    var report = Singleton2906.GetData(Holder131.GetResult(detailsQuery));
                    var columns = Sentinel0272.GetColumns(summaryListView);

                    if (SharedHolder0222.GetB2bList(report) != null && Sentinel0652.Count(SharedHolder0222.GetB2bList(report)) > ConstantLookup2(440776))
                    {
                        // Summary rows give summaryColumn7 a different header string from the one
                        // the detail layout writes.
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(summaryColumn7)), LookupString(507880));
                        // Suppliers are ordered by SelectB2bKeyC, a third key distinct from the
                        // two used in the detail layout.
                        var orderedSuppliers = SharedHolder0222.GetB2bList(report)
                            .OrderBy(new Func<B2bInvoiceRecord, string>(DelegateCache.Instance.SelectB2bKeyC))
                            .ToList();
                        // One row per supplier. Counted case by case, each summary block appends
                        // 19 cells after the row text, fewer than the 24 of the detail rows.
                        foreach (B2bInvoiceRecord supplier in orderedSuppliers)
                        {
                            int periodMonth = IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder10422.GetPeriod(supplier), ConstantLookup2(440780), ConstantLookup2(440784)));
                            int periodYear = IntConverter.ToInt32(LinkPolicy.SubstringFrom(SingletonHolder10422.GetPeriod(supplier), ConstantLookup2(440788)));
                            ListViewItem row = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.ToText(ref rowNumber));
                            InstanceHolder184.SetTag(row, supplier);
                            var cells = Sentinel3643.GetSubItems(row);
                            // The supplier's invoices are fetched once and reused for the
                            // first-invoice lookup, the count and all the sums.
                            var invoices = InstanceHolder09114.GetInvoices(supplier);
                            SharedHolder3212.Add(cells, LookupString(100572));
                            SharedHolder3212.Add(cells, InstanceHolder1607.ToText(ArgWriter.GetValue(supplier)));
                            string tradeName = InstanceHolder1607.ToText(SingletonHolder33011.GetValue(supplier));
                            if (Sentinel373.Contains(tradeName, LookupString(206320)))
                            {
                                tradeName = YieldFilter.Replace(tradeName, LookupString(206320), LookupString(83399));
                            }
                            SharedHolder3212.Add(cells, tradeName);
                            SharedHolder3212.Add(cells, LookupString(63417));
                            // This column shows only the invoice that
                            // SingletonHolder29611.ElementAt returns at a looked-up index, not a
                            // value combined from all invoices.
                            SharedHolder3212.Add(cells, InstanceHolder1607.ToText(TextNormalizer.Normalize(InstanceHolder23315.GetValue(SingletonHolder29611.ElementAt(invoices, ConstantLookup2(440792))))));
                            // The invoice count is turned into text through DataRowGetter.Format.
                            // The other summary blocks render their counts with
                            // SingletonHolder0998.ToText instead.
                            SharedHolder3212.Add(cells, DataRowGetter.Format(InstanceHolder1607.ToText(invoices.Count())));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            // Each total sums a per-invoice double from a DelegateCache delegate
                            // over all invoices and converts the result to decimal afterwards, so
                            // the totals are accumulated in double before they are formatted.
                            amount = Singleton3425.ToDecimal(invoices.Sum(new Func<GSTR2B_Inv, double>(DelegateCache.Instance.GetInvoiceValueA)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            amount = Singleton3425.ToDecimal(invoices.Sum(new Func<GSTR2B_Inv, double>(DelegateCache.Instance.SumItemsA)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            // One column of LookupString(63417) text sits between the second and
                            // third totals, leaving seven cells in the amount area.
                            SharedHolder3212.Add(cells, LookupString(63417));
                            amount = Singleton3425.ToDecimal(invoices.Sum(new Func<GSTR2B_Inv, double>(DelegateCache.Instance.SumItemsB)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            amount = Singleton3425.ToDecimal(invoices.Sum(new Func<GSTR2B_Inv, double>(DelegateCache.Instance.SumItemsC)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            amount = Singleton3425.ToDecimal(invoices.Sum(new Func<GSTR2B_Inv, double>(DelegateCache.Instance.SumItemsD)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            amount = Singleton3425.ToDecimal(invoices.Sum(new Func<GSTR2B_Inv, double>(DelegateCache.Instance.SumItemsE)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            // The supplier field keeps the same character swap as in the detail
                            // rows, and the period label is built the same way from the supplier's
                            // period.
                            SharedHolder3212.Add(cells, SharedInstanceHolder2972.ReplaceChar(InstanceHolder1607.ToText(Sentinel3092.GetValue(supplier)), (char)ConstantLookup2(440796), (char)ConstantLookup2(440800)));
                            string[] periodParts = new string[ConstantLookup2(440804)];
                            periodParts[ConstantLookup2(440808)] = LookupString(83417);
                            int fromYear = periodMonth == ConstantLookup2(440816) || periodMonth == ConstantLookup2(440820) || periodMonth == ConstantLookup2(440824) ? periodYear - ConstantLookup2(440828) : periodYear;
                            periodParts[ConstantLookup2(440812)] = SingletonHolder0998.ToText(ref fromYear);
                            periodParts[ConstantLookup2(440832)] = LookupString(72934);
                            int toYear = periodMonth == ConstantLookup2(440840) || periodMonth == ConstantLookup2(440844) || periodMonth == ConstantLookup2(440848) ? periodYear : periodYear + ConstantLookup2(440852);
                            periodParts[ConstantLookup2(440836)] = SingletonHolder0998.ToText(ref toYear);
                            periodParts[ConstantLookup2(440856)] = LookupString(83420);
                            periodParts[ConstantLookup2(440860)] = GetLookupText(periodMonth);
                            SharedHolder3212.Add(cells, SelfHolder284.Concat(periodParts));
                            // The flag column reads the same looked-up index of the invoice list
                            // as the number column, so both reflect a single invoice.
                            SharedHolder3212.Add(cells, InstanceHolder1607.ToText(Singleton2684.AreEqual(SingletonHolder13820.GetValue(SingletonHolder29611.ElementAt(invoices, ConstantLookup2(440864))), LookupString(287570)) ? LookupString(587709) : LookupString(63417)));
                            SingletonHolder0997.SetBackColor(row, rowNumber % ConstantLookup2(440868) == 0
                                ? Singleton1214.FromRgb(ConstantLookup2(440884), ConstantLookup2(440888), ConstantLookup2(440892))
                                : Singleton1214.FromRgb(ConstantLookup2(440872), ConstantLookup2(440876), ConstantLookup2(440880)));
                            rowNumber += ConstantLookup2(440896);
                        }
                    }

                    // Amended suppliers are listed in report order, without sorting or filtering.
                    if (InstanceHolder380.GetB2baList(report) != null && InstanceHolder398.Count(InstanceHolder380.GetB2baList(report)) > ConstantLookup2(440900))
                    {
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(summaryColumn7)), LookupString(507880));
                        foreach (GSTR2B_B2ba supplier in InstanceHolder380.GetB2baList(report))
                        {
                            int periodMonth = IntConverter.ToInt32(GraphFilter.Substring(SingletonHolder13513.GetPeriod(supplier), ConstantLookup2(440904), ConstantLookup2(440908)));
                            int periodYear = IntConverter.ToInt32(LinkPolicy.SubstringFrom(SingletonHolder13513.GetPeriod(supplier), ConstantLookup2(440912)));
                            ListViewItem row = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.ToText(ref rowNumber));
                            InstanceHolder184.SetTag(row, supplier);
                            var cells = Sentinel3643.GetSubItems(row);
                            var invoices = InstanceHolder308.GetInvoices(supplier);
                            SharedHolder3212.Add(cells, LookupString(159418));
                            // The supplier value is added as returned, without the ToText
                            // conversion the detail rows apply.
                            SharedHolder3212.Add(cells, SelfInstanceHolder255.GetValue(supplier));
                            string tradeName = InstanceHolder1607.ToText(Tag253.GetValue(supplier));
                            if (Sentinel373.Contains(tradeName, LookupString(206320)))
                            {
                                tradeName = YieldFilter.Replace(tradeName, LookupString(206320), LookupString(83399));
                            }
                            SharedHolder3212.Add(cells, tradeName);
                            SharedHolder3212.Add(cells, LookupString(63417));
                            // The first invoice key comes from Select followed by FirstOrDefault.
                            // With no invoices this yields null instead of throwing, and that null
                            // is what reaches Normalize.
                            SharedHolder3212.Add(cells, InstanceHolder1607.ToText(TextNormalizer.Normalize(invoices.Select(new Func<GSTR2B_B2BAInv, string>(DelegateCache.Instance.GetB2baInvKey)).FirstOrDefault())));
                            int invoiceCount = invoices.Count();
                            SharedHolder3212.Add(cells, SingletonHolder0998.ToText(ref invoiceCount));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            // Totals use the amended-invoice delegates and are summed in double as
                            // in the B2B summary.
                            amount = Singleton3425.ToDecimal(invoices.Sum(new Func<GSTR2B_B2BAInv, double>(DelegateCache.Instance.GetB2baInvValue)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            amount = Singleton3425.ToDecimal(invoices.Sum(new Func<GSTR2B_B2BAInv, double>(DelegateCache.Instance.SumBaItemsA)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            amount = Singleton3425.ToDecimal(invoices.Sum(new Func<GSTR2B_B2BAInv, double>(DelegateCache.Instance.SumBaItemsB)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            amount = Singleton3425.ToDecimal(invoices.Sum(new Func<GSTR2B_B2BAInv, double>(DelegateCache.Instance.SumBaItemsC)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            amount = Singleton3425.ToDecimal(invoices.Sum(new Func<GSTR2B_B2BAInv, double>(DelegateCache.Instance.SumBaItemsD)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            amount = Singleton3425.ToDecimal(invoices.Sum(new Func<GSTR2B_B2BAInv, double>(DelegateCache.Instance.SumBaItemsE)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, SharedInstanceHolder2972.ReplaceChar(InstanceHolder1607.ToText(SingletonHolder4082.GetValue(supplier)), (char)ConstantLookup2(440916), (char)ConstantLookup2(440920)));
                            string[] periodParts = new string[ConstantLookup2(440924)];
                            periodParts[ConstantLookup2(440928)] = LookupString(83417);
                            int fromYear = periodMonth == ConstantLookup2(440936) || periodMonth == ConstantLookup2(440940) || periodMonth == ConstantLookup2(440944) ? periodYear - ConstantLookup2(440948) : periodYear;
                            periodParts[ConstantLookup2(440932)] = SingletonHolder0998.ToText(ref fromYear);
                            periodParts[ConstantLookup2(440952)] = LookupString(72934);
                            int toYear = periodMonth == ConstantLookup2(440960) || periodMonth == ConstantLookup2(440964) || periodMonth == ConstantLookup2(440968) ? periodYear : periodYear + ConstantLookup2(440972);
                            periodParts[ConstantLookup2(440956)] = SingletonHolder0998.ToText(ref toYear);
                            periodParts[ConstantLookup2(440976)] = LookupString(83420);
                            periodParts[ConstantLookup2(440980)] = GetLookupText(periodMonth);
                            SharedHolder3212.Add(cells, SelfHolder284.Concat(periodParts));
                            // The last column shows a label from the first invoice via
                            // FirstOrDefault. An empty invoice list gives a null cell.
                            SharedHolder3212.Add(cells, invoices.Select(new Func<GSTR2B_B2BAInv, string>(DelegateCache.Instance.GetB2baDocumentLabel)).FirstOrDefault());
                            SingletonHolder0997.SetBackColor(row, rowNumber % ConstantLookup2(440984) == 0
                                ? Singleton1214.FromRgb(ConstantLookup2(441000), ConstantLookup2(441004), ConstantLookup2(441008))
                                : Singleton1214.FromRgb(ConstantLookup2(440988), ConstantLookup2(440992), ConstantLookup2(440996)));
                            rowNumber += ConstantLookup2(441012);
                        }
                    }

                    // Note suppliers are shown in report order, one row each, with the note count
                    // and totals over all of their notes.
                    if (InstanceHolder2899.GetCdnrList(report) != null && SingletonHolder20922.Count(InstanceHolder2899.GetCdnrList(report)) > ConstantLookup2(441016))
                    {
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(summaryColumn7)), LookupString(507880));
                        foreach (GSTR2B_Cdnr2 supplier in InstanceHolder2899.GetCdnrList(report))
                        {
                            int periodMonth = IntConverter.ToInt32(GraphFilter.Substring(InstanceHolder14810.GetPeriod(supplier), ConstantLookup2(441020), ConstantLookup2(441024)));
                            int periodYear = IntConverter.ToInt32(LinkPolicy.SubstringFrom(InstanceHolder14810.GetPeriod(supplier), ConstantLookup2(441028)));
                            ListViewItem row = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.ToText(ref rowNumber));
                            InstanceHolder184.SetTag(row, supplier);
                            var cells = Sentinel3643.GetSubItems(row);
                            var notes = Marker2903.GetNotes(supplier);
                            SharedHolder3212.Add(cells, LookupString(159391));
                            // As in the amended supplier summary, the supplier value is added
                            // without the ToText conversion.
                            SharedHolder3212.Add(cells, SharedHolder0562.GetValue(supplier));
                            string tradeName = InstanceHolder1607.ToText(Sentinel0992.GetValue(supplier));
                            if (Sentinel373.Contains(tradeName, LookupString(206320)))
                            {
                                tradeName = YieldFilter.Replace(tradeName, LookupString(206320), LookupString(83399));
                            }
                            SharedHolder3212.Add(cells, tradeName);
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            // The count is of notes, not items, because notes is the collection
                            // returned for the supplier.
                            int noteCount = notes.Count();
                            SharedHolder3212.Add(cells, SingletonHolder0998.ToText(ref noteCount));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            // Six note totals follow, and the second and third are separated by a
                            // column of LookupString(63417) text, as in the invoice summaries.
                            amount = Singleton3425.ToDecimal(notes.Sum(new Func<GSTR2B_CdnrNt, double>(DelegateCache.Instance.GetCdnrValueA)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            amount = Singleton3425.ToDecimal(notes.Sum(new Func<GSTR2B_CdnrNt, double>(DelegateCache.Instance.SumCdnrItemsA)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            amount = Singleton3425.ToDecimal(notes.Sum(new Func<GSTR2B_CdnrNt, double>(DelegateCache.Instance.SumCdnrItemsB)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            amount = Singleton3425.ToDecimal(notes.Sum(new Func<GSTR2B_CdnrNt, double>(DelegateCache.Instance.SumCdnrItemsC)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            amount = Singleton3425.ToDecimal(notes.Sum(new Func<GSTR2B_CdnrNt, double>(DelegateCache.Instance.SumCdnrItemsD)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            amount = Singleton3425.ToDecimal(notes.Sum(new Func<GSTR2B_CdnrNt, double>(DelegateCache.Instance.SumCdnrItemsE)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, SharedInstanceHolder2972.ReplaceChar(InstanceHolder1607.ToText(SingletonHolder2018.GetValue(supplier)), (char)ConstantLookup2(441032), (char)ConstantLookup2(441036)));
                            string[] periodParts = new string[ConstantLookup2(441040)];
                            periodParts[ConstantLookup2(441044)] = LookupString(83417);
                            int fromYear = periodMonth == ConstantLookup2(441052) || periodMonth == ConstantLookup2(441056) || periodMonth == ConstantLookup2(441060) ? periodYear - ConstantLookup2(441064) : periodYear;
                            periodParts[ConstantLookup2(441048)] = SingletonHolder0998.ToText(ref fromYear);
                            periodParts[ConstantLookup2(441068)] = LookupString(72934);
                            int toYear = periodMonth == ConstantLookup2(441076) || periodMonth == ConstantLookup2(441080) || periodMonth == ConstantLookup2(441084) ? periodYear : periodYear + ConstantLookup2(441088);
                            periodParts[ConstantLookup2(441072)] = SingletonHolder0998.ToText(ref toYear);
                            periodParts[ConstantLookup2(441092)] = LookupString(83420);
                            periodParts[ConstantLookup2(441096)] = GetLookupText(periodMonth);
                            SharedHolder3212.Add(cells, SelfHolder284.Concat(periodParts));
                            // The final column is LookupString(63417) text, because the note
                            // summary has no per-row flag.
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SingletonHolder0997.SetBackColor(row, rowNumber % ConstantLookup2(441100) == 0
                                ? Singleton1214.FromRgb(ConstantLookup2(441116), ConstantLookup2(441120), ConstantLookup2(441124))
                                : Singleton1214.FromRgb(ConstantLookup2(441104), ConstantLookup2(441108), ConstantLookup2(441112)));
                            rowNumber += ConstantLookup2(441128);
                        }
                    }

                    // The amended note summary follows the note summary exactly, with the amended
                    // getters and delegates.
                    if (SingletonHolder41218.GetCdnraList(report) != null && InstanceHolder20912.Count(SingletonHolder41218.GetCdnraList(report)) > ConstantLookup2(441132))
                    {
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(summaryColumn7)), LookupString(507880));
                        foreach (GSTR2B_Cdnra supplier in SingletonHolder41218.GetCdnraList(report))
                        {
                            int periodMonth = IntConverter.ToInt32(GraphFilter.Substring(InstanceHolder16016.GetPeriod(supplier), ConstantLookup2(441136), ConstantLookup2(441140)));
                            int periodYear = IntConverter.ToInt32(LinkPolicy.SubstringFrom(InstanceHolder16016.GetPeriod(supplier), ConstantLookup2(441144)));
                            ListViewItem row = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.ToText(ref rowNumber));
                            InstanceHolder184.SetTag(row, supplier);
                            var cells = Sentinel3643.GetSubItems(row);
                            // Notes are fetched once and reused for the count and every total.
                            var notes = SingletonHolder19121.GetNotes(supplier);
                            SharedHolder3212.Add(cells, LookupString(159427));
                            SharedHolder3212.Add(cells, SelfHolder091.GetValue(supplier));
                            string tradeName = InstanceHolder1607.ToText(InstanceHolder02710.GetValue(supplier));
                            if (Sentinel373.Contains(tradeName, LookupString(206320)))
                            {
                                tradeName = YieldFilter.Replace(tradeName, LookupString(206320), LookupString(83399));
                            }
                            SharedHolder3212.Add(cells, tradeName);
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            int noteCount = notes.Count();
                            SharedHolder3212.Add(cells, SingletonHolder0998.ToText(ref noteCount));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            // The totals use the amended-note delegates and are summed in double
                            // before the conversion to decimal.
                            amount = Singleton3425.ToDecimal(notes.Sum(new Func<GSTR2B_CdnraNt, double>(DelegateCache.Instance.GetCdnraValue)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            amount = Singleton3425.ToDecimal(notes.Sum(new Func<GSTR2B_CdnraNt, double>(DelegateCache.Instance.SumCdnraItemsA)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            amount = Singleton3425.ToDecimal(notes.Sum(new Func<GSTR2B_CdnraNt, double>(DelegateCache.Instance.SumCdnraItemsB)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            amount = Singleton3425.ToDecimal(notes.Sum(new Func<GSTR2B_CdnraNt, double>(DelegateCache.Instance.SumCdnraItemsC)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            amount = Singleton3425.ToDecimal(notes.Sum(new Func<GSTR2B_CdnraNt, double>(DelegateCache.Instance.SumCdnraItemsD)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            amount = Singleton3425.ToDecimal(notes.Sum(new Func<GSTR2B_CdnraNt, double>(DelegateCache.Instance.SumCdnraItemsE)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, SharedInstanceHolder2972.ReplaceChar(InstanceHolder1607.ToText(Singleton4134.GetValue(supplier)), (char)ConstantLookup2(441148), (char)ConstantLookup2(441152)));
                            string[] periodParts = new string[ConstantLookup2(441156)];
                            periodParts[ConstantLookup2(441160)] = LookupString(83417);
                            int fromYear = periodMonth == ConstantLookup2(441168) || periodMonth == ConstantLookup2(441172) || periodMonth == ConstantLookup2(441176) ? periodYear - ConstantLookup2(441180) : periodYear;
                            periodParts[ConstantLookup2(441164)] = SingletonHolder0998.ToText(ref fromYear);
                            periodParts[ConstantLookup2(441184)] = LookupString(72934);
                            int toYear = periodMonth == ConstantLookup2(441192) || periodMonth == ConstantLookup2(441196) || periodMonth == ConstantLookup2(441200) ? periodYear : periodYear + ConstantLookup2(441204);
                            periodParts[ConstantLookup2(441188)] = SingletonHolder0998.ToText(ref toYear);
                            periodParts[ConstantLookup2(441208)] = LookupString(83420);
                            periodParts[ConstantLookup2(441212)] = GetLookupText(periodMonth);
                            SharedHolder3212.Add(cells, SelfHolder284.Concat(periodParts));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SingletonHolder0997.SetBackColor(row, rowNumber % ConstantLookup2(441216) == 0
                                ? Singleton1214.FromRgb(ConstantLookup2(441232), ConstantLookup2(441236), ConstantLookup2(441240))
                                : Singleton1214.FromRgb(ConstantLookup2(441220), ConstantLookup2(441224), ConstantLookup2(441228)));
                            rowNumber += ConstantLookup2(441244);
                        }
                    }

                    // Distributor summary, with one row per distributor in report order.
                    if (SingletonHolder2198.GetIsdList(report) != null && Sentinel3152.Count(SingletonHolder2198.GetIsdList(report)) > ConstantLookup2(441248))
                    {
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(summaryColumn7)), LookupString(507880));
                        foreach (GSTR2B_ISD distributor in SingletonHolder2198.GetIsdList(report))
                        {
                            int periodMonth = IntConverter.ToInt32(GraphFilter.Substring(Marker1913.GetPeriod(distributor), ConstantLookup2(441252), ConstantLookup2(441256)));
                            int periodYear = IntConverter.ToInt32(LinkPolicy.SubstringFrom(Marker1913.GetPeriod(distributor), ConstantLookup2(441260)));
                            ListViewItem row = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.ToText(ref rowNumber));
                            InstanceHolder184.SetTag(row, distributor);
                            var cells = Sentinel3643.GetSubItems(row);
                            // Documents are fetched once and reused for the count and the four
                            // totals.
                            var documents = InstanceHolder17.GetDocuments(distributor);
                            SharedHolder3212.Add(cells, LookupString(108920));
                            SharedHolder3212.Add(cells, InstanceHolder1618.GetValue(distributor));
                            string tradeName = InstanceHolder1607.ToText(SingletonHolder14420.GetValue(distributor));
                            if (Sentinel373.Contains(tradeName, LookupString(206320)))
                            {
                                tradeName = YieldFilter.Replace(tradeName, LookupString(206320), LookupString(83399));
                            }
                            SharedHolder3212.Add(cells, tradeName);
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            int documentCount = documents.Count();
                            SharedHolder3212.Add(cells, SingletonHolder0998.ToText(ref documentCount));
                            // Four columns of LookupString(63417) text precede the totals, so the
                            // four document totals line up under the last four amount columns,
                            // matching the distributor detail rows.
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            // Each total sums one document field, read through a DelegateCache
                            // delegate, across all the distributor's documents.
                            amount = Singleton3425.ToDecimal(documents.Sum(new Func<GSTR2B_ISDData, double>(DelegateCache.Instance.GetIsdValueA)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            amount = Singleton3425.ToDecimal(documents.Sum(new Func<GSTR2B_ISDData, double>(DelegateCache.Instance.GetIsdValueB)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            amount = Singleton3425.ToDecimal(documents.Sum(new Func<GSTR2B_ISDData, double>(DelegateCache.Instance.GetIsdValueC)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            amount = Singleton3425.ToDecimal(documents.Sum(new Func<GSTR2B_ISDData, double>(DelegateCache.Instance.GetIsdValueD)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, SharedInstanceHolder2972.ReplaceChar(InstanceHolder1607.ToText(Singleton1854.GetValue(distributor)), (char)ConstantLookup2(441264), (char)ConstantLookup2(441268)));
                            string[] periodParts = new string[ConstantLookup2(441272)];
                            periodParts[ConstantLookup2(441276)] = LookupString(83417);
                            int fromYear = periodMonth == ConstantLookup2(441284) || periodMonth == ConstantLookup2(441288) || periodMonth == ConstantLookup2(441292) ? periodYear - ConstantLookup2(441296) : periodYear;
                            periodParts[ConstantLookup2(441280)] = SingletonHolder0998.ToText(ref fromYear);
                            periodParts[ConstantLookup2(441300)] = LookupString(72934);
                            int toYear = periodMonth == ConstantLookup2(441308) || periodMonth == ConstantLookup2(441312) || periodMonth == ConstantLookup2(441316) ? periodYear : periodYear + ConstantLookup2(441320);
                            periodParts[ConstantLookup2(441304)] = SingletonHolder0998.ToText(ref toYear);
                            periodParts[ConstantLookup2(441324)] = LookupString(83420);
                            periodParts[ConstantLookup2(441328)] = GetLookupText(periodMonth);
                            SharedHolder3212.Add(cells, SelfHolder284.Concat(periodParts));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SingletonHolder0997.SetBackColor(row, rowNumber % ConstantLookup2(441332) == 0
                                ? Singleton1214.FromRgb(ConstantLookup2(441348), ConstantLookup2(441352), ConstantLookup2(441356))
                                : Singleton1214.FromRgb(ConstantLookup2(441336), ConstantLookup2(441340), ConstantLookup2(441344)));
                            rowNumber += ConstantLookup2(441360);
                        }
                    }

                    // The amended distributor summary has the same shape as the distributor
                    // summary and uses the amended types.
                    if (Singleton0405.GetIsdaList(report) != null && InstanceHolder14111.Count(Singleton0405.GetIsdaList(report)) > ConstantLookup2(441364))
                    {
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(columns, ValueHandler.GetIndex(summaryColumn7)), LookupString(507880));
                        foreach (GSTR2B_ISDA distributor in Singleton0405.GetIsdaList(report))
                        {
                            int periodMonth = IntConverter.ToInt32(GraphFilter.Substring(OpalHarbor.GetPeriod(distributor), ConstantLookup2(441368), ConstantLookup2(441372)));
                            int periodYear = IntConverter.ToInt32(LinkPolicy.SubstringFrom(OpalHarbor.GetPeriod(distributor), ConstantLookup2(441376)));
                            ListViewItem row = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.ToText(ref rowNumber));
                            InstanceHolder184.SetTag(row, distributor);
                            var cells = Sentinel3643.GetSubItems(row);
                            var documents = InstanceHost298.GetDocuments(distributor);
                            SharedHolder3212.Add(cells, LookupString(588147));
                            SharedHolder3212.Add(cells, Singleton3875.GetValue(distributor));
                            string tradeName = InstanceHolder1607.ToText(SingletonHolder3417.GetValue(distributor));
                            if (Sentinel373.Contains(tradeName, LookupString(206320)))
                            {
                                tradeName = YieldFilter.Replace(tradeName, LookupString(206320), LookupString(83399));
                            }
                            SharedHolder3212.Add(cells, tradeName);
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            int documentCount = documents.Count();
                            SharedHolder3212.Add(cells, SingletonHolder0998.ToText(ref documentCount));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            // Four document totals come from the amended-document delegates.
                            amount = Singleton3425.ToDecimal(documents.Sum(new Func<GSTR2B_ISDAData, double>(DelegateCache.Instance.GetIsdaValueA)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            amount = Singleton3425.ToDecimal(documents.Sum(new Func<GSTR2B_ISDAData, double>(DelegateCache.Instance.GetIsdaValueB)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            amount = Singleton3425.ToDecimal(documents.Sum(new Func<GSTR2B_ISDAData, double>(DelegateCache.Instance.GetIsdaValueC)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            amount = Singleton3425.ToDecimal(documents.Sum(new Func<GSTR2B_ISDAData, double>(DelegateCache.Instance.GetIsdaValueD)));
                            SharedHolder3212.Add(cells, AmountFormatter.Format(ref amount, LookupString(140918)));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SharedHolder3212.Add(cells, SharedInstanceHolder2972.ReplaceChar(InstanceHolder1607.ToText(InstanceHolder2449.GetValue(distributor)), (char)ConstantLookup2(441380), (char)ConstantLookup2(441384)));
                            string[] periodParts = new string[ConstantLookup2(441388)];
                            periodParts[ConstantLookup2(441392)] = LookupString(83417);
                            int fromYear = periodMonth == ConstantLookup2(441400) || periodMonth == ConstantLookup2(441404) || periodMonth == ConstantLookup2(441408) ? periodYear - ConstantLookup2(441412) : periodYear;
                            periodParts[ConstantLookup2(441396)] = SingletonHolder0998.ToText(ref fromYear);
                            periodParts[ConstantLookup2(441416)] = LookupString(72934);
                            int toYear = periodMonth == ConstantLookup2(441424) || periodMonth == ConstantLookup2(441428) || periodMonth == ConstantLookup2(441432) ? periodYear : periodYear + ConstantLookup2(441436);
                            periodParts[ConstantLookup2(441420)] = SingletonHolder0998.ToText(ref toYear);
                            periodParts[ConstantLookup2(441440)] = LookupString(83420);
                            periodParts[ConstantLookup2(441444)] = GetLookupText(periodMonth);
                            SharedHolder3212.Add(cells, SelfHolder284.Concat(periodParts));
                            SharedHolder3212.Add(cells, LookupString(63417));
                            SingletonHolder0997.SetBackColor(row, rowNumber % ConstantLookup2(441448) == 0
                                ? Singleton1214.FromRgb(ConstantLookup2(441464), ConstantLookup2(441468), ConstantLookup2(441472))
                                : Singleton1214.FromRgb(ConstantLookup2(441452), ConstantLookup2(441456), ConstantLookup2(441460)));
                            rowNumber += ConstantLookup2(441476);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the query, the parsing or row building is shown with a
                // message from InstanceHolder04010.GetMessage under a looked-up caption. It is not
                // rethrown, so the caller sees a normal return.
                TextNormalizer.ShowError(InstanceHolder04010.GetMessage(ex), LookupString(54827));
            }
            finally
            {
                // The finally block runs after success or failure, so the status bar shown at the
                // start is always hidden again.
                StatusBar.Hide();
            }
        }
    }
}
