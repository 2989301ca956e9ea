/*
 * Builds a year's summary report in summaryListView as three stacked sections, each with a banner
 * row, numbered detail rows, a subtotal row and spacer rows, and ends with a grand total row. The
 * first two sections read rows from one table of the dataset returned by
 * Singleton1533.CopyDataSet(bufr), after a second table has been merged into it. The third section
 * reads a different table straight from bufr. For each section the method keeps six running
 * amounts (adv, tax, cgst, sgst, igst, cess), prints them as that section's subtotal, adds them
 * into six grand totals, then zeroes them before the next section.
 */
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_InvoicewiseData : Form
    {
        /// <summary>
        /// Appends every row to summaryListView and never clears it, so any clearing must happen
        /// before the call. yr is inserted into the filter of all three queries, and the form
        /// fields bugg and bufx supply a filter value and the amount format. Filters, sort strings,
        /// column keys, colours, fonts and loop bounds all come from StringTable and
        /// ConstantLookup, so column order depends on those lookups matching the list's columns.
        /// </summary>
        private void PopulateInvoiceList(string yr)
        {
            // count is the serial number shown in each detail row's first column. It also drives
            // the row shading, and it is reset from a looked-up constant at the start of the
            // second and third sections.
            int count = ConstantLookup.ConstantLookup2(563024);
            // Per-section accumulators. They are summed while a section's rows are read, printed
            // in its subtotal row, then set back to zero.
            decimal adv = 0;
            decimal tax = 0;
            decimal cgst = 0;
            decimal sgst = 0;
            decimal igst = 0;
            decimal cess = 0;
            // Grand totals. Each one receives a section's subtotal once per section, so after
            // three sections it equals the sum of the three subtotals (for example 100 + 50 + 20 =
            // 170).
            decimal totalAdv = 0;
            decimal totalTax = 0;
            decimal totalCgst = 0;
            decimal totalSgst = 0;
            decimal totalIgst = 0;
            decimal totalCess = 0;
            // Banner row for the first section. The item text is empty, so the label goes in the
            // first subitem.
            ListViewItem b_row5a = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), "");
            ListViewItem.ListViewSubItem B2BHead = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row5a), StringTable.LookupString(653735));
            // The empty subitems fill the remaining columns, so the banner's colour and font span
            // the whole row width.
            ListViewItem.ListViewSubItem B2BHeadP = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row5a), "");
            ListViewItem.ListViewSubItem B2BHeadT = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row5a), "");
            ListViewItem.ListViewSubItem B2BHeadI = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row5a), "");
            ListViewItem.ListViewSubItem B2BHeadC = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row5a), "");
            ListViewItem.ListViewSubItem B2BHeadS = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row5a), "");
            ListViewItem.ListViewSubItem B2BHeadZ = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row5a), "");
            ListViewItem.ListViewSubItem B2BHeadD = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row5a), "");
            ListViewItem.ListViewSubItem B2BHeadX = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row5a), "");
            // Row colour comes from three looked-up integers passed to FromRgb in red, green, blue
            // order.
            SingletonHolder0997.SetBackColor(b_row5a, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(563028), ConstantLookup.ConstantLookup2(563032), ConstantLookup.ConstantLookup2(563036)));
            // The banner font uses the same family key as every other styled row. Only the size
            // and style constants differ between the banner, subtotal and total rows.
            SingletonHolder19812.SetFont(b_row5a, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.GetSingle(563040), (FontStyle)ConstantLookup.ConstantLookup2(563044)));
            // The dataset created here is replaced on the next line by the result of
            // CopyDataSet(bufr). Everything after this point works on that result.
            DataSet b_ds = SingletonHolder0407.CreateDataSet();
            b_ds = Singleton1533.CopyDataSet(bufr);
            // Merges the second named table into the first, so the first two queries see rows from
            // both tables.
            InstanceHolder145.MergeTable(TableLookup.GetTable(Singleton2974.GetTables(b_ds), StringTable.LookupString(650065)), TableLookup.GetTable(Singleton2974.GetTables(b_ds), StringTable.LookupString(651142)));
            // Accepting changes after the merge leaves every merged row in the Unchanged state
            // before the table is filtered.
            SingletonHolder24310.AcceptChanges(TableLookup.GetTable(Singleton2974.GetTables(b_ds), StringTable.LookupString(650065)));
            DataTable b_dtTall = TableLookup.GetTable(Singleton2974.GetTables(b_ds), StringTable.LookupString(650065));
            // The filter string is built from alternating literal fragments and values: a
            // looked-up constant, SingletonHolder18511.GetValue(), yr and bugg. The final argument
            // is the sort order, so the detail rows appear in that order.
            DataRow[] b_results = SingletonHolder00611.SelectRows(b_dtTall, InstanceHolder30510.Concat(new object[] { StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(563060), StringTable.LookupString(653774), SingletonHolder18511.GetValue(), StringTable.LookupString(656224), yr, StringTable.LookupString(654421), bugg }), StringTable.LookupString(653623));
            // Scratch value reused for every formatted amount cell. It is passed by ref because
            // AmountFormatter.Format takes it by ref.
            decimal amount;
            // The start index and step are both looked-up constants, so which of the selected rows
            // are shown depends on them, not on the loop text alone.
            for (int index = ConstantLookup.ConstantLookup2(563088); index < b_results.Length; index += ConstantLookup.ConstantLookup2(563124))
            {
                DataRow drow = b_results[index];
                // The item text is the current serial number, converted from count.
                ListViewItem b_row5b = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.IntToString(ref count));
                // First subitem: a text field from the row. Second subitem: a date field converted
                // and then formatted.
                ListViewItem.ListViewSubItem gstnNoData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row5b), InstanceHolder1607.ToText(Sentinel1792.GetField(drow, StringTable.LookupString(617988))));
                ListViewItem.ListViewSubItem gstnData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row5b), Sentinel2932.FormatDate(IntConverter.ToDate(Sentinel1792.GetField(drow, StringTable.LookupString(653644)))));
                // Each of the six amount columns is read, formatted with bufx and added as the
                // next subitem. The order here must match the subtotal and grand total rows below.
                amount = Singleton3425.ToAmount(Sentinel1792.GetField(drow, StringTable.LookupString(208035)));
                ListViewItem.ListViewSubItem advData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row5b), AmountFormatter.Format(ref amount, bufx));
                amount = Singleton3425.ToAmount(Sentinel1792.GetField(drow, StringTable.LookupString(164751)));
                ListViewItem.ListViewSubItem taxData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row5b), AmountFormatter.Format(ref amount, bufx));
                amount = Singleton3425.ToAmount(Sentinel1792.GetField(drow, StringTable.LookupString(141007)));
                ListViewItem.ListViewSubItem cgstData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row5b), AmountFormatter.Format(ref amount, bufx));
                amount = Singleton3425.ToAmount(Sentinel1792.GetField(drow, StringTable.LookupString(141016)));
                ListViewItem.ListViewSubItem sgstData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row5b), AmountFormatter.Format(ref amount, bufx));
                amount = Singleton3425.ToAmount(Sentinel1792.GetField(drow, StringTable.LookupString(141025)));
                ListViewItem.ListViewSubItem igstData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row5b), AmountFormatter.Format(ref amount, bufx));
                amount = Singleton3425.ToAmount(Sentinel1792.GetField(drow, StringTable.LookupString(164850)));
                ListViewItem.ListViewSubItem cessData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row5b), AmountFormatter.Format(ref amount, bufx));
                // The same six fields are read a second time and added to the section
                // accumulators. The displayed cells and the subtotal therefore come from separate
                // reads of the same row values.
                adv = SingletonHolder1199.Add(adv, Singleton3425.ToAmount(Sentinel1792.GetField(drow, StringTable.LookupString(208035))));
                tax = SingletonHolder1199.Add(tax, Singleton3425.ToAmount(Sentinel1792.GetField(drow, StringTable.LookupString(164751))));
                cgst = SingletonHolder1199.Add(cgst, Singleton3425.ToAmount(Sentinel1792.GetField(drow, StringTable.LookupString(141007))));
                sgst = SingletonHolder1199.Add(sgst, Singleton3425.ToAmount(Sentinel1792.GetField(drow, StringTable.LookupString(141016))));
                igst = SingletonHolder1199.Add(igst, Singleton3425.ToAmount(Sentinel1792.GetField(drow, StringTable.LookupString(141025))));
                cess = SingletonHolder1199.Add(cess, Singleton3425.ToAmount(Sentinel1792.GetField(drow, StringTable.LookupString(164850))));
                // Rows whose serial number divides evenly by the looked-up constant take the first
                // colour, and all other rows take the second. Because count advances by a fixed
                // step per row, the shading repeats in a regular pattern.
                if (count % ConstantLookup.ConstantLookup2(563092) == 0)
                {
                    SingletonHolder0997.SetBackColor(b_row5b, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(563096), ConstantLookup.ConstantLookup2(563100), ConstantLookup.ConstantLookup2(563104)));
                }else
                {
                    SingletonHolder0997.SetBackColor(b_row5b, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(563108), ConstantLookup.ConstantLookup2(563112), ConstantLookup.ConstantLookup2(563116)));
                }
                // Advances the serial number. It is not reset between a section's rows, so the
                // numbering continues across the whole loop.
                count += ConstantLookup.ConstantLookup2(563120);
            }
            // Subtotal row for the first section, with an empty item text and an empty first
            // subitem. The label sits in the second subitem, above the date column.
            ListViewItem b_row6 = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), "");
            ListViewItem.ListViewSubItem sheadN = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row6), "");
            // This label key is reused by the subtotal rows of all three sections.
            ListViewItem.ListViewSubItem sheadG = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row6), StringTable.LookupString(650604));
            // The six amount cells follow in the same order as in the detail rows, so each total
            // lines up under its column.
            ListViewItem.ListViewSubItem sheadV = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row6), AmountFormatter.Format(ref adv, bufx));
            ListViewItem.ListViewSubItem sheadT = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row6), AmountFormatter.Format(ref tax, bufx));
            ListViewItem.ListViewSubItem sheadC = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row6), AmountFormatter.Format(ref cgst, bufx));
            ListViewItem.ListViewSubItem sheadS = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row6), AmountFormatter.Format(ref sgst, bufx));
            ListViewItem.ListViewSubItem sheadI = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row6), AmountFormatter.Format(ref igst, bufx));
            ListViewItem.ListViewSubItem sheadZ = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(b_row6), AmountFormatter.Format(ref cess, bufx));
            // Styles the subtotal row with its own font size, style and colour constants.
            SingletonHolder19812.SetFont(b_row6, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.GetSingle(563128), (FontStyle)ConstantLookup.ConstantLookup2(563132)));
            SingletonHolder0997.SetBackColor(b_row6, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(563136), ConstantLookup.ConstantLookup2(563140), ConstantLookup.ConstantLookup2(563144)));
            // Adds this section's subtotals into the grand totals. This must happen before the
            // reset below, or the section would add nothing.
            totalTax = SingletonHolder1199.Add(totalTax, tax);
            totalAdv = SingletonHolder1199.Add(totalAdv, adv);
            totalCgst = SingletonHolder1199.Add(totalCgst, cgst);
            totalSgst = SingletonHolder1199.Add(totalSgst, sgst);
            totalIgst = SingletonHolder1199.Add(totalIgst, igst);
            totalCess = SingletonHolder1199.Add(totalCess, cess);
            // Zeroes the accumulators so the second section's subtotal starts from zero.
            cess = 0;
            igst = 0;
            sgst = 0;
            cgst = 0;
            tax = 0;
            adv = 0;
            // Spacer row of empty cells between the first subtotal and the next banner.
            ListViewItem itemc5a = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), "");
            ListViewItem.ListViewSubItem itemsc = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemc5a), "");
            ListViewItem.ListViewSubItem itemsd = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemc5a), "");
            ListViewItem.ListViewSubItem itemse = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemc5a), "");
            ListViewItem.ListViewSubItem itemsf = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemc5a), "");
            ListViewItem.ListViewSubItem itemsi = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemc5a), "");
            ListViewItem.ListViewSubItem itemsj = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemc5a), "");
            ListViewItem.ListViewSubItem itemsk = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemc5a), "");
            ListViewItem.ListViewSubItem itemsl = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemc5a), "");
            ListViewItem.ListViewSubItem itemsm = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemc5a), "");
            ListViewItem.ListViewSubItem itemsca = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemc5a), "");
            // Banner row for the second section, styled like the first banner but with its own
            // constants.
            ListViewItem itemsb1 = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), "");
            ListViewItem.ListViewSubItem itemscb1 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemsb1), StringTable.LookupString(653868));
            ListViewItem.ListViewSubItem itemsdb1 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemsb1), "");
            ListViewItem.ListViewSubItem itemseb1 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemsb1), "");
            ListViewItem.ListViewSubItem itemsfb1 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemsb1), "");
            ListViewItem.ListViewSubItem itemsib1 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemsb1), "");
            ListViewItem.ListViewSubItem itemsjb1 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemsb1), "");
            ListViewItem.ListViewSubItem itemsklb1 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemsb1), "");
            ListViewItem.ListViewSubItem itemsmb1 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemsb1), "");
            ListViewItem.ListViewSubItem itemsnb1 = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemsb1), "");
            SingletonHolder0997.SetBackColor(itemsb1, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(563148), ConstantLookup.ConstantLookup2(563152), ConstantLookup.ConstantLookup2(563156)));
            SingletonHolder19812.SetFont(itemsb1, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.GetSingle(563160), (FontStyle)ConstantLookup.ConstantLookup2(563164)));
            // Restarts the serial numbering for the second section.
            count = ConstantLookup.ConstantLookup2(563168);
            // The same merged table used in the first section. The second filter differs from the
            // first only in its fragments and has no GetValue term.
            DataTable dsTall = TableLookup.GetTable(Singleton2974.GetTables(b_ds), StringTable.LookupString(650065));
            b_results = SingletonHolder00611.SelectRows(dsTall, InstanceHolder30510.Concat(new object[] { StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(563184), StringTable.LookupString(656321), yr, StringTable.LookupString(656370), bugg }), StringTable.LookupString(653623));
            // Uses its own start and step constants, separate from those of the first loop.
            for (int index = ConstantLookup.ConstantLookup2(563204); index < b_results.Length; index += ConstantLookup.ConstantLookup2(563240))
            {
                DataRow item = b_results[index];
                // Detail rows have the same column layout as the first section: serial, text, date
                // and six amounts.
                ListViewItem sNo = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.IntToString(ref count));
                ListViewItem.ListViewSubItem nogstnNo = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(sNo), InstanceHolder1607.ToText(Sentinel1792.GetField(item, StringTable.LookupString(617988))));
                ListViewItem.ListViewSubItem nogstnData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(sNo), Sentinel2932.FormatDate(IntConverter.ToDate(Sentinel1792.GetField(item, StringTable.LookupString(653644)))));
                amount = Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(208035)));
                ListViewItem.ListViewSubItem nonoteData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(sNo), AmountFormatter.Format(ref amount, bufx));
                amount = Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(164751)));
                ListViewItem.ListViewSubItem notaxData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(sNo), AmountFormatter.Format(ref amount, bufx));
                amount = Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(141007)));
                ListViewItem.ListViewSubItem nocgstData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(sNo), AmountFormatter.Format(ref amount, bufx));
                amount = Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(141016)));
                ListViewItem.ListViewSubItem nosgstData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(sNo), AmountFormatter.Format(ref amount, bufx));
                amount = Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(141025)));
                ListViewItem.ListViewSubItem noigstData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(sNo), AmountFormatter.Format(ref amount, bufx));
                amount = Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(164850)));
                ListViewItem.ListViewSubItem nocessData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(sNo), AmountFormatter.Format(ref amount, bufx));
                // Picks how each row's amounts enter the subtotal. If IsSecondarySource returns
                // true for the row's text field and the looked-up string, the six amounts are
                // combined through SharedHolder0012.ToDecimal. Otherwise they are added through
                // SingletonHolder1199.Add. The displayed cells above are the same in either case.
                if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetField(item, StringTable.LookupString(602595))), StringTable.LookupString(96867)))
                {
                    // Each accumulator is passed together with the row's amount, and the result
                    // replaces the accumulator. The subtotal therefore reflects whatever ToDecimal
                    // returns for these rows.
                    adv = SharedHolder0012.ToDecimal(adv, Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(208035))));
                    tax = SharedHolder0012.ToDecimal(tax, Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(164751))));
                    cgst = SharedHolder0012.ToDecimal(cgst, Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(141007))));
                    sgst = SharedHolder0012.ToDecimal(sgst, Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(141016))));
                    igst = SharedHolder0012.ToDecimal(igst, Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(141025))));
                    cess = SharedHolder0012.ToDecimal(cess, Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(164850))));
                }else
                {
                    // Same accumulation as the first section, for rows that fail the check above.
                    adv = SingletonHolder1199.Add(adv, Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(208035))));
                    tax = SingletonHolder1199.Add(tax, Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(164751))));
                    cgst = SingletonHolder1199.Add(cgst, Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(141007))));
                    sgst = SingletonHolder1199.Add(sgst, Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(141016))));
                    igst = SingletonHolder1199.Add(igst, Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(141025))));
                    cess = SingletonHolder1199.Add(cess, Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(164850))));
                }
                // Same shading rule as the first section, but with the second section's own
                // modulus and colour constants.
                if (count % ConstantLookup.ConstantLookup2(563208) == 0)
                {
                    SingletonHolder0997.SetBackColor(sNo, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(563212), ConstantLookup.ConstantLookup2(563216), ConstantLookup.ConstantLookup2(563220)));
                }else
                {
                    SingletonHolder0997.SetBackColor(sNo, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(563224), ConstantLookup.ConstantLookup2(563228), ConstantLookup.ConstantLookup2(563232)));
                }
                // Advances the serial number for the second section.
                count += ConstantLookup.ConstantLookup2(563236);
            }
            // Subtotal row for the second section. It prints the accumulators as combined by both
            // branches of the check above.
            ListViewItem hsn6a = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), "");
            ListViewItem.ListViewSubItem hsnhNo = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(hsn6a), "");
            ListViewItem.ListViewSubItem hsnhG = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(hsn6a), StringTable.LookupString(650604));
            ListViewItem.ListViewSubItem hsnhData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(hsn6a), AmountFormatter.Format(ref adv, bufx));
            ListViewItem.ListViewSubItem hsnhtax = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(hsn6a), AmountFormatter.Format(ref tax, bufx));
            ListViewItem.ListViewSubItem hsnhcgst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(hsn6a), AmountFormatter.Format(ref cgst, bufx));
            ListViewItem.ListViewSubItem hsnhsgst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(hsn6a), AmountFormatter.Format(ref sgst, bufx));
            ListViewItem.ListViewSubItem hsnhigst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(hsn6a), AmountFormatter.Format(ref igst, bufx));
            ListViewItem.ListViewSubItem hsnhcess = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(hsn6a), AmountFormatter.Format(ref cess, bufx));
            SingletonHolder19812.SetFont(hsn6a, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.GetSingle(563244), (FontStyle)ConstantLookup.ConstantLookup2(563248)));
            SingletonHolder0997.SetBackColor(hsn6a, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(563252), ConstantLookup.ConstantLookup2(563256), ConstantLookup.ConstantLookup2(563260)));
            // Carries the second section's subtotals into the grand totals before the reset.
            totalTax = SingletonHolder1199.Add(totalTax, tax);
            totalAdv = SingletonHolder1199.Add(totalAdv, adv);
            totalCgst = SingletonHolder1199.Add(totalCgst, cgst);
            totalSgst = SingletonHolder1199.Add(totalSgst, sgst);
            totalIgst = SingletonHolder1199.Add(totalIgst, igst);
            totalCess = SingletonHolder1199.Add(totalCess, cess);
            // Resets the accumulators for the third section.
            cess = 0;
            igst = 0;
            sgst = 0;
            cgst = 0;
            tax = 0;
            adv = 0;
            // Spacer row. It has more empty subitems than the first spacer row.
            ListViewItem item5a = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), "");
            ListViewItem.ListViewSubItem hsnc5a = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item5a), "");
            ListViewItem.ListViewSubItem hsnd5a = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item5a), "");
            ListViewItem.ListViewSubItem hsne5a = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item5a), "");
            ListViewItem.ListViewSubItem hsnf5a = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item5a), "");
            ListViewItem.ListViewSubItem hsni5a = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item5a), "");
            ListViewItem.ListViewSubItem hsnj5a = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item5a), "");
            ListViewItem.ListViewSubItem hsnk5a = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item5a), "");
            ListViewItem.ListViewSubItem hsnl5a = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item5a), "");
            ListViewItem.ListViewSubItem hsnm5a = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item5a), "");
            ListViewItem.ListViewSubItem hsnn5a = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item5a), "");
            ListViewItem.ListViewSubItem hsno5a = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item5a), "");
            // Banner row for the third section.
            ListViewItem itemc6a = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), "");
            ListViewItem.ListViewSubItem itemsn = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemc6a), StringTable.LookupString(653938));
            ListViewItem.ListViewSubItem itemso = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemc6a), "");
            ListViewItem.ListViewSubItem itemsp = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemc6a), "");
            ListViewItem.ListViewSubItem itemsq = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemc6a), "");
            ListViewItem.ListViewSubItem itemsr = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemc6a), "");
            ListViewItem.ListViewSubItem itemss = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemc6a), "");
            ListViewItem.ListViewSubItem itemst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemc6a), "");
            ListViewItem.ListViewSubItem itemsu = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemc6a), "");
            ListViewItem.ListViewSubItem itemsv = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(itemc6a), "");
            SingletonHolder0997.SetBackColor(itemc6a, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(563264), ConstantLookup.ConstantLookup2(563268), ConstantLookup.ConstantLookup2(563272)));
            SingletonHolder19812.SetFont(itemc6a, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.GetSingle(563276), (FontStyle)ConstantLookup.ConstantLookup2(563280)));
            // Restarts the serial numbering for the third section.
            count = ConstantLookup.ConstantLookup2(563284);
            // Reads from a different table of bufr itself, not from the merged copy, with a filter
            // built from yr and its own sort string. The merge done earlier does not affect these
            // rows.
            b_results = SingletonHolder00611.SelectRows(TableLookup.GetTable(Singleton2974.GetTables(bufr), StringTable.LookupString(650931)), SingletonHolder1359.Concat(StringTable.LookupString(535967), yr, StringTable.LookupString(83399)), StringTable.LookupString(653981));
            // Uses its own start and step constants for the third loop.
            for (int index = ConstantLookup.ConstantLookup2(563288); index < b_results.Length; index += ConstantLookup.ConstantLookup2(563324))
            {
                DataRow item = b_results[index];
                ListViewItem sNo = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.IntToString(ref count));
                ListViewItem.ListViewSubItem cdnurnoteNo = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(sNo), InstanceHolder1607.ToText(Sentinel1792.GetField(item, StringTable.LookupString(617988))));
                // The third table uses its own keys for the date column and the first two amount
                // columns. The last four amount columns share keys with the first two sections.
                ListViewItem.ListViewSubItem cdnurnoteData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(sNo), Sentinel2932.FormatDate(IntConverter.ToDate(Sentinel1792.GetField(item, StringTable.LookupString(653998)))));
                // Amounts for display are read with the third table's keys, in the same column
                // order as the other sections.
                amount = Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(654005)));
                ListViewItem.ListViewSubItem cdnururacData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(sNo), AmountFormatter.Format(ref amount, bufx));
                amount = Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(654018)));
                ListViewItem.ListViewSubItem cdnururoppData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(sNo), AmountFormatter.Format(ref amount, bufx));
                amount = Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(141007)));
                ListViewItem.ListViewSubItem cdnururoiData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(sNo), AmountFormatter.Format(ref amount, bufx));
                amount = Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(141016)));
                ListViewItem.ListViewSubItem cdnururocoData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(sNo), AmountFormatter.Format(ref amount, bufx));
                amount = Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(141025)));
                ListViewItem.ListViewSubItem cdnururomiData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(sNo), AmountFormatter.Format(ref amount, bufx));
                amount = Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(164850)));
                ListViewItem.ListViewSubItem cessururofcessData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(sNo), AmountFormatter.Format(ref amount, bufx));
                // Plain summation for every row of the third section. There is no branch here,
                // unlike the second section.
                adv = SingletonHolder1199.Add(adv, Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(654005))));
                tax = SingletonHolder1199.Add(tax, Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(654018))));
                cgst = SingletonHolder1199.Add(cgst, Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(141007))));
                sgst = SingletonHolder1199.Add(sgst, Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(141016))));
                igst = SingletonHolder1199.Add(igst, Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(141025))));
                cess = SingletonHolder1199.Add(cess, Singleton3425.ToAmount(Sentinel1792.GetField(item, StringTable.LookupString(164850))));
                // Same shading rule as the other sections, with this section's own constants.
                if (count % ConstantLookup.ConstantLookup2(563292) == 0)
                {
                    SingletonHolder0997.SetBackColor(sNo, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(563296), ConstantLookup.ConstantLookup2(563300), ConstantLookup.ConstantLookup2(563304)));
                }else
                {
                    SingletonHolder0997.SetBackColor(sNo, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(563308), ConstantLookup.ConstantLookup2(563312), ConstantLookup.ConstantLookup2(563316)));
                }
                // Advances the serial number for the third section.
                count += ConstantLookup.ConstantLookup2(563320);
            }
            // Subtotal row for the third section.
            ListViewItem cdnur6a = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), "");
            ListViewItem.ListViewSubItem cdnurNo = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cdnur6a), "");
            ListViewItem.ListViewSubItem cdnurG = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cdnur6a), StringTable.LookupString(650604));
            ListViewItem.ListViewSubItem cdnurData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cdnur6a), AmountFormatter.Format(ref adv, bufx));
            ListViewItem.ListViewSubItem cdnurtax = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cdnur6a), AmountFormatter.Format(ref tax, bufx));
            ListViewItem.ListViewSubItem cdnurcgst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cdnur6a), AmountFormatter.Format(ref cgst, bufx));
            ListViewItem.ListViewSubItem cdnursgst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cdnur6a), AmountFormatter.Format(ref sgst, bufx));
            ListViewItem.ListViewSubItem cdnuroigst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cdnur6a), AmountFormatter.Format(ref igst, bufx));
            ListViewItem.ListViewSubItem cdnurcess = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(cdnur6a), AmountFormatter.Format(ref cess, bufx));
            SingletonHolder19812.SetFont(cdnur6a, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.GetSingle(563328), (FontStyle)ConstantLookup.ConstantLookup2(563332)));
            SingletonHolder0997.SetBackColor(cdnur6a, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(563336), ConstantLookup.ConstantLookup2(563340), ConstantLookup.ConstantLookup2(563344)));
            // Adds the third section's subtotals into the grand totals. The accumulators are not
            // reset afterwards because nothing below reads them.
            totalTax = SingletonHolder1199.Add(totalTax, tax);
            totalAdv = SingletonHolder1199.Add(totalAdv, adv);
            totalCgst = SingletonHolder1199.Add(totalCgst, cgst);
            totalSgst = SingletonHolder1199.Add(totalSgst, sgst);
            totalIgst = SingletonHolder1199.Add(totalIgst, igst);
            totalCess = SingletonHolder1199.Add(totalCess, cess);
            // Grand total row. It prints the six totals gathered from all three section subtotals,
            // in the same column order.
            ListViewItem hsn7 = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), "");
            ListViewItem.ListViewSubItem docotifDo = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(hsn7), "");
            ListViewItem.ListViewSubItem docotifDoc = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(hsn7), StringTable.LookupString(654027));
            // Each total is passed by ref to the formatter, as the section amounts were.
            ListViewItem.ListViewSubItem docotifData = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(hsn7), AmountFormatter.Format(ref totalAdv, bufx));
            ListViewItem.ListViewSubItem docotifT = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(hsn7), AmountFormatter.Format(ref totalTax, bufx));
            ListViewItem.ListViewSubItem docotifc = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(hsn7), AmountFormatter.Format(ref totalCgst, bufx));
            ListViewItem.ListViewSubItem docotifs = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(hsn7), AmountFormatter.Format(ref totalSgst, bufx));
            ListViewItem.ListViewSubItem docotifg = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(hsn7), AmountFormatter.Format(ref totalIgst, bufx));
            ListViewItem.ListViewSubItem docotifz = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(hsn7), AmountFormatter.Format(ref totalCess, bufx));
            // The grand total row has its own font and colour constants.
            SingletonHolder19812.SetFont(hsn7, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.GetSingle(563348), (FontStyle)ConstantLookup.ConstantLookup2(563352)));
            SingletonHolder0997.SetBackColor(hsn7, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(563356), ConstantLookup.ConstantLookup2(563360), ConstantLookup.ConstantLookup2(563364)));
            // Only when the list holds more items than a looked-up threshold does it select one
            // item and give the list focus.
            if (InstanceHolder13711.GetCount(SelfHolder321.GetItems(summaryListView)) > ConstantLookup.ConstantLookup2(563368)){
                // The index of the selected item and the selected state both come from constants.
                // The integer is turned into a bool by comparing it with zero.
                SingletonHolder2789.SetSelected(InstanceHolder0979.GetAt(SelfHolder321.GetItems(summaryListView), ConstantLookup.ConstantLookup2(563372)), ConstantLookup.ConstantLookup2(563376) != 0);
                // Moves keyboard focus to the list after the selection.
                SingletonHolder35512.FocusList(summaryListView);
            }
        }
    }
}
