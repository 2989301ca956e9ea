/*
 * Appends up to four sections of invoice rows to summaryListView, drawn from two tables fetched
 * from bufr. The first two sections use two differently filtered views of one table, and the last
 * two apply the same pair of filter shapes to a second table. A section is emitted only when its
 * filter matches at least one record. It then adds a styled header row, followed by one numbered,
 * stripe-coloured row per selected record in sorted order. Records that pass a source test are
 * dropped when the same table holds a matching companion record. One counter numbers and stripes
 * rows across all four sections, and four running totals accumulate across all of them.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_InvoicewiseData : Form
    {
        /// <summary>
        /// Nothing here clears summaryListView, so rows are appended after whatever it already
        /// holds; callers that want a fresh list must clear it first. Data comes from the tables
        /// reached through bufr, and every amount is formatted through bufx. The four totals are
        /// locals, so each call starts them from zero and nothing carries over between calls.
        /// </summary>
        private void PopulateInvoiceList5()
        {
            // Row counter shown as the first column of each detail row and used for striping. It
            // starts from a looked-up constant, advances only after a row is actually emitted, and
            // is shared by all four sections. For example, if the first section emits three rows,
            // the first row of the second section shows the counter three increments further
            // along.
            int val = ConstantLookup.ConstantLookup2(564200);
            // Running totals for four of the six amount columns, accumulated over every emitted
            // row of every section in the order the sections run.
            decimal totigst, totcgst, totsgst, totcess;
            // Starting from default(decimal), which is zero, means a section with no emitted rows
            // leaves the totals unchanged.
            totigst = totcgst = totsgst = totcess = default(decimal);
            // Scratch value for formatting. It is reloaded from the row before each FormatAmount
            // call, so whatever FormatAmount does through ref cannot leak into the next column.
            // The totals re-read the fields rather than using x.
            decimal x;
            // Table used only for the first section's header test; the sorted selection below
            // fetches the table again by the same name rather than reusing this reference.
            DataTable gfg = TableLookup.GetTable(Singleton2974.GetTables(bufr), StringTable.LookupString(650065));
            // One result array per section, each assigned only inside the block that emits that
            // section.
            DataRow[] gfg1, gfg2, gfg3, gfg4;
            // Header test for the first section: the filter is concatenated from literal pieces, a
            // looked-up constant and the value returned by GetFilterValue(). If nothing matches,
            // neither the header nor any rows appear. The sorted selection on the next lines
            // builds its own filter from a separate constant lookup, so the two must be kept in
            // step when edited, or a header can appear with no rows beneath it.
            if (SharedHolder2852.SelectRows(gfg, InstanceHolder30510.ConcatAll(new object[] { StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(564216), StringTable.LookupString(651690), SingletonHolder18511.GetFilterValue(), StringTable.LookupString(657030) })).Length != 0)
            {
                // Header item text is empty so the number column stays blank for the header; its
                // label goes in the second column.
                ListViewItem lvi6invdata = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), "");
                ListViewItem.ListViewSubItem lvis10invoiceno = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6invdata), StringTable.LookupString(653735));
                // The header carries the same ten sub-items as a detail row, nine of them empty,
                // so column positions line up between header and data rows.
                ListViewItem.ListViewSubItem lvis10invoicedate = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6invdata), "");
                ListViewItem.ListViewSubItem lvis10count = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6invdata), "");
                ListViewItem.ListViewSubItem lvis10name = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6invdata), "");
                ListViewItem.ListViewSubItem lvis10totalvalue = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6invdata), "");
                ListViewItem.ListViewSubItem lvis10totaltax = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6invdata), "");
                ListViewItem.ListViewSubItem lvis10igst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6invdata), "");
                ListViewItem.ListViewSubItem lvis10cgst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6invdata), "");
                ListViewItem.ListViewSubItem lvis10sgst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6invdata), "");
                ListViewItem.ListViewSubItem lvis10cess = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6invdata), "");
                // Header colour comes from three looked-up components and is set once here. The
                // striping logic below never touches the header, so header rows do not take part
                // in the alternation.
                SingletonHolder0997.SetRowColor(lvi6invdata, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(564232), ConstantLookup.ConstantLookup2(564236), ConstantLookup.ConstantLookup2(564240)));
                // Header font is built from a looked-up family name, a float size from
                // LookupSingle and an integer cast to FontStyle; detail rows keep the list's
                // default font.
                SingletonHolder19812.SetFont(lvi6invdata, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.LookupSingle(564244), (FontStyle)ConstantLookup.ConstantLookup2(564248)));
                // Rows are selected with a sort string, so output order follows that sort rather
                // than the table's stored order.
                gfg1 = SingletonHolder00611.SelectSortedRows(TableLookup.GetTable(Singleton2974.GetTables(bufr), StringTable.LookupString(650065)), InstanceHolder30510.ConcatAll(new object[] { StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(564264), StringTable.LookupString(651690), SingletonHolder18511.GetFilterValue(), StringTable.LookupString(657030) }), StringTable.LookupString(653623));
                // Loop start and step come from lookups. With an empty selection the body never
                // runs, yet the header added above stays in place.
                for (int c = ConstantLookup.ConstantLookup2(564280); c < gfg1.Length; c += ConstantLookup.ConstantLookup2(564352))
                {
                    DataRow dr1 = gfg1[c];
                    // Only rows whose field 207234 passes IsSecondarySource against string 74216
                    // go through the companion check. Every other row is emitted unconditionally.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.AsString(Sentinel1792.GetField(dr1, StringTable.LookupString(207234))), StringTable.LookupString(74216)))
                    {
                        // The table is fetched again for each row that reaches this check, and one
                        // Select runs per such row, so cost grows with the number of qualifying
                        // rows.
                        DataTable gfgcdnr = TableLookup.GetTable(Singleton2974.GetTables(bufr), StringTable.LookupString(650065));
                        // The companion filter splices this row's 237197 and 187167 values between
                        // literal pieces and searches the same table. Any match causes the row to
                        // be skipped. Skipped rows do not advance val, so numbering and striping
                        // continue without a gap.
                        if (SharedHolder2852.SelectRows(gfgcdnr, InstanceHolder30510.ConcatAll(new object[] { StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(564296), StringTable.LookupString(651786), InstanceHolder1607.AsString(Sentinel1792.GetField(dr1, StringTable.LookupString(237197))), StringTable.LookupString(651811), InstanceHolder1607.AsString(Sentinel1792.GetField(dr1, StringTable.LookupString(187167))), StringTable.LookupString(651836) })).Length != 0)
                            continue;
                    }
                    // The number shown is val converted to text before the increment at the end of
                    // the iteration, so the first emitted row shows the starting value.
                    ListViewItem lvi = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.IntToString(ref val));
                    ListViewItem.ListViewSubItem lvis20invoiceno = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), InstanceHolder1607.AsString(Sentinel1792.GetField(dr1, StringTable.LookupString(237197))));
                    // The date column is the string form of field 617988 passed through FormatText
                    // with a format string from the table, rather than a DateTime formatted
                    // directly.
                    ListViewItem.ListViewSubItem lvis20invoicedate = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), SingletonHolder36011.FormatText(StringTable.LookupString(63417), InstanceHolder1607.AsString(Sentinel1792.GetField(dr1, StringTable.LookupString(617988)))));
                    // The count field goes through an integer conversion before being turned into
                    // text, so its display follows IntConverter.ToInt rather than the field's raw
                    // string form.
                    ListViewItem.ListViewSubItem lvis20count = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), Sentinel2932.IntToText(IntConverter.ToInt(Sentinel1792.GetField(dr1, StringTable.LookupString(653644)))));
                    // In this section the name column is a fixed string from the table rather than
                    // a value from the row.
                    ListViewItem.ListViewSubItem lvis20name = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), StringTable.LookupString(100572));
                    // Six amount columns follow, each read into x and formatted with bufx, in the
                    // order 208035, 164751, 141007, 141016, 141025 and 164850. The sub-item order
                    // must match the header's column order.
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr1, StringTable.LookupString(208035)));
                    ListViewItem.ListViewSubItem lvis20totalvalue = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr1, StringTable.LookupString(164751)));
                    ListViewItem.ListViewSubItem lvis20totaltax = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr1, StringTable.LookupString(141007)));
                    ListViewItem.ListViewSubItem lvis20igst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr1, StringTable.LookupString(141016)));
                    ListViewItem.ListViewSubItem lvis20cgst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr1, StringTable.LookupString(141025)));
                    ListViewItem.ListViewSubItem lvis20sgst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr1, StringTable.LookupString(164850)));
                    ListViewItem.ListViewSubItem lvis20cess = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    // Only the last four amount fields are accumulated; the first two are
                    // displayed but never added to any total. In this section every emitted row
                    // goes through AddDecimal, with no per-row branch.
                    totigst = SingletonHolder1199.AddDecimal(totigst, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr1, StringTable.LookupString(141007))));
                    totcgst = SingletonHolder1199.AddDecimal(totcgst, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr1, StringTable.LookupString(141016))));
                    totsgst = SingletonHolder1199.AddDecimal(totsgst, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr1, StringTable.LookupString(141025))));
                    totcess = SingletonHolder1199.AddDecimal(totcess, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr1, StringTable.LookupString(164850))));
                    // Striping is chosen from val modulo a looked-up constant: a zero remainder
                    // takes the first colour and any other remainder the second. Because val
                    // counts emitted rows across all sections, the alternation continues straight
                    // through skipped rows and section boundaries.
                    if (val % ConstantLookup.ConstantLookup2(564320) == 0)
                    {
                        SingletonHolder0997.SetRowColor(lvi, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(564324), ConstantLookup.ConstantLookup2(564328), ConstantLookup.ConstantLookup2(564332)));
                    }
                    else
                    {
                        SingletonHolder0997.SetRowColor(lvi, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(564336), ConstantLookup.ConstantLookup2(564340), ConstantLookup.ConstantLookup2(564344)));
                    }
                    // The increment comes after both the number and the colour are set, so the two
                    // use the same counter value for this row.
                    val += ConstantLookup.ConstantLookup2(564348);
                }
            }
            // Second section, on the same table as the first. Its filter is built with Concat3
            // from three parts and does not include GetFilterValue(), so whether it appears does
            // not depend on that value.
            if (SharedHolder2852.SelectRows(TableLookup.GetTable(Singleton2974.GetTables(bufr), StringTable.LookupString(650065)), SingletonHolder2597.Concat3(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(564356), StringTable.LookupString(657101))).Length != 0)
            {
                // Header built like the first section's but with its own label, colour and font
                // lookups, so each section's header can be styled independently.
                ListViewItem lvi6b2bdata = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), "");
                ListViewItem.ListViewSubItem lvis11invoiceno = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6b2bdata), StringTable.LookupString(657174));
                ListViewItem.ListViewSubItem lvis11invoicedate = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6b2bdata), "");
                ListViewItem.ListViewSubItem lvis11count = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6b2bdata), "");
                ListViewItem.ListViewSubItem lvis11name = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6b2bdata), "");
                ListViewItem.ListViewSubItem lvis11totalvalue = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6b2bdata), "");
                ListViewItem.ListViewSubItem lvis11totaltax = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6b2bdata), "");
                ListViewItem.ListViewSubItem lvis11igst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6b2bdata), "");
                ListViewItem.ListViewSubItem lvis11cgst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6b2bdata), "");
                ListViewItem.ListViewSubItem lvis11sgst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6b2bdata), "");
                ListViewItem.ListViewSubItem lvis11cess = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6b2bdata), "");
                SingletonHolder0997.SetRowColor(lvi6b2bdata, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(564360), ConstantLookup.ConstantLookup2(564364), ConstantLookup.ConstantLookup2(564368)));
                SingletonHolder19812.SetFont(lvi6b2bdata, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.LookupSingle(564372), (FontStyle)ConstantLookup.ConstantLookup2(564376)));
                gfg2 = SingletonHolder00611.SelectSortedRows(TableLookup.GetTable(Singleton2974.GetTables(bufr), StringTable.LookupString(650065)), SingletonHolder2597.Concat3(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(564380), StringTable.LookupString(657101)), StringTable.LookupString(653623));
                // As in the first section, an empty selection still leaves the header in the list.
                for (int d = ConstantLookup.ConstantLookup2(564384); d < gfg2.Length; d += ConstantLookup.ConstantLookup2(564464))
                {
                    DataRow dr2 = gfg2[d];
                    // Same source test as the first section; only rows that pass it are checked
                    // for a companion.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.AsString(Sentinel1792.GetField(dr2, StringTable.LookupString(207234))), StringTable.LookupString(74216)))
                    {
                        DataTable gfgb2b = TableLookup.GetTable(Singleton2974.GetTables(bufr), StringTable.LookupString(650065));
                        // Here the companion filter also splices in the row's 602595 value, so a
                        // companion must agree on three fields instead of two before the row is
                        // skipped.
                        if (SharedHolder2852.SelectRows(gfgb2b, InstanceHolder30510.ConcatAll(new object[] { StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(564400), StringTable.LookupString(651786), InstanceHolder1607.AsString(Sentinel1792.GetField(dr2, StringTable.LookupString(237197))), StringTable.LookupString(651811), InstanceHolder1607.AsString(Sentinel1792.GetField(dr2, StringTable.LookupString(187167))), StringTable.LookupString(657219), InstanceHolder1607.AsString(Sentinel1792.GetField(dr2, StringTable.LookupString(602595))), StringTable.LookupString(83399) })).Length != 0)
                            continue;
                    }
                    // The counter continues from wherever the first section left it, or from its
                    // starting value if the first section emitted nothing.
                    ListViewItem lvi = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.IntToString(ref val));
                    ListViewItem.ListViewSubItem lvis21invoiceno = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), InstanceHolder1607.AsString(Sentinel1792.GetField(dr2, StringTable.LookupString(237197))));
                    ListViewItem.ListViewSubItem lvis21invoicedate = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), SingletonHolder36011.FormatText(StringTable.LookupString(63417), InstanceHolder1607.AsString(Sentinel1792.GetField(dr2, StringTable.LookupString(617988)))));
                    ListViewItem.ListViewSubItem lvis21count = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), Sentinel2932.IntToText(IntConverter.ToInt(Sentinel1792.GetField(dr2, StringTable.LookupString(653644)))));
                    // Unlike the first section, the name column shows the row's own 602595 value.
                    ListViewItem.ListViewSubItem lvis21name = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), InstanceHolder1607.AsString(Sentinel1792.GetField(dr2, StringTable.LookupString(602595))));
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr2, StringTable.LookupString(208035)));
                    ListViewItem.ListViewSubItem lvis21totalvalue = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr2, StringTable.LookupString(164751)));
                    ListViewItem.ListViewSubItem lvis21totaltax = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr2, StringTable.LookupString(141007)));
                    ListViewItem.ListViewSubItem lvis21igst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr2, StringTable.LookupString(141016)));
                    ListViewItem.ListViewSubItem lvis21cgst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr2, StringTable.LookupString(141025)));
                    ListViewItem.ListViewSubItem lvis21sgst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr2, StringTable.LookupString(164850)));
                    ListViewItem.ListViewSubItem lvis21cess = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    // In this section striping is applied before the totals are updated. Neither
                    // step reads the other's result, so the order has no effect on the output.
                    if (val % ConstantLookup.ConstantLookup2(564432) == 0)
                    {
                        SingletonHolder0997.SetRowColor(lvi, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(564436), ConstantLookup.ConstantLookup2(564440), ConstantLookup.ConstantLookup2(564444)));
                    }
                    else
                    {
                        SingletonHolder0997.SetRowColor(lvi, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(564448), ConstantLookup.ConstantLookup2(564452), ConstantLookup.ConstantLookup2(564456)));
                    }
                    // Totals branch on the 602595 value tested with IsSecondarySource against
                    // string 74216's counterpart 96867. Rows that pass are combined through
                    // SharedHolder0012.ToDecimal and all others through AddDecimal, so the two
                    // helpers decide how each kind of row affects the same four totals.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.AsString(Sentinel1792.GetField(dr2, StringTable.LookupString(602595))), StringTable.LookupString(96867)))
                    {
                        // The same four fields are used in both branches; only the combining
                        // helper differs.
                        totigst = SharedHolder0012.ToDecimal(totigst, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr2, StringTable.LookupString(141007))));
                        totcgst = SharedHolder0012.ToDecimal(totcgst, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr2, StringTable.LookupString(141016))));
                        totsgst = SharedHolder0012.ToDecimal(totsgst, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr2, StringTable.LookupString(141025))));
                        totcess = SharedHolder0012.ToDecimal(totcess, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr2, StringTable.LookupString(164850))));
                    }
                    else
                    {
                        totigst = SingletonHolder1199.AddDecimal(totigst, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr2, StringTable.LookupString(141007))));
                        totcgst = SingletonHolder1199.AddDecimal(totcgst, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr2, StringTable.LookupString(141016))));
                        totsgst = SingletonHolder1199.AddDecimal(totsgst, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr2, StringTable.LookupString(141025))));
                        totcess = SingletonHolder1199.AddDecimal(totcess, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr2, StringTable.LookupString(164850))));
                    }
                    // Increment happens whichever totals branch ran, so every emitted row advances
                    // the counter exactly once.
                    val += ConstantLookup.ConstantLookup2(564460);
                }
            }
            // Third section switches to table 651142 and repeats the first section's filter shape,
            // including GetFilterValue(), against that table.
            DataTable gfgamend = TableLookup.GetTable(Singleton2974.GetTables(bufr), StringTable.LookupString(651142));
            if (SharedHolder2852.SelectRows(gfgamend, InstanceHolder30510.ConcatAll(new object[] { StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(564480), StringTable.LookupString(651690), SingletonHolder18511.GetFilterValue(), StringTable.LookupString(657030) })).Length != 0)
            {
                // Header label 657276 distinguishes this section from the first, which shares its
                // filter shape.
                ListViewItem lvi6amenddata = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), "");
                ListViewItem.ListViewSubItem lvis12invoiceno = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6amenddata), StringTable.LookupString(657276));
                ListViewItem.ListViewSubItem lvis12invoicedate = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6amenddata), "");
                ListViewItem.ListViewSubItem lvis12count = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6amenddata), "");
                ListViewItem.ListViewSubItem lvis12name = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6amenddata), "");
                ListViewItem.ListViewSubItem lvis12totalvalue = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6amenddata), "");
                ListViewItem.ListViewSubItem lvis12totaltax = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6amenddata), "");
                ListViewItem.ListViewSubItem lvis12igst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6amenddata), "");
                ListViewItem.ListViewSubItem lvis12cgst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6amenddata), "");
                ListViewItem.ListViewSubItem lvis12sgst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6amenddata), "");
                ListViewItem.ListViewSubItem lvis12cess = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6amenddata), "");
                SingletonHolder0997.SetRowColor(lvi6amenddata, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(564496), ConstantLookup.ConstantLookup2(564500), ConstantLookup.ConstantLookup2(564504)));
                SingletonHolder19812.SetFont(lvi6amenddata, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.LookupSingle(564508), (FontStyle)ConstantLookup.ConstantLookup2(564512)));
                // The selection re-fetches 651142 by name, and its filter constant comes from a
                // lookup separate from the one used by the header test above.
                gfg3 = SingletonHolder00611.SelectSortedRows(TableLookup.GetTable(Singleton2974.GetTables(bufr), StringTable.LookupString(651142)), InstanceHolder30510.ConcatAll(new object[] { StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(564528), StringTable.LookupString(651690), SingletonHolder18511.GetFilterValue(), StringTable.LookupString(657030) }), StringTable.LookupString(653623));
                for (int e = ConstantLookup.ConstantLookup2(564544); e < gfg3.Length; e += ConstantLookup.ConstantLookup2(564616))
                {
                    DataRow dr3 = gfg3[e];
                    // Same source test as before, but the companion lookup below searches 651142,
                    // the table the row came from, not the first section's table.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.AsString(Sentinel1792.GetField(dr3, StringTable.LookupString(207234))), StringTable.LookupString(74216)))
                    {
                        // Fetched per qualifying row, as in the first section.
                        DataTable gfgamendcdnr = TableLookup.GetTable(Singleton2974.GetTables(bufr), StringTable.LookupString(651142));
                        // Two-field companion filter, matching the shape used in the first
                        // section.
                        if (SharedHolder2852.SelectRows(gfgamendcdnr, InstanceHolder30510.ConcatAll(new object[] { StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(564560), StringTable.LookupString(651786), InstanceHolder1607.AsString(Sentinel1792.GetField(dr3, StringTable.LookupString(237197))), StringTable.LookupString(651811), InstanceHolder1607.AsString(Sentinel1792.GetField(dr3, StringTable.LookupString(187167))), StringTable.LookupString(651836) })).Length != 0)
                            continue;
                    }
                    ListViewItem lvi = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.IntToString(ref val));
                    ListViewItem.ListViewSubItem lvis22invoiceno = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), InstanceHolder1607.AsString(Sentinel1792.GetField(dr3, StringTable.LookupString(237197))));
                    ListViewItem.ListViewSubItem lvis22invoicedate = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), SingletonHolder36011.FormatText(StringTable.LookupString(63417), InstanceHolder1607.AsString(Sentinel1792.GetField(dr3, StringTable.LookupString(617988)))));
                    ListViewItem.ListViewSubItem lvis22count = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), Sentinel2932.IntToText(IntConverter.ToInt(Sentinel1792.GetField(dr3, StringTable.LookupString(653644)))));
                    // Name column is the fixed string, as in the first section.
                    ListViewItem.ListViewSubItem lvis22name = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), StringTable.LookupString(100572));
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr3, StringTable.LookupString(208035)));
                    ListViewItem.ListViewSubItem lvis22totalvalue = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr3, StringTable.LookupString(164751)));
                    ListViewItem.ListViewSubItem lvis22totaltax = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr3, StringTable.LookupString(141007)));
                    ListViewItem.ListViewSubItem lvis22igst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr3, StringTable.LookupString(141016)));
                    ListViewItem.ListViewSubItem lvis22cgst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr3, StringTable.LookupString(141025)));
                    ListViewItem.ListViewSubItem lvis22sgst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr3, StringTable.LookupString(164850)));
                    ListViewItem.ListViewSubItem lvis22cess = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    // Totals use AddDecimal unconditionally here, matching the first section's
                    // rule.
                    totigst = SingletonHolder1199.AddDecimal(totigst, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr3, StringTable.LookupString(141007))));
                    totcgst = SingletonHolder1199.AddDecimal(totcgst, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr3, StringTable.LookupString(141016))));
                    totsgst = SingletonHolder1199.AddDecimal(totsgst, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr3, StringTable.LookupString(141025))));
                    totcess = SingletonHolder1199.AddDecimal(totcess, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr3, StringTable.LookupString(164850))));
                    // Striping continues from the counter value left by the earlier sections.
                    if (val % ConstantLookup.ConstantLookup2(564584) == 0)
                    {
                        SingletonHolder0997.SetRowColor(lvi, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(564588), ConstantLookup.ConstantLookup2(564592), ConstantLookup.ConstantLookup2(564596)));
                    }
                    else
                    {
                        SingletonHolder0997.SetRowColor(lvi, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(564600), ConstantLookup.ConstantLookup2(564604), ConstantLookup.ConstantLookup2(564608)));
                    }
                    // Advances the shared counter for the fourth section.
                    val += ConstantLookup.ConstantLookup2(564612);
                }
            }
            // Fourth section, on table 651142 with the three-part Concat3 filter used by the
            // second section.
            if (SharedHolder2852.SelectRows(TableLookup.GetTable(Singleton2974.GetTables(bufr), StringTable.LookupString(651142)), SingletonHolder2597.Concat3(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(564620), StringTable.LookupString(657101))).Length != 0)
            {
                // Own label, colour and font lookups, as with every other header.
                ListViewItem lvi6amendb2bdata = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), "");
                ListViewItem.ListViewSubItem lvis13invoiceno = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6amendb2bdata), StringTable.LookupString(657341));
                ListViewItem.ListViewSubItem lvis13invoicedate = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6amendb2bdata), "");
                ListViewItem.ListViewSubItem lvis13count = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6amendb2bdata), "");
                ListViewItem.ListViewSubItem lvis13name = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6amendb2bdata), "");
                ListViewItem.ListViewSubItem lvis13totalvalue = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6amendb2bdata), "");
                ListViewItem.ListViewSubItem lvis13totaltax = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6amendb2bdata), "");
                ListViewItem.ListViewSubItem lvis13igst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6amendb2bdata), "");
                ListViewItem.ListViewSubItem lvis13cgst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6amendb2bdata), "");
                ListViewItem.ListViewSubItem lvis13sgst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6amendb2bdata), "");
                ListViewItem.ListViewSubItem lvis13cess = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi6amendb2bdata), "");
                SingletonHolder0997.SetRowColor(lvi6amendb2bdata, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(564624), ConstantLookup.ConstantLookup2(564628), ConstantLookup.ConstantLookup2(564632)));
                SingletonHolder19812.SetFont(lvi6amendb2bdata, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.LookupSingle(564636), (FontStyle)ConstantLookup.ConstantLookup2(564640)));
                gfg4 = SingletonHolder00611.SelectSortedRows(TableLookup.GetTable(Singleton2974.GetTables(bufr), StringTable.LookupString(651142)), SingletonHolder2597.Concat3(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(564644), StringTable.LookupString(657101)), StringTable.LookupString(653623));
                for (int f = ConstantLookup.ConstantLookup2(564648); f < gfg4.Length; f += ConstantLookup.ConstantLookup2(564728))
                {
                    DataRow dr4 = gfg4[f];
                    // Same source test as the earlier sections.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.AsString(Sentinel1792.GetField(dr4, StringTable.LookupString(207234))), StringTable.LookupString(74216)))
                    {
                        DataTable gfgamendb2b = TableLookup.GetTable(Singleton2974.GetTables(bufr), StringTable.LookupString(651142));
                        // Three-field companion filter including the 602595 value, searched in
                        // 651142.
                        if (SharedHolder2852.SelectRows(gfgamendb2b, InstanceHolder30510.ConcatAll(new object[] { StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(564664), StringTable.LookupString(651786), InstanceHolder1607.AsString(Sentinel1792.GetField(dr4, StringTable.LookupString(237197))), StringTable.LookupString(651811), InstanceHolder1607.AsString(Sentinel1792.GetField(dr4, StringTable.LookupString(187167))), StringTable.LookupString(657219), InstanceHolder1607.AsString(Sentinel1792.GetField(dr4, StringTable.LookupString(602595))), StringTable.LookupString(83399) })).Length != 0)
                            continue;
                    }
                    // Shown number continues from the third section's final counter value.
                    ListViewItem lvi = SingletonHolder40112.AddItem(SelfHolder321.GetItems(summaryListView), SingletonHolder0998.IntToString(ref val));
                    ListViewItem.ListViewSubItem lvis23invoiceno = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), InstanceHolder1607.AsString(Sentinel1792.GetField(dr4, StringTable.LookupString(237197))));
                    ListViewItem.ListViewSubItem lvis23invoicedate = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), SingletonHolder36011.FormatText(StringTable.LookupString(63417), InstanceHolder1607.AsString(Sentinel1792.GetField(dr4, StringTable.LookupString(617988)))));
                    ListViewItem.ListViewSubItem lvis23count = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), Sentinel2932.IntToText(IntConverter.ToInt(Sentinel1792.GetField(dr4, StringTable.LookupString(653644)))));
                    // Although this section mirrors the second in its filters and totals branch,
                    // its name column shows the fixed string rather than the row's 602595 value.
                    ListViewItem.ListViewSubItem lvis23name = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), StringTable.LookupString(100572));
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr4, StringTable.LookupString(208035)));
                    ListViewItem.ListViewSubItem lvis23totalvalue = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr4, StringTable.LookupString(164751)));
                    ListViewItem.ListViewSubItem lvis23totaltax = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr4, StringTable.LookupString(141007)));
                    ListViewItem.ListViewSubItem lvis23igst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr4, StringTable.LookupString(141016)));
                    ListViewItem.ListViewSubItem lvis23cgst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr4, StringTable.LookupString(141025)));
                    ListViewItem.ListViewSubItem lvis23sgst = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    x = Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr4, StringTable.LookupString(164850)));
                    ListViewItem.ListViewSubItem lvis23cess = SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(lvi), AmountFormatter.FormatAmount(ref x, bufx));
                    // Same branch as the second section: rows that pass the 96867 test go through
                    // SharedHolder0012.ToDecimal, all others through AddDecimal.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.AsString(Sentinel1792.GetField(dr4, StringTable.LookupString(602595))), StringTable.LookupString(96867)))
                    {
                        totigst = SharedHolder0012.ToDecimal(totigst, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr4, StringTable.LookupString(141007))));
                        totcgst = SharedHolder0012.ToDecimal(totcgst, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr4, StringTable.LookupString(141016))));
                        totsgst = SharedHolder0012.ToDecimal(totsgst, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr4, StringTable.LookupString(141025))));
                        totcess = SharedHolder0012.ToDecimal(totcess, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr4, StringTable.LookupString(164850))));
                    }
                    else
                    {
                        totigst = SingletonHolder1199.AddDecimal(totigst, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr4, StringTable.LookupString(141007))));
                        totcgst = SingletonHolder1199.AddDecimal(totcgst, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr4, StringTable.LookupString(141016))));
                        totsgst = SingletonHolder1199.AddDecimal(totsgst, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr4, StringTable.LookupString(141025))));
                        totcess = SingletonHolder1199.AddDecimal(totcess, Singleton3425.ToDecimalValue(Sentinel1792.GetField(dr4, StringTable.LookupString(164850))));
                    }
                    // Here striping follows the totals update, the reverse of the second section's
                    // order; again neither step depends on the other.
                    if (val % ConstantLookup.ConstantLookup2(564696) == 0)
                    {
                        SingletonHolder0997.SetRowColor(lvi, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(564700), ConstantLookup.ConstantLookup2(564704), ConstantLookup.ConstantLookup2(564708)));
                    }
                    else
                    {
                        SingletonHolder0997.SetRowColor(lvi, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(564712), ConstantLookup.ConstantLookup2(564716), ConstantLookup.ConstantLookup2(564720)));
                    }
                    // Last increment. val is a local, so the next call restarts numbering from the
                    // looked-up starting value rather than continuing from here.
                    val += ConstantLookup.ConstantLookup2(564724);
                }
            }
        }
    }
}
