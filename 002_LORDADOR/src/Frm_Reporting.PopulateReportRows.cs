/*
 * Fills the ResultList list view with one line per selected data row for one of two report kinds,
 * then may append a totals line. ReportTitle is checked against two looked-up values, and the
 * first match picks a pair of loops, each reading rows from a table of ResultData chosen by index
 * and filtered by a string. Each data line gets a running number, text columns, a formatted base
 * amount and five amount columns. Five decimal locals collect amounts across both loops of the
 * chosen branch. After the loops, a coloured, re-fonted totals line is added when any total passes
 * a test against zero.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_Reporting : Form
    {

 /// <summary>
 /// rowNumber is passed by value, so every increment below stays inside this method and the caller
 /// cannot read back the last number used. Lines are only ever added to ResultList here, never
 /// removed, so a second call adds a second set of lines and possibly a second totals line after
 /// the first.
 /// </summary>
 private void PopulateReportRows(int rowNumber)
        {
            // Five running totals, each tied to one amount column: num2 to field 672573, num3 to
            // 141007, num4 to 141016, num5 to 141025 and num to 164850. The totals line writes
            // them in that same order, num2 through num5 and then num. Each starts at 0, the
            // default for decimal. Both loops of the chosen branch add into the same variables, so
            // the totals cover rows from both tables.
            decimal num = default(decimal);
            decimal num2 = num;
            decimal num3 = num;
            decimal num4 = num;
            decimal num5 = num;
            // AmountFormatter.Format takes its value by ref, which needs an assignable variable
            // and not an expression, so every amount is first copied into this scratch local.
            decimal amount;
            // text is declared outside every loop and is never reset per row, so a row whose type
            // code matches none of the three comparisons shows the label left by an earlier row.
            // If no row has matched yet, it shows an empty string.
            string text = "";
            // Only one of the two branches runs, chosen by comparing ReportTitle with looked-up
            // values. When neither matches, no data lines are added and all five totals stay at
            // zero for the final check.
            if (SharedHolder1042.IsSecondarySource(ReportTitle, StringTable.LookupString(118139)))
            {
                // Picks one table from ResultData by a looked-up index and filters it with a
                // looked-up expression. If no row matches, the array is empty and the loop body
                // never runs.
                DataRow[] array = SharedHolder2852.SelectRows(SharedHolder012.GetTable(Singleton2974.GetTables(ResultData), ConstantLookup.ConstantLookup2(586228)), StringTable.LookupString(672452));
                // The start index and the stride both come from lookups, so which selected rows
                // are visited depends on those two values, not on a fixed 0 and 1.
                for (int i = ConstantLookup.ConstantLookup2(586232); i < array.Length; i += ConstantLookup.ConstantLookup2(586300))
                {
                    DataRow dataRow = array[i];
                    // The number is advanced before the item is created, so the first line shows
                    // the incoming rowNumber plus the step, not rowNumber itself.
                    rowNumber += ConstantLookup.ConstantLookup2(586236);
                    // Three separate if statements, not else-if, each comparing the same type code
                    // with a different looked-up constant. When more than one comparison is true,
                    // the last one sets text.
                    if (IntConverter.ToInt(dataRow[StringTable.LookupString(650581)]) == ConstantLookup.ConstantLookup2(586240))
                    {
                        text = StringTable.LookupString(100572);
                    }
                    if (IntConverter.ToInt(dataRow[StringTable.LookupString(650581)]) == ConstantLookup.ConstantLookup2(586244))
                    {
                        text = StringTable.LookupString(159391);
                    }
                    if (IntConverter.ToInt(dataRow[StringTable.LookupString(650581)]) == ConstantLookup.ConstantLookup2(586248))
                    {
                        text = StringTable.LookupString(223009);
                    }
                    // The column order comes from the order of the Add calls. The item text is
                    // column 1, followed by two values read through DataRowGetter, the type label,
                    // a field as text, a Sentinel2932 label, two blanks, the base amount in column
                    // 9, five amount columns in 10 to 14, a blank, and the joined text in 16. The
                    // totals line depends on this layout.
                    ListViewItem listViewItem = ResultList.Items.Add(Tag321.ToText(rowNumber));
                    listViewItem.SubItems.Add(InstanceHolder1607.ToText(DataRowGetter.GetValue(dataRow[StringTable.LookupString(668271)])));
                    listViewItem.SubItems.Add(InstanceHolder1607.ToText(DataRowGetter.GetValue(dataRow[StringTable.LookupString(190721)])));
                    listViewItem.SubItems.Add(text);
                    listViewItem.SubItems.Add(InstanceHolder1607.ToText(dataRow[StringTable.LookupString(617988)]));
                    listViewItem.SubItems.Add(Sentinel2932.ToLabel(IntConverter.ToInt(dataRow[StringTable.LookupString(163150)])));
                    // Two empty cells hold the column positions, so every later value stays under
                    // its header.
                    listViewItem.SubItems.Add("");
                    listViewItem.SubItems.Add("");
                    // The base amount (field 473851) is always shown but never added to a total.
                    // That is why the totals line leaves column 9 blank.
                    amount = Singleton3425.ToDecimal(dataRow[StringTable.LookupString(473851)]);
                    listViewItem.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                    // Each of the five amount columns follows one pattern. When the test of the
                    // amount against zero passes, the amount is formatted, shown and added to its
                    // total through Combine. Otherwise the cell is left empty and the total is
                    // unchanged.
                    if (InstanceHolder10113.Test(Singleton3425.ToDecimal(dataRow[StringTable.LookupString(672573)]), decimal.Zero))
                    {
                        amount = Singleton3425.ToDecimal(dataRow[StringTable.LookupString(672573)]);
                        listViewItem.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                        num2 = SingletonHolder1199.Combine(num2, Singleton3425.ToDecimal(dataRow[StringTable.LookupString(672573)]));
                    }
                    else
                    {
                        // The empty cell is still added when the amount is skipped. Leaving it out
                        // would shift every later column one place to the left.
                        listViewItem.SubItems.Add("");
                    }
                    if (InstanceHolder10113.Test(Singleton3425.ToDecimal(dataRow[StringTable.LookupString(141007)]), decimal.Zero))
                    {
                        amount = Singleton3425.ToDecimal(dataRow[StringTable.LookupString(141007)]);
                        listViewItem.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                        num3 = SingletonHolder1199.Combine(num3, Singleton3425.ToDecimal(dataRow[StringTable.LookupString(141007)]));
                    }
                    else
                    {
                        listViewItem.SubItems.Add("");
                    }
                    if (InstanceHolder10113.Test(Singleton3425.ToDecimal(dataRow[StringTable.LookupString(141016)]), decimal.Zero))
                    {
                        amount = Singleton3425.ToDecimal(dataRow[StringTable.LookupString(141016)]);
                        listViewItem.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                        num4 = SingletonHolder1199.Combine(num4, Singleton3425.ToDecimal(dataRow[StringTable.LookupString(141016)]));
                    }
                    else
                    {
                        listViewItem.SubItems.Add("");
                    }
                    if (InstanceHolder10113.Test(Singleton3425.ToDecimal(dataRow[StringTable.LookupString(141025)]), decimal.Zero))
                    {
                        amount = Singleton3425.ToDecimal(dataRow[StringTable.LookupString(141025)]);
                        listViewItem.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                        num5 = SingletonHolder1199.Combine(num5, Singleton3425.ToDecimal(dataRow[StringTable.LookupString(141025)]));
                    }
                    else
                    {
                        listViewItem.SubItems.Add("");
                    }
                    if (InstanceHolder10113.Test(Singleton3425.ToDecimal(dataRow[StringTable.LookupString(164850)]), decimal.Zero))
                    {
                        amount = Singleton3425.ToDecimal(dataRow[StringTable.LookupString(164850)]);
                        listViewItem.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                        num = SingletonHolder1199.Combine(num, Singleton3425.ToDecimal(dataRow[StringTable.LookupString(164850)]));
                    }
                    else
                    {
                        listViewItem.SubItems.Add("");
                    }
                    // Empty cell between the five amounts and the joined text in column 16.
                    listViewItem.SubItems.Add("");
                    // The same field is read as text twice. A slice of the first copy is converted
                    // to an int and mapped to a name by TextNormalizer.FromCode. A second slice,
                    // taken with its own looked-up bounds, is joined after a looked-up separator.
                    // If the first slice does not hold a number, the outcome depends on
                    // IntConverter.ToInt.
                    string input = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(451312)]);
                    string name = TextNormalizer.FromCode(IntConverter.ToInt(GraphFilter.Slice(input, ConstantLookup.ConstantLookup2(586252), ConstantLookup.ConstantLookup2(586256))));
                    string separator = StringTable.LookupString(72934);
                    string text2 = InstanceHolder1607.ToText(dataRow[StringTable.LookupString(451312)]);
                    listViewItem.SubItems.Add(SingletonHolder1359.Join(name, separator, GraphFilter.Slice(text2, ConstantLookup.ConstantLookup2(586260), ConstantLookup.ConstantLookup2(586264))));
                    // The background alternates by rowNumber: when rowNumber modulo a looked-up
                    // divisor equals a looked-up value, the first colour is used, otherwise the
                    // second. Because the test uses rowNumber and not the loop index, the banding
                    // continues from the first table into the second.
                    SingletonHolder0997.Paint(listViewItem, (rowNumber % ConstantLookup.ConstantLookup2(586268) == ConstantLookup.ConstantLookup2(586272)) ? Singleton1214.MakeColor(ConstantLookup.ConstantLookup2(586288), ConstantLookup.ConstantLookup2(586292), ConstantLookup.ConstantLookup2(586296)) : Singleton1214.MakeColor(ConstantLookup.ConstantLookup2(586276), ConstantLookup.ConstantLookup2(586280), ConstantLookup.ConstantLookup2(586284)));
                }
                // The second loop reads another table of the same ResultData with its own filter.
                // rowNumber is not reset, so numbering continues after the last line of the first
                // loop.
                array = SharedHolder2852.SelectRows(SharedHolder012.GetTable(Singleton2974.GetTables(ResultData), ConstantLookup.ConstantLookup2(586304)), StringTable.LookupString(672582));
                for (int i = ConstantLookup.ConstantLookup2(586308); i < array.Length; i += ConstantLookup.ConstantLookup2(586364))
                {
                    DataRow dataRow2 = array[i];
                    rowNumber += ConstantLookup.ConstantLookup2(586312);
                    ListViewItem listViewItem2 = ResultList.Items.Add(Tag321.ToText(rowNumber));
                    listViewItem2.SubItems.Add(InstanceHolder1607.ToText(DataRowGetter.GetValue(dataRow2[StringTable.LookupString(668271)])));
                    listViewItem2.SubItems.Add(InstanceHolder1607.ToText(DataRowGetter.GetValue(dataRow2[StringTable.LookupString(190721)])));
                    // Lines from this table always get a fixed looked-up label in the type column,
                    // whatever their type code is.
                    listViewItem2.SubItems.Add(StringTable.LookupString(672599));
                    listViewItem2.SubItems.Add(InstanceHolder1607.ToText(dataRow2[StringTable.LookupString(617988)]));
                    listViewItem2.SubItems.Add(Sentinel2932.ToLabel(IntConverter.ToInt(dataRow2[StringTable.LookupString(163150)])));
                    listViewItem2.SubItems.Add("");
                    listViewItem2.SubItems.Add("");
                    // Unlike the first loop, all six amounts here are shown without any test
                    // against zero, so a zero amount is formatted and shown, not left blank.
                    amount = Singleton3425.ToDecimal(dataRow2[StringTable.LookupString(473851)]);
                    listViewItem2.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                    amount = Singleton3425.ToDecimal(dataRow2[StringTable.LookupString(672573)]);
                    listViewItem2.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                    amount = Singleton3425.ToDecimal(dataRow2[StringTable.LookupString(141007)]);
                    listViewItem2.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                    amount = Singleton3425.ToDecimal(dataRow2[StringTable.LookupString(141016)]);
                    listViewItem2.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                    amount = Singleton3425.ToDecimal(dataRow2[StringTable.LookupString(141025)]);
                    listViewItem2.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                    amount = Singleton3425.ToDecimal(dataRow2[StringTable.LookupString(164850)]);
                    listViewItem2.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                    // Every row of this table adds all five amounts to their totals, again without
                    // a test. The totals therefore mix the filtered amounts from the first loop
                    // with every amount from this one.
                    num2 = SingletonHolder1199.Combine(num2, Singleton3425.ToDecimal(dataRow2[StringTable.LookupString(672573)]));
                    num3 = SingletonHolder1199.Combine(num3, Singleton3425.ToDecimal(dataRow2[StringTable.LookupString(141007)]));
                    num4 = SingletonHolder1199.Combine(num4, Singleton3425.ToDecimal(dataRow2[StringTable.LookupString(141016)]));
                    num5 = SingletonHolder1199.Combine(num5, Singleton3425.ToDecimal(dataRow2[StringTable.LookupString(141025)]));
                    num = SingletonHolder1199.Combine(num, Singleton3425.ToDecimal(dataRow2[StringTable.LookupString(164850)]));
                    listViewItem2.SubItems.Add("");
                    // Same two-slice build of the last column as in the first loop, using this
                    // loop's own lookup indexes for the slice bounds.
                    string input = InstanceHolder1607.ToText(dataRow2[StringTable.LookupString(451312)]);
                    string name = TextNormalizer.FromCode(IntConverter.ToInt(GraphFilter.Slice(input, ConstantLookup.ConstantLookup2(586316), ConstantLookup.ConstantLookup2(586320))));
                    string separator = StringTable.LookupString(72934);
                    string text2 = InstanceHolder1607.ToText(dataRow2[StringTable.LookupString(451312)]);
                    listViewItem2.SubItems.Add(SingletonHolder1359.Join(name, separator, GraphFilter.Slice(text2, ConstantLookup.ConstantLookup2(586324), ConstantLookup.ConstantLookup2(586328))));
                    // Same alternating-colour rule as the first loop, with its own looked-up
                    // divisor and colour parts.
                    SingletonHolder0997.Paint(listViewItem2, (rowNumber % ConstantLookup.ConstantLookup2(586332) == ConstantLookup.ConstantLookup2(586336)) ? Singleton1214.MakeColor(ConstantLookup.ConstantLookup2(586352), ConstantLookup.ConstantLookup2(586356), ConstantLookup.ConstantLookup2(586360)) : Singleton1214.MakeColor(ConstantLookup.ConstantLookup2(586340), ConstantLookup.ConstantLookup2(586344), ConstantLookup.ConstantLookup2(586348)));
                }
            }
            else if (SharedHolder1042.IsSecondarySource(ReportTitle, StringTable.LookupString(118144)))
            {
                // Runs only when the first title check fails and the second passes. Rows here use
                // a different zero test, InstanceHolder710, and when it passes the amount is
                // scaled by decimal.MinusOne before it is shown and totalled.
                DataRow[] array = SharedHolder2852.SelectRows(SharedHolder012.GetTable(Singleton2974.GetTables(ResultData), ConstantLookup.ConstantLookup2(586368)), StringTable.LookupString(672630));
                // Start and stride again come from separate lookups, so this branch can visit rows
                // differently from the first branch.
                for (int i = ConstantLookup.ConstantLookup2(586372); i < array.Length; i += ConstantLookup.ConstantLookup2(586444))
                {
                    DataRow dataRow3 = array[i];
                    rowNumber += ConstantLookup.ConstantLookup2(586376);
                    // The type-code handling is the same as in the first branch, including that
                    // text is carried over from an earlier row when no comparison matches.
                    if (IntConverter.ToInt(dataRow3[StringTable.LookupString(650581)]) == ConstantLookup.ConstantLookup2(586380))
                    {
                        text = StringTable.LookupString(100572);
                    }
                    if (IntConverter.ToInt(dataRow3[StringTable.LookupString(650581)]) == ConstantLookup.ConstantLookup2(586384))
                    {
                        text = StringTable.LookupString(159391);
                    }
                    if (IntConverter.ToInt(dataRow3[StringTable.LookupString(650581)]) == ConstantLookup.ConstantLookup2(586388))
                    {
                        text = StringTable.LookupString(223009);
                    }
                    ListViewItem listViewItem3 = ResultList.Items.Add(Tag321.ToText(rowNumber));
                    listViewItem3.SubItems.Add(InstanceHolder1607.ToText(DataRowGetter.GetValue(dataRow3[StringTable.LookupString(668271)])));
                    listViewItem3.SubItems.Add(InstanceHolder1607.ToText(DataRowGetter.GetValue(dataRow3[StringTable.LookupString(190721)])));
                    listViewItem3.SubItems.Add(text);
                    listViewItem3.SubItems.Add(InstanceHolder1607.ToText(dataRow3[StringTable.LookupString(617988)]));
                    listViewItem3.SubItems.Add(Sentinel2932.ToLabel(IntConverter.ToInt(dataRow3[StringTable.LookupString(163150)])));
                    listViewItem3.SubItems.Add("");
                    listViewItem3.SubItems.Add("");
                    amount = Singleton3425.ToDecimal(dataRow3[StringTable.LookupString(473851)]);
                    listViewItem3.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                    // For field 672573 the scaled value is what is shown and added to num2. The
                    // total therefore builds from the amounts as displayed, not from the stored
                    // ones.
                    if (InstanceHolder710.Test(Singleton3425.ToDecimal(dataRow3[StringTable.LookupString(672573)]), decimal.Zero))
                    {
                        amount = InstanceHolder1634.Scale(Singleton3425.ToDecimal(dataRow3[StringTable.LookupString(672573)]), decimal.MinusOne);
                        listViewItem3.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                        num2 = SingletonHolder1199.Combine(num2, InstanceHolder1634.Scale(Singleton3425.ToDecimal(dataRow3[StringTable.LookupString(672573)]), decimal.MinusOne));
                    }
                    else
                    {
                        // Unlike the other four columns, this first amount column is never left
                        // blank. When the test fails, the stored amount is shown and added to num2
                        // unscaled, so num2 can mix scaled and unscaled values.
                        amount = Singleton3425.ToDecimal(dataRow3[StringTable.LookupString(672573)]);
                        listViewItem3.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                        num2 = SingletonHolder1199.Combine(num2, Singleton3425.ToDecimal(dataRow3[StringTable.LookupString(672573)]));
                    }
                    if (InstanceHolder710.Test(Singleton3425.ToDecimal(dataRow3[StringTable.LookupString(141007)]), decimal.Zero))
                    {
                        amount = InstanceHolder1634.Scale(Singleton3425.ToDecimal(dataRow3[StringTable.LookupString(141007)]), decimal.MinusOne);
                        listViewItem3.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                        num3 = SingletonHolder1199.Combine(num3, InstanceHolder1634.Scale(Singleton3425.ToDecimal(dataRow3[StringTable.LookupString(141007)]), decimal.MinusOne));
                    }
                    else
                    {
                        // The remaining four amount columns keep their cell with an empty string
                        // when the test fails, which keeps later columns in place.
                        listViewItem3.SubItems.Add("");
                    }
                    if (InstanceHolder710.Test(Singleton3425.ToDecimal(dataRow3[StringTable.LookupString(141016)]), decimal.Zero))
                    {
                        amount = InstanceHolder1634.Scale(Singleton3425.ToDecimal(dataRow3[StringTable.LookupString(141016)]), decimal.MinusOne);
                        listViewItem3.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                        num4 = SingletonHolder1199.Combine(num4, InstanceHolder1634.Scale(Singleton3425.ToDecimal(dataRow3[StringTable.LookupString(141016)]), decimal.MinusOne));
                    }
                    else
                    {
                        listViewItem3.SubItems.Add("");
                    }
                    if (InstanceHolder710.Test(Singleton3425.ToDecimal(dataRow3[StringTable.LookupString(141025)]), decimal.Zero))
                    {
                        amount = InstanceHolder1634.Scale(Singleton3425.ToDecimal(dataRow3[StringTable.LookupString(141025)]), decimal.MinusOne);
                        listViewItem3.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                        num5 = SingletonHolder1199.Combine(num5, InstanceHolder1634.Scale(Singleton3425.ToDecimal(dataRow3[StringTable.LookupString(141025)]), decimal.MinusOne));
                    }
                    else
                    {
                        listViewItem3.SubItems.Add("");
                    }
                    if (InstanceHolder710.Test(Singleton3425.ToDecimal(dataRow3[StringTable.LookupString(164850)]), decimal.Zero))
                    {
                        amount = InstanceHolder1634.Scale(Singleton3425.ToDecimal(dataRow3[StringTable.LookupString(164850)]), decimal.MinusOne);
                        listViewItem3.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                        num = SingletonHolder1199.Combine(num, InstanceHolder1634.Scale(Singleton3425.ToDecimal(dataRow3[StringTable.LookupString(164850)]), decimal.MinusOne));
                    }
                    else
                    {
                        listViewItem3.SubItems.Add("");
                    }
                    // Empty cell before the joined text, matching the layout of the first branch.
                    listViewItem3.SubItems.Add("");
                    string input = InstanceHolder1607.ToText(dataRow3[StringTable.LookupString(451312)]);
                    string name = TextNormalizer.FromCode(IntConverter.ToInt(GraphFilter.Slice(input, ConstantLookup.ConstantLookup2(586392), ConstantLookup.ConstantLookup2(586396))));
                    string separator = StringTable.LookupString(72934);
                    string text2 = InstanceHolder1607.ToText(dataRow3[StringTable.LookupString(451312)]);
                    listViewItem3.SubItems.Add(SingletonHolder1359.Join(name, separator, GraphFilter.Slice(text2, ConstantLookup.ConstantLookup2(586400), ConstantLookup.ConstantLookup2(586404))));
                    // The colour is picked before the second increment below, so the banding is
                    // decided by the number shown on this line.
                    SingletonHolder0997.Paint(listViewItem3, (rowNumber % ConstantLookup.ConstantLookup2(586408) == ConstantLookup.ConstantLookup2(586412)) ? Singleton1214.MakeColor(ConstantLookup.ConstantLookup2(586428), ConstantLookup.ConstantLookup2(586432), ConstantLookup.ConstantLookup2(586436)) : Singleton1214.MakeColor(ConstantLookup.ConstantLookup2(586416), ConstantLookup.ConstantLookup2(586420), ConstantLookup.ConstantLookup2(586424)));
                    // rowNumber advances a second time after each line is painted. The next line's
                    // number is therefore moved by two looked-up steps, and the alternating
                    // colours follow that spacing.
                    rowNumber += ConstantLookup.ConstantLookup2(586440);
                }
                // The second table of this branch keeps the conditional, scaled handling of the
                // first loop, unlike the first branch whose second loop shows and totals every
                // amount as stored.
                array = SharedHolder2852.SelectRows(SharedHolder012.GetTable(Singleton2974.GetTables(ResultData), ConstantLookup.ConstantLookup2(586448)), StringTable.LookupString(672751));
                for (int i = ConstantLookup.ConstantLookup2(586452); i < array.Length; i += ConstantLookup.ConstantLookup2(586512))
                {
                    DataRow dataRow4 = array[i];
                    rowNumber += ConstantLookup.ConstantLookup2(586456);
                    ListViewItem listViewItem4 = ResultList.Items.Add(Tag321.ToText(rowNumber));
                    listViewItem4.SubItems.Add(InstanceHolder1607.ToText(DataRowGetter.GetValue(dataRow4[StringTable.LookupString(668271)])));
                    listViewItem4.SubItems.Add(InstanceHolder1607.ToText(DataRowGetter.GetValue(dataRow4[StringTable.LookupString(190721)])));
                    // A fixed looked-up label fills the type column for every line from this
                    // table.
                    listViewItem4.SubItems.Add(StringTable.LookupString(672768));
                    listViewItem4.SubItems.Add(InstanceHolder1607.ToText(dataRow4[StringTable.LookupString(617988)]));
                    listViewItem4.SubItems.Add(Sentinel2932.ToLabel(IntConverter.ToInt(dataRow4[StringTable.LookupString(163150)])));
                    listViewItem4.SubItems.Add("");
                    listViewItem4.SubItems.Add("");
                    amount = Singleton3425.ToDecimal(dataRow4[StringTable.LookupString(473851)]);
                    listViewItem4.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                    if (InstanceHolder710.Test(Singleton3425.ToDecimal(dataRow4[StringTable.LookupString(672573)]), decimal.Zero))
                    {
                        amount = InstanceHolder1634.Scale(Singleton3425.ToDecimal(dataRow4[StringTable.LookupString(672573)]), decimal.MinusOne);
                        listViewItem4.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                        num2 = SingletonHolder1199.Combine(num2, InstanceHolder1634.Scale(Singleton3425.ToDecimal(dataRow4[StringTable.LookupString(672573)]), decimal.MinusOne));
                    }
                    else
                    {
                        amount = Singleton3425.ToDecimal(dataRow4[StringTable.LookupString(672573)]);
                        listViewItem4.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                        num2 = SingletonHolder1199.Combine(num2, Singleton3425.ToDecimal(dataRow4[StringTable.LookupString(672573)]));
                    }
                    if (InstanceHolder710.Test(Singleton3425.ToDecimal(dataRow4[StringTable.LookupString(141007)]), decimal.Zero))
                    {
                        amount = InstanceHolder1634.Scale(Singleton3425.ToDecimal(dataRow4[StringTable.LookupString(141007)]), decimal.MinusOne);
                        listViewItem4.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                        num3 = SingletonHolder1199.Combine(num3, InstanceHolder1634.Scale(Singleton3425.ToDecimal(dataRow4[StringTable.LookupString(141007)]), decimal.MinusOne));
                    }
                    else
                    {
                        listViewItem4.SubItems.Add("");
                    }
                    if (InstanceHolder710.Test(Singleton3425.ToDecimal(dataRow4[StringTable.LookupString(141016)]), decimal.Zero))
                    {
                        amount = InstanceHolder1634.Scale(Singleton3425.ToDecimal(dataRow4[StringTable.LookupString(141016)]), decimal.MinusOne);
                        listViewItem4.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                        num4 = SingletonHolder1199.Combine(num4, InstanceHolder1634.Scale(Singleton3425.ToDecimal(dataRow4[StringTable.LookupString(141016)]), decimal.MinusOne));
                    }
                    else
                    {
                        listViewItem4.SubItems.Add("");
                    }
                    if (InstanceHolder710.Test(Singleton3425.ToDecimal(dataRow4[StringTable.LookupString(141025)]), decimal.Zero))
                    {
                        amount = InstanceHolder1634.Scale(Singleton3425.ToDecimal(dataRow4[StringTable.LookupString(141025)]), decimal.MinusOne);
                        listViewItem4.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                        num5 = SingletonHolder1199.Combine(num5, InstanceHolder1634.Scale(Singleton3425.ToDecimal(dataRow4[StringTable.LookupString(141025)]), decimal.MinusOne));
                    }
                    else
                    {
                        listViewItem4.SubItems.Add("");
                    }
                    if (InstanceHolder710.Test(Singleton3425.ToDecimal(dataRow4[StringTable.LookupString(164850)]), decimal.Zero))
                    {
                        amount = InstanceHolder1634.Scale(Singleton3425.ToDecimal(dataRow4[StringTable.LookupString(164850)]), decimal.MinusOne);
                        listViewItem4.SubItems.Add(AmountFormatter.Format(ref amount, StringTable.LookupString(140918)));
                        num = SingletonHolder1199.Combine(num, InstanceHolder1634.Scale(Singleton3425.ToDecimal(dataRow4[StringTable.LookupString(164850)]), decimal.MinusOne));
                    }
                    else
                    {
                        listViewItem4.SubItems.Add("");
                    }
                    listViewItem4.SubItems.Add("");
                    string input = InstanceHolder1607.ToText(dataRow4[StringTable.LookupString(451312)]);
                    string name = TextNormalizer.FromCode(IntConverter.ToInt(GraphFilter.Slice(input, ConstantLookup.ConstantLookup2(586460), ConstantLookup.ConstantLookup2(586464))));
                    string separator = StringTable.LookupString(72934);
                    string text2 = InstanceHolder1607.ToText(dataRow4[StringTable.LookupString(451312)]);
                    listViewItem4.SubItems.Add(SingletonHolder1359.Join(name, separator, GraphFilter.Slice(text2, ConstantLookup.ConstantLookup2(586468), ConstantLookup.ConstantLookup2(586472))));
                    SingletonHolder0997.Paint(listViewItem4, (rowNumber % ConstantLookup.ConstantLookup2(586476) == ConstantLookup.ConstantLookup2(586480)) ? Singleton1214.MakeColor(ConstantLookup.ConstantLookup2(586496), ConstantLookup.ConstantLookup2(586500), ConstantLookup.ConstantLookup2(586504)) : Singleton1214.MakeColor(ConstantLookup.ConstantLookup2(586484), ConstantLookup.ConstantLookup2(586488), ConstantLookup.ConstantLookup2(586492)));
                    // Second increment per line, as in the first loop of this branch, so numbering
                    // keeps the same spacing across both tables.
                    rowNumber += ConstantLookup.ConstantLookup2(586508);
                }
            }
            // The totals line is added only when at least one of the five totals passes the
            // SharedHolder230 test against zero. If every total fails, no summary line appears at
            // all.
            if (SharedHolder230.Test(num2, decimal.Zero) || SharedHolder230.Test(num3, decimal.Zero) || SharedHolder230.Test(num4, decimal.Zero) || SharedHolder230.Test(num5, decimal.Zero) || SharedHolder230.Test(num, decimal.Zero))
            {
                // The totals line lines up with the data columns. Its item text and the next two
                // cells are empty, a looked-up caption sits in the type column (4), columns 5 to 9
                // are empty, and the five totals fill columns 10 to 14, under the five amount
                // columns.
                ListViewItem listViewItem7 = ResultList.Items.Add("");
                listViewItem7.SubItems.Add("");
                listViewItem7.SubItems.Add("");
                listViewItem7.SubItems.Add(StringTable.LookupString(650604));
                listViewItem7.SubItems.Add("");
                listViewItem7.SubItems.Add("");
                listViewItem7.SubItems.Add("");
                listViewItem7.SubItems.Add("");
                listViewItem7.SubItems.Add("");
                // The totals are formatted with ReportTitle2 as the second argument, while data
                // lines use a looked-up string. Format takes each total by ref, and none of them
                // is read again after this point.
                listViewItem7.SubItems.Add(AmountFormatter.Format(ref num2, ReportTitle2));
                listViewItem7.SubItems.Add(AmountFormatter.Format(ref num3, ReportTitle2));
                listViewItem7.SubItems.Add(AmountFormatter.Format(ref num4, ReportTitle2));
                listViewItem7.SubItems.Add(AmountFormatter.Format(ref num5, ReportTitle2));
                listViewItem7.SubItems.Add(AmountFormatter.Format(ref num, ReportTitle2));
                // A single fixed colour built from three looked-up parts, so the totals line does
                // not follow the alternating row colours.
                SingletonHolder0997.Paint(listViewItem7, Singleton1214.MakeColor(ConstantLookup.ConstantLookup2(586516), ConstantLookup.ConstantLookup2(586520), ConstantLookup.ConstantLookup2(586524)));
                // The font is built from a looked-up family name, a size from LookupSingle and a
                // style cast from a looked-up int to FontStyle, and it is applied only to this
                // totals line.
                SingletonHolder19812.SetFont(listViewItem7, SingletonHolder4185.MakeFont(StringTable.LookupString(52406), ConstantLookup.LookupSingle(586528), (FontStyle)ConstantLookup.ConstantLookup2(586532)));
            }
        }
    }
}
