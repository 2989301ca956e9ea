/*
 * Fills invoiceListView with a three-section report of per-invoice amounts for the company in
 * gs_Companyno, followed by a grand total row. Each section has a heading row, one row per
 * selected data row with six formatted amounts, and a subtotal row. Every row comes from one
 * DataSet returned by Singleton1533.ipka: the first two sections filter the same table with
 * different expressions, and the third reads two further tables into a single subtotal. Six
 * running section totals are added to six grand totals at each subtotal row and then zeroed, so
 * the order of these blocks matters. The method only appends items, so anything already in the
 * list stays above the new rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_InvoicewiseData : Form
    {
        /// <summary>
        /// Takes no parameters and returns nothing; it reads gs_Companyno, gs_AmountFormat and
        /// invoiceListView from the form. Any exception from the data calls or conversions below
        /// escapes to the caller, and the rows added up to that point stay in the list.
        /// </summary>
        private void Ginvwiseinfo()
        {
            // Serial number shown in the first cell of each data row; it starts from a looked-up
            // value and is stepped by another looked-up value inside each loop.
            int int_SrNo = ConstantLookup.ConstantLookup2(560700);
            // Six section accumulators (the *sale names) and six grand totals (the *grand names),
            // one per amount column in display order. Decimal keeps money sums exact, so 0.10
            // added ten times gives exactly 1.00 rather than a binary-float approximation.
            decimal db_txbldsale = 0.00m,
                    db_igstsale = 0.00m,
                    db_cgstsale = 0.00m,
                    db_sgstsale = 0.00m,
                    db_cessale = 0.00m,
                    db_cessstsale = 0.00m,
                    db_txbldgrand = 0.00m,
                    db_igstgrand = 0.00m,
                    db_cgstgrand = 0.00m,
                    db_sgstgrand = 0.00m,
                    db_cessgrand = 0.00m,
                    db_cessstgrand = 0.00m;
            // Holds one cell's amount just long enough to format it; the sums below read the
            // column again rather than reusing this value.
            decimal db_Value;
            // Row index shared by all four loops.
            int int_Qus;

            // Heading row for the first section: thirteen cells, and only the third holds text, so
            // the label sits in the column that holds the LookupFieldValue text in the data rows.
            ListViewItem lvi_LocallvItem = invoiceListView.Items.Add("");
            lvi_LocallvItem.SubItems.Add("");
            lvi_LocallvItem.SubItems.Add(StringTable.LookupString(653735));
            lvi_LocallvItem.SubItems.Add("");
            lvi_LocallvItem.SubItems.Add("");
            lvi_LocallvItem.SubItems.Add("");
            lvi_LocallvItem.SubItems.Add("");
            lvi_LocallvItem.SubItems.Add("");
            lvi_LocallvItem.SubItems.Add("");
            lvi_LocallvItem.SubItems.Add("");
            lvi_LocallvItem.SubItems.Add("");
            lvi_LocallvItem.SubItems.Add("");
            lvi_LocallvItem.SubItems.Add("");
            // Colour components come from lookups; Color.FromArgb with three ints throws
            // ArgumentException if any of them is outside 0 to 255.
            lvi_LocallvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(560704), ConstantLookup.ConstantLookup2(560708), ConstantLookup.ConstantLookup2(560712));
            // The same family string is used for every styled row below, while size and style are
            // looked up separately for each row, so heading, subtotal and grand total rows can
            // differ.
            lvi_LocallvItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(560716), (FontStyle)ConstantLookup.ConstantLookup2(560720));

            DataSet odt_Local = new DataSet();
            // Every table read below comes from this one DataSet fetched for gs_Companyno.
            odt_Local = Singleton1533.ipka(gs_Companyno);
            // These two calls receive tables of the DataSet before any rows are selected, so any
            // change they make to those tables is already visible when the Select calls below read
            // them.
            InstanceHolder145.iden(odt_Local.Tables[StringTable.LookupString(650065)], odt_Local.Tables[StringTable.LookupString(651142)]);
            SingletonHolder24310.gtca(odt_Local.Tables[StringTable.LookupString(650065)]);
            // The first and second sections both read this table; the second section looks it up
            // again by the same key.
            DataTable odt_Invoices = odt_Local.Tables[StringTable.LookupString(650065)];
            // The filter expression is built from the parts of this array: fixed text, a looked-up
            // integer and the value returned by SingletonHolder18511.hbvv(). string.Concat over an
            // object array turns each element into text and treats null elements, including any
            // slot left unassigned, as empty strings.
            object[] obj_Filter = new object[ConstantLookup.ConstantLookup2(560724)];
            obj_Filter[ConstantLookup.ConstantLookup2(560728)] = StringTable.LookupString(430740);
            obj_Filter[ConstantLookup.ConstantLookup2(560732)] = ConstantLookup.ConstantLookup2(560736);
            obj_Filter[ConstantLookup.ConstantLookup2(560740)] = StringTable.LookupString(653774);
            obj_Filter[ConstantLookup.ConstantLookup2(560744)] = SingletonHolder18511.hbvv();
            obj_Filter[ConstantLookup.ConstantLookup2(560748)] = StringTable.LookupString(653795);
            // DataTable.Select applies the filter and sorts by the second argument. If nothing
            // matches, it returns an empty array, the loop does not run, and the subtotal row
            // shows zeros in gs_AmountFormat. A malformed expression throws here.
            DataRow[] dr_Local = odt_Invoices.Select(string.Concat(obj_Filter), StringTable.LookupString(653623));
            // Walks the selected rows in sort order; the start and step of the index are looked-up
            // values.
            for (int_Qus = ConstantLookup.ConstantLookup2(560752); int_Qus < dr_Local.Length; int_Qus += ConstantLookup.ConstantLookup2(560788)) {
                DataRow odr_Local = dr_Local[int_Qus];
                // Each data row has thirteen cells: the serial number, a column value, its
                // LookupFieldValue text, a second column value, the gpkf text for an integer
                // column, a fixed looked-up label, and then six amounts.
                ListViewItem lvi_b2bItem = invoiceListView.Items.Add(int_SrNo.ToString());
                // Convert.ToString gives an empty string for DBNull, so an empty column shows as a
                // blank cell rather than failing.
                lvi_b2bItem.SubItems.Add(Convert.ToString(odr_Local[StringTable.LookupString(237197)]));
                lvi_b2bItem.SubItems.Add(LookupFieldValue(Convert.ToString(odr_Local[StringTable.LookupString(237197)])));
                lvi_b2bItem.SubItems.Add(Convert.ToString(odr_Local[StringTable.LookupString(617988)]));
                // Convert.ToInt32 throws on DBNull or non-numeric text, so this column must hold a
                // number in every selected row.
                lvi_b2bItem.SubItems.Add(Sentinel2932.gpkf(Convert.ToInt32(odr_Local[StringTable.LookupString(653644)])));
                lvi_b2bItem.SubItems.Add(StringTable.LookupString(100572));
                // Each amount is converted with Convert.ToDecimal, which throws
                // InvalidCastException for DBNull, and is then formatted with gs_AmountFormat. The
                // same six columns are summed below in the same order.
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(208035)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(164751)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(141007)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(141016)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(141025)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(164850)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));

                // The section totals read the same six columns again; for example, taxable values
                // of 100.00 and 250.50 on two rows leave db_txbldsale at 350.50 for the subtotal
                // row.
                db_txbldsale += Convert.ToDecimal(odr_Local[StringTable.LookupString(208035)]);
                db_igstsale += Convert.ToDecimal(odr_Local[StringTable.LookupString(164751)]);
                db_cgstsale += Convert.ToDecimal(odr_Local[StringTable.LookupString(141007)]);
                db_sgstsale += Convert.ToDecimal(odr_Local[StringTable.LookupString(141016)]);
                db_cessale += Convert.ToDecimal(odr_Local[StringTable.LookupString(141025)]);
                db_cessstsale += Convert.ToDecimal(odr_Local[StringTable.LookupString(164850)]);

                // Alternating background: rows whose serial number divides evenly by the looked-up
                // divisor get the first colour, and the rest get the second. The shading follows
                // the serial sequence, not the row index.
                if (int_SrNo % ConstantLookup.ConstantLookup2(560756) == 0) {
                    lvi_b2bItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(560760), ConstantLookup.ConstantLookup2(560764), ConstantLookup.ConstantLookup2(560768));
                } else {
                    lvi_b2bItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(560772), ConstantLookup.ConstantLookup2(560776), ConstantLookup.ConstantLookup2(560780));
                }
                // The serial advances only after the row is finished, so the first row shows the
                // starting value.
                int_SrNo += ConstantLookup.ConstantLookup2(560784);
            }

            // First section's subtotal row. The label goes in the sixth cell, the column that
            // holds the fixed label in the data rows, and the six sums sit under the matching
            // amount columns.
            ListViewItem lvi_SezItem = invoiceListView.Items.Add("");
            lvi_SezItem.SubItems.Add("");
            lvi_SezItem.SubItems.Add("");
            lvi_SezItem.SubItems.Add("");
            lvi_SezItem.SubItems.Add("");
            lvi_SezItem.SubItems.Add(StringTable.LookupString(650604));
            lvi_SezItem.SubItems.Add(db_txbldsale.ToString(gs_AmountFormat));
            lvi_SezItem.SubItems.Add(db_igstsale.ToString(gs_AmountFormat));
            lvi_SezItem.SubItems.Add(db_cgstsale.ToString(gs_AmountFormat));
            lvi_SezItem.SubItems.Add(db_sgstsale.ToString(gs_AmountFormat));
            lvi_SezItem.SubItems.Add(db_cessale.ToString(gs_AmountFormat));
            lvi_SezItem.SubItems.Add(db_cessstsale.ToString(gs_AmountFormat));
            lvi_SezItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(560792), (FontStyle)ConstantLookup.ConstantLookup2(560796));
            lvi_SezItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(560800), ConstantLookup.ConstantLookup2(560804), ConstantLookup.ConstantLookup2(560808));
            // The section sums are added to the grand totals before they are zeroed; doing the
            // reset first would leave this section out of the grand total.
            db_igstgrand += db_igstsale;
            db_txbldgrand += db_txbldsale;
            db_cgstgrand += db_cgstsale;
            db_sgstgrand += db_sgstsale;
            db_cessgrand += db_cessale;
            db_cessstgrand += db_cessstsale;
            // Zeroing is needed because the next section adds into the same variables; without it,
            // the second subtotal would also include every first-section amount.
            db_txbldsale = db_igstsale = db_cgstsale = db_sgstsale = db_cessale = db_cessstsale = 0.00m;

            // Spacer row of empty cells that separates the sections.
            ListViewItem lvi_BlankItem = invoiceListView.Items.Add("");
            lvi_BlankItem.SubItems.Add("");
            lvi_BlankItem.SubItems.Add("");
            lvi_BlankItem.SubItems.Add("");
            lvi_BlankItem.SubItems.Add("");
            lvi_BlankItem.SubItems.Add("");
            lvi_BlankItem.SubItems.Add("");
            lvi_BlankItem.SubItems.Add("");
            lvi_BlankItem.SubItems.Add("");
            lvi_BlankItem.SubItems.Add("");
            lvi_BlankItem.SubItems.Add("");
            lvi_BlankItem.SubItems.Add("");

            // Heading row for the second section, laid out like the first heading.
            ListViewItem lvi_NoteHeadItem = invoiceListView.Items.Add("");
            lvi_NoteHeadItem.SubItems.Add("");
            lvi_NoteHeadItem.SubItems.Add(StringTable.LookupString(653868));
            lvi_NoteHeadItem.SubItems.Add("");
            lvi_NoteHeadItem.SubItems.Add("");
            lvi_NoteHeadItem.SubItems.Add("");
            lvi_NoteHeadItem.SubItems.Add("");
            lvi_NoteHeadItem.SubItems.Add("");
            lvi_NoteHeadItem.SubItems.Add("");
            lvi_NoteHeadItem.SubItems.Add("");
            lvi_NoteHeadItem.SubItems.Add("");
            lvi_NoteHeadItem.SubItems.Add("");
            lvi_NoteHeadItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(560812), ConstantLookup.ConstantLookup2(560816), ConstantLookup.ConstantLookup2(560820));
            lvi_NoteHeadItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(560824), (FontStyle)ConstantLookup.ConstantLookup2(560828));

            // Serial numbering restarts for the second section.
            int_SrNo = ConstantLookup.ConstantLookup2(560832);
            // Same table and sort as the first section, but with a different filter built from two
            // string-table parts around a looked-up integer.
            dr_Local = odt_Local.Tables[StringTable.LookupString(650065)].Select(string.Concat(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(560836), StringTable.LookupString(653913)), StringTable.LookupString(653623));
            for (int_Qus = ConstantLookup.ConstantLookup2(560840); int_Qus < dr_Local.Length; int_Qus += ConstantLookup.ConstantLookup2(560876)) {
                DataRow odr_Local = dr_Local[int_Qus];
                ListViewItem lvi_b2bItem = invoiceListView.Items.Add(int_SrNo.ToString());
                lvi_b2bItem.SubItems.Add(Convert.ToString(odr_Local[StringTable.LookupString(237197)]));
                lvi_b2bItem.SubItems.Add(LookupFieldValue(Convert.ToString(odr_Local[StringTable.LookupString(237197)])));
                lvi_b2bItem.SubItems.Add(Convert.ToString(odr_Local[StringTable.LookupString(617988)]));
                lvi_b2bItem.SubItems.Add(Sentinel2932.gpkf(Convert.ToInt32(odr_Local[StringTable.LookupString(653644)])));
                // Unlike the first section, the sixth cell shows this row's own column value
                // instead of a fixed label; the same value decides below how the row enters the
                // totals.
                lvi_b2bItem.SubItems.Add(Convert.ToString(odr_Local[StringTable.LookupString(602595)]));
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(208035)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(164751)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(141007)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(141016)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(141025)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(164850)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));

                // When IsSecondarySource returns true for the row's column value and a looked-up
                // string, each running total is passed to SharedHolder0012.ToDecimal together with
                // the row's amount and replaced by the result. Otherwise the amount is simply
                // added; for example, two rows of 100.00 that both take the else branch give
                // 200.00.
                if (SharedHolder1042.IsSecondarySource(Convert.ToString(odr_Local[StringTable.LookupString(602595)]), StringTable.LookupString(96867))) {
                    db_txbldsale = SharedHolder0012.ToDecimal(db_txbldsale, Convert.ToDecimal(odr_Local[StringTable.LookupString(208035)]));
                    db_igstsale = SharedHolder0012.ToDecimal(db_igstsale, Convert.ToDecimal(odr_Local[StringTable.LookupString(164751)]));
                    db_cgstsale = SharedHolder0012.ToDecimal(db_cgstsale, Convert.ToDecimal(odr_Local[StringTable.LookupString(141007)]));
                    db_sgstsale = SharedHolder0012.ToDecimal(db_sgstsale, Convert.ToDecimal(odr_Local[StringTable.LookupString(141016)]));
                    db_cessale = SharedHolder0012.ToDecimal(db_cessale, Convert.ToDecimal(odr_Local[StringTable.LookupString(141025)]));
                    db_cessstsale = SharedHolder0012.ToDecimal(db_cessstsale, Convert.ToDecimal(odr_Local[StringTable.LookupString(164850)]));
                } else {
                    db_txbldsale += Convert.ToDecimal(odr_Local[StringTable.LookupString(208035)]);
                    db_igstsale += Convert.ToDecimal(odr_Local[StringTable.LookupString(164751)]);
                    db_cgstsale += Convert.ToDecimal(odr_Local[StringTable.LookupString(141007)]);
                    db_sgstsale += Convert.ToDecimal(odr_Local[StringTable.LookupString(141016)]);
                    db_cessale += Convert.ToDecimal(odr_Local[StringTable.LookupString(141025)]);
                    db_cessstsale += Convert.ToDecimal(odr_Local[StringTable.LookupString(164850)]);
                }

                // Same serial-based shading as in the first section.
                if (int_SrNo % ConstantLookup.ConstantLookup2(560844) == 0) {
                    lvi_b2bItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(560848), ConstantLookup.ConstantLookup2(560852), ConstantLookup.ConstantLookup2(560856));
                } else {
                    lvi_b2bItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(560860), ConstantLookup.ConstantLookup2(560864), ConstantLookup.ConstantLookup2(560868));
                }
                int_SrNo += ConstantLookup.ConstantLookup2(560872);
            }

            // Second subtotal. Its sums can mix plain additions and ToDecimal results, and like
            // the first section's they are added to the grand totals and then zeroed.
            ListViewItem lvi_GsstSezItem = invoiceListView.Items.Add("");
            lvi_GsstSezItem.SubItems.Add("");
            lvi_GsstSezItem.SubItems.Add("");
            lvi_GsstSezItem.SubItems.Add("");
            lvi_GsstSezItem.SubItems.Add("");
            lvi_GsstSezItem.SubItems.Add(StringTable.LookupString(650604));
            lvi_GsstSezItem.SubItems.Add(db_txbldsale.ToString(gs_AmountFormat));
            lvi_GsstSezItem.SubItems.Add(db_igstsale.ToString(gs_AmountFormat));
            lvi_GsstSezItem.SubItems.Add(db_cgstsale.ToString(gs_AmountFormat));
            lvi_GsstSezItem.SubItems.Add(db_sgstsale.ToString(gs_AmountFormat));
            lvi_GsstSezItem.SubItems.Add(db_cessale.ToString(gs_AmountFormat));
            lvi_GsstSezItem.SubItems.Add(db_cessstsale.ToString(gs_AmountFormat));
            lvi_GsstSezItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(560880), (FontStyle)ConstantLookup.ConstantLookup2(560884));
            lvi_GsstSezItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(560888), ConstantLookup.ConstantLookup2(560892), ConstantLookup.ConstantLookup2(560896));
            db_igstgrand += db_igstsale;
            db_txbldgrand += db_txbldsale;
            db_cgstgrand += db_cgstsale;
            db_sgstgrand += db_sgstsale;
            db_cessgrand += db_cessale;
            db_cessstgrand += db_cessstsale;
            db_txbldsale = db_igstsale = db_cgstsale = db_sgstsale = db_cessale = db_cessstsale = 0.00m;

            ListViewItem lvi_BlankItem2 = invoiceListView.Items.Add("");
            lvi_BlankItem2.SubItems.Add("");
            lvi_BlankItem2.SubItems.Add("");
            lvi_BlankItem2.SubItems.Add("");
            lvi_BlankItem2.SubItems.Add("");
            lvi_BlankItem2.SubItems.Add("");
            lvi_BlankItem2.SubItems.Add("");
            lvi_BlankItem2.SubItems.Add("");
            lvi_BlankItem2.SubItems.Add("");
            lvi_BlankItem2.SubItems.Add("");
            lvi_BlankItem2.SubItems.Add("");

            // Heading for the third section, which draws on two more tables of the same DataSet.
            ListViewItem lvi_ImportHeadItem = invoiceListView.Items.Add("");
            lvi_ImportHeadItem.SubItems.Add("");
            lvi_ImportHeadItem.SubItems.Add(StringTable.LookupString(653938));
            lvi_ImportHeadItem.SubItems.Add("");
            lvi_ImportHeadItem.SubItems.Add("");
            lvi_ImportHeadItem.SubItems.Add("");
            lvi_ImportHeadItem.SubItems.Add("");
            lvi_ImportHeadItem.SubItems.Add("");
            lvi_ImportHeadItem.SubItems.Add("");
            lvi_ImportHeadItem.SubItems.Add("");
            lvi_ImportHeadItem.SubItems.Add("");
            lvi_ImportHeadItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(560900), ConstantLookup.ConstantLookup2(560904), ConstantLookup.ConstantLookup2(560908));
            lvi_ImportHeadItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(560912), (FontStyle)ConstantLookup.ConstantLookup2(560916));

            // Serial numbering restarts once for the third section and then runs on through both
            // of its loops.
            int_SrNo = ConstantLookup.ConstantLookup2(560920);
            // First table of the third section, filtered and sorted by string-table expressions.
            // Its rows use different column keys from the invoice table for the first value
            // column, the integer passed to gpkf and the first two amounts; the last four amount
            // keys are shared.
            dr_Local = odt_Local.Tables[StringTable.LookupString(650931)].Select(StringTable.LookupString(655387), StringTable.LookupString(653981));
            for (int_Qus = ConstantLookup.ConstantLookup2(560924); int_Qus < dr_Local.Length; int_Qus += ConstantLookup.ConstantLookup2(560960)) {
                DataRow odr_Local = dr_Local[int_Qus];
                ListViewItem lvi_b2bItem = invoiceListView.Items.Add(int_SrNo.ToString());
                lvi_b2bItem.SubItems.Add(Convert.ToString(odr_Local[StringTable.LookupString(207737)]));
                lvi_b2bItem.SubItems.Add(LookupFieldValue(Convert.ToString(odr_Local[StringTable.LookupString(207737)])));
                lvi_b2bItem.SubItems.Add(Convert.ToString(odr_Local[StringTable.LookupString(617988)]));
                lvi_b2bItem.SubItems.Add(Sentinel2932.gpkf(Convert.ToInt32(odr_Local[StringTable.LookupString(653998)])));
                lvi_b2bItem.SubItems.Add(StringTable.LookupString(100572));
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(654005)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(654018)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(141007)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(141016)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(141025)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(164850)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));

                // Adds into the accumulators that were zeroed after the second subtotal; they are
                // not reset before the next loop.
                db_txbldsale += Convert.ToDecimal(odr_Local[StringTable.LookupString(654005)]);
                db_igstsale += Convert.ToDecimal(odr_Local[StringTable.LookupString(654018)]);
                db_cgstsale += Convert.ToDecimal(odr_Local[StringTable.LookupString(141007)]);
                db_sgstsale += Convert.ToDecimal(odr_Local[StringTable.LookupString(141016)]);
                db_cessale += Convert.ToDecimal(odr_Local[StringTable.LookupString(141025)]);
                db_cessstsale += Convert.ToDecimal(odr_Local[StringTable.LookupString(164850)]);

                if (int_SrNo % ConstantLookup.ConstantLookup2(560928) == 0) {
                    lvi_b2bItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(560932), ConstantLookup.ConstantLookup2(560936), ConstantLookup.ConstantLookup2(560940));
                } else {
                    lvi_b2bItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(560944), ConstantLookup.ConstantLookup2(560948), ConstantLookup.ConstantLookup2(560952));
                }
                int_SrNo += ConstantLookup.ConstantLookup2(560956);
            }

            // Second table of the third section. An empty filter selects every row, sorted by the
            // same expression as the loop above. Its rows are read with the same column keys, and
            // int_SrNo is not reset, so numbering continues from where the previous loop stopped.
            dr_Local = odt_Local.Tables[StringTable.LookupString(651218)].Select("", StringTable.LookupString(653981));
            for (int_Qus = ConstantLookup.ConstantLookup2(560964); int_Qus < dr_Local.Length; int_Qus += ConstantLookup.ConstantLookup2(561000)) {
                DataRow odr_Local = dr_Local[int_Qus];
                ListViewItem lvi_b2bItem = invoiceListView.Items.Add(int_SrNo.ToString());
                lvi_b2bItem.SubItems.Add(Convert.ToString(odr_Local[StringTable.LookupString(207737)]));
                lvi_b2bItem.SubItems.Add(LookupFieldValue(Convert.ToString(odr_Local[StringTable.LookupString(207737)])));
                lvi_b2bItem.SubItems.Add(Convert.ToString(odr_Local[StringTable.LookupString(617988)]));
                lvi_b2bItem.SubItems.Add(Sentinel2932.gpkf(Convert.ToInt32(odr_Local[StringTable.LookupString(653998)])));
                lvi_b2bItem.SubItems.Add(StringTable.LookupString(100572));
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(654005)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(654018)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(141007)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(141016)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(141025)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));
                db_Value = Convert.ToDecimal(odr_Local[StringTable.LookupString(164850)]);
                lvi_b2bItem.SubItems.Add(db_Value.ToString(gs_AmountFormat));

                // Adds to the same totals as the previous loop, so the subtotal below covers both
                // tables together.
                db_txbldsale += Convert.ToDecimal(odr_Local[StringTable.LookupString(654005)]);
                db_igstsale += Convert.ToDecimal(odr_Local[StringTable.LookupString(654018)]);
                db_cgstsale += Convert.ToDecimal(odr_Local[StringTable.LookupString(141007)]);
                db_sgstsale += Convert.ToDecimal(odr_Local[StringTable.LookupString(141016)]);
                db_cessale += Convert.ToDecimal(odr_Local[StringTable.LookupString(141025)]);
                db_cessstsale += Convert.ToDecimal(odr_Local[StringTable.LookupString(164850)]);

                if (int_SrNo % ConstantLookup.ConstantLookup2(560968) == 0) {
                    lvi_b2bItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(560972), ConstantLookup.ConstantLookup2(560976), ConstantLookup.ConstantLookup2(560980));
                } else {
                    lvi_b2bItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(560984), ConstantLookup.ConstantLookup2(560988), ConstantLookup.ConstantLookup2(560992));
                }
                int_SrNo += ConstantLookup.ConstantLookup2(560996);
            }

            // Third subtotal, covering both tables. Its sums are added to the grand totals, and no
            // reset follows because no section comes after it.
            ListViewItem lvi_clak2bItem = invoiceListView.Items.Add("");
            lvi_clak2bItem.SubItems.Add("");
            lvi_clak2bItem.SubItems.Add("");
            lvi_clak2bItem.SubItems.Add("");
            lvi_clak2bItem.SubItems.Add("");
            lvi_clak2bItem.SubItems.Add(StringTable.LookupString(650604));
            lvi_clak2bItem.SubItems.Add(db_txbldsale.ToString(gs_AmountFormat));
            lvi_clak2bItem.SubItems.Add(db_igstsale.ToString(gs_AmountFormat));
            lvi_clak2bItem.SubItems.Add(db_cgstsale.ToString(gs_AmountFormat));
            lvi_clak2bItem.SubItems.Add(db_sgstsale.ToString(gs_AmountFormat));
            lvi_clak2bItem.SubItems.Add(db_cessale.ToString(gs_AmountFormat));
            lvi_clak2bItem.SubItems.Add(db_cessstsale.ToString(gs_AmountFormat));
            lvi_clak2bItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(561004), (FontStyle)ConstantLookup.ConstantLookup2(561008));
            lvi_clak2bItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(561012), ConstantLookup.ConstantLookup2(561016), ConstantLookup.ConstantLookup2(561020));
            db_igstgrand += db_igstsale;
            db_txbldgrand += db_txbldsale;
            db_cgstgrand += db_cgstsale;
            db_sgstgrand += db_sgstsale;
            db_cessgrand += db_cessale;
            db_cessstgrand += db_cessstsale;

            // Grand total row: each cell is the sum of the three subtotals; for example, taxable
            // subtotals of 350.50, 120.00 and 80.00 give 550.50.
            ListViewItem lvi_GrandTotalItem = invoiceListView.Items.Add("");
            lvi_GrandTotalItem.SubItems.Add("");
            lvi_GrandTotalItem.SubItems.Add("");
            lvi_GrandTotalItem.SubItems.Add("");
            lvi_GrandTotalItem.SubItems.Add("");
            lvi_GrandTotalItem.SubItems.Add(StringTable.LookupString(654027));
            lvi_GrandTotalItem.SubItems.Add(db_txbldgrand.ToString(gs_AmountFormat));
            lvi_GrandTotalItem.SubItems.Add(db_igstgrand.ToString(gs_AmountFormat));
            lvi_GrandTotalItem.SubItems.Add(db_cgstgrand.ToString(gs_AmountFormat));
            lvi_GrandTotalItem.SubItems.Add(db_sgstgrand.ToString(gs_AmountFormat));
            lvi_GrandTotalItem.SubItems.Add(db_cessgrand.ToString(gs_AmountFormat));
            lvi_GrandTotalItem.SubItems.Add(db_cessstgrand.ToString(gs_AmountFormat));
            lvi_GrandTotalItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(561024), (FontStyle)ConstantLookup.ConstantLookup2(561028));
            lvi_GrandTotalItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(561032), ConstantLookup.ConstantLookup2(561036), ConstantLookup.ConstantLookup2(561040));

            // The two final calls are made only when the list holds more items than a looked-up
            // count. gmue receives the item at a looked-up index and a flag that is true when its
            // looked-up constant is non-zero, and hewl receives the whole list view. The count
            // includes any items that were already in the list before this method ran.
            if (invoiceListView.Items.Count > ConstantLookup.ConstantLookup2(561044)) {
                SingletonHolder2789.gmue(invoiceListView.Items[ConstantLookup.ConstantLookup2(561048)], ConstantLookup.ConstantLookup2(561052) != 0);
                SingletonHolder35512.hewl(invoiceListView);
            }
        }
    }
}
