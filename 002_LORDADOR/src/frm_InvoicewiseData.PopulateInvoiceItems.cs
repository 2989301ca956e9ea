/*
 * Fills summaryListView with a sectioned listing drawn from four tables opened under dataPath. Six
 * sections run in a fixed order: two read table 650065 and two read table 651142, then a subtotal
 * row; after that one section reads table 650931 and one reads 651218, followed by a second
 * subtotal and a grand total. Each non-empty section adds a header row and then one numbered row
 * per record that survives a companion-record check. Three pieces of state run through the whole
 * method: serialNo, which carries numbering across every section; total1 to total6, which are
 * reset once between the two groups; and grand1 to grand6, which only grow when a subtotal row is
 * written.
 */
namespace LORDADOR
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Text;
    using Singletons;
    public partial class frm_InvoicewiseData : System.Windows.Forms.Form

    {

        /// <summary>
        /// Appends rows to summaryListView and never removes the ones already there, so a caller
        /// that wants a fresh listing must empty the list first. The sections depend on the order
        /// of the code: the subtotal at 480 needs all four earlier sections to have added into
        /// total1 to total6, and the reset at 504 has to come before the two later sections start
        /// adding.
        /// </summary>
        private void PopulateInvoiceItems()
        {
            // One counter numbers every detail row in all six sections, so numbering carries on
            // from one section into the next. Header rows, subtotal rows and skipped records do
            // not use a number, because the counter only moves at the end of a loop body that has
            // added a row. The counter also chooses each row's background colour at 128 and its
            // matching lines.
            int serialNo = ConstantLookup.ConstantLookup2(564732);
            // Running column totals for the current group. For the first four sections only total3
            // to total6 get values, so total1 and total2 show as zero in that group's subtotal. In
            // the two later sections all six collect values, once the reset at 504 has cleared
            // them.
            decimal total1, total2, total3, total4, total5, total6;
            total1 = total2 = total3 = total4 = total5 = total6 = decimal.Zero;
            // Sums across groups. A group's totals go into these only when that group's subtotal
            // row is actually written, so a group whose totals add up to zero adds nothing here.
            decimal grand1, grand2, grand3, grand4, grand5, grand6;
            grand1 = grand2 = grand3 = grand4 = grand5 = grand6 = decimal.Zero;

            // Builds the last column of the current detail row. It is set back to empty at the top
            // of every loop body, so no text from one record carries into the next.
            string remarks = "";
            DataRow[] rows;
            int idx;
            // Holds one parsed column value at a time and is passed by ref to
            // AmountFormatter.Format. It is overwritten for each column, which is why the totals
            // read the fields again instead of reusing it.
            decimal amount;
            // Working values for the document-number note. They are only written and read inside
            // the blocks guarded by docNumberLimit.
            string docPart;
            int docNum;

            // First section, table 650065. The table is only queried here to see whether any
            // matching row exists, so when nothing matches the section adds neither a header nor
            // any detail rows.
            System.Data.DataTable registeredTable = TableLookup.OpenTable(Singleton2974.GetPath(dataPath), StringTable.LookupString(650065));
            // The filter is an object array of literal fragments and values, stored at slots taken
            // from looked-up indices and joined by InstanceHolder30510.Concat into a single
            // selection expression. The array length must be larger than the highest slot index
            // used, or the store throws.
            object[] registeredFilter = new object[ConstantLookup.ConstantLookup2(564736)];
            registeredFilter[ConstantLookup.ConstantLookup2(564740)] = StringTable.LookupString(430740);
            registeredFilter[ConstantLookup.ConstantLookup2(564744)] = ConstantLookup.ConstantLookup2(564748);
            registeredFilter[ConstantLookup.ConstantLookup2(564752)] = StringTable.LookupString(651690);
            // SingletonHolder18511.GetValue() is the only value in this filter that is read at run
            // time. The same call supplies the comparison value at 97, so the selection and the
            // status note both use the same setting.
            registeredFilter[ConstantLookup.ConstantLookup2(564756)] = SingletonHolder18511.GetValue();
            registeredFilter[ConstantLookup.ConstantLookup2(564760)] = StringTable.LookupString(657030);
            // Only the number of matches matters here, and the rows that were found are thrown
            // away. The same selection is made again at 53 with a sort order.
            if (SharedHolder2852.SelectRows(registeredTable, InstanceHolder30510.Concat(registeredFilter)).Length != 0)
            {
                // Header row: empty item text, label 653735 in the first subitem, then nine blank
                // subitems so the row has cells in the columns that follow.
                System.Windows.Forms.ListViewItem lstitem = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), "");
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), StringTable.LookupString(653735));
                for (int col = 0; col < 9; col++)
                {
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), "");
                }
                // The background colour is built from three looked-up components. The font uses
                // family 52406, a looked-up size and a style made by casting a looked-up integer
                // to FontStyle, so several style flags can be combined in that one value.
                SingletonHolder0997.SetBackColor(lstitem, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(564764), ConstantLookup.ConstantLookup2(564768), ConstantLookup.ConstantLookup2(564772)));
                SingletonHolder19812.SetFont(lstitem, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.LookupFloat(564776), (FontStyle)ConstantLookup.ConstantLookup2(564780)));
                // Opens the table again and rebuilds the same filter as at 30–35, so the rows
                // listed are the same set that was counted at 36.
                System.Data.DataTable detailTable = TableLookup.OpenTable(Singleton2974.GetPath(dataPath), StringTable.LookupString(650065));
                object[] detailFilter = new object[ConstantLookup.ConstantLookup2(564784)];
                detailFilter[ConstantLookup.ConstantLookup2(564788)] = StringTable.LookupString(430740);
                detailFilter[ConstantLookup.ConstantLookup2(564792)] = ConstantLookup.ConstantLookup2(564796);
                detailFilter[ConstantLookup.ConstantLookup2(564800)] = StringTable.LookupString(651690);
                detailFilter[ConstantLookup.ConstantLookup2(564804)] = SingletonHolder18511.GetValue();
                detailFilter[ConstantLookup.ConstantLookup2(564808)] = StringTable.LookupString(657030);
                // Selects the rows with sort expression 653623, so detail rows appear in that
                // order and serial numbers follow it.
                rows = SingletonHolder00611.SelectSorted(detailTable, InstanceHolder30510.Concat(detailFilter), StringTable.LookupString(653623));
                // The start index and the step both come from ConstantLookup. The step must be
                // positive for the loop to end, and any index below the start value is never
                // shown.
                for (idx = ConstantLookup.ConstantLookup2(564812); idx < rows.Length; idx += ConstantLookup.ConstantLookup2(564948))
                {
                    DataRow row = rows[idx];
                    remarks = "";
                    // A record whose field 207234 passes SharedHolder1042.IsSecondarySource
                    // against string 74216 gets default text 657412 and is then tested for a
                    // companion record. If one exists, the record is dropped with no row, no
                    // serial number and no totals.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(207234))), StringTable.LookupString(74216)))
                    {
                        remarks = StringTable.LookupString(657412);
                        // The check filter contains this record's own 237197 and 187167 values, so
                        // it is rebuilt and the table is opened again for every record that
                        // reaches this branch.
                        System.Data.DataTable checkTable = TableLookup.OpenTable(Singleton2974.GetPath(dataPath), StringTable.LookupString(650065));
                        object[] checkFilter = new object[ConstantLookup.ConstantLookup2(564816)];
                        checkFilter[ConstantLookup.ConstantLookup2(564820)] = StringTable.LookupString(430740);
                        checkFilter[ConstantLookup.ConstantLookup2(564824)] = ConstantLookup.ConstantLookup2(564828);
                        checkFilter[ConstantLookup.ConstantLookup2(564832)] = StringTable.LookupString(651786);
                        checkFilter[ConstantLookup.ConstantLookup2(564836)] = InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(237197)));
                        checkFilter[ConstantLookup.ConstantLookup2(564840)] = StringTable.LookupString(651811);
                        checkFilter[ConstantLookup.ConstantLookup2(564844)] = InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(187167)));
                        checkFilter[ConstantLookup.ConstantLookup2(564848)] = StringTable.LookupString(651836);
                        if (SharedHolder2852.SelectRows(checkTable, InstanceHolder30510.Concat(checkFilter)).Length != 0)
                        {
                            // Goes straight to the next index. The serialNo increment at 136 and
                            // the totals at 124 are skipped as well, so a dropped record leaves no
                            // gap in the numbering.
                            continue;
                        }
                    }
                    // Creates the detail row with the current serial number as its item text.
                    // serialNo is passed by ref to IntToText and is read again at 128 and 136.
                    System.Windows.Forms.ListViewItem lstitem1 = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.IntToText(ref serialNo));
                    // Subitems are added in a fixed column order: field 237197, text 63417 joined
                    // to field 617988, the 653644 number converted through IntConverter, fixed
                    // text 100572, six amounts, then the remarks. The subtotal rows at 483 and 660
                    // depend on this order.
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(237197))));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), SingletonHolder36011.Join(StringTable.LookupString(63417), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(617988)))));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), Sentinel2932.ToText(IntConverter.Convert(Sentinel1792.GetField(row, StringTable.LookupString(653644)))));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), StringTable.LookupString(100572));
                    // Each of the six amount fields is parsed on its own and formatted to
                    // decimalPlaces. The display order is 208035, 164751, 141007, 141016, 141025,
                    // 164850, which lines up with total1 to total6 in the subtotal row.
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(208035)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(164751)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141007)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141016)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141025)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(164850)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    // Remark fragments are added in a fixed order: 657467 when field 636140 passes
                    // against 163182, then 657516 from the status test, then the document-number
                    // note, and finally the trim at 118.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(636140))), StringTable.LookupString(163182)))
                    {
                        remarks = SingletonHolder36011.Join(remarks, StringTable.LookupString(657467));
                    }
                    string docStatus = InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(177083)));
                    // Unlike the tests at 58 and 92, this one uses
                    // InstanceHolder27612.IsPrimarySource, with the runtime value from filter slot
                    // 34 as its second operand.
                    if (InstanceHolder27612.IsPrimarySource(docStatus, SingletonHolder18511.GetValue()))
                    {
                        remarks = SingletonHolder36011.Join(remarks, StringTable.LookupString(657516));
                    }
                    // The document-number note is added only when field 653644, read as an
                    // integer, is no greater than the value Sentinel2152.GetValue returns for
                    // docNumberLimit.
                    if (SharedInstanceHolder330.ToInt(Sentinel1792.GetField(row, StringTable.LookupString(653644))) <= Sentinel2152.GetValue(docNumberLimit))
                    {
                        // docPart is a slice of the number's text. If that slice reads as an
                        // integer equal to docNumberLength, a looked-up amount is subtracted and
                        // docPart is replaced by the text of the result before the parts below use
                        // it.
                        docPart = GraphFilter.Slice(DataRowGetter.ToText(Sentinel1792.GetField(row, StringTable.LookupString(653644))), ConstantLookup.ConstantLookup2(564852), ConstantLookup.ConstantLookup2(564856));
                        if (SingletonHolder2328.ToInt(docPart) == docNumberLength)
                        {
                            docNum = SingletonHolder2328.ToInt(docPart) - ConstantLookup.ConstantLookup2(564860);
                            docPart = SingletonHolder0998.IntToText(ref docNum);
                        }
                        // Five parts are joined in slot order: the current remarks, label 657545,
                        // a slice of docPart, separator 72934, and a slice of docPart's value plus
                        // a constant. For instance, with docPart "12" and an added constant of 1,
                        // docNum becomes 13 and the slice is taken from "13".
                        string[] parts = new string[ConstantLookup.ConstantLookup2(564864)];
                        parts[ConstantLookup.ConstantLookup2(564868)] = remarks;
                        parts[ConstantLookup.ConstantLookup2(564872)] = StringTable.LookupString(657545);
                        parts[ConstantLookup.ConstantLookup2(564876)] = GraphFilter.Slice(docPart, ConstantLookup.ConstantLookup2(564880), ConstantLookup.ConstantLookup2(564884));
                        parts[ConstantLookup.ConstantLookup2(564888)] = StringTable.LookupString(72934);
                        // docPart is parsed again here instead of reusing docNum from 106, so when
                        // the branch at 104 ran, the adjusted value reaches this line through the
                        // text it left in docPart.
                        docNum = SingletonHolder2328.ToInt(docPart) + ConstantLookup.ConstantLookup2(564896);
                        parts[ConstantLookup.ConstantLookup2(564892)] = GraphFilter.Slice(SingletonHolder0998.IntToText(ref docNum), ConstantLookup.ConstantLookup2(564900), ConstantLookup.ConstantLookup2(564904));
                        remarks = SelfHolder284.Concat(parts);
                    }
                    // When remarks matches 103359, Singleton1246.Cut is applied at an offset
                    // counted back from the current length. This assumes remarks is at least as
                    // long as the value subtracted at 120.
                    if (Singleton2753.Matches(remarks, StringTable.LookupString(103359)))
                    {
                        remarks = Singleton1246.Cut(remarks, Token0272.Length(remarks) - ConstantLookup.ConstantLookup2(564908), ConstantLookup.ConstantLookup2(564912));
                    }
                    // Cleaning is done only on the displayed copy. remarks is not read again
                    // before the next record sets it back to empty.
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), SingletonHolder2224.Clean(remarks));

                    // Only the four amount columns 141007, 141016, 141025 and 164850 are added in
                    // this section. Columns 208035 and 164751 are shown on each row but are not
                    // totalled here.
                    total3 = SingletonHolder1199.Add(total3, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141007))));
                    total4 = SingletonHolder1199.Add(total4, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141016))));
                    total5 = SingletonHolder1199.Add(total5, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141025))));
                    total6 = SingletonHolder1199.Add(total6, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(164850))));
                    // The colour is picked from serialNo before it is increased, so it depends on
                    // this row's own number. With a divisor of 2, for example, rows 4 and 6 get
                    // the first colour and row 5 the second.
                    if (serialNo % ConstantLookup.ConstantLookup2(564916) == 0)
                    {
                        SingletonHolder0997.SetBackColor(lstitem1, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(564920), ConstantLookup.ConstantLookup2(564924), ConstantLookup.ConstantLookup2(564928)));
                    }
                    else
                    {
                        SingletonHolder0997.SetBackColor(lstitem1, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(564932), ConstantLookup.ConstantLookup2(564936), ConstantLookup.ConstantLookup2(564940)));
                    }
                    // Moves the shared counter on only for rows that were actually added, because
                    // every skip leaves the loop body before reaching this line.
                    serialNo += ConstantLookup.ConstantLookup2(564944);
                }
            }


            // Second section, the same table 650065. Its filter is made by
            // SingletonHolder2597.Concat from two strings around a looked-up constant, with no
            // runtime value in it, unlike the object-array filter of the first section.
            System.Data.DataTable registeredTable2 = TableLookup.OpenTable(Singleton2974.GetPath(dataPath), StringTable.LookupString(650065));
            string registeredFilter2 = SingletonHolder2597.Concat(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(564952), StringTable.LookupString(657588));
            if (SharedHolder2852.SelectRows(registeredTable2, registeredFilter2).Length != 0)
            {
                // Header label 657174. Its layout matches the first section's header at 38.
                System.Windows.Forms.ListViewItem lstitem = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), "");
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), StringTable.LookupString(657174));
                for (int col = 0; col < 9; col++)
                {
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), "");
                }
                SingletonHolder0997.SetBackColor(lstitem, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(564956), ConstantLookup.ConstantLookup2(564960), ConstantLookup.ConstantLookup2(564964)));
                SingletonHolder19812.SetFont(lstitem, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.LookupFloat(564968), (FontStyle)ConstantLookup.ConstantLookup2(564972)));
                System.Data.DataTable detailTable = TableLookup.OpenTable(Singleton2974.GetPath(dataPath), StringTable.LookupString(650065));
                // Builds the same three-part filter as at 142, so the sorted rows are the ones
                // that made the header appear.
                string detailFilter = SingletonHolder2597.Concat(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(564976), StringTable.LookupString(657588));
                rows = SingletonHolder00611.SelectSorted(detailTable, detailFilter, StringTable.LookupString(653623));
                for (idx = ConstantLookup.ConstantLookup2(564980); idx < rows.Length; idx += ConstantLookup.ConstantLookup2(565124))
                {
                    DataRow row = rows[idx];
                    remarks = "";
                    // Same kind of companion check as at 58, but the default text is 657687 and
                    // the filter also carries this record's 602595 value and ends in 83399 rather
                    // than 651836.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(207234))), StringTable.LookupString(74216)))
                    {
                        remarks = StringTable.LookupString(657687);
                        System.Data.DataTable checkTable = TableLookup.OpenTable(Singleton2974.GetPath(dataPath), StringTable.LookupString(650065));
                        object[] checkFilter = new object[ConstantLookup.ConstantLookup2(564984)];
                        checkFilter[ConstantLookup.ConstantLookup2(564988)] = StringTable.LookupString(430740);
                        checkFilter[ConstantLookup.ConstantLookup2(564992)] = ConstantLookup.ConstantLookup2(564996);
                        checkFilter[ConstantLookup.ConstantLookup2(565000)] = StringTable.LookupString(651786);
                        checkFilter[ConstantLookup.ConstantLookup2(565004)] = InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(237197)));
                        checkFilter[ConstantLookup.ConstantLookup2(565008)] = StringTable.LookupString(651811);
                        checkFilter[ConstantLookup.ConstantLookup2(565012)] = InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(187167)));
                        checkFilter[ConstantLookup.ConstantLookup2(565016)] = StringTable.LookupString(657219);
                        checkFilter[ConstantLookup.ConstantLookup2(565020)] = InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(602595)));
                        checkFilter[ConstantLookup.ConstantLookup2(565024)] = StringTable.LookupString(83399);
                        // Any match drops the record before a row is created, so nothing below
                        // runs for it.
                        if (SharedHolder2852.SelectRows(checkTable, InstanceHolder30510.Concat(checkFilter)).Length != 0)
                        {
                            continue;
                        }
                    }
                    System.Windows.Forms.ListViewItem lstitem1 = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.IntToText(ref serialNo));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(237197))));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), SingletonHolder36011.Join(StringTable.LookupString(63417), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(617988)))));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), Sentinel2932.ToText(IntConverter.Convert(Sentinel1792.GetField(row, StringTable.LookupString(653644)))));
                    // This is the only group whose fourth column comes from the record's 602595
                    // field. The other sections put fixed text 100572 here.
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(602595))));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(208035)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(164751)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141007)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141016)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141025)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(164850)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    // The fragment here is 657736. The first section uses 657467 for the same
                    // field test.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(636140))), StringTable.LookupString(163182)))
                    {
                        remarks = SingletonHolder36011.Join(remarks, StringTable.LookupString(657736));
                    }
                    // The status comes from field 657779 and is tested with IsSecondarySource
                    // against 163182. It does not use the runtime value that the first section
                    // compares field 177083 with.
                    string docStatus = InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(657779)));
                    if (SharedHolder1042.IsSecondarySource(docStatus, StringTable.LookupString(163182)))
                    {
                        remarks = SingletonHolder36011.Join(remarks, StringTable.LookupString(657790));
                    }
                    // The same document-number note as at 101–116, but with label 657833 between
                    // the remarks and the number slices.
                    if (SharedInstanceHolder330.ToInt(Sentinel1792.GetField(row, StringTable.LookupString(653644))) <= Sentinel2152.GetValue(docNumberLimit))
                    {
                        docPart = GraphFilter.Slice(DataRowGetter.ToText(Sentinel1792.GetField(row, StringTable.LookupString(653644))), ConstantLookup.ConstantLookup2(565028), ConstantLookup.ConstantLookup2(565032));
                        if (SingletonHolder2328.ToInt(docPart) == docNumberLength)
                        {
                            docNum = SingletonHolder2328.ToInt(docPart) - ConstantLookup.ConstantLookup2(565036);
                            docPart = SingletonHolder0998.IntToText(ref docNum);
                        }
                        // The slot order sets the text order: existing remarks first, then the
                        // label, the first number slice, separator 72934 and the shifted number
                        // slice.
                        string[] parts = new string[ConstantLookup.ConstantLookup2(565040)];
                        parts[ConstantLookup.ConstantLookup2(565044)] = remarks;
                        parts[ConstantLookup.ConstantLookup2(565048)] = StringTable.LookupString(657833);
                        parts[ConstantLookup.ConstantLookup2(565052)] = GraphFilter.Slice(docPart, ConstantLookup.ConstantLookup2(565056), ConstantLookup.ConstantLookup2(565060));
                        parts[ConstantLookup.ConstantLookup2(565064)] = StringTable.LookupString(72934);
                        docNum = SingletonHolder2328.ToInt(docPart) + ConstantLookup.ConstantLookup2(565072);
                        parts[ConstantLookup.ConstantLookup2(565068)] = GraphFilter.Slice(SingletonHolder0998.IntToText(ref docNum), ConstantLookup.ConstantLookup2(565076), ConstantLookup.ConstantLookup2(565080));
                        remarks = SelfHolder284.Concat(parts);
                    }
                    // The same trim as at 118, with its own looked-up offset and length. It has
                    // the same need for remarks to be long enough.
                    if (Singleton2753.Matches(remarks, StringTable.LookupString(103359)))
                    {
                        remarks = Singleton1246.Cut(remarks, Token0272.Length(remarks) - ConstantLookup.ConstantLookup2(565084), ConstantLookup.ConstantLookup2(565088));
                    }
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), SingletonHolder2224.Clean(remarks));
                    // The colour is set before the totals here, which changes nothing because
                    // neither step reads what the other writes.
                    if (serialNo % ConstantLookup.ConstantLookup2(565092) == 0)
                    {
                        SingletonHolder0997.SetBackColor(lstitem1, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(565096), ConstantLookup.ConstantLookup2(565100), ConstantLookup.ConstantLookup2(565104)));
                    }
                    else
                    {
                        SingletonHolder0997.SetBackColor(lstitem1, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(565108), ConstantLookup.ConstantLookup2(565112), ConstantLookup.ConstantLookup2(565116)));
                    }
                    // The record's 602595 value, tested against 96867, decides which helper merges
                    // its four amounts into total3 to total6: SharedHolder0012.ToDecimal when it
                    // passes and SingletonHolder1199.Add otherwise. The same totals are updated
                    // either way.
                    string docType = InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(602595)));
                    if (SharedHolder1042.IsSecondarySource(docType, StringTable.LookupString(96867)))
                    {
                        total3 = SharedHolder0012.ToDecimal(total3, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141007))));
                        total4 = SharedHolder0012.ToDecimal(total4, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141016))));
                        total5 = SharedHolder0012.ToDecimal(total5, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141025))));
                        total6 = SharedHolder0012.ToDecimal(total6, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(164850))));
                    }
                    else
                    {
                        total3 = SingletonHolder1199.Add(total3, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141007))));
                        total4 = SingletonHolder1199.Add(total4, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141016))));
                        total5 = SingletonHolder1199.Add(total5, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141025))));
                        total6 = SingletonHolder1199.Add(total6, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(164850))));
                    }
                    // Advances the serial number shared with the other sections. Skipped records
                    // never get here.
                    serialNo += ConstantLookup.ConstantLookup2(565120);
                }
            }


            // Third section, table 651142. Its filter has the same shape as at 30–35, including
            // the same runtime value from SingletonHolder18511, applied to this other table.
            System.Data.DataTable unregisteredTable = TableLookup.OpenTable(Singleton2974.GetPath(dataPath), StringTable.LookupString(651142));
            object[] unregisteredFilter = new object[ConstantLookup.ConstantLookup2(565128)];
            unregisteredFilter[ConstantLookup.ConstantLookup2(565132)] = StringTable.LookupString(430740);
            unregisteredFilter[ConstantLookup.ConstantLookup2(565136)] = ConstantLookup.ConstantLookup2(565140);
            unregisteredFilter[ConstantLookup.ConstantLookup2(565144)] = StringTable.LookupString(651690);
            unregisteredFilter[ConstantLookup.ConstantLookup2(565148)] = SingletonHolder18511.GetValue();
            unregisteredFilter[ConstantLookup.ConstantLookup2(565152)] = StringTable.LookupString(657030);
            // If nothing matches, this section adds no header and no rows, and the totals keep
            // whatever the first two sections gave them.
            if (SharedHolder2852.SelectRows(unregisteredTable, InstanceHolder30510.Concat(unregisteredFilter)).Length != 0)
            {
                System.Windows.Forms.ListViewItem lstitem = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), "");
                // Header label 657276. Nine blank subitems follow, as in the earlier headers.
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), StringTable.LookupString(657276));
                for (int col = 0; col < 9; col++)
                {
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), "");
                }
                SingletonHolder0997.SetBackColor(lstitem, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(565156), ConstantLookup.ConstantLookup2(565160), ConstantLookup.ConstantLookup2(565164)));
                SingletonHolder19812.SetFont(lstitem, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.LookupFloat(565168), (FontStyle)ConstantLookup.ConstantLookup2(565172)));
                // Opens table 651142 again with a filter rebuilt the same way, so the sorted
                // detail set matches the count taken at 262.
                System.Data.DataTable detailTable = TableLookup.OpenTable(Singleton2974.GetPath(dataPath), StringTable.LookupString(651142));
                object[] detailFilter = new object[ConstantLookup.ConstantLookup2(565176)];
                detailFilter[ConstantLookup.ConstantLookup2(565180)] = StringTable.LookupString(430740);
                detailFilter[ConstantLookup.ConstantLookup2(565184)] = ConstantLookup.ConstantLookup2(565188);
                detailFilter[ConstantLookup.ConstantLookup2(565192)] = StringTable.LookupString(651690);
                detailFilter[ConstantLookup.ConstantLookup2(565196)] = SingletonHolder18511.GetValue();
                detailFilter[ConstantLookup.ConstantLookup2(565200)] = StringTable.LookupString(657030);
                rows = SingletonHolder00611.SelectSorted(detailTable, InstanceHolder30510.Concat(detailFilter), StringTable.LookupString(653623));
                for (idx = ConstantLookup.ConstantLookup2(565204); idx < rows.Length; idx += ConstantLookup.ConstantLookup2(565340))
                {
                    DataRow row = rows[idx];
                    remarks = "";
                    // The companion check reads table 651142 again, with the same slot layout and
                    // closing fragment 651836 as the first section.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(207234))), StringTable.LookupString(74216)))
                    {
                        remarks = StringTable.LookupString(657412);
                        System.Data.DataTable checkTable = TableLookup.OpenTable(Singleton2974.GetPath(dataPath), StringTable.LookupString(651142));
                        object[] checkFilter = new object[ConstantLookup.ConstantLookup2(565208)];
                        checkFilter[ConstantLookup.ConstantLookup2(565212)] = StringTable.LookupString(430740);
                        checkFilter[ConstantLookup.ConstantLookup2(565216)] = ConstantLookup.ConstantLookup2(565220);
                        checkFilter[ConstantLookup.ConstantLookup2(565224)] = StringTable.LookupString(651786);
                        checkFilter[ConstantLookup.ConstantLookup2(565228)] = InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(237197)));
                        checkFilter[ConstantLookup.ConstantLookup2(565232)] = StringTable.LookupString(651811);
                        checkFilter[ConstantLookup.ConstantLookup2(565236)] = InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(187167)));
                        checkFilter[ConstantLookup.ConstantLookup2(565240)] = StringTable.LookupString(651836);
                        if (SharedHolder2852.SelectRows(checkTable, InstanceHolder30510.Concat(checkFilter)).Length != 0)
                        {
                            // A dropped record here also misses the totals at 350 and the serial
                            // increment at 362.
                            continue;
                        }
                    }
                    // Detail columns follow the first section: 237197, joined 617988, converted
                    // 653644, fixed 100572, six amounts, remarks.
                    System.Windows.Forms.ListViewItem lstitem1 = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.IntToText(ref serialNo));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(237197))));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), SingletonHolder36011.Join(StringTable.LookupString(63417), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(617988)))));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), Sentinel2932.ToText(IntConverter.Convert(Sentinel1792.GetField(row, StringTable.LookupString(653644)))));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), StringTable.LookupString(100572));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(208035)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(164751)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141007)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141016)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141025)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(164850)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    // Fragment 657467 and the runtime status comparison match the first section's
                    // handling at 92–99.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(636140))), StringTable.LookupString(163182)))
                    {
                        remarks = SingletonHolder36011.Join(remarks, StringTable.LookupString(657467));
                    }
                    string docStatus = InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(177083)));
                    if (InstanceHolder27612.IsPrimarySource(docStatus, SingletonHolder18511.GetValue()))
                    {
                        remarks = SingletonHolder36011.Join(remarks, StringTable.LookupString(657516));
                    }
                    // This table uses the same docNumberLimit, docNumberLength and label 657545 in
                    // its document-number note.
                    if (SharedInstanceHolder330.ToInt(Sentinel1792.GetField(row, StringTable.LookupString(653644))) <= Sentinel2152.GetValue(docNumberLimit))
                    {
                        docPart = GraphFilter.Slice(DataRowGetter.ToText(Sentinel1792.GetField(row, StringTable.LookupString(653644))), ConstantLookup.ConstantLookup2(565244), ConstantLookup.ConstantLookup2(565248));
                        if (SingletonHolder2328.ToInt(docPart) == docNumberLength)
                        {
                            docNum = SingletonHolder2328.ToInt(docPart) - ConstantLookup.ConstantLookup2(565252);
                            docPart = SingletonHolder0998.IntToText(ref docNum);
                        }
                        string[] parts = new string[ConstantLookup.ConstantLookup2(565256)];
                        parts[ConstantLookup.ConstantLookup2(565260)] = remarks;
                        parts[ConstantLookup.ConstantLookup2(565264)] = StringTable.LookupString(657545);
                        parts[ConstantLookup.ConstantLookup2(565268)] = GraphFilter.Slice(docPart, ConstantLookup.ConstantLookup2(565272), ConstantLookup.ConstantLookup2(565276));
                        parts[ConstantLookup.ConstantLookup2(565280)] = StringTable.LookupString(72934);
                        docNum = SingletonHolder2328.ToInt(docPart) + ConstantLookup.ConstantLookup2(565288);
                        parts[ConstantLookup.ConstantLookup2(565284)] = GraphFilter.Slice(SingletonHolder0998.IntToText(ref docNum), ConstantLookup.ConstantLookup2(565292), ConstantLookup.ConstantLookup2(565296));
                        remarks = SelfHolder284.Concat(parts);
                    }
                    // Trim from the end when remarks matches 103359, as at 118, then clean for
                    // display.
                    if (Singleton2753.Matches(remarks, StringTable.LookupString(103359)))
                    {
                        remarks = Singleton1246.Cut(remarks, Token0272.Length(remarks) - ConstantLookup.ConstantLookup2(565300), ConstantLookup.ConstantLookup2(565304));
                    }
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), SingletonHolder2224.Clean(remarks));

                    // Four running totals only, with no check on document type, which is the same
                    // rule the first section uses.
                    total3 = SingletonHolder1199.Add(total3, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141007))));
                    total4 = SingletonHolder1199.Add(total4, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141016))));
                    total5 = SingletonHolder1199.Add(total5, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141025))));
                    total6 = SingletonHolder1199.Add(total6, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(164850))));
                    // Alternating colour based on the row's own serial number, picked before the
                    // increment at 362.
                    if (serialNo % ConstantLookup.ConstantLookup2(565308) == 0)
                    {
                        SingletonHolder0997.SetBackColor(lstitem1, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(565312), ConstantLookup.ConstantLookup2(565316), ConstantLookup.ConstantLookup2(565320)));
                    }
                    else
                    {
                        SingletonHolder0997.SetBackColor(lstitem1, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(565324), ConstantLookup.ConstantLookup2(565328), ConstantLookup.ConstantLookup2(565332)));
                    }
                    serialNo += ConstantLookup.ConstantLookup2(565336);
                }
            }


            // Fourth section, table 651142. Its filter is built the same three-part way as at 142,
            // so it has no runtime value.
            System.Data.DataTable unregisteredTable2 = TableLookup.OpenTable(Singleton2974.GetPath(dataPath), StringTable.LookupString(651142));
            string unregisteredFilter2 = SingletonHolder2597.Concat(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(565344), StringTable.LookupString(657588));
            if (SharedHolder2852.SelectRows(unregisteredTable2, unregisteredFilter2).Length != 0)
            {
                // Header label 657341 with nine blank subitems.
                System.Windows.Forms.ListViewItem lstitem = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), "");
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), StringTable.LookupString(657341));
                for (int col = 0; col < 9; col++)
                {
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), "");
                }
                SingletonHolder0997.SetBackColor(lstitem, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(565348), ConstantLookup.ConstantLookup2(565352), ConstantLookup.ConstantLookup2(565356)));
                SingletonHolder19812.SetFont(lstitem, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.LookupFloat(565360), (FontStyle)ConstantLookup.ConstantLookup2(565364)));
                System.Data.DataTable detailTable = TableLookup.OpenTable(Singleton2974.GetPath(dataPath), StringTable.LookupString(651142));
                string detailFilter = SingletonHolder2597.Concat(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(565368), StringTable.LookupString(657588));
                rows = SingletonHolder00611.SelectSorted(detailTable, detailFilter, StringTable.LookupString(653623));
                for (idx = ConstantLookup.ConstantLookup2(565372); idx < rows.Length; idx += ConstantLookup.ConstantLookup2(565516))
                {
                    DataRow row = rows[idx];
                    remarks = "";
                    // The companion check carries the record's 602595 value and ends in 83399, as
                    // in the second section, but it is run against table 651142.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(207234))), StringTable.LookupString(74216)))
                    {
                        remarks = StringTable.LookupString(657687);
                        System.Data.DataTable checkTable = TableLookup.OpenTable(Singleton2974.GetPath(dataPath), StringTable.LookupString(651142));
                        object[] checkFilter = new object[ConstantLookup.ConstantLookup2(565376)];
                        checkFilter[ConstantLookup.ConstantLookup2(565380)] = StringTable.LookupString(430740);
                        checkFilter[ConstantLookup.ConstantLookup2(565384)] = ConstantLookup.ConstantLookup2(565388);
                        checkFilter[ConstantLookup.ConstantLookup2(565392)] = StringTable.LookupString(651786);
                        checkFilter[ConstantLookup.ConstantLookup2(565396)] = InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(237197)));
                        checkFilter[ConstantLookup.ConstantLookup2(565400)] = StringTable.LookupString(651811);
                        checkFilter[ConstantLookup.ConstantLookup2(565404)] = InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(187167)));
                        checkFilter[ConstantLookup.ConstantLookup2(565408)] = StringTable.LookupString(657219);
                        checkFilter[ConstantLookup.ConstantLookup2(565412)] = InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(602595)));
                        checkFilter[ConstantLookup.ConstantLookup2(565416)] = StringTable.LookupString(83399);
                        if (SharedHolder2852.SelectRows(checkTable, InstanceHolder30510.Concat(checkFilter)).Length != 0)
                        {
                            continue;
                        }
                    }
                    // The fourth column here shows fixed text 100572, unlike the second section,
                    // which shows the record's 602595 value.
                    System.Windows.Forms.ListViewItem lstitem1 = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.IntToText(ref serialNo));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(237197))));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), SingletonHolder36011.Join(StringTable.LookupString(63417), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(617988)))));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), Sentinel2932.ToText(IntConverter.Convert(Sentinel1792.GetField(row, StringTable.LookupString(653644)))));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), StringTable.LookupString(100572));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(208035)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(164751)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141007)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141016)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141025)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(164850)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    // Fragments 657736 and 657790 come from fields 636140 and 657779 in the same
                    // way as at 196–204.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(636140))), StringTable.LookupString(163182)))
                    {
                        remarks = SingletonHolder36011.Join(remarks, StringTable.LookupString(657736));
                    }
                    string docStatus = InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(657779)));
                    if (SharedHolder1042.IsSecondarySource(docStatus, StringTable.LookupString(163182)))
                    {
                        remarks = SingletonHolder36011.Join(remarks, StringTable.LookupString(657790));
                    }
                    // The document-number note uses label 657833 here, matching the second
                    // section.
                    if (SharedInstanceHolder330.ToInt(Sentinel1792.GetField(row, StringTable.LookupString(653644))) <= Sentinel2152.GetValue(docNumberLimit))
                    {
                        docPart = GraphFilter.Slice(DataRowGetter.ToText(Sentinel1792.GetField(row, StringTable.LookupString(653644))), ConstantLookup.ConstantLookup2(565420), ConstantLookup.ConstantLookup2(565424));
                        if (SingletonHolder2328.ToInt(docPart) == docNumberLength)
                        {
                            docNum = SingletonHolder2328.ToInt(docPart) - ConstantLookup.ConstantLookup2(565428);
                            docPart = SingletonHolder0998.IntToText(ref docNum);
                        }
                        string[] parts = new string[ConstantLookup.ConstantLookup2(565432)];
                        parts[ConstantLookup.ConstantLookup2(565436)] = remarks;
                        parts[ConstantLookup.ConstantLookup2(565440)] = StringTable.LookupString(657833);
                        parts[ConstantLookup.ConstantLookup2(565444)] = GraphFilter.Slice(docPart, ConstantLookup.ConstantLookup2(565448), ConstantLookup.ConstantLookup2(565452));
                        parts[ConstantLookup.ConstantLookup2(565456)] = StringTable.LookupString(72934);
                        docNum = SingletonHolder2328.ToInt(docPart) + ConstantLookup.ConstantLookup2(565464);
                        parts[ConstantLookup.ConstantLookup2(565460)] = GraphFilter.Slice(SingletonHolder0998.IntToText(ref docNum), ConstantLookup.ConstantLookup2(565468), ConstantLookup.ConstantLookup2(565472));
                        remarks = SelfHolder284.Concat(parts);
                    }
                    if (Singleton2753.Matches(remarks, StringTable.LookupString(103359)))
                    {
                        remarks = Singleton1246.Cut(remarks, Token0272.Length(remarks) - ConstantLookup.ConstantLookup2(565476), ConstantLookup.ConstantLookup2(565480));
                    }
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), SingletonHolder2224.Clean(remarks));
                    // As at 235, the record's 602595 value tested against 96867 picks
                    // SharedHolder0012.ToDecimal or SingletonHolder1199.Add for the four totals.
                    // Here the totals are updated before the colour is set.
                    string docType = InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(602595)));
                    if (SharedHolder1042.IsSecondarySource(docType, StringTable.LookupString(96867)))
                    {
                        total3 = SharedHolder0012.ToDecimal(total3, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141007))));
                        total4 = SharedHolder0012.ToDecimal(total4, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141016))));
                        total5 = SharedHolder0012.ToDecimal(total5, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141025))));
                        total6 = SharedHolder0012.ToDecimal(total6, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(164850))));
                    }
                    else
                    {
                        total3 = SingletonHolder1199.Add(total3, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141007))));
                        total4 = SingletonHolder1199.Add(total4, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141016))));
                        total5 = SingletonHolder1199.Add(total5, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141025))));
                        total6 = SingletonHolder1199.Add(total6, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(164850))));
                    }
                    if (serialNo % ConstantLookup.ConstantLookup2(565484) == 0)
                    {
                        SingletonHolder0997.SetBackColor(lstitem1, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(565488), ConstantLookup.ConstantLookup2(565492), ConstantLookup.ConstantLookup2(565496)));
                    }
                    else
                    {
                        SingletonHolder0997.SetBackColor(lstitem1, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(565500), ConstantLookup.ConstantLookup2(565504), ConstantLookup.ConstantLookup2(565508)));
                    }
                    // Last increment for this table. The count carries on into the two later
                    // sections.
                    serialNo += ConstantLookup.ConstantLookup2(565512);
                }
            }

            // The first group's subtotal is written only when the sum of all six totals is
            // nonzero. If no rows were added, or the amounts cancel out exactly, no subtotal row
            // appears and nothing reaches the grand totals. For example, totals of 5 and −5 sum to
            // zero and are skipped.
            decimal sectionSum = SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(total1, total2), total3), total4), total5);
            if (SharedHolder230.NotEqual(SingletonHolder1199.Add(sectionSum, total6), decimal.Zero))
            {
                // Subtotal layout: empty item text, three blank subitems, label 650604, then the
                // six totals under the six amount columns, and a blank under the remarks column.
                System.Windows.Forms.ListViewItem lstitem = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), "");
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), "");
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), "");
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), "");
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), StringTable.LookupString(650604));
                // total1 and total2 are passed by ref like the rest. In this group they still hold
                // the zero they started with, because no section above adds to them.
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), AmountFormatter.Format(ref total1, decimalPlaces));
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), AmountFormatter.Format(ref total2, decimalPlaces));
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), AmountFormatter.Format(ref total3, decimalPlaces));
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), AmountFormatter.Format(ref total4, decimalPlaces));
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), AmountFormatter.Format(ref total5, decimalPlaces));
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), AmountFormatter.Format(ref total6, decimalPlaces));
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), "");
                SingletonHolder19812.SetFont(lstitem, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.LookupFloat(565520), (FontStyle)ConstantLookup.ConstantLookup2(565524)));
                SingletonHolder0997.SetBackColor(lstitem, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(565528), ConstantLookup.ConstantLookup2(565532), ConstantLookup.ConstantLookup2(565536)));
                // Grand totals take this group's values only inside this branch, so they stay in
                // step with the subtotal row that is shown.
                grand1 = SingletonHolder1199.Add(grand1, total1);
                grand2 = SingletonHolder1199.Add(grand2, total2);
                grand3 = SingletonHolder1199.Add(grand3, total3);
                grand4 = SingletonHolder1199.Add(grand4, total4);
                grand5 = SingletonHolder1199.Add(grand5, total5);
                grand6 = SingletonHolder1199.Add(grand6, total6);
            }
            // Clears all six totals whether or not a subtotal row was written. Without this, the
            // second group's subtotal would also contain the first group's amounts.
            total1 = total2 = total3 = total4 = total5 = total6 = decimal.Zero;


            // Fifth section, table 650931. It uses fixed selection text 653314 with no runtime
            // value, and the existence test and the detail read share that same text.
            System.Data.DataTable nilRegisteredTable = TableLookup.OpenTable(Singleton2974.GetPath(dataPath), StringTable.LookupString(650931));
            if (SharedHolder2852.SelectRows(nilRegisteredTable, StringTable.LookupString(653314)).Length != 0)
            {
                // Header label 653938 with nine blank subitems, in the same style as the first
                // group's headers.
                System.Windows.Forms.ListViewItem lstitem = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), "");
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), StringTable.LookupString(653938));
                for (int col = 0; col < 9; col++)
                {
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), "");
                }
                SingletonHolder0997.SetBackColor(lstitem, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(565540), ConstantLookup.ConstantLookup2(565544), ConstantLookup.ConstantLookup2(565548)));
                SingletonHolder19812.SetFont(lstitem, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.LookupFloat(565552), (FontStyle)ConstantLookup.ConstantLookup2(565556)));
                System.Data.DataTable detailTable = TableLookup.OpenTable(Singleton2974.GetPath(dataPath), StringTable.LookupString(650931));
                // Sorted by 653981 instead of the 653623 used for the first group.
                rows = SingletonHolder00611.SelectSorted(detailTable, StringTable.LookupString(653314), StringTable.LookupString(653981));
                for (idx = ConstantLookup.ConstantLookup2(565560); idx < rows.Length; idx += ConstantLookup.ConstantLookup2(565620))
                {
                    DataRow row = rows[idx];
                    remarks = "";
                    // The companion check is a string array joined by SelfHolder284.Concat. It
                    // uses the record's 207737 and 187167 values and ends in 657870.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(207234))), StringTable.LookupString(74216)))
                    {
                        remarks = StringTable.LookupString(657687);
                        System.Data.DataTable checkTable = TableLookup.OpenTable(Singleton2974.GetPath(dataPath), StringTable.LookupString(650931));
                        // The array is typed as string here rather than object, because every slot
                        // holds text.
                        string[] checkFilter = new string[ConstantLookup.ConstantLookup2(565564)];
                        checkFilter[ConstantLookup.ConstantLookup2(565568)] = StringTable.LookupString(209150);
                        checkFilter[ConstantLookup.ConstantLookup2(565572)] = InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(207737)));
                        checkFilter[ConstantLookup.ConstantLookup2(565576)] = StringTable.LookupString(651811);
                        checkFilter[ConstantLookup.ConstantLookup2(565580)] = InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(187167)));
                        checkFilter[ConstantLookup.ConstantLookup2(565584)] = StringTable.LookupString(657870);
                        if (SharedHolder2852.SelectRows(checkTable, SelfHolder284.Concat(checkFilter)).Length != 0)
                        {
                            continue;
                        }
                    }
                    System.Windows.Forms.ListViewItem lstitem1 = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.IntToText(ref serialNo));
                    // The first column comes from field 207737, the number from 653998, and the
                    // first two amounts from 654005 and 654018. The other four amount fields are
                    // the same as in the first group.
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(207737))));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), SingletonHolder36011.Join(StringTable.LookupString(63417), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(617988)))));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), Sentinel2932.ToText(IntConverter.Convert(Sentinel1792.GetField(row, StringTable.LookupString(653998)))));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), StringTable.LookupString(100572));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(654005)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(654018)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141007)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141016)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141025)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(164850)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    // Remarks are taken from the record's own 352666 field and cleaned first. If
                    // Sentinel373.Check finds text 206320 in them, it is replaced by 83399.
                    remarks = SingletonHolder2224.Clean(InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(352666))));
                    if (Sentinel373.Check(remarks, StringTable.LookupString(206320)))
                    {
                        remarks = YieldFilter.Replace(remarks, StringTable.LookupString(206320), StringTable.LookupString(83399));
                    }
                    // The remarks are shown as they stand after the replacement, with no second
                    // cleaning.
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), remarks);

                    // All six totals are added here, including total1 and total2 from columns
                    // 654005 and 654018, so this group's subtotal can fill every amount column.
                    total1 = SingletonHolder1199.Add(total1, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(654005))));
                    total2 = SingletonHolder1199.Add(total2, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(654018))));
                    total3 = SingletonHolder1199.Add(total3, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141007))));
                    total4 = SingletonHolder1199.Add(total4, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141016))));
                    total5 = SingletonHolder1199.Add(total5, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141025))));
                    total6 = SingletonHolder1199.Add(total6, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(164850))));
                    // The row colour follows the shared serial number, so the alternation carries
                    // on across the section boundary.
                    if (serialNo % ConstantLookup.ConstantLookup2(565588) == 0)
                    {
                        SingletonHolder0997.SetBackColor(lstitem1, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(565592), ConstantLookup.ConstantLookup2(565596), ConstantLookup.ConstantLookup2(565600)));
                    }
                    else
                    {
                        SingletonHolder0997.SetBackColor(lstitem1, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(565604), ConstantLookup.ConstantLookup2(565608), ConstantLookup.ConstantLookup2(565612)));
                    }
                    serialNo += ConstantLookup.ConstantLookup2(565616);
                }
            }


            // Sixth section, table 651218, with the same fixed selection text and sort as the
            // fifth section.
            System.Data.DataTable nilUnregisteredTable = TableLookup.OpenTable(Singleton2974.GetPath(dataPath), StringTable.LookupString(651218));
            if (SharedHolder2852.SelectRows(nilUnregisteredTable, StringTable.LookupString(653314)).Length != 0)
            {
                // Header label 657983, then nine blank subitems.
                System.Windows.Forms.ListViewItem lstitem = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), "");
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), StringTable.LookupString(657983));
                for (int col = 0; col < 9; col++)
                {
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), "");
                }
                SingletonHolder0997.SetBackColor(lstitem, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(565624), ConstantLookup.ConstantLookup2(565628), ConstantLookup.ConstantLookup2(565632)));
                SingletonHolder19812.SetFont(lstitem, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.LookupFloat(565636), (FontStyle)ConstantLookup.ConstantLookup2(565640)));
                System.Data.DataTable detailTable = TableLookup.OpenTable(Singleton2974.GetPath(dataPath), StringTable.LookupString(651218));
                rows = SingletonHolder00611.SelectSorted(detailTable, StringTable.LookupString(653314), StringTable.LookupString(653981));
                for (idx = ConstantLookup.ConstantLookup2(565644); idx < rows.Length; idx += ConstantLookup.ConstantLookup2(565704))
                {
                    DataRow row = rows[idx];
                    remarks = "";
                    // Same companion check layout as at 524–536, run against table 651218.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(207234))), StringTable.LookupString(74216)))
                    {
                        remarks = StringTable.LookupString(657687);
                        System.Data.DataTable checkTable = TableLookup.OpenTable(Singleton2974.GetPath(dataPath), StringTable.LookupString(651218));
                        string[] checkFilter = new string[ConstantLookup.ConstantLookup2(565648)];
                        checkFilter[ConstantLookup.ConstantLookup2(565652)] = StringTable.LookupString(209150);
                        checkFilter[ConstantLookup.ConstantLookup2(565656)] = InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(207737)));
                        checkFilter[ConstantLookup.ConstantLookup2(565660)] = StringTable.LookupString(651811);
                        checkFilter[ConstantLookup.ConstantLookup2(565664)] = InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(187167)));
                        checkFilter[ConstantLookup.ConstantLookup2(565668)] = StringTable.LookupString(657870);
                        if (SharedHolder2852.SelectRows(checkTable, SelfHolder284.Concat(checkFilter)).Length != 0)
                        {
                            continue;
                        }
                    }
                    // Columns, amounts and remarks are handled the same way as at 539–561.
                    System.Windows.Forms.ListViewItem lstitem1 = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.IntToText(ref serialNo));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(207737))));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), SingletonHolder36011.Join(StringTable.LookupString(63417), InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(617988)))));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), Sentinel2932.ToText(IntConverter.Convert(Sentinel1792.GetField(row, StringTable.LookupString(653998)))));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), StringTable.LookupString(100572));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(654005)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(654018)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141007)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141016)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141025)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    amount = Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(164850)));
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), AmountFormatter.Format(ref amount, decimalPlaces));
                    // Remarks come from field 352666, with the same cleaning and replacement as at
                    // 556–559.
                    remarks = SingletonHolder2224.Clean(InstanceHolder1607.ToText(Sentinel1792.GetField(row, StringTable.LookupString(352666))));
                    if (Sentinel373.Check(remarks, StringTable.LookupString(206320)))
                    {
                        remarks = YieldFilter.Replace(remarks, StringTable.LookupString(206320), StringTable.LookupString(83399));
                    }
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem1), remarks);

                    // The running totals carry on from the fifth section, so the subtotal below
                    // covers both tables.
                    total1 = SingletonHolder1199.Add(total1, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(654005))));
                    total2 = SingletonHolder1199.Add(total2, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(654018))));
                    total3 = SingletonHolder1199.Add(total3, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141007))));
                    total4 = SingletonHolder1199.Add(total4, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141016))));
                    total5 = SingletonHolder1199.Add(total5, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(141025))));
                    total6 = SingletonHolder1199.Add(total6, Singleton3425.ParseDecimal(Sentinel1792.GetField(row, StringTable.LookupString(164850))));
                    if (serialNo % ConstantLookup.ConstantLookup2(565672) == 0)
                    {
                        SingletonHolder0997.SetBackColor(lstitem1, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(565676), ConstantLookup.ConstantLookup2(565680), ConstantLookup.ConstantLookup2(565684)));
                    }
                    else
                    {
                        SingletonHolder0997.SetBackColor(lstitem1, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(565688), ConstantLookup.ConstantLookup2(565692), ConstantLookup.ConstantLookup2(565696)));
                    }
                    serialNo += ConstantLookup.ConstantLookup2(565700);
                }
            }


            // The second group's subtotal uses the same zero-sum rule as at 480. Nothing after
            // this point reads total1 to total6 again, so they are not reset.
            decimal nilSum = SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(total1, total2), total3), total4);
            if (SharedHolder230.NotEqual(SingletonHolder1199.Add(SingletonHolder1199.Add(nilSum, total5), total6), decimal.Zero))
            {
                // Same layout as the first subtotal: label 650604 in the fourth subitem, with the
                // amounts under their columns.
                System.Windows.Forms.ListViewItem lstitem = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), "");
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), "");
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), "");
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), "");
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), StringTable.LookupString(650604));
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), AmountFormatter.Format(ref total1, decimalPlaces));
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), AmountFormatter.Format(ref total2, decimalPlaces));
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), AmountFormatter.Format(ref total3, decimalPlaces));
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), AmountFormatter.Format(ref total4, decimalPlaces));
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), AmountFormatter.Format(ref total5, decimalPlaces));
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), AmountFormatter.Format(ref total6, decimalPlaces));
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), "");
                SingletonHolder19812.SetFont(lstitem, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.LookupFloat(565708), (FontStyle)ConstantLookup.ConstantLookup2(565712)));
                SingletonHolder0997.SetBackColor(lstitem, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(565716), ConstantLookup.ConstantLookup2(565720), ConstantLookup.ConstantLookup2(565724)));
                // Adds the second group's totals into the grand totals only when its subtotal row
                // was written.
                grand1 = SingletonHolder1199.Add(grand1, total1);
                grand2 = SingletonHolder1199.Add(grand2, total2);
                grand3 = SingletonHolder1199.Add(grand3, total3);
                grand4 = SingletonHolder1199.Add(grand4, total4);
                grand5 = SingletonHolder1199.Add(grand5, total5);
                grand6 = SingletonHolder1199.Add(grand6, total6);
            }

            // The grand total row, labelled 654027, appears only when the grand sums are nonzero.
            // If neither group wrote a subtotal, this row is left out too.
            decimal grandSum = SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(grand1, grand2), grand3), grand4), grand5);
            if (SharedHolder230.NotEqual(SingletonHolder1199.Add(grandSum, grand6), decimal.Zero))
            {
                System.Windows.Forms.ListViewItem lstitem = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), "");
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), "");
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), "");
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), "");
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), StringTable.LookupString(654027));
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), AmountFormatter.Format(ref grand1, decimalPlaces));
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), AmountFormatter.Format(ref grand2, decimalPlaces));
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), AmountFormatter.Format(ref grand3, decimalPlaces));
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), AmountFormatter.Format(ref grand4, decimalPlaces));
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), AmountFormatter.Format(ref grand5, decimalPlaces));
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), AmountFormatter.Format(ref grand6, decimalPlaces));
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lstitem), "");
                SingletonHolder19812.SetFont(lstitem, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.LookupFloat(565728), (FontStyle)ConstantLookup.ConstantLookup2(565732)));
                SingletonHolder0997.SetBackColor(lstitem, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(565736), ConstantLookup.ConstantLookup2(565740), ConstantLookup.ConstantLookup2(565744)));
            }

            // After all rows are added, if the item count is greater than a looked-up threshold,
            // the item at a looked-up index is selected and the list view is activated. That index
            // must be below the count, or GetItem has no item to return.
            if (InstanceHolder13711.Count(SelfHolder321.GetItems(summaryListView)) > ConstantLookup.ConstantLookup2(565748))
            {
                // The selected flag is the result of comparing a looked-up integer with zero, not
                // a literal boolean.
                SingletonHolder2789.SetSelected(InstanceHolder0979.GetItem(SelfHolder321.GetItems(summaryListView), ConstantLookup.ConstantLookup2(565752)), ConstantLookup.ConstantLookup2(565756) != 0);
                SingletonHolder35512.Activate(summaryListView);
            }

        }

    }

}
