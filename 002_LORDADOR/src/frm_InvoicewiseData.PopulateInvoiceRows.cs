/*
 * Fills summaryListView with a four-section summary for one reportType, read from tables in the
 * bufr DataSet. The reportType first picks a pair of table names. Sections one and two take
 * filtered, sorted rows from the first table, and sections three and four take them from the
 * second. Each section adds a styled caption row, one detail row per visited DataRow with six
 * amount columns, a subtotal row and a blank spacer. Every subtotal is folded into six grand
 * totals shown in a final row. The six total1–total6 accumulators are shared by all sections and
 * zeroed after each fold, so each subtotal covers only its own section.
 */
namespace LORDADOR
{
    using Singletons;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frm_InvoicewiseData : Form
    {
        /// <summary>
        /// Items are appended to whatever summaryListView already holds; nothing is cleared first.
        /// The named tables must exist in bufr with every referenced column. Amounts go through
        /// Convert.ToDecimal, so a DBNull or non-numeric cell throws and stops the fill partway,
        /// leaving the rows added so far in the list.
        /// </summary>
        private void PopulateInvoiceRows(int reportType)
        {
            // rowNumber is shown in the first column of each detail row and drives the background
            // colour choice. Each section resets it from its own looked-up constant.
            int rowNumber = ConstantLookup.ConstantLookup2(555192);
            // Per-section accumulators, one for each of the six amount columns, in the same order
            // as those columns.
            decimal total1 = 0m, total2 = 0m, total3 = 0m, total4 = 0m, total5 = 0m, total6 = 0m;
            // Running sums of all four section subtotals. They are only ever added to, never
            // reset.
            decimal grandTotal1 = 0m, grandTotal2 = 0m, grandTotal3 = 0m, grandTotal4 = 0m, grandTotal5 = 0m, grandTotal6 = 0m;
            decimal amount;
            string firstTableName = "";
            string secondTableName;
            // A reportType equal to the looked-up constant selects the other pair of table names.
            // reportType itself is also written into every row filter below.
            if (reportType != ConstantLookup.ConstantLookup2(555196))
            {
                firstTableName = StringTable.LookupString(650065);
                secondTableName = StringTable.LookupString(650931);
            }
            else
            {
                firstTableName = StringTable.LookupString(651142);
                secondTableName = StringTable.LookupString(651218);
            }

            // Caption row: a blank first column, the caption in the first subitem, then eight
            // blank subitems so the row spans the list's columns.
            ListViewItem headerItem = summaryListView.Items.Add("");
            headerItem.SubItems.Add(StringTable.LookupString(653735));
            for (int k = 0; k < 8; k++)
            {
                headerItem.SubItems.Add("");
            }
            // The three looked-up values are passed as red, green and blue. Color.FromArgb throws
            // ArgumentException if any of them is outside 0–255.
            headerItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555200), ConstantLookup.ConstantLookup2(555204), ConstantLookup.ConstantLookup2(555208));
            // A new Font is built for each caption and total row from a looked-up family name, a
            // size from jnmp and a style cast from an integer constant.
            headerItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(555212), (FontStyle)ConstantLookup.ConstantLookup2(555216));

            // The DataTableCollection string indexer returns null for an unknown name, and the
            // Select call that follows would then fail.
            DataTable firstTable = bufr.Tables[firstTableName];
            // The filter is plain string concatenation: a looked-up fragment, reportType, a second
            // fragment, then a constant. With reportType 7, the text "7" sits between the two
            // fragments, followed by the constant's digits. Section two builds the same filter and
            // changes only that trailing constant.
            string filter = string.Concat(StringTable.LookupString(537355), reportType, StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(555240));
            // DataTable.Select returns a new array ordered by the looked-up sort expression. Later
            // changes to the table do not alter it.
            DataRow[] rows = firstTable.Select(filter, StringTable.LookupString(653623));
            // The start index and step both come from looked-up constants, so those values decide
            // which rows of the array are visited.
            for (int index = ConstantLookup.ConstantLookup2(555244); index < rows.Length; index += ConstantLookup.ConstantLookup2(555280))
            {
                DataRow row = rows[index];
                // The item text becomes the first column, and each SubItems.Add fills the next
                // column to the right.
                ListViewItem item = summaryListView.Items.Add(rowNumber.ToString());
                item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(237197)]));
                item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(617988)]));
                // The cell value is converted by ggbc and the result formatted by gpkf before
                // being shown.
                item.SubItems.Add(Sentinel2932.gpkf(IntConverter.ggbc(row[StringTable.LookupString(653644)])));
                // This section shows one fixed looked-up label in the fourth subitem, where
                // section two shows each row's own column value.
                item.SubItems.Add(StringTable.LookupString(100572));
                // Each amount column is read twice: once here for display and once below for the
                // total. A column rename has to be made in both places, or the shown values and
                // the subtotal will disagree.
                amount = Convert.ToDecimal(row[StringTable.LookupString(208035)]);
                // Amounts are formatted with the form's bufx format string. The totals use the
                // same format, so they stay comparable with the rows above them.
                item.SubItems.Add(amount.ToString(bufx));
                amount = Convert.ToDecimal(row[StringTable.LookupString(164751)]);
                item.SubItems.Add(amount.ToString(bufx));
                amount = Convert.ToDecimal(row[StringTable.LookupString(141007)]);
                item.SubItems.Add(amount.ToString(bufx));
                amount = Convert.ToDecimal(row[StringTable.LookupString(141016)]);
                item.SubItems.Add(amount.ToString(bufx));
                amount = Convert.ToDecimal(row[StringTable.LookupString(141025)]);
                item.SubItems.Add(amount.ToString(bufx));
                amount = Convert.ToDecimal(row[StringTable.LookupString(164850)]);
                item.SubItems.Add(amount.ToString(bufx));
                total1 += Convert.ToDecimal(row[StringTable.LookupString(208035)]);
                total2 += Convert.ToDecimal(row[StringTable.LookupString(164751)]);
                total3 += Convert.ToDecimal(row[StringTable.LookupString(141007)]);
                total4 += Convert.ToDecimal(row[StringTable.LookupString(141016)]);
                total5 += Convert.ToDecimal(row[StringTable.LookupString(141025)]);
                total6 += Convert.ToDecimal(row[StringTable.LookupString(164850)]);
                // Colour banding depends on whether rowNumber divides evenly by the looked-up
                // constant. Because rowNumber restarts per section, the pattern restarts with it.
                if (rowNumber % ConstantLookup.ConstantLookup2(555248) == 0)
                {
                    item.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555252), ConstantLookup.ConstantLookup2(555256), ConstantLookup.ConstantLookup2(555260));
                }
                else
                {
                    item.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555264), ConstantLookup.ConstantLookup2(555268), ConstantLookup.ConstantLookup2(555272));
                }
                // The increment also comes from a constant. It must keep rowNumber moving through
                // values that hit both branches of the modulus test above, or every row gets the
                // same colour.
                rowNumber += ConstantLookup.ConstantLookup2(555276);
            }

            // Subtotal layout: a blank item text, three blank subitems, a label, then the six
            // totals. The label lands in the fourth subitem and the totals in subitems five to
            // ten, the same positions as a detail row's label and six amounts, so each total sits
            // under its column.
            ListViewItem subtotalItem = summaryListView.Items.Add("");
            for (int k = 0; k < 3; k++)
            {
                subtotalItem.SubItems.Add("");
            }
            subtotalItem.SubItems.Add(StringTable.LookupString(650604));
            subtotalItem.SubItems.Add(total1.ToString(bufx));
            subtotalItem.SubItems.Add(total2.ToString(bufx));
            subtotalItem.SubItems.Add(total3.ToString(bufx));
            subtotalItem.SubItems.Add(total4.ToString(bufx));
            subtotalItem.SubItems.Add(total5.ToString(bufx));
            subtotalItem.SubItems.Add(total6.ToString(bufx));
            subtotalItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(555284), (FontStyle)ConstantLookup.ConstantLookup2(555288));
            subtotalItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555292), ConstantLookup.ConstantLookup2(555296), ConstantLookup.ConstantLookup2(555300));
            // The section subtotal is folded into the grand totals before the accumulators are
            // cleared. The order of the six additions does not matter.
            grandTotal2 += total2;
            grandTotal1 += total1;
            grandTotal3 += total3;
            grandTotal4 += total4;
            grandTotal5 += total5;
            grandTotal6 += total6;
            // Clearing must come after the fold above. Without it, the next section's subtotal
            // would also include this section's rows.
            total1 = total2 = total3 = total4 = total5 = total6 = 0m;

            // Spacer row of ten empty cells, separating this section from the next caption.
            ListViewItem spacerItem = summaryListView.Items.Add("");
            for (int k = 0; k < 9; k++)
            {
                spacerItem.SubItems.Add("");
            }
            // headerItem is reused for the next caption. The earlier caption item stays in the
            // list, because only the variable is reassigned.
            headerItem = summaryListView.Items.Add("");
            headerItem.SubItems.Add(StringTable.LookupString(653868));
            for (int k = 0; k < 8; k++)
            {
                headerItem.SubItems.Add("");
            }
            headerItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555304), ConstantLookup.ConstantLookup2(555308), ConstantLookup.ConstantLookup2(555312));
            headerItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(555316), (FontStyle)ConstantLookup.ConstantLookup2(555320));
            // rowNumber restarts so this section numbers its rows independently of section one.
            rowNumber = ConstantLookup.ConstantLookup2(555324);

            firstTable = bufr.Tables[firstTableName];
            // Same table, prefix and sort as section one. Only the trailing constant differs, so
            // that value is what separates the two sections' rows.
            filter = string.Concat(StringTable.LookupString(537355), reportType, StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(555348));
            rows = firstTable.Select(filter, StringTable.LookupString(653623));
            for (int index = ConstantLookup.ConstantLookup2(555352); index < rows.Length; index += ConstantLookup.ConstantLookup2(555388))
            {
                DataRow row = rows[index];
                ListViewItem item = summaryListView.Items.Add(rowNumber.ToString());
                item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(237197)]));
                item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(617988)]));
                item.SubItems.Add(Sentinel2932.gpkf(IntConverter.ggbc(row[StringTable.LookupString(653644)])));
                // In this section the fourth column shows the row's own value from this column,
                // not a fixed label.
                item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(602595)]));
                amount = Convert.ToDecimal(row[StringTable.LookupString(208035)]);
                item.SubItems.Add(amount.ToString(bufx));
                amount = Convert.ToDecimal(row[StringTable.LookupString(164751)]);
                item.SubItems.Add(amount.ToString(bufx));
                amount = Convert.ToDecimal(row[StringTable.LookupString(141007)]);
                item.SubItems.Add(amount.ToString(bufx));
                amount = Convert.ToDecimal(row[StringTable.LookupString(141016)]);
                item.SubItems.Add(amount.ToString(bufx));
                amount = Convert.ToDecimal(row[StringTable.LookupString(141025)]);
                item.SubItems.Add(amount.ToString(bufx));
                amount = Convert.ToDecimal(row[StringTable.LookupString(164850)]);
                item.SubItems.Add(amount.ToString(bufx));
                // The same column is read again to decide how this row is accumulated.
                string entryType = Convert.ToString(row[StringTable.LookupString(602595)]);
                // When IsSecondarySource accepts the row's value against the looked-up string, the
                // totals are combined through SharedHolder0012.ToDecimal. Otherwise they are added
                // directly. Either way the row's displayed amounts are unchanged; only the
                // subtotal path differs.
                if (SharedHolder1042.IsSecondarySource(entryType, StringTable.LookupString(96867)))
                {
                    // Each running total and the row's amount are passed to ToDecimal, and its
                    // result becomes the new running total.
                    total1 = SharedHolder0012.ToDecimal(total1, Convert.ToDecimal(row[StringTable.LookupString(208035)]));
                    total2 = SharedHolder0012.ToDecimal(total2, Convert.ToDecimal(row[StringTable.LookupString(164751)]));
                    total3 = SharedHolder0012.ToDecimal(total3, Convert.ToDecimal(row[StringTable.LookupString(141007)]));
                    total4 = SharedHolder0012.ToDecimal(total4, Convert.ToDecimal(row[StringTable.LookupString(141016)]));
                    total5 = SharedHolder0012.ToDecimal(total5, Convert.ToDecimal(row[StringTable.LookupString(141025)]));
                    total6 = SharedHolder0012.ToDecimal(total6, Convert.ToDecimal(row[StringTable.LookupString(164850)]));
                }
                else
                {
                    // Plain addition, the same as in sections one, three and four.
                    total1 += Convert.ToDecimal(row[StringTable.LookupString(208035)]);
                    total2 += Convert.ToDecimal(row[StringTable.LookupString(164751)]);
                    total3 += Convert.ToDecimal(row[StringTable.LookupString(141007)]);
                    total4 += Convert.ToDecimal(row[StringTable.LookupString(141016)]);
                    total5 += Convert.ToDecimal(row[StringTable.LookupString(141025)]);
                    total6 += Convert.ToDecimal(row[StringTable.LookupString(164850)]);
                }
                if (rowNumber % ConstantLookup.ConstantLookup2(555356) == 0)
                {
                    item.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555360), ConstantLookup.ConstantLookup2(555364), ConstantLookup.ConstantLookup2(555368));
                }
                else
                {
                    item.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555372), ConstantLookup.ConstantLookup2(555376), ConstantLookup.ConstantLookup2(555380));
                }
                rowNumber += ConstantLookup.ConstantLookup2(555384);
            }

            // Same subtotal layout as section one, so these totals also align under the amount
            // columns.
            subtotalItem = summaryListView.Items.Add("");
            for (int k = 0; k < 3; k++)
            {
                subtotalItem.SubItems.Add("");
            }
            subtotalItem.SubItems.Add(StringTable.LookupString(650604));
            subtotalItem.SubItems.Add(total1.ToString(bufx));
            subtotalItem.SubItems.Add(total2.ToString(bufx));
            subtotalItem.SubItems.Add(total3.ToString(bufx));
            subtotalItem.SubItems.Add(total4.ToString(bufx));
            subtotalItem.SubItems.Add(total5.ToString(bufx));
            subtotalItem.SubItems.Add(total6.ToString(bufx));
            subtotalItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(555392), (FontStyle)ConstantLookup.ConstantLookup2(555396));
            subtotalItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555400), ConstantLookup.ConstantLookup2(555404), ConstantLookup.ConstantLookup2(555408));
            // Section two's subtotal, including any rows that took the ToDecimal path, goes into
            // the grand totals as is.
            grandTotal2 += total2;
            grandTotal1 += total1;
            grandTotal3 += total3;
            grandTotal4 += total4;
            grandTotal5 += total5;
            grandTotal6 += total6;
            // Reset so section three starts from zero.
            total1 = total2 = total3 = total4 = total5 = total6 = 0m;

            spacerItem = summaryListView.Items.Add("");
            for (int k = 0; k < 9; k++)
            {
                spacerItem.SubItems.Add("");
            }
            headerItem = summaryListView.Items.Add("");
            headerItem.SubItems.Add(StringTable.LookupString(653938));
            for (int k = 0; k < 8; k++)
            {
                headerItem.SubItems.Add("");
            }
            headerItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555412), ConstantLookup.ConstantLookup2(555416), ConstantLookup.ConstantLookup2(555420));
            headerItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(555424), (FontStyle)ConstantLookup.ConstantLookup2(555428));
            // rowNumber restarts again for section three.
            rowNumber = ConstantLookup.ConstantLookup2(555432);

            // Sections three and four read the second table. Here the filter is just the looked-up
            // prefix followed by reportType, with a different sort expression from the first
            // table's sections.
            rows = bufr.Tables[secondTableName].Select(string.Concat(StringTable.LookupString(537355), reportType), StringTable.LookupString(653981));
            for (int index = ConstantLookup.ConstantLookup2(555436); index < rows.Length; index += ConstantLookup.ConstantLookup2(555472))
            {
                DataRow row = rows[index];
                ListViewItem item = summaryListView.Items.Add(rowNumber.ToString());
                // The second table uses its own column names for the first text column, the
                // converted column and the first two amounts. The last four amounts are read by
                // the same names as in the first table.
                item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(207737)]));
                item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(617988)]));
                item.SubItems.Add(Sentinel2932.gpkf(IntConverter.ggbc(row[StringTable.LookupString(653998)])));
                // Like section one, this section places a fixed looked-up label in the fourth
                // column.
                item.SubItems.Add(StringTable.LookupString(159418));
                amount = Convert.ToDecimal(row[StringTable.LookupString(654005)]);
                item.SubItems.Add(amount.ToString(bufx));
                amount = Convert.ToDecimal(row[StringTable.LookupString(654018)]);
                item.SubItems.Add(amount.ToString(bufx));
                amount = Convert.ToDecimal(row[StringTable.LookupString(141007)]);
                item.SubItems.Add(amount.ToString(bufx));
                amount = Convert.ToDecimal(row[StringTable.LookupString(141016)]);
                item.SubItems.Add(amount.ToString(bufx));
                amount = Convert.ToDecimal(row[StringTable.LookupString(141025)]);
                item.SubItems.Add(amount.ToString(bufx));
                amount = Convert.ToDecimal(row[StringTable.LookupString(164850)]);
                item.SubItems.Add(amount.ToString(bufx));
                // As before, every amount is read again from the row for the total. These keys
                // must match the display lines above.
                total1 += Convert.ToDecimal(row[StringTable.LookupString(654005)]);
                total2 += Convert.ToDecimal(row[StringTable.LookupString(654018)]);
                total3 += Convert.ToDecimal(row[StringTable.LookupString(141007)]);
                total4 += Convert.ToDecimal(row[StringTable.LookupString(141016)]);
                total5 += Convert.ToDecimal(row[StringTable.LookupString(141025)]);
                total6 += Convert.ToDecimal(row[StringTable.LookupString(164850)]);
                if (rowNumber % ConstantLookup.ConstantLookup2(555440) == 0)
                {
                    item.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555444), ConstantLookup.ConstantLookup2(555448), ConstantLookup.ConstantLookup2(555452));
                }
                else
                {
                    item.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555456), ConstantLookup.ConstantLookup2(555460), ConstantLookup.ConstantLookup2(555464));
                }
                rowNumber += ConstantLookup.ConstantLookup2(555468);
            }

            // Third subtotal, in the same aligned layout as the others.
            subtotalItem = summaryListView.Items.Add("");
            for (int k = 0; k < 3; k++)
            {
                subtotalItem.SubItems.Add("");
            }
            subtotalItem.SubItems.Add(StringTable.LookupString(650604));
            subtotalItem.SubItems.Add(total1.ToString(bufx));
            subtotalItem.SubItems.Add(total2.ToString(bufx));
            subtotalItem.SubItems.Add(total3.ToString(bufx));
            subtotalItem.SubItems.Add(total4.ToString(bufx));
            subtotalItem.SubItems.Add(total5.ToString(bufx));
            subtotalItem.SubItems.Add(total6.ToString(bufx));
            subtotalItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(555476), (FontStyle)ConstantLookup.ConstantLookup2(555480));
            subtotalItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555484), ConstantLookup.ConstantLookup2(555488), ConstantLookup.ConstantLookup2(555492));
            // Fold into the grand totals before the reset.
            grandTotal2 += total2;
            grandTotal1 += total1;
            grandTotal3 += total3;
            grandTotal4 += total4;
            grandTotal5 += total5;
            grandTotal6 += total6;
            // Reset so section four's subtotal holds only its own rows.
            total1 = total2 = total3 = total4 = total5 = total6 = 0m;

            spacerItem = summaryListView.Items.Add("");
            for (int k = 0; k < 9; k++)
            {
                spacerItem.SubItems.Add("");
            }
            headerItem = summaryListView.Items.Add("");
            headerItem.SubItems.Add(StringTable.LookupString(653938));
            for (int k = 0; k < 8; k++)
            {
                headerItem.SubItems.Add("");
            }
            headerItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555496), ConstantLookup.ConstantLookup2(555500), ConstantLookup.ConstantLookup2(555504));
            headerItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(555508), (FontStyle)ConstantLookup.ConstantLookup2(555512));
            // rowNumber restarts for section four.
            rowNumber = ConstantLookup.ConstantLookup2(555516);

            // Same second table with a different filter prefix and sort expression. The two
            // sections of this table are separated only by those two looked-up strings and the
            // shared reportType.
            rows = bufr.Tables[secondTableName].Select(string.Concat(StringTable.LookupString(654056), reportType), StringTable.LookupString(654099));
            for (int index = ConstantLookup.ConstantLookup2(555520); index < rows.Length; index += ConstantLookup.ConstantLookup2(555556))
            {
                DataRow row = rows[index];
                ListViewItem item = summaryListView.Items.Add(rowNumber.ToString());
                item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(207737)]));
                item.SubItems.Add(Convert.ToString(row[StringTable.LookupString(617988)]));
                item.SubItems.Add(Sentinel2932.gpkf(IntConverter.ggbc(row[StringTable.LookupString(653998)])));
                // The fourth column is chosen three ways. If IsPrimarySource rejects the row's
                // value, the cell is empty. Otherwise IsSecondarySource picks one of two looked-up
                // labels.
                if (InstanceHolder27612.IsPrimarySource(Convert.ToString(row[StringTable.LookupString(163488)]), ""))
                {
                    // The column is read again here; the value is the same one just tested.
                    string entryType = Convert.ToString(row[StringTable.LookupString(163488)]);
                    if (SharedHolder1042.IsSecondarySource(entryType, StringTable.LookupString(96867)))
                    {
                        item.SubItems.Add(StringTable.LookupString(654126));
                    }
                    else
                    {
                        item.SubItems.Add(StringTable.LookupString(654141));
                    }
                }
                else
                {
                    item.SubItems.Add("");
                }
                amount = Convert.ToDecimal(row[StringTable.LookupString(654005)]);
                item.SubItems.Add(amount.ToString(bufx));
                amount = Convert.ToDecimal(row[StringTable.LookupString(654018)]);
                item.SubItems.Add(amount.ToString(bufx));
                amount = Convert.ToDecimal(row[StringTable.LookupString(141007)]);
                item.SubItems.Add(amount.ToString(bufx));
                amount = Convert.ToDecimal(row[StringTable.LookupString(141016)]);
                item.SubItems.Add(amount.ToString(bufx));
                amount = Convert.ToDecimal(row[StringTable.LookupString(141025)]);
                item.SubItems.Add(amount.ToString(bufx));
                amount = Convert.ToDecimal(row[StringTable.LookupString(164850)]);
                item.SubItems.Add(amount.ToString(bufx));
                // In this section totals use plain addition for every row, whatever its
                // fourth-column label.
                total1 += Convert.ToDecimal(row[StringTable.LookupString(654005)]);
                total2 += Convert.ToDecimal(row[StringTable.LookupString(654018)]);
                total3 += Convert.ToDecimal(row[StringTable.LookupString(141007)]);
                total4 += Convert.ToDecimal(row[StringTable.LookupString(141016)]);
                total5 += Convert.ToDecimal(row[StringTable.LookupString(141025)]);
                total6 += Convert.ToDecimal(row[StringTable.LookupString(164850)]);
                if (rowNumber % ConstantLookup.ConstantLookup2(555524) == 0)
                {
                    item.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555528), ConstantLookup.ConstantLookup2(555532), ConstantLookup.ConstantLookup2(555536));
                }
                else
                {
                    item.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555540), ConstantLookup.ConstantLookup2(555544), ConstantLookup.ConstantLookup2(555548));
                }
                rowNumber += ConstantLookup.ConstantLookup2(555552);
            }

            // Subtotal for section four, in the same aligned layout as the others.
            subtotalItem = summaryListView.Items.Add("");
            for (int k = 0; k < 3; k++)
            {
                subtotalItem.SubItems.Add("");
            }
            subtotalItem.SubItems.Add(StringTable.LookupString(650604));
            subtotalItem.SubItems.Add(total1.ToString(bufx));
            subtotalItem.SubItems.Add(total2.ToString(bufx));
            subtotalItem.SubItems.Add(total3.ToString(bufx));
            subtotalItem.SubItems.Add(total4.ToString(bufx));
            subtotalItem.SubItems.Add(total5.ToString(bufx));
            subtotalItem.SubItems.Add(total6.ToString(bufx));
            subtotalItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(555560), (FontStyle)ConstantLookup.ConstantLookup2(555564));
            subtotalItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555568), ConstantLookup.ConstantLookup2(555572), ConstantLookup.ConstantLookup2(555576));
            // The last fold. The accumulators are not cleared afterwards because nothing below
            // reads them.
            grandTotal2 += total2;
            grandTotal1 += total1;
            grandTotal3 += total3;
            grandTotal4 += total4;
            grandTotal5 += total5;
            grandTotal6 += total6;

            // The grand total row uses the subtotal layout, so each grand total sits under its
            // amount column. Its values are the sums of the four subtotals.
            ListViewItem grandTotalItem = summaryListView.Items.Add("");
            for (int k = 0; k < 3; k++)
            {
                grandTotalItem.SubItems.Add("");
            }
            grandTotalItem.SubItems.Add(StringTable.LookupString(654027));
            grandTotalItem.SubItems.Add(grandTotal1.ToString(bufx));
            grandTotalItem.SubItems.Add(grandTotal2.ToString(bufx));
            grandTotalItem.SubItems.Add(grandTotal3.ToString(bufx));
            grandTotalItem.SubItems.Add(grandTotal4.ToString(bufx));
            grandTotalItem.SubItems.Add(grandTotal5.ToString(bufx));
            grandTotalItem.SubItems.Add(grandTotal6.ToString(bufx));
            grandTotalItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(555580), (FontStyle)ConstantLookup.ConstantLookup2(555584));
            grandTotalItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(555588), ConstantLookup.ConstantLookup2(555592), ConstantLookup.ConstantLookup2(555596));

            // The two calls below run only when the list holds more items than the looked-up
            // threshold. The threshold also guards the fixed index used on the next line.
            if (summaryListView.Items.Count > ConstantLookup.ConstantLookup2(555600))
            {
                // The item at a constant index is passed to gmue, along with a flag that is true
                // when its constant is nonzero.
                SingletonHolder2789.gmue(summaryListView.Items[ConstantLookup.ConstantLookup2(555604)], ConstantLookup.ConstantLookup2(555608) != 0);
                // The whole list is then passed to hewl, after all rows, including the grand
                // total, have been added.
                SingletonHolder35512.hewl(summaryListView);
            }
        }
    }
}
