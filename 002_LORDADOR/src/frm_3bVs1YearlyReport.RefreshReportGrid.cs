/*
 * Builds a yearly comparison sheet in a ReoGrid worksheet from the gst_Yearly3bReport rows in
 * reports2, and fills one dashboard object per period along the way. While isLoaded is false, it
 * first filters reports2 and appends synthetic report rows, each summed from invoices3 or
 * secondaryInvoices over one distinct key. It then splits a period-label string into labels and,
 * for each label, writes a block of rows: a heading, three section rows, a subtotal row and a
 * combined row. Amounts come from LINQ sums whose predicates and selectors live in DelegateCache
 * and the per-period closure objects. After the loop it writes a grand-total row and a last row
 * built by reading those totals back from the grid, so the writes must stay in this order.
 */
using System;
using System.Linq;

using System.Windows.Forms;

using unvell.ReoGrid;
using GSTBLL;
using GSTEntity;
using Singletons;


namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport : Form
    {

        /// <summary>
        /// Resolves a worksheet cell by joining the column text and the row number into an address,
        /// then looking it up among the cells of worksheetRange. For example, column text "B" and
        /// row 7 give the address "B7". Row is a by-value parameter, so passing it by ref to ToText
        /// cannot change the caller's row cursor. Every grid read and write in RefreshReportGrid
        /// goes through here, so a change to address building affects the whole sheet.
        /// </summary>
        private unvell.ReoGrid.Cell GetYearlyGridCell(string column, int row)
        {
            return PebbleKettleHolder.GetCell(SharedHolder2672.GetCells(worksheetRange), SingletonHolder36011.Concat(column, SingletonHolder0998.ToText(ref row)));
        }

        /// <summary>
        /// Rebuilds the grid contents and the dashboards list from the form's report and invoice
        /// fields. Every cell position depends on the running row cursor, and the last row reads
        /// cells written earlier in the same call, so steps cannot be reordered. Nothing is written
        /// unless reports2 is non-null and holds more rows than the threshold constant. If isLoaded
        /// is false, reports2 is also replaced by a filtered copy with generated rows appended.
        /// </summary>
        private void RefreshReportGrid()
        {
            // Takes the shared predicate and selector holder once into a local. Every Where and
            // Sum lambda below captures this same instance, so the filters and amount selectors
            // used for padding, period blocks and year totals all come from one place.
            DelegateCache cache = DelegateCache.SectionPredicates;
            // The padding step runs only while isLoaded is false. This method never changes
            // isLoaded itself, so each call made while it stays false filters reports2 again and
            // appends another set of invoice-derived rows.
            if (isLoaded == false)
            {
                if (reports2 != null)
                {
                    // Padding happens only when reports2 has more rows than the threshold.
                    // Otherwise neither invoice source is read, even when invoices3 or
                    // secondaryInvoices hold data.
                    if (SelfHolder310.CountReports(reports2) > ConstantLookup.ConstantLookup2(284580))
                    {
                        // Replaces reports2 with a new list that keeps only rows passing
                        // MatchesReportFilter. Any other holder of the old list reference will not
                        // see this filtering or the rows appended below. The appended rows are
                        // added after the filter, so the filter never tests them.
                        reports2 = reports2.Where(item => cache.MatchesReportFilter(item)).ToList<gst_Yearly3bReport>();
                        if (invoices3 != null)
                        {
                            // Invoices from invoices3 are grouped only when their count exceeds
                            // the threshold. If the count is at or below it, no rows are generated
                            // from this source.
                            if (SelfInstanceHolder081.CountInvoices(invoices3) > ConstantLookup.ConstantLookup2(284584))
                            {
                                // Projects each invoice to a key and removes duplicates with the
                                // key type's default equality. Each distinct key yields exactly
                                // one generated report row, so two invoices with equal keys feed
                                // one row.
                                var tax_period = invoices3.Select(item => cache.BuildInvoiceKey(item)).Distinct();

                                // The distinct keys are materialised into a list first, so the set
                                // of keys is fixed before any report row is built.
                                foreach (var t in tax_period.ToList())
                                {
                                    // A fresh closure object is made for every key. The Where
                                    // lambdas in this iteration therefore compare invoices against
                                    // this key and no other, since capturing the loop variable
                                    // through a shared object would mix keys.
                                    CustomerClosure customer = new CustomerClosure();
                                    customer.customerKey = t;
                                    // currentReport is a form field used only as scratch space for
                                    // the row being built. It is reset to null after the row is
                                    // added, so after the loop it never points at a row already in
                                    // reports2.
                                    currentReport = InstanceHolder0954.CreateReport();
                                    // Every generated row, from either invoice source, gets the
                                    // same section text. Rows from the two sources are therefore
                                    // told apart only by which amount setters were filled.
                                    SharedHolder236.SetSection(currentReport, StringTable.LookupString(462566));
                                    // The period id and period month are both derived from the
                                    // same distinct key. Invoices sharing a key therefore land in
                                    // one row for one period.
                                    InstanceHolder1310.SetPeriodId(currentReport, Marker0633.GetId(customer.customerKey));
                                    SingletonHolder16920.SetPeriodMonth(currentReport, InstanceHolder38510.GetMonth(customer.customerKey));
                                    // Each of the five amounts is a separate sum over invoices3,
                                    // filtered by its own key predicate and read with its own
                                    // selector. For example, if MatchesKey1 accepts three invoices
                                    // whose first amounts are 100, 250 and 50, the first amount
                                    // becomes 400. If no invoice matches, LINQ Sum over the empty
                                    // sequence gives 0.
                                    InstanceHolder11116.SetAmount(currentReport, invoices3.Where(item => customer.MatchesKey1(item)).Sum(item => cache.GetInvoiceAmountA(item)));
                                    Token2334.SetAmount(currentReport, invoices3.Where(item => customer.MatchesKey2(item)).Sum(item => cache.GetInvoiceAmountB(item)));
                                    Sentinel1872.SetAmount(currentReport, invoices3.Where(item => customer.MatchesKey3(item)).Sum(item => cache.GetInvoiceAmountC(item)));
                                    Holder3983.SetAmount(currentReport, invoices3.Where(item => customer.MatchesKey4(item)).Sum(item => cache.GetInvoiceAmountD(item)));
                                    SingletonHolder1038.SetAmount(currentReport, invoices3.Where(item => customer.MatchesKey5(item)).Sum(item => cache.GetInvoiceAmountE(item)));
                                    // The generated row is appended to the filtered reports2. This
                                    // makes it visible to every period and year-total query
                                    // further down, just like the original rows.
                                    SelfHolder346.AddReport(reports2, currentReport);
                                    // Clears the scratch field so the next key starts from a newly
                                    // created report object.
                                    currentReport = null;
                                }
                            }

                        }

                        // The second invoice source goes through the same steps: threshold check,
                        // distinct keys, one generated row per key. It fills four amount setters,
                        // none of which the first source uses, with its own selectors. Its rows
                        // are appended to the same reports2 list.
                        if (secondaryInvoices != null)
                        {
                            if (SelfInstanceHolder081.CountInvoices(secondaryInvoices) > ConstantLookup.ConstantLookup2(284588))
                            {
                                // Keys here come from the copy-key builder rather than the primary
                                // key builder. Because each source is made distinct separately, a
                                // key present in both sources produces two separate rows.
                                var tax_period = secondaryInvoices.Select(item => cache.BuildInvoiceKeyCopy(item)).Distinct();
                                foreach (var t in tax_period.ToList())
                                {
                                    // A separate closure type per key, for the same capture reason
                                    // as in the first source's loop.
                                    SecondaryCustomerClosure customer = new SecondaryCustomerClosure();
                                    customer.secondaryCustomerKey = t;
                                    currentReport = InstanceHolder0954.CreateReport();
                                    SharedHolder236.SetSection(currentReport, StringTable.LookupString(462566));
                                    InstanceHolder1310.SetPeriodId(currentReport, Marker0633.GetId(customer.secondaryCustomerKey));
                                    SingletonHolder16920.SetPeriodMonth(currentReport, InstanceHolder38510.GetMonth(customer.secondaryCustomerKey));
                                    // As with the first source, a key that matches no invoice
                                    // yields 0 for that amount, because Sum over an empty sequence
                                    // returns zero.
                                    SharedInstanceHolder3052.SetAmount(currentReport, secondaryInvoices.Where(item => customer.MatchesKey1(item)).Sum(item => cache.GetInvoiceAmountF(item)));
                                    Singleton2595.SetAmount(currentReport, secondaryInvoices.Where(item => customer.MatchesKey2(item)).Sum(item => cache.GetInvoiceAmountG(item)));
                                    SingletonHolder2137.SetAmount(currentReport, secondaryInvoices.Where(item => customer.MatchesKey3(item)).Sum(item => cache.GetInvoiceAmountH(item)));
                                    InstanceHost170.SetAmount(currentReport, secondaryInvoices.Where(item => customer.MatchesKey4(item)).Sum(item => cache.GetInvoiceAmountI(item)));
                                    SelfHolder346.AddReport(reports2, currentReport);
                                    currentReport = null;
                                }

                            }
                        }

                    }
                }

            }
            // The grid is written on every call whether or not padding ran. It still needs
            // reports2 to be non-null and above the threshold; otherwise the worksheet and
            // dashboards are left as they were.
            if (reports2 != null)
            {
                if (SelfHolder310.CountReports(reports2) > ConstantLookup.ConstantLookup2(284592))
                {
                    // The export closure carries the form reference and the row-label array. The
                    // per-period contexts below reach the labels through it.
                    ExportClosure export = new ExportClosure();
                    export.owner = this;
                    // Logging runs before any cell is written, on reports2 after padding.
                    LogYearlyRecords();
                    // Running dashboard number, advanced once per period label at the end of each
                    // pass, so the dashboards are numbered in label order.
                    int rowNumber = ConstantLookup.ConstantLookup2(284596);
                    export.rowLabels = new string[ConstantLookup.ConstantLookup2(284600)];
                    // The label source string is picked from four lookups. Filing frequency picks
                    // the outer branch and reportMode the inner one, so each of the four frequency
                    // and mode combinations has its own label string.
                    string months = "";

                    if (SharedInstanceHolder294.GetFilingFrequency() == ConstantLookup.ConstantLookup2(284604))
                    {
                        if (reportMode == ConstantLookup.ConstantLookup2(284608))
                        {
                            months = StringTable.LookupString(462577);
                        }
                        else
                        {
                            months = StringTable.LookupString(461252);
                        }
                    }
                    else if (reportMode == ConstantLookup.ConstantLookup2(284612))
                    {
                        months = StringTable.LookupString(461305);
                    }
                    else
                    {
                        months = StringTable.LookupString(461328);
                    }

                    // Builds a one-character separator array. The split result becomes the label
                    // array that decides how many period blocks are written: one block per
                    // resulting element, in order.
                    char[] separators = new char[ConstantLookup.ConstantLookup2(284616)];
                    separators[ConstantLookup.ConstantLookup2(284620)] = (char)ConstantLookup.ConstantLookup2(284624);
                    // Splitting replaces the label array allocated earlier. A label string that
                    // contains no separator gives a single label, and so a single period block.
                    export.rowLabels = InstanceHolder27011.Split(months, separators);

                    // Row cursor for the grid. Every block moves it forward by constant steps, and
                    // each cell write uses its current value, so adding or removing a row means
                    // adjusting the increments after it.
                    int row = ConstantLookup.ConstantLookup2(284632);
                    // The dashboards list is recreated on every call, so dashboards from an
                    // earlier refresh are dropped rather than added to.
                    dashboards = Sentinel3893.CreateDashboardList();
                    Dashboard3BVs1 dashboard;
                    // Running totals for two column groups. The plain-named set feeds the left
                    // column of each column pair and the set ending in 1 feeds the right column.
                    // They are summed over a period's section rows and then written to the
                    // subtotal row.
                    decimal taxable = 0;
                    decimal IGSTAMT = 0;
                    decimal CGSTAMT = 0;
                    decimal SGSTAMT = 0;
                    decimal cess = 0;
                    decimal taxable1 = 0;
                    decimal IGSTAMT1 = 0;
                    decimal CGSTAMT1 = 0;
                    decimal SGSTAMT1 = 0;
                    decimal cess1 = 0;
                    // Scratch value reused for every single amount written to a cell. It is passed
                    // by ref to the formatter.
                    decimal amount;

                    // The row context holds the index into the label array and is shared by every
                    // per-period CellContext. Advancing rowContext.rowIndex is what moves the loop
                    // on.
                    RowContext rowContext = new RowContext();
                    rowContext.exportContext = export;
                    rowContext.rowIndex = ConstantLookup.ConstantLookup2(284636);

                    // One pass per period label. Each pass writes a fixed run of rows and one
                    // dashboard, then moves the label index on.
                    while (rowContext.rowIndex < rowContext.exportContext.rowLabels.Length)
                    {
                        // A fresh cell context per period, so every MatchesRowNN lambda in this
                        // pass sees this period's label index and reportYear.
                        CellContext period = new CellContext();
                        period.rowContext = rowContext;
                        // All ten totals are set back to zero, so the subtotal row of one period
                        // never carries amounts from the period before.
                        taxable = 0;
                        IGSTAMT = 0;
                        CGSTAMT = 0;
                        SGSTAMT = 0;
                        cess = 0;
                        taxable1 = 0;
                        IGSTAMT1 = 0;
                        CGSTAMT1 = 0;
                        SGSTAMT1 = 0;
                        cess1 = 0;
                        // A new dashboard per label, filled through the pass and added to
                        // dashboards at its end.
                        dashboard = SharedHolder3462.CreateDashboard();
                        string label = period.rowContext.exportContext.rowLabels[period.rowContext.rowIndex];

                        // The report year is decided by comparing the label's integer value with a
                        // threshold. Labels below it get yearIndex plus a constant offset; the
                        // rest get yearIndex. The MatchesRow predicates see this year through the
                        // period context.
                        period.reportYear = ConstantLookup.ConstantLookup2(284640);
                        if (IntConverter.ToInt(label) < ConstantLookup.ConstantLookup2(284644))
                        {
                            period.reportYear = yearIndex + ConstantLookup.ConstantLookup2(284648);
                        }
                        else
                        {
                            period.reportYear = yearIndex;
                        }

                        // The heading text depends on reportMode. In the matching mode, one
                        // special label in one specific yearIndex gets fixed text. Other labels in
                        // that mode get text formatted from yearIndex and the month number, and
                        // the other modes get month-only text. The dashboard month is set from the
                        // label in all three cases.
                        if (reportMode == ConstantLookup.ConstantLookup2(284652))
                        {
                            // This three-part test, on mode, normalised label and yearIndex,
                            // recurs before each section and before the dashboard amounts. Each
                            // time it picks between two sets of predicates and selectors, so
                            // changing it here means changing every copy to keep one period
                            // consistent.
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.Normalize(label), StringTable.LookupString(118134)) && yearIndex == ConstantLookup.ConstantLookup2(284656))
                            {
                                Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166713), row), StringTable.LookupString(112371));
                                SingletonHolder31213.SetMonth(dashboard, IntConverter.ToInt(label));
                            }
                            else
                            {
                                SingletonHolder31213.SetMonth(dashboard, IntConverter.ToInt(label));
                                Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166713), row), TextNormalizer.FormatPeriod(yearIndex, IntConverter.ToInt(label)));
                            }
                        }
                        else
                        {
                            SingletonHolder31213.SetMonth(dashboard, IntConverter.ToInt(label));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166713), row), TextNormalizer.FormatMonth(IntConverter.ToInt(label)));
                        }
                        // Colours the heading cell of every period block the same way, using the
                        // period colour converted to a grid colour.
                        Singleton2046.SetBackColor(SharedHolder001.GetStyle(GetYearlyGridCell(StringTable.LookupString(166713), row)), Singleton2525.ToCellColor(SingletonHolder4119.GetPeriodColor()));

                        // Advances from the heading to the first section row. The row text goes
                        // into the same column every heading uses.
                        row += ConstantLookup.ConstantLookup2(284660);
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166713), row), StringTable.LookupString(462594));

                        // The first section row alternates between two kinds of lines. Some sums
                        // are formatted into a column cell, and some are kept only as running
                        // totals for the subtotal row. Each cell value and each total is its own
                        // query over reports2, with its own predicate and selector.
                        amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow01(item)).Sum(item => cache.GetReportAmountA(item)));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166716), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                        // taxable is assigned rather than added here, which is correct only
                        // because it was reset to zero at the top of the pass. Later sections add
                        // to it.
                        taxable = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow02(item)).Sum(item => cache.GetReportValue01(item)));
                        amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow03(item)).Sum(item => cache.GetReportValue02(item)));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(163497), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                        // IGSTAMT starts at zero for the period, so after this line it holds
                        // exactly this section's sum.
                        IGSTAMT = SingletonHolder1199.Add(IGSTAMT, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow04(item)).Sum(item => cache.GetReportValue03(item))));
                        amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow05(item)).Sum(item => cache.GetReportValue04(item)));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(122602), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                        CGSTAMT = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow06(item)).Sum(item => cache.GetReportValue05(item)));
                        amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow07(item)).Sum(item => cache.GetReportValue06(item)));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(293787), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                        SGSTAMT = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow08(item)).Sum(item => cache.GetReportValue07(item)));
                        amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow09(item)).Sum(item => cache.GetReportValue08(item)));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(293790), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                        cess = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow10(item)).Sum(item => cache.GetReportValue09(item)));

                        // The right-hand columns of the first section come from one of two
                        // predicate and selector sets, chosen by the same mode, label and year
                        // test as the heading. The cells written and the totals filled are the
                        // same in both branches.
                        if (reportMode == ConstantLookup.ConstantLookup2(284664) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.Normalize(label), StringTable.LookupString(118134)) && yearIndex == ConstantLookup.ConstantLookup2(284668))
                        {
                            amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow11(item)).Sum(item => cache.GetReportValue10(item)));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(96867), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                            amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow12(item)).Sum(item => cache.GetReportValue11(item)));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166719), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                            amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow13(item)).Sum(item => cache.GetReportValue12(item)));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(204855), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                            amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow14(item)).Sum(item => cache.GetReportValue13(item)));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(112839), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                            amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow15(item)).Sum(item => cache.GetReportValue14(item)));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(293793), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                            // The right-hand totals are assigned, not added. Later sections add
                            // onto these starting values.
                            taxable1 = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow16(item)).Sum(item => cache.GetReportValue15(item)));
                            IGSTAMT1 = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow17(item)).Sum(item => cache.GetReportValue16(item)));
                            CGSTAMT1 = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow18(item)).Sum(item => cache.GetReportValue17(item)));
                            SGSTAMT1 = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow19(item)).Sum(item => cache.GetReportValue18(item)));
                            cess1 = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow20(item)).Sum(item => cache.GetReportValue19(item)));
                        }
                        else
                        {
                            amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow21(item)).Sum(item => cache.GetReportValue20(item)));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(96867), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                            amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow22(item)).Sum(item => cache.GetReportValue21(item)));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166719), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                            amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow23(item)).Sum(item => cache.GetReportValue22(item)));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(204855), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                            amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow24(item)).Sum(item => cache.GetReportValue23(item)));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(112839), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                            amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow25(item)).Sum(item => cache.GetReportValue24(item)));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(293793), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                            taxable1 = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow26(item)).Sum(item => cache.GetReportValue25(item)));
                            IGSTAMT1 = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow27(item)).Sum(item => cache.GetReportValue26(item)));
                            CGSTAMT1 = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow28(item)).Sum(item => cache.GetReportValue27(item)));
                            SGSTAMT1 = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow29(item)).Sum(item => cache.GetReportValue28(item)));
                            cess1 = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow30(item)).Sum(item => cache.GetReportValue29(item)));
                        }

                        // Second section row. The row label goes in the heading column and the
                        // first left column is blanked before any amounts are written.
                        row += ConstantLookup.ConstantLookup2(284672);
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166713), row), StringTable.LookupString(462643));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166716), row), "");
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166716), row), "");

                        string text;
                        // A zero-or-blank rule. The first sum is only a test: if it equals zero
                        // the cell is left empty, otherwise a second, different sum is formatted
                        // into it. For example, if the test sum is 0 the cell shows an empty
                        // string; if it is 12.5, the cell shows the formatted value of the second
                        // selector, not 12.5.
                        amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow31(item)).Sum(item => cache.GetReportValue30(item)));
                        if (!InstanceHolder10113.IsDifferent(amount, decimal.Zero))
                        {
                            text = "";
                        }
                        else
                        {
                            amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow32(item)).Sum(item => cache.GetReportValue31(item)));
                            text = AmountFormatter.Format(ref amount, StringTable.LookupString(176486));
                        }
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166716), row), text);

                        // Same zero-or-blank rule for the next left-hand column, with its own pair
                        // of test and display sums.
                        amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow33(item)).Sum(item => cache.GetReportValue32(item)));
                        if (!InstanceHolder10113.IsDifferent(amount, decimal.Zero))
                        {
                            text = "";
                        }
                        else
                        {
                            amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow34(item)).Sum(item => cache.GetReportValue33(item)));
                            text = AmountFormatter.Format(ref amount, StringTable.LookupString(176486));
                        }
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(163497), row), text);

                        // These two left-hand columns get a fixed lookup text for this section
                        // instead of an amount.
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(122602), row), StringTable.LookupString(65568));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(293787), row), StringTable.LookupString(65568));

                        // Same zero-or-blank rule again, for the last left-hand column of this
                        // section.
                        amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow35(item)).Sum(item => cache.GetReportValue34(item)));
                        if (!InstanceHolder10113.IsDifferent(amount, decimal.Zero))
                        {
                            text = "";
                        }
                        else
                        {
                            amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow36(item)).Sum(item => cache.GetReportValue35(item)));
                            text = AmountFormatter.Format(ref amount, StringTable.LookupString(176486));
                        }
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(293790), row), text);

                        // These additions are the section's contributions to the period totals;
                        // they are separate from the cell values just written. Two of the totals
                        // are added to with zero, so those two carry only the first section's
                        // amounts into the subtotal row.
                        taxable = SingletonHolder1199.Add(taxable, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow37(item)).Sum(item => cache.GetReportValue36(item))));
                        IGSTAMT = SingletonHolder1199.Add(IGSTAMT, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow38(item)).Sum(item => cache.GetReportValue37(item))));
                        CGSTAMT = SingletonHolder1199.Add(CGSTAMT, decimal.Zero);
                        SGSTAMT = SingletonHolder1199.Add(SGSTAMT, decimal.Zero);
                        cess = SingletonHolder1199.Add(cess, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow39(item)).Sum(item => cache.GetReportValue38(item))));

                        // The right-hand columns of the second section use one of two predicate
                        // sets, chosen by the same test as before. Two of the columns get fixed
                        // text in both branches.
                        if (reportMode == ConstantLookup.ConstantLookup2(284676) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.Normalize(label), StringTable.LookupString(118134)) && yearIndex == ConstantLookup.ConstantLookup2(284680))
                        {
                            amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow40(item)).Sum(item => cache.GetReportValue39(item)));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(96867), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                            amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow41(item)).Sum(item => cache.GetReportValue40(item)));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166719), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(204855), row), StringTable.LookupString(65568));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(112839), row), StringTable.LookupString(65568));
                            amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow42(item)).Sum(item => cache.GetReportValue41(item)));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(293793), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                            // The right-hand totals are added to, so they now hold the first
                            // section's amounts plus this one's.
                            taxable1 = SingletonHolder1199.Add(taxable1, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow43(item)).Sum(item => cache.GetReportValue42(item))));
                            IGSTAMT1 = SingletonHolder1199.Add(IGSTAMT1, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow44(item)).Sum(item => cache.GetReportValue43(item))));
                            CGSTAMT1 = SingletonHolder1199.Add(CGSTAMT1, decimal.Zero);
                            SGSTAMT1 = SingletonHolder1199.Add(SGSTAMT1, decimal.Zero);
                            cess1 = SingletonHolder1199.Add(cess1, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow45(item)).Sum(item => cache.GetReportValue44(item))));
                        }
                        else
                        {
                            amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow46(item)).Sum(item => cache.GetReportValue45(item)));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(96867), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                            amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow47(item)).Sum(item => cache.GetReportValue46(item)));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166719), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(204855), row), StringTable.LookupString(65568));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(112839), row), StringTable.LookupString(65568));
                            amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow48(item)).Sum(item => cache.GetReportValue47(item)));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(293793), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                            taxable1 = SingletonHolder1199.Add(taxable1, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow49(item)).Sum(item => cache.GetReportValue48(item))));
                            IGSTAMT1 = SingletonHolder1199.Add(IGSTAMT1, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow50(item)).Sum(item => cache.GetReportValue49(item))));
                            CGSTAMT1 = SingletonHolder1199.Add(CGSTAMT1, decimal.Zero);
                            SGSTAMT1 = SingletonHolder1199.Add(SGSTAMT1, decimal.Zero);
                            cess1 = SingletonHolder1199.Add(cess1, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow51(item)).Sum(item => cache.GetReportValue50(item))));
                        }

                        // Third section row. Only the first left and first right columns get
                        // amounts; every other column gets the fixed lookup text.
                        row += ConstantLookup.ConstantLookup2(284684);
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166713), row), StringTable.LookupString(462718));
                        amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow52(item)).Sum(item => cache.GetReportValue51(item)));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166716), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                        // Only the taxable totals gain anything from this section. The tax totals
                        // pass to the subtotal row unchanged.
                        taxable = SingletonHolder1199.Add(taxable, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow53(item)).Sum(item => cache.GetReportValue52(item))));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(163497), row), StringTable.LookupString(65568));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(122602), row), StringTable.LookupString(65568));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(293787), row), StringTable.LookupString(65568));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(293790), row), StringTable.LookupString(65568));

                        // The branch changes only which predicate and selector feed the one
                        // right-hand amount and the taxable1 total. The fixed-text cells are the
                        // same in both branches.
                        if (reportMode == ConstantLookup.ConstantLookup2(284688) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.Normalize(label), StringTable.LookupString(118134)) && yearIndex == ConstantLookup.ConstantLookup2(284692))
                        {
                            amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow54(item)).Sum(item => cache.GetReportValue53(item)));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(96867), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                            taxable1 = SingletonHolder1199.Add(taxable1, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow55(item)).Sum(item => cache.GetReportValue54(item))));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166719), row), StringTable.LookupString(65568));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(204855), row), StringTable.LookupString(65568));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(112839), row), StringTable.LookupString(65568));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(293793), row), StringTable.LookupString(65568));
                        }
                        else
                        {
                            amount = Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow56(item)).Sum(item => cache.GetReportValue55(item)));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(96867), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                            taxable1 = SingletonHolder1199.Add(taxable1, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow57(item)).Sum(item => cache.GetReportValue56(item))));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166719), row), StringTable.LookupString(65568));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(204855), row), StringTable.LookupString(65568));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(112839), row), StringTable.LookupString(65568));
                            Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(293793), row), StringTable.LookupString(65568));
                        }

                        // Subtotal row for the period: a bold label, then all ten running totals
                        // formatted into their columns. It uses a different format lookup from the
                        // one used for the section cells.
                        row += ConstantLookup.ConstantLookup2(284696);
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166713), row), StringTable.LookupString(204248));
                        SingletonHolder25412.SetBold(SharedHolder001.GetStyle(GetYearlyGridCell(StringTable.LookupString(166713), row)), ConstantLookup.ConstantLookup2(284700) != 0);
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166716), row), AmountFormatter.Format(ref taxable, StringTable.LookupString(140918)));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(96867), row), AmountFormatter.Format(ref taxable1, StringTable.LookupString(140918)));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(163497), row), AmountFormatter.Format(ref IGSTAMT, StringTable.LookupString(140918)));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166719), row), AmountFormatter.Format(ref IGSTAMT1, StringTable.LookupString(140918)));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(122602), row), AmountFormatter.Format(ref CGSTAMT, StringTable.LookupString(140918)));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(204855), row), AmountFormatter.Format(ref CGSTAMT1, StringTable.LookupString(140918)));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(293787), row), AmountFormatter.Format(ref SGSTAMT, StringTable.LookupString(140918)));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(112839), row), AmountFormatter.Format(ref SGSTAMT1, StringTable.LookupString(140918)));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(293790), row), AmountFormatter.Format(ref cess, StringTable.LookupString(140918)));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(293793), row), AmountFormatter.Format(ref cess1, StringTable.LookupString(140918)));

                        // Combined row. For each of the five column pairs, the left cell is
                        // blanked and the right cell gets a value computed from that pair's two
                        // running totals. The pairs are the same left and right columns used in
                        // every section.
                        row += ConstantLookup.ConstantLookup2(284704);
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166713), row), StringTable.LookupString(204282));
                        SingletonHolder25412.SetBold(SharedHolder001.GetStyle(GetYearlyGridCell(StringTable.LookupString(166713), row)), ConstantLookup.ConstantLookup2(284708) != 0);
                        Singleton2046.SetBackColor(SharedHolder001.GetStyle(GetYearlyGridCell(StringTable.LookupString(166713), row)), Singleton2525.ToCellColor(SingletonHolder05217.GetTotalColor()));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166716), row), "");
                        // amount is reused for each pair's combined value before formatting. Each
                        // formatter call takes it by ref, so each pair is computed fresh.
                        amount = SharedHolder0012.ToDecimal(taxable, taxable1);
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(96867), row), AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(163497), row), "");
                        amount = SharedHolder0012.ToDecimal(IGSTAMT, IGSTAMT1);
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166719), row), AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(122602), row), "");
                        amount = SharedHolder0012.ToDecimal(CGSTAMT, CGSTAMT1);
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(204855), row), AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(293787), row), "");
                        amount = SharedHolder0012.ToDecimal(SGSTAMT, SGSTAMT1);
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(112839), row), AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(293790), row), "");
                        amount = SharedHolder0012.ToDecimal(cess, cess1);
                        Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(293793), row), AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                        // Leaves a further row gap after the combined row, before the next
                        // period's heading or the grand-total row.
                        row += ConstantLookup.ConstantLookup2(284712);

                        // Fills the dashboard's amount setters, one sum each over reports2. The
                        // mode, label and year test picks which predicate and selector set is
                        // used. Nothing here touches the grid.
                        if (reportMode == ConstantLookup.ConstantLookup2(284716) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.Normalize(label), StringTable.LookupString(118134)) && yearIndex == ConstantLookup.ConstantLookup2(284720))
                        {
                            Sentinel2753.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow58(item)).Sum(item => cache.GetReportValue57(item))));
                            SharedHolder2322.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow59(item)).Sum(item => cache.GetReportValue58(item))));
                            AmberJettyHolder.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow60(item)).Sum(item => cache.GetReportValue59(item))));
                            SingletonHolder14011.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow61(item)).Sum(item => cache.GetReportValue60(item))));
                            Singleton0906.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow62(item)).Sum(item => cache.GetReportNsaAmount(item))));
                            SingletonHolder40317.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow63(item)).Sum(item => cache.GetReportTotalAmount(item))));
                            Token1013.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow64(item)).Sum(item => cache.SumAllYearlyTaxes(item))));
                            SingletonHolder0429.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow65(item)).Sum(item => cache.SumPurchaseAndImportTaxes(item))));
                            InstanceHolder26015.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow66(item)).Sum(item => cache.GetReverseChargeTax(item))));
                            InstanceHolder38213.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow67(item)).Sum(item => cache.SumOutwardAndExemptTaxes(item))));
                            InstanceHolder33212.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow68(item)).Sum(item => cache.GetOkbTax(item))));
                            SingletonHolder11523.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow69(item)).Sum(item => cache.GetNsaTax(item))));
                            CacheContext.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow70(item)).Sum(item => cache.GetReportValue61(item))));
                            SingletonHolder19110.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow71(item)).Sum(item => cache.GetReportValue62(item))));
                        }
                        else
                        {
                            Sentinel2753.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow72(item)).Sum(item => cache.GetReportValue63(item))));
                            SharedHolder2322.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow73(item)).Sum(item => cache.GetReportValue64(item))));
                            AmberJettyHolder.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow74(item)).Sum(item => cache.GetReportValue65(item))));
                            SingletonHolder14011.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow75(item)).Sum(item => cache.GetReportValue66(item))));
                            Singleton0906.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow76(item)).Sum(item => cache.GetReportValue67(item))));
                            SingletonHolder40317.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow77(item)).Sum(item => cache.GetReportValue68(item))));
                            Token1013.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow78(item)).Sum(item => cache.GetReportValue69(item))));
                            SingletonHolder0429.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow79(item)).Sum(item => cache.GetReportValue70(item))));
                            InstanceHolder26015.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow80(item)).Sum(item => cache.GetReportValue71(item))));
                            InstanceHolder38213.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow81(item)).Sum(item => cache.GetReportValue72(item))));
                            InstanceHolder33212.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow82(item)).Sum(item => cache.GetReportValue73(item))));
                            SingletonHolder11523.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow83(item)).Sum(item => cache.GetReportValue74(item))));
                            CacheContext.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow84(item)).Sum(item => cache.GetReportValue75(item))));
                            SingletonHolder19110.SetAmount(dashboard, Singleton3425.ConvertToDecimal(reports2.Where(item => period.MatchesRow85(item)).Sum(item => cache.GetReportValue76(item))));
                        }

                        // Numbers this dashboard and adds it to the list. Then the label index
                        // moves on; without this step the loop would never end.
                        rowNumber = rowNumber + ConstantLookup.ConstantLookup2(284724);
                        Sentinel055.SetRowNumber(dashboard, rowNumber);
                        OnyxPioneerHolder.AddDashboard(dashboards, dashboard);
                        rowContext.rowIndex = rowContext.rowIndex + ConstantLookup.ConstantLookup2(284728);
                    }

                    // Grand-total row after all periods. Its sums use the form's MatchesYearTotal
                    // predicates over all of reports2, so they are not built from the per-period
                    // totals above and can differ from the added-up subtotal rows.
                    row += ConstantLookup.ConstantLookup2(284732);
                    Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166713), row), StringTable.LookupString(204259));
                    SingletonHolder25412.SetBold(SharedHolder001.GetStyle(GetYearlyGridCell(StringTable.LookupString(166713), row)), ConstantLookup.ConstantLookup2(284736) != 0);
                    // Each total goes into its own column, in the same left and right pairing used
                    // by the period blocks.
                    amount = Singleton3425.ConvertToDecimal(reports2.Where(item => MatchesYearTotal1(item)).Sum(item => cache.GetReportValue77(item)));
                    Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166716), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                    amount = Singleton3425.ConvertToDecimal(reports2.Where(item => MatchesYearTotal2(item)).Sum(item => cache.GetReportValue78(item)));
                    Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(96867), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                    amount = Singleton3425.ConvertToDecimal(reports2.Where(item => MatchesYearTotal3(item)).Sum(item => cache.GetReportValue79(item)));
                    Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(163497), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                    amount = Singleton3425.ConvertToDecimal(reports2.Where(item => MatchesYearTotal4(item)).Sum(item => cache.GetReportValue80(item)));
                    Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166719), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                    amount = Singleton3425.ConvertToDecimal(reports2.Where(item => MatchesYearTotal5(item)).Sum(item => cache.GetReportValue81(item)));
                    Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(122602), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                    amount = Singleton3425.ConvertToDecimal(reports2.Where(item => MatchesYearTotal6(item)).Sum(item => cache.GetReportValue82(item)));
                    Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(204855), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                    amount = Singleton3425.ConvertToDecimal(reports2.Where(item => MatchesYearTotal7(item)).Sum(item => cache.GetReportValue83(item)));
                    Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(293787), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                    amount = Singleton3425.ConvertToDecimal(reports2.Where(item => MatchesYearTotal8(item)).Sum(item => cache.GetReportValue84(item)));
                    Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(112839), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                    amount = Singleton3425.ConvertToDecimal(reports2.Where(item => MatchesYearTotal9(item)).Sum(item => cache.GetReportValue85(item)));
                    Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(293790), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));
                    amount = Singleton3425.ConvertToDecimal(reports2.Where(item => MatchesYearTotal10(item)).Sum(item => cache.GetReportValue86(item)));
                    Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(293793), row), AmountFormatter.Format(ref amount, StringTable.LookupString(176486)));

                    // Last row: bold label and total colour, followed by five values each computed
                    // from a left and right cell read back from earlier rows at constant offsets.
                    row += ConstantLookup.ConstantLookup2(284740);
                    Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166713), row), StringTable.LookupString(462813));
                    SingletonHolder25412.SetBold(SharedHolder001.GetStyle(GetYearlyGridCell(StringTable.LookupString(166713), row)), ConstantLookup.ConstantLookup2(284744) != 0);
                    Singleton2046.SetBackColor(SharedHolder001.GetStyle(GetYearlyGridCell(StringTable.LookupString(166713), row)), Singleton2525.ToCellColor(SingletonHolder05217.GetTotalColor()));

                    // The cell contents are read back as written, which is formatted text, and
                    // converted to decimal again. The value used is therefore whatever the earlier
                    // formatting kept, and these lines must run after those cells are written.
                    amount = SharedHolder0012.ToDecimal(
                        Singleton3425.ConvertToDecimal(SharedHolder1112.GetData(GetYearlyGridCell(StringTable.LookupString(166716), row - ConstantLookup.ConstantLookup2(284748)))),
                        Singleton3425.ConvertToDecimal(SharedHolder1112.GetData(GetYearlyGridCell(StringTable.LookupString(96867), row - ConstantLookup.ConstantLookup2(284752)))));
                    // The result uses a formatter different from AmountFormatter, and only the
                    // right-hand column of the pair is written. The left-hand cell of this row is
                    // left untouched.
                    Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(96867), row), Sentinel0792.FormatAmount(ref amount));

                    // Same read-back step for the second column pair, with its own row offsets.
                    amount = SharedHolder0012.ToDecimal(
                        Singleton3425.ConvertToDecimal(SharedHolder1112.GetData(GetYearlyGridCell(StringTable.LookupString(163497), row - ConstantLookup.ConstantLookup2(284756)))),
                        Singleton3425.ConvertToDecimal(SharedHolder1112.GetData(GetYearlyGridCell(StringTable.LookupString(166719), row - ConstantLookup.ConstantLookup2(284760)))));
                    Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(166719), row), Sentinel0792.FormatAmount(ref amount));

                    // Same read-back step for the third column pair.
                    amount = SharedHolder0012.ToDecimal(
                        Singleton3425.ConvertToDecimal(SharedHolder1112.GetData(GetYearlyGridCell(StringTable.LookupString(122602), row - ConstantLookup.ConstantLookup2(284764)))),
                        Singleton3425.ConvertToDecimal(SharedHolder1112.GetData(GetYearlyGridCell(StringTable.LookupString(204855), row - ConstantLookup.ConstantLookup2(284768)))));
                    Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(204855), row), Sentinel0792.FormatAmount(ref amount));

                    // Same read-back step for the fourth column pair.
                    amount = SharedHolder0012.ToDecimal(
                        Singleton3425.ConvertToDecimal(SharedHolder1112.GetData(GetYearlyGridCell(StringTable.LookupString(293787), row - ConstantLookup.ConstantLookup2(284772)))),
                        Singleton3425.ConvertToDecimal(SharedHolder1112.GetData(GetYearlyGridCell(StringTable.LookupString(112839), row - ConstantLookup.ConstantLookup2(284776)))));
                    Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(112839), row), Sentinel0792.FormatAmount(ref amount));

                    // Same read-back step for the fifth and last column pair, which ends the
                    // sheet.
                    amount = SharedHolder0012.ToDecimal(
                        Singleton3425.ConvertToDecimal(SharedHolder1112.GetData(GetYearlyGridCell(StringTable.LookupString(293790), row - ConstantLookup.ConstantLookup2(284780)))),
                        Singleton3425.ConvertToDecimal(SharedHolder1112.GetData(GetYearlyGridCell(StringTable.LookupString(293793), row - ConstantLookup.ConstantLookup2(284784)))));
                    Singleton1256.SetData(GetYearlyGridCell(StringTable.LookupString(293793), row), Sentinel0792.FormatAmount(ref amount));
                }
            }
        }
        
    }
}
