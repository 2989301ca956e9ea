/*
 * Fills the summary list view with invoice rows for one record, choosing layout, filters and sort
 * order from the value of returnModule. Every branch takes rows from the same named table of
 * invoiceDataSet and selects them with an expression built from the record id. It then adds one
 * list item per row, holding a running serial number, a few text cells and six formatted amounts
 * read from the same six amount fields. Some branches split rows into titled sections separated by
 * blank rows. One branch first writes a derived column that a later sort relies on, and one keeps
 * running totals for a closing total row. Each branch ends by attaching column summaries and, when
 * the list holds enough items, selecting one and focusing the list.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTUtility;
using Singletons;
using static LORDADOR.ControlFactory;

namespace LORDADOR
{
    public partial class frm_InvoicewiseData : Form
    {
        /// <summary>
        /// Adds items to summaryListView for the given record without clearing it first, so callers
        /// decide whether earlier items stay. Only the first branch whose module test matches runs;
        /// a returnModule value that matches none of the tests leaves the list unchanged. It reads
        /// the fields returnModule, invoiceDataSet, amountFormat and summaryListView, and writes to
        /// the data set only in the last branch.
        /// </summary>
        private void PopulateInvoiceList(int recordId)
        {
            // Scratch value shared by every branch. Each amount field is read into it and passed
            // by reference to the formatter, then the next field overwrites it, so it never holds
            // a running sum.
            decimal amount;
            // Reused by every select in every branch. Each new select replaces the previous result
            // before its loop runs, so no loop sees rows from an earlier section.
            DataRow[] rows;

            // First layout, shared by seven module values. It shows one flat list, colors rows by
            // status, keeps running totals for rows that do not match the status, and may close
            // with a total row.
            if ((int)returnModule == ConstantLookup.ConstantLookup2(554256) || ((int)returnModule == ConstantLookup.ConstantLookup2(554260) || (int)returnModule == ConstantLookup.ConstantLookup2(554264) || (int)returnModule == ConstantLookup.ConstantLookup2(554268) || (int)returnModule == ConstantLookup.ConstantLookup2(554272) || (int)returnModule == ConstantLookup.ConstantLookup2(554276) || (int)returnModule == ConstantLookup.ConstantLookup2(554280)))
            {
                // Serial number shown as the item text. It grows by a looked-up step after each
                // row and also drives the two-color choice below, so changing the start or the
                // step changes the coloring too.
                int serialNo = ConstantLookup.ConstantLookup2(554284);
                // One total per amount field, in the same order the amounts are shown. Only rows
                // that fail the status test below are added, so rows that get a status color are
                // left out of every total.
                decimal total1 = decimal.Zero;
                decimal total2 = decimal.Zero;
                decimal total3 = decimal.Zero;
                decimal total4 = decimal.Zero;
                decimal total5 = decimal.Zero;
                decimal total6 = decimal.Zero;

                // Looks the table up by name in the data set's table collection. Every branch uses
                // this same name.
                DataTable invoiceTable = TableLookup.GetTable(Singleton2974.GetTables(invoiceDataSet), StringTable.LookupString(650065));
                // The filter is the record key expression concatenated with recordId. The third
                // argument gives the sort order, so items appear in that order and serial numbers
                // follow it.
                rows = SingletonHolder00611.Select(invoiceTable, Holder323.Concat(StringTable.LookupString(537355), recordId), StringTable.LookupString(653623));
                // Walks the selected rows. Start and step come from the lookup table, so changing
                // either one changes which rows are shown.
                for (int index = ConstantLookup.ConstantLookup2(554288); index < rows.Length; index += ConstantLookup.ConstantLookup2(554340))
                {
                    DataRow row = rows[index];
                    // The item text is the current serial number. Sub-items are appended after it
                    // in column order, so the order of the calls below is the order of the
                    // columns.
                    ListViewItem item = SingletonHolder40112.Add(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.IntToString(ref serialNo));
                    // Four module values get an extra leading cell, which moves every later cell
                    // one column to the right for them. The blank row and the total row below make
                    // a similar module test before adding their own extra cell.
                    if ((int)returnModule == ConstantLookup.ConstantLookup2(554292) || (int)returnModule == ConstantLookup.ConstantLookup2(554296) || (int)returnModule == ConstantLookup.ConstantLookup2(554300) || (int)returnModule == ConstantLookup.ConstantLookup2(554304))
                    {
                        SharedHolder3212.Add(Sentinel3643.GetSubItems(item), InstanceHolder1607.AsString(Sentinel1792.GetValue(row, StringTable.LookupString(237197))));
                    }
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), InstanceHolder1607.AsString(Sentinel1792.GetValue(row, StringTable.LookupString(617988))));
                    // This field is read as an integer and turned into text rather than formatted
                    // as an amount.
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), Sentinel2932.IntToText(IntConverter.ToInt(Sentinel1792.GetValue(row, StringTable.LookupString(653644)))));
                    // The six amount fields follow. Each is converted to decimal and formatted
                    // with amountFormat, and the same six fields feed the totals and the total
                    // row.
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(208035)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(164751)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141007)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141016)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141025)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(164850)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));

                    // The status decides both the row's color and whether the row counts toward
                    // the totals.
                    string status = InstanceHolder1607.AsString(Sentinel1792.GetValue(row, StringTable.LookupString(207234)));
                    // Rows that pass this string test are only recolored and skip the totals.
                    // Example: two rows with first amounts 100 and 40, where only the second
                    // passes, leave total1 at 100.
                    if (InstanceHolder27612.IsPrimarySource(status, StringTable.LookupString(287570)))
                    {
                        // The remainder of the serial number by a looked-up modulus picks one of
                        // two RGB colors, so the color depends on the row's place in the numbering
                        // rather than on its data. If the modulus were 3, serial numbers 3 and 6
                        // would take the first color and all others the second.
                        if (serialNo % ConstantLookup.ConstantLookup2(554308) == 0)
                        {
                            SingletonHolder0997.SetColor(item, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(554312), ConstantLookup.ConstantLookup2(554316), ConstantLookup.ConstantLookup2(554320)));
                        }
                        else
                        {
                            SingletonHolder0997.SetColor(item, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(554324), ConstantLookup.ConstantLookup2(554328), ConstantLookup.ConstantLookup2(554332)));
                        }
                    }
                    else
                    {
                        // Adds each amount through the add helper. By now amount holds only the
                        // last field, so every field is read from the row again here.
                        total1 = SingletonHolder1199.Add(total1, Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(208035))));
                        total2 = SingletonHolder1199.Add(total2, Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(164751))));
                        total3 = SingletonHolder1199.Add(total3, Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141007))));
                        total4 = SingletonHolder1199.Add(total4, Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141016))));
                        total5 = SingletonHolder1199.Add(total5, Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141025))));
                        total6 = SingletonHolder1199.Add(total6, Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(164850))));
                        // Counted rows take the list's default color, so no counted row keeps a
                        // status color.
                        SingletonHolder0997.SetColor(item, SingletonHolder05217.GetDefaultColor());
                    }
                    // The serial number is advanced only after the color test, so that test used
                    // this row's own number.
                    serialNo += ConstantLookup.ConstantLookup2(554336);
                }

                // Column index of the first summary. Three module values move it, and each later
                // summary moves on by its own looked-up step from the previous index.
                int summaryColumn = ConstantLookup.ConstantLookup2(554344);
                if ((int)returnModule == ConstantLookup.ConstantLookup2(554348) || (int)returnModule == ConstantLookup.ConstantLookup2(554352) || (int)returnModule == ConstantLookup.ConstantLookup2(554356))
                {
                    summaryColumn = ConstantLookup.ConstantLookup2(554360);
                }
                // Builds six summaries, one for each of the amount values every row carries, all
                // formatted with amountFormat.
                List<ListViewSummary> summaries = InstanceHolder34910.CreateList();
                SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
                summaryColumn += ConstantLookup.ConstantLookup2(554364);
                SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
                summaryColumn += ConstantLookup.ConstantLookup2(554368);
                SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
                summaryColumn += ConstantLookup.ConstantLookup2(554372);
                SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
                summaryColumn += ConstantLookup.ConstantLookup2(554376);
                SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
                summaryColumn += ConstantLookup.ConstantLookup2(554380);
                SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
                // Applies the summaries after all data rows exist and before the blank and total
                // rows are added.
                SingletonHolder14213.ApplySummary(summaryListView, summaries);

                // Adds the six totals, total1 to total5 here and total6 on the next line. Example:
                // 10, 20, 0, 0, 0 and 5 give 35, and 35 is what is compared with zero.
                decimal subtotal = SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(total1, total2), total3), total4), total5);
                // The blank row and the total row are added only when this comparison of the grand
                // sum with zero succeeds; otherwise the list ends with the last data row.
                if (InstanceHolder10113.Compare(SingletonHolder1199.Add(subtotal, total6), decimal.Zero))
                {
                    // Blank separator row. Its empty sub-items fill the remaining columns so that
                    // the row spans the list.
                    ListViewItem totalItem = SingletonHolder40112.Add(SelfHolder321.GetItems(summaryListView), "");
                    // Adds the extra cell for the modules that match this test, as the data rows
                    // do for their own module test.
                    if ((int)returnModule == ConstantLookup.ConstantLookup2(554384) || (int)returnModule == ConstantLookup.ConstantLookup2(554388) || (int)returnModule == ConstantLookup.ConstantLookup2(554392) || (int)returnModule == ConstantLookup.ConstantLookup2(554396))
                    {
                        SharedHolder3212.Add(Sentinel3643.GetSubItems(totalItem), "");
                    }
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(totalItem), "");
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(totalItem), "");
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(totalItem), "");
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(totalItem), "");
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(totalItem), "");
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(totalItem), "");
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(totalItem), "");
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(totalItem), "");

                    // Total row: a looked-up label as item text, one or two label cells, one empty
                    // cell, then the six totals in the same column order as the data rows.
                    totalItem = SingletonHolder40112.Add(SelfHolder321.GetItems(summaryListView), StringTable.LookupString(273667));
                    if ((int)returnModule == ConstantLookup.ConstantLookup2(554400) || (int)returnModule == ConstantLookup.ConstantLookup2(554404) || (int)returnModule == ConstantLookup.ConstantLookup2(554408) || (int)returnModule == ConstantLookup.ConstantLookup2(554412))
                    {
                        SharedHolder3212.Add(Sentinel3643.GetSubItems(totalItem), StringTable.LookupString(595786));
                    }
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(totalItem), StringTable.LookupString(260746));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(totalItem), "");
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(totalItem), AmountFormatter.Format(ref total1, amountFormat));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(totalItem), AmountFormatter.Format(ref total2, amountFormat));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(totalItem), AmountFormatter.Format(ref total3, amountFormat));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(totalItem), AmountFormatter.Format(ref total4, amountFormat));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(totalItem), AmountFormatter.Format(ref total5, amountFormat));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(totalItem), AmountFormatter.Format(ref total6, amountFormat));
                    // A separate RGB color and a font built from a looked-up family, size and
                    // style mark the total row.
                    SingletonHolder0997.SetColor(totalItem, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(554416), ConstantLookup.ConstantLookup2(554420), ConstantLookup.ConstantLookup2(554424)));
                    SingletonHolder19812.SetFont(totalItem, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.GetSingle(554428), (FontStyle)ConstantLookup.ConstantLookup2(554432)));
                }

                // Selection and focus happen only when the list holds more items than a looked-up
                // threshold; otherwise the method ends without selecting anything.
                if (InstanceHolder13711.Count(SelfHolder321.GetItems(summaryListView)) > ConstantLookup.ConstantLookup2(554436))
                {
                    // Selects the item at a looked-up index. The selected flag is the result of
                    // comparing a looked-up number with zero.
                    SingletonHolder2789.SetSelected(InstanceHolder0979.GetAt(SelfHolder321.GetItems(summaryListView), ConstantLookup.ConstantLookup2(554440)), ConstantLookup.ConstantLookup2(554444) != 0);
                    SingletonHolder35512.Focus(summaryListView);
                    return;
                }
            }
            else if ((int)returnModule == ConstantLookup.ConstantLookup2(554448) || (int)returnModule == ConstantLookup.ConstantLookup2(554452))
            {
                // Second layout, for two module values. It shows two titled sections with the same
                // columns, separated by a blank row, and keeps no totals.
                int serialNo = ConstantLookup.ConstantLookup2(554456);

                // Header row: a looked-up title as item text, nine empty cells so it spans the
                // list, and the list's own font with a looked-up style.
                ListViewItem firstHeader = SingletonHolder40112.Add(SelfHolder321.GetItems(summaryListView), StringTable.LookupString(159391));
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstHeader), "");
                SingletonHolder19812.SetFont(firstHeader, FontFactory.Create(InstanceHolder37212.GetFont(summaryListView), (FontStyle)ConstantLookup.ConstantLookup2(554460)));

                // Builds the filter for the first section from pieces joined in order: the key
                // expression, recordId, a second field expression, a looked-up value, and a
                // closing piece that only this filter has.
                DataTable firstTable = TableLookup.GetTable(Singleton2974.GetTables(invoiceDataSet), StringTable.LookupString(650065));
                // Size and slot indices all come from the lookup table. They must agree, because
                // an index past the end throws when it is assigned.
                object[] firstFilter = new object[ConstantLookup.ConstantLookup2(554464)];
                firstFilter[ConstantLookup.ConstantLookup2(554468)] = StringTable.LookupString(537355);
                firstFilter[ConstantLookup.ConstantLookup2(554472)] = recordId;
                firstFilter[ConstantLookup.ConstantLookup2(554476)] = StringTable.LookupString(225422);
                firstFilter[ConstantLookup.ConstantLookup2(554480)] = ConstantLookup.ConstantLookup2(554484);
                firstFilter[ConstantLookup.ConstantLookup2(554488)] = StringTable.LookupString(653655);
                // Sorts with the same expression used by the first and third layouts.
                rows = SingletonHolder00611.Select(firstTable, InstanceHolder30510.Concat(firstFilter), StringTable.LookupString(653623));
                // Each row shows two text fields, an integer field as text and six formatted
                // amounts. That makes nine cells after the serial number, matching the nine empty
                // cells of the header.
                for (int index = ConstantLookup.ConstantLookup2(554492); index < rows.Length; index += ConstantLookup.ConstantLookup2(554500))
                {
                    DataRow row = rows[index];
                    ListViewItem item = SingletonHolder40112.Add(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.IntToString(ref serialNo));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), InstanceHolder1607.AsString(Sentinel1792.GetValue(row, StringTable.LookupString(237197))));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), InstanceHolder1607.AsString(Sentinel1792.GetValue(row, StringTable.LookupString(617988))));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), Sentinel2932.IntToText(IntConverter.ToInt(Sentinel1792.GetValue(row, StringTable.LookupString(653644)))));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(208035)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(164751)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141007)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141016)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141025)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(164850)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    // serialNo is not reset between sections, so numbering runs on. Example: with
                    // start s and step d, three rows in the first section give the second
                    // section's first row the number s + 3d.
                    serialNo += ConstantLookup.ConstantLookup2(554496);
                }

                // Blank row separating the two sections.
                ListViewItem blankItem = SingletonHolder40112.Add(SelfHolder321.GetItems(summaryListView), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(blankItem), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(blankItem), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(blankItem), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(blankItem), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(blankItem), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(blankItem), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(blankItem), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(blankItem), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(blankItem), "");

                // Header for the second section, built the same way as the first with its own
                // title.
                ListViewItem secondHeader = SingletonHolder40112.Add(SelfHolder321.GetItems(summaryListView), StringTable.LookupString(159400));
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondHeader), "");
                SingletonHolder19812.SetFont(secondHeader, FontFactory.Create(InstanceHolder37212.GetFont(summaryListView), (FontStyle)ConstantLookup.ConstantLookup2(554504)));

                // Same table and the same first three pieces as the first filter, but a different
                // looked-up value and no closing piece, so this section selects its own set of
                // rows.
                DataTable secondTable = TableLookup.GetTable(Singleton2974.GetTables(invoiceDataSet), StringTable.LookupString(650065));
                object[] secondFilter = new object[ConstantLookup.ConstantLookup2(554508)];
                secondFilter[ConstantLookup.ConstantLookup2(554512)] = StringTable.LookupString(537355);
                secondFilter[ConstantLookup.ConstantLookup2(554516)] = recordId;
                secondFilter[ConstantLookup.ConstantLookup2(554520)] = StringTable.LookupString(225422);
                secondFilter[ConstantLookup.ConstantLookup2(554524)] = ConstantLookup.ConstantLookup2(554528);
                rows = SingletonHolder00611.Select(secondTable, InstanceHolder30510.Concat(secondFilter), StringTable.LookupString(653623));
                // Row cells are built exactly as in the first section, so both sections line up
                // under the same columns.
                for (int index = ConstantLookup.ConstantLookup2(554532); index < rows.Length; index += ConstantLookup.ConstantLookup2(554540))
                {
                    DataRow row = rows[index];
                    ListViewItem item = SingletonHolder40112.Add(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.IntToString(ref serialNo));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), InstanceHolder1607.AsString(Sentinel1792.GetValue(row, StringTable.LookupString(237197))));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), InstanceHolder1607.AsString(Sentinel1792.GetValue(row, StringTable.LookupString(617988))));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), Sentinel2932.IntToText(IntConverter.ToInt(Sentinel1792.GetValue(row, StringTable.LookupString(653644)))));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(208035)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(164751)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141007)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141016)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141025)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(164850)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    serialNo += ConstantLookup.ConstantLookup2(554536);
                }

                // Refreshes the list after both sections are in place and before the summaries are
                // applied.
                InstanceHolder2749.Refresh(summaryListView);
                // Builds six summaries from a looked-up starting column with no module adjustment.
                // Unlike the first layout, there are no totals and no total row.
                int summaryColumn = ConstantLookup.ConstantLookup2(554544);
                List<ListViewSummary> summaries = InstanceHolder34910.CreateList();
                SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
                summaryColumn += ConstantLookup.ConstantLookup2(554548);
                SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
                summaryColumn += ConstantLookup.ConstantLookup2(554552);
                SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
                summaryColumn += ConstantLookup.ConstantLookup2(554556);
                SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
                summaryColumn += ConstantLookup.ConstantLookup2(554560);
                SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
                summaryColumn += ConstantLookup.ConstantLookup2(554564);
                SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
                SingletonHolder14213.ApplySummary(summaryListView, summaries);

                // Same select-and-focus step as in the first layout.
                if (InstanceHolder13711.Count(SelfHolder321.GetItems(summaryListView)) > ConstantLookup.ConstantLookup2(554568))
                {
                    SingletonHolder2789.SetSelected(InstanceHolder0979.GetAt(SelfHolder321.GetItems(summaryListView), ConstantLookup.ConstantLookup2(554572)), ConstantLookup.ConstantLookup2(554576) != 0);
                    SingletonHolder35512.Focus(summaryListView);
                    return;
                }
            }
            else if ((int)returnModule == ConstantLookup.ConstantLookup2(554580) || (int)returnModule == ConstantLookup.ConstantLookup2(554584))
            {
                // Third layout, for two module values. It shows one flat list without the leading
                // text field used in the second layout, so each row has eight cells after the
                // serial number.
                int serialNo = ConstantLookup.ConstantLookup2(554588);

                // Uses the same table, filter and sort as the first layout, with no status
                // coloring and no totals.
                DataTable invoiceTable = TableLookup.GetTable(Singleton2974.GetTables(invoiceDataSet), StringTable.LookupString(650065));
                rows = SingletonHolder00611.Select(invoiceTable, Holder323.Concat(StringTable.LookupString(537355), recordId), StringTable.LookupString(653623));
                for (int index = ConstantLookup.ConstantLookup2(554592); index < rows.Length; index += ConstantLookup.ConstantLookup2(554600))
                {
                    DataRow row = rows[index];
                    ListViewItem item = SingletonHolder40112.Add(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.IntToString(ref serialNo));
                    // Cell order: one text field, the integer field as text, then the six amounts.
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), InstanceHolder1607.AsString(Sentinel1792.GetValue(row, StringTable.LookupString(617988))));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), Sentinel2932.IntToText(IntConverter.ToInt(Sentinel1792.GetValue(row, StringTable.LookupString(653644)))));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(208035)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(164751)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141007)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141016)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141025)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(164850)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    serialNo += ConstantLookup.ConstantLookup2(554596);
                }

                // Refreshes the list, then builds six summaries as in the second layout.
                InstanceHolder2749.Refresh(summaryListView);
                int summaryColumn = ConstantLookup.ConstantLookup2(554604);
                List<ListViewSummary> summaries = InstanceHolder34910.CreateList();
                SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
                summaryColumn += ConstantLookup.ConstantLookup2(554608);
                SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
                summaryColumn += ConstantLookup.ConstantLookup2(554612);
                SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
                summaryColumn += ConstantLookup.ConstantLookup2(554616);
                SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
                summaryColumn += ConstantLookup.ConstantLookup2(554620);
                SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
                summaryColumn += ConstantLookup.ConstantLookup2(554624);
                SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
                SingletonHolder14213.ApplySummary(summaryListView, summaries);

                // Same select-and-focus step as in the other layouts.
                if (InstanceHolder13711.Count(SelfHolder321.GetItems(summaryListView)) > ConstantLookup.ConstantLookup2(554628))
                {
                    SingletonHolder2789.SetSelected(InstanceHolder0979.GetAt(SelfHolder321.GetItems(summaryListView), ConstantLookup.ConstantLookup2(554632)), ConstantLookup.ConstantLookup2(554636) != 0);
                    SingletonHolder35512.Focus(summaryListView);
                    return;
                }
            }
            else if ((int)returnModule == ConstantLookup.ConstantLookup2(554640))
            {
                // Fourth layout, for one module value. It shows three titled sections, and before
                // them it runs a pass that writes a derived column, which the first section sorts
                // on.
                int serialNo = ConstantLookup.ConstantLookup2(554644);

                // Header for the first section, styled like the other headers.
                ListViewItem firstHeader = SingletonHolder40112.Add(SelfHolder321.GetItems(summaryListView), StringTable.LookupString(223009));
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstHeader), "");
                SingletonHolder19812.SetFont(firstHeader, FontFactory.Create(InstanceHolder37212.GetFont(summaryListView), (FontStyle)ConstantLookup.ConstantLookup2(554648)));

                // Normalization pass: selects this record's rows for one field and looked-up
                // value, sorted by the source text field.
                DataTable normalizeTable = TableLookup.GetTable(Singleton2974.GetTables(invoiceDataSet), StringTable.LookupString(650065));
                object[] normalizeFilter = new object[ConstantLookup.ConstantLookup2(554652)];
                normalizeFilter[ConstantLookup.ConstantLookup2(554656)] = StringTable.LookupString(537355);
                normalizeFilter[ConstantLookup.ConstantLookup2(554660)] = recordId;
                normalizeFilter[ConstantLookup.ConstantLookup2(554664)] = StringTable.LookupString(653704);
                normalizeFilter[ConstantLookup.ConstantLookup2(554668)] = ConstantLookup.ConstantLookup2(554672);
                rows = SingletonHolder00611.Select(normalizeTable, InstanceHolder30510.Concat(normalizeFilter), StringTable.LookupString(177083));
                for (int index = ConstantLookup.ConstantLookup2(554676); index < rows.Length; index += ConstantLookup.ConstantLookup2(554680))
                {
                    DataRow row = rows[index];
                    // Writes the normalized source text into a second column of the same row; the
                    // source column itself is only read.
                    SingletonHolder28010.SetValue(row, StringTable.LookupString(187167), TextNormalizer.Normalize(InstanceHolder1607.AsString(Sentinel1792.GetValue(row, StringTable.LookupString(177083)))));
                }
                // Accepts the pending changes on the table once every row is written. The pass has
                // to finish before the next select, because that select sorts by the column this
                // pass fills.
                SingletonHolder24310.AcceptChanges(TableLookup.GetTable(Singleton2974.GetTables(invoiceDataSet), StringTable.LookupString(650065)));

                // Same filter as the normalization pass, but sorted by the normalized column, so
                // rows whose source text normalizes to the same value end up next to each other.
                DataTable firstTable = TableLookup.GetTable(Singleton2974.GetTables(invoiceDataSet), StringTable.LookupString(650065));
                object[] firstFilter = new object[ConstantLookup.ConstantLookup2(554684)];
                firstFilter[ConstantLookup.ConstantLookup2(554688)] = StringTable.LookupString(537355);
                firstFilter[ConstantLookup.ConstantLookup2(554692)] = recordId;
                firstFilter[ConstantLookup.ConstantLookup2(554696)] = StringTable.LookupString(653704);
                firstFilter[ConstantLookup.ConstantLookup2(554700)] = ConstantLookup.ConstantLookup2(554704);
                rows = SingletonHolder00611.Select(firstTable, InstanceHolder30510.Concat(firstFilter), StringTable.LookupString(187167));
                for (int index = ConstantLookup.ConstantLookup2(554708); index < rows.Length; index += ConstantLookup.ConstantLookup2(554716))
                {
                    DataRow row = rows[index];
                    ListViewItem item = SingletonHolder40112.Add(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.IntToString(ref serialNo));
                    // The first cell joins the source text, a looked-up separator and its
                    // normalized form. The next cell is left empty so that the six amounts fall in
                    // the same columns as in the other two sections.
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), SingletonHolder1359.Concat(InstanceHolder1607.AsString(Sentinel1792.GetValue(row, StringTable.LookupString(177083))), StringTable.LookupString(74245), InstanceHolder1607.AsString(Sentinel1792.GetValue(row, StringTable.LookupString(187167)))));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), "");
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(208035)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(164751)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141007)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141016)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141025)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(164850)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    serialNo += ConstantLookup.ConstantLookup2(554712);
                }

                // Blank row between the first and second sections.
                ListViewItem firstBlank = SingletonHolder40112.Add(SelfHolder321.GetItems(summaryListView), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstBlank), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstBlank), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstBlank), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstBlank), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstBlank), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstBlank), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstBlank), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstBlank), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(firstBlank), "");

                // Header for the second section.
                ListViewItem secondHeader = SingletonHolder40112.Add(SelfHolder321.GetItems(summaryListView), StringTable.LookupString(100586));
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondHeader), "");
                SingletonHolder19812.SetFont(secondHeader, FontFactory.Create(InstanceHolder37212.GetFont(summaryListView), (FontStyle)ConstantLookup.ConstantLookup2(554720)));

                // The second section filters on the same field as the first, but with its own
                // looked-up value and the plain sort order.
                DataTable secondTable = TableLookup.GetTable(Singleton2974.GetTables(invoiceDataSet), StringTable.LookupString(650065));
                object[] secondFilter = new object[ConstantLookup.ConstantLookup2(554724)];
                secondFilter[ConstantLookup.ConstantLookup2(554728)] = StringTable.LookupString(537355);
                secondFilter[ConstantLookup.ConstantLookup2(554732)] = recordId;
                secondFilter[ConstantLookup.ConstantLookup2(554736)] = StringTable.LookupString(653704);
                secondFilter[ConstantLookup.ConstantLookup2(554740)] = ConstantLookup.ConstantLookup2(554744);
                rows = SingletonHolder00611.Select(secondTable, InstanceHolder30510.Concat(secondFilter), StringTable.LookupString(653623));
                // Rows here show the same eight cells as in the third layout.
                for (int index = ConstantLookup.ConstantLookup2(554748); index < rows.Length; index += ConstantLookup.ConstantLookup2(554756))
                {
                    DataRow row = rows[index];
                    ListViewItem item = SingletonHolder40112.Add(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.IntToString(ref serialNo));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), InstanceHolder1607.AsString(Sentinel1792.GetValue(row, StringTable.LookupString(617988))));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), Sentinel2932.IntToText(IntConverter.ToInt(Sentinel1792.GetValue(row, StringTable.LookupString(653644)))));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(208035)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(164751)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141007)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141016)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141025)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(164850)));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    serialNo += ConstantLookup.ConstantLookup2(554752);
                }

                // Blank row between the second and third sections.
                ListViewItem secondBlank = SingletonHolder40112.Add(SelfHolder321.GetItems(summaryListView), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondBlank), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondBlank), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondBlank), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondBlank), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondBlank), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondBlank), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondBlank), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondBlank), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(secondBlank), "");

                // Header for the third section.
                ListViewItem thirdHeader = SingletonHolder40112.Add(SelfHolder321.GetItems(summaryListView), StringTable.LookupString(206064));
                SharedHolder3212.Add(Sentinel3643.GetSubItems(thirdHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(thirdHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(thirdHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(thirdHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(thirdHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(thirdHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(thirdHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(thirdHeader), "");
                SharedHolder3212.Add(Sentinel3643.GetSubItems(thirdHeader), "");
                SingletonHolder19812.SetFont(thirdHeader, FontFactory.Create(InstanceHolder37212.GetFont(summaryListView), (FontStyle)ConstantLookup.ConstantLookup2(554760)));

                // The third section uses the same field again with its own looked-up value and the
                // plain sort order.
                DataTable thirdTable = TableLookup.GetTable(Singleton2974.GetTables(invoiceDataSet), StringTable.LookupString(650065));
                object[] thirdFilter = new object[ConstantLookup.ConstantLookup2(554764)];
                thirdFilter[ConstantLookup.ConstantLookup2(554768)] = StringTable.LookupString(537355);
                thirdFilter[ConstantLookup.ConstantLookup2(554772)] = recordId;
                thirdFilter[ConstantLookup.ConstantLookup2(554776)] = StringTable.LookupString(653704);
                thirdFilter[ConstantLookup.ConstantLookup2(554780)] = ConstantLookup.ConstantLookup2(554784);
                rows = SingletonHolder00611.Select(thirdTable, InstanceHolder30510.Concat(thirdFilter), StringTable.LookupString(653623));
                // Rows here are built like the second section's, except that each amount is scaled
                // by a multiplier chosen per row.
                for (int index = ConstantLookup.ConstantLookup2(554788); index < rows.Length; index += ConstantLookup.ConstantLookup2(554804))
                {
                    DataRow row = rows[index];
                    // The multiplier starts at one looked-up value and switches to another when
                    // the note type passes the string test. The same multiplier scales all six
                    // amounts of the row.
                    int multiplier = ConstantLookup.ConstantLookup2(554792);
                    string noteType = InstanceHolder1607.AsString(Sentinel1792.GetValue(row, StringTable.LookupString(176992)));
                    if (SharedHolder1042.IsSecondarySource(noteType, StringTable.LookupString(96867)))
                    {
                        multiplier = ConstantLookup.ConstantLookup2(554796);
                    }
                    ListViewItem item = SingletonHolder40112.Add(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.IntToString(ref serialNo));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), InstanceHolder1607.AsString(Sentinel1792.GetValue(row, StringTable.LookupString(617988))));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), Sentinel2932.IntToText(IntConverter.ToInt(Sentinel1792.GetValue(row, StringTable.LookupString(653644)))));
                    // Example: a stored amount of 250 with multiplier m is shown as 250 × m
                    // formatted with amountFormat. A multiplier of 1 would show it unchanged.
                    amount = InstanceHolder1634.Multiply(Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(208035))), SharedInstanceHolder3702.ToDecimal(multiplier));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = InstanceHolder1634.Multiply(Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(164751))), SharedInstanceHolder3702.ToDecimal(multiplier));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = InstanceHolder1634.Multiply(Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141007))), SharedInstanceHolder3702.ToDecimal(multiplier));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = InstanceHolder1634.Multiply(Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141016))), SharedInstanceHolder3702.ToDecimal(multiplier));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = InstanceHolder1634.Multiply(Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(141025))), SharedInstanceHolder3702.ToDecimal(multiplier));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    amount = InstanceHolder1634.Multiply(Singleton3425.ToDecimal(Sentinel1792.GetValue(row, StringTable.LookupString(164850))), SharedInstanceHolder3702.ToDecimal(multiplier));
                    SharedHolder3212.Add(Sentinel3643.GetSubItems(item), AmountFormatter.Format(ref amount, amountFormat));
                    serialNo += ConstantLookup.ConstantLookup2(554800);
                }

                // Refreshes the list after all three sections are in place.
                InstanceHolder2749.Refresh(summaryListView);
                // Builds only five summaries here, one fewer than in the other layouts, starting
                // from a looked-up column.
                int summaryColumn = ConstantLookup.ConstantLookup2(554808);
                List<ListViewSummary> summaries = InstanceHolder34910.CreateList();
                SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
                summaryColumn += ConstantLookup.ConstantLookup2(554812);
                SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
                summaryColumn += ConstantLookup.ConstantLookup2(554816);
                SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
                summaryColumn += ConstantLookup.ConstantLookup2(554820);
                SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
                summaryColumn += ConstantLookup.ConstantLookup2(554824);
                SharedInstanceHolder2692.Add(summaries, SingletonHolder13321.CreateSummary(summaryColumn, amountFormat));
                SingletonHolder14213.ApplySummary(summaryListView, summaries);

                // Select and focus as in the other layouts. This is the last branch, so the method
                // ends here either way.
                if (InstanceHolder13711.Count(SelfHolder321.GetItems(summaryListView)) > ConstantLookup.ConstantLookup2(554828))
                {
                    SingletonHolder2789.SetSelected(InstanceHolder0979.GetAt(SelfHolder321.GetItems(summaryListView), ConstantLookup.ConstantLookup2(554832)), ConstantLookup.ConstantLookup2(554836) != 0);
                    SingletonHolder35512.Focus(summaryListView);
                }
            }
        }
    }
}
