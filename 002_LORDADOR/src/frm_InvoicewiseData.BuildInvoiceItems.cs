/*
 * Fills summaryListView with a report drawn from four tables of the DSinv data set, laid out as
 * four groups of up to two sections each. For each section whose check filter matches rows, it
 * appends a styled header row. It then appends one numbered row per selected DataRow, showing
 * identifiers, six amounts formatted with amountFormat and a cleaned remark, and adds the same six
 * amounts into shared section totals. After each group, a total row is appended when the six
 * totals sum to a non-zero value, and those totals roll into grand totals that end up in the
 * form's total fields. One running row number is shared by every section, so numbering and row
 * colouring carry on across section and group boundaries, and its last value is kept in
 * lastRowIndex.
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
        /// Builds the whole report in a single pass and appends to whatever items summaryListView
        /// already holds, since nothing here clears it. It reads DSinv and amountFormat and writes
        /// the total fields and lastRowIndex only at the very end. If a conversion throws partway
        /// through, for example on a null amount, the list is left partly filled and those fields
        /// keep their earlier values.
        /// </summary>
        private void BuildInvoiceItems()
        {
            // Running serial number shown in the first column of every data row and used to pick
            // each data row's colour. It starts from a looked-up value and is never reset between
            // sections or groups, so the second section continues where the first stopped.
            int rowIndex = ConstantLookup.ConstantLookup2(565760);
            // One accumulator per amount column, in the same order as the six amount cells. They
            // are shared by both sections of a group, so one total row covers both tables, and
            // they are zeroed after each group's total row. In the second group they can go
            // negative because some rows are subtracted.
            decimal sectionTotal1 = 0, sectionTotal2 = 0, sectionTotal3 = 0, sectionIgst = 0, sectionCess = 0, sectionTotal6 = 0;
            // A group's totals reach these only when that group's total row is actually written. A
            // group whose six totals sum to zero therefore adds nothing here, even if its
            // individual totals are non-zero.
            decimal grandTotal1 = 0, grandTotal2 = 0, grandTotal3 = 0, grandIgst = 0, grandCess = 0, grandTotal6 = 0;
            // Appends a blank row before any section is considered, so the list always begins with
            // an empty line, even when every table is empty. That row also counts toward
            // Items.Count in the selection test at the end.
            ListViewItem lvItem = summaryListView.Items.Add("");
            DataRow[] drs;
            string remark;
            DateTime rowDate;

            // Decides whether the first section appears at all. The filter is built by
            // concatenating looked-up text around a looked-up integer, and the section shows only
            // if it matches at least one row of the first table. The whole matching array is built
            // just to test its length.
            if (DSinv.Tables[StringTable.LookupString(650065)].Select(StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(565764) + StringTable.LookupString(653123)).Length != 0)
            {
                // Header row: an empty first cell, two label cells and eight blank cells, ten
                // subitems in all. Data and total rows carry eleven subitems, so the header has no
                // cell in the last (remark) column.
                lvItem = summaryListView.Items.Add("");
                lvItem.SubItems.Add(StringTable.LookupString(658052));
                lvItem.SubItems.Add(StringTable.LookupString(260746));
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                // Color.FromArgb with three integers takes red, green and blue, each of which must
                // be 0–255, or ArgumentException is thrown. The header is distinguished from data
                // rows only as far as these looked-up components differ from the data-row ones.
                lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(565768), ConstantLookup.ConstantLookup2(565772), ConstantLookup.ConstantLookup2(565776));
                // Each header gets its own Font: the family name comes from the string table, the
                // size from LookupSingle as a float, and the looked-up integer is cast to
                // FontStyle flags.
                lvItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(565780), (FontStyle)ConstantLookup.ConstantLookup2(565784));
                // Fetches the rows to list, sorted by the looked-up sort expression. Its filter is
                // built from a separately looked-up constant rather than reusing the check's, so
                // whether the header appears and which rows are listed come from two separate
                // queries.
                drs = DSinv.Tables[StringTable.LookupString(650065)].Select(StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(565788) + StringTable.LookupString(653123), StringTable.LookupString(653623));
                // Both the start index and the step are looked up, so which elements of drs are
                // visited depends on those two values.
                for (var i = ConstantLookup.ConstantLookup2(565792); i < drs.Length; i += ConstantLookup.ConstantLookup2(565828))
                {
                    DataRow dr = drs[i];
                    // The row's text is the current running number, which continues from any
                    // earlier section instead of restarting at the header.
                    lvItem = summaryListView.Items.Add(rowIndex.ToString());
                    lvItem.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(237197)]));
                    // The second cell is a looked-up prefix followed by the column value.
                    // Convert.ToString returns an empty string for DBNull, so a missing value
                    // shows only the prefix.
                    lvItem.SubItems.Add(StringTable.LookupString(63417) + Convert.ToString(dr[StringTable.LookupString(617988)]));
                    // Convert.ToInt32 rounds a fractional value to the nearest whole number with
                    // halves going to the even neighbour, so 2.5 shows as 2 and 3.5 as 4. It
                    // throws on DBNull.
                    lvItem.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.LookupString(653644)])));
                    // The fourth cell is a fixed looked-up label shared by every row of this
                    // group.
                    lvItem.SubItems.Add(StringTable.LookupString(100572));
                    // Convert.ToDecimal throws InvalidCastException on DBNull, so a single null
                    // amount aborts the whole build at this row, leaving the list partly
                    // populated.
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(208035)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(164751)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141007)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141016)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141025)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(164850)]).ToString(amountFormat));
                    // Trims the remark, then replaces every occurrence of one looked-up string
                    // with another. The Contains guard only skips the Replace call when there is
                    // nothing to replace. A DBNull remark becomes an empty string and passes
                    // through unchanged.
                    remark = Convert.ToString(dr[StringTable.LookupString(352666)]).Trim();
                    if (remark.Contains(StringTable.LookupString(206320)))
                    {
                        remark = remark.Replace(StringTable.LookupString(206320), StringTable.LookupString(83399));
                    }
                    lvItem.SubItems.Add(remark);
                    // The totals re-read the raw column values rather than parsing the displayed
                    // text. When amountFormat shows fewer decimals than the data holds, the total
                    // row can therefore differ from the sum of the visible cells.
                    sectionTotal1 += Convert.ToDecimal(dr[StringTable.LookupString(208035)]);
                    sectionTotal2 += Convert.ToDecimal(dr[StringTable.LookupString(164751)]);
                    sectionTotal3 += Convert.ToDecimal(dr[StringTable.LookupString(141007)]);
                    sectionIgst += Convert.ToDecimal(dr[StringTable.LookupString(141016)]);
                    sectionCess += Convert.ToDecimal(dr[StringTable.LookupString(141025)]);
                    sectionTotal6 += Convert.ToDecimal(dr[StringTable.LookupString(164850)]);
                    // A row whose running number is an exact multiple of the looked-up divisor
                    // gets the first colour, and every other row gets the second. Because the
                    // number never restarts, the colour pattern carries straight across headers
                    // and sections.
                    if (rowIndex % ConstantLookup.ConstantLookup2(565796) == 0)
                    {
                        lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(565800), ConstantLookup.ConstantLookup2(565804), ConstantLookup.ConstantLookup2(565808));
                    }
                    else
                    {
                        lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(565812), ConstantLookup.ConstantLookup2(565816), ConstantLookup.ConstantLookup2(565820));
                    }
                    // The number advances only after a data row, never after a header or total
                    // row, so serials stay consecutive across the whole report.
                    rowIndex += ConstantLookup.ConstantLookup2(565824);
                }
            }
            // Second section of the first group, on the second table. Its check and row filters
            // are built in the same shape as the first section's, from their own looked-up
            // constants.
            if (DSinv.Tables[StringTable.LookupString(651142)].Select(StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(565832) + StringTable.LookupString(653123)).Length != 0)
            {
                lvItem = summaryListView.Items.Add("");
                lvItem.SubItems.Add(StringTable.LookupString(658052));
                // Only the second label differs from the first section's header. The first label
                // is the same one most headers use.
                lvItem.SubItems.Add(StringTable.LookupString(658075));
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(565836), ConstantLookup.ConstantLookup2(565840), ConstantLookup.ConstantLookup2(565844));
                lvItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(565848), (FontStyle)ConstantLookup.ConstantLookup2(565852));
                // Same sort expression as the first section. Its amounts keep adding into the
                // totals the first section started, so one total row follows covering both tables.
                drs = DSinv.Tables[StringTable.LookupString(651142)].Select(StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(565856) + StringTable.LookupString(653123), StringTable.LookupString(653623));
                for (var i = ConstantLookup.ConstantLookup2(565860); i < drs.Length; i += ConstantLookup.ConstantLookup2(565896))
                {
                    DataRow dr = drs[i];
                    lvItem = summaryListView.Items.Add(rowIndex.ToString());
                    lvItem.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(237197)]));
                    lvItem.SubItems.Add(StringTable.LookupString(63417) + Convert.ToString(dr[StringTable.LookupString(617988)]));
                    // The same integer conversion and rounding as in the first section apply here.
                    lvItem.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.LookupString(653644)])));
                    lvItem.SubItems.Add(StringTable.LookupString(100572));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(208035)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(164751)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141007)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141016)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141025)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(164850)]).ToString(amountFormat));
                    remark = Convert.ToString(dr[StringTable.LookupString(352666)]).Trim();
                    if (remark.Contains(StringTable.LookupString(206320)))
                    {
                        remark = remark.Replace(StringTable.LookupString(206320), StringTable.LookupString(83399));
                    }
                    lvItem.SubItems.Add(remark);
                    // Accumulates into the same six totals, without resetting, so the two tables
                    // of this group are summed together.
                    sectionTotal1 += Convert.ToDecimal(dr[StringTable.LookupString(208035)]);
                    sectionTotal2 += Convert.ToDecimal(dr[StringTable.LookupString(164751)]);
                    sectionTotal3 += Convert.ToDecimal(dr[StringTable.LookupString(141007)]);
                    sectionIgst += Convert.ToDecimal(dr[StringTable.LookupString(141016)]);
                    sectionCess += Convert.ToDecimal(dr[StringTable.LookupString(141025)]);
                    sectionTotal6 += Convert.ToDecimal(dr[StringTable.LookupString(164850)]);
                    // Colour is still keyed on the shared running number, so the first row here
                    // takes whatever colour follows the first section's last row.
                    if (rowIndex % ConstantLookup.ConstantLookup2(565864) == 0)
                    {
                        lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(565868), ConstantLookup.ConstantLookup2(565872), ConstantLookup.ConstantLookup2(565876));
                    }
                    else
                    {
                        lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(565880), ConstantLookup.ConstantLookup2(565884), ConstantLookup.ConstantLookup2(565888));
                    }
                    rowIndex += ConstantLookup.ConstantLookup2(565892);
                }
            }
            // The total row appears only when the six totals sum to a non-zero value. For example,
            // totals of 250 and -250 with the rest zero sum to 0, so there is no total row and the
            // grand totals gain nothing. An empty group likewise produces no total row.
            if (sectionTotal1 + sectionTotal2 + sectionTotal3 + sectionIgst + sectionCess + sectionTotal6 != 0m)
            {
                // Three blanks and a label put the six totals in subitems 5–10, directly under the
                // amount cells of the data rows. The trailing blank fills the remark column.
                lvItem = summaryListView.Items.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add(StringTable.LookupString(650604));
                lvItem.SubItems.Add(sectionTotal1.ToString(amountFormat));
                lvItem.SubItems.Add(sectionTotal2.ToString(amountFormat));
                lvItem.SubItems.Add(sectionTotal3.ToString(amountFormat));
                lvItem.SubItems.Add(sectionIgst.ToString(amountFormat));
                lvItem.SubItems.Add(sectionCess.ToString(amountFormat));
                lvItem.SubItems.Add(sectionTotal6.ToString(amountFormat));
                lvItem.SubItems.Add("");
                // The total row's font and colour come from their own lookups, independent of the
                // header lookups.
                lvItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(565900), (FontStyle)ConstantLookup.ConstantLookup2(565904));
                lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(565908), ConstantLookup.ConstantLookup2(565912), ConstantLookup.ConstantLookup2(565916));
                // Rolls this group's totals into the grand totals. This is reached only inside the
                // non-zero branch above.
                grandTotal1 += sectionTotal1;
                grandTotal2 += sectionTotal2;
                grandTotal3 += sectionTotal3;
                grandIgst += sectionIgst;
                grandCess += sectionCess;
                grandTotal6 += sectionTotal6;
            }
            // Clears the section totals so the next group's total row reflects only its own rows.
            // Without this, the second group's total would also include the first group.
            sectionTotal1 = 0; sectionTotal2 = 0; sectionTotal3 = 0; sectionIgst = 0; sectionCess = 0; sectionTotal6 = 0;
            // Second group, again on the first table, with a filter built from a different
            // looked-up constant. The same table can therefore contribute rows to more than one
            // group.
            if (DSinv.Tables[StringTable.LookupString(650065)].Select(StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(565920) + StringTable.LookupString(653123)).Length != 0)
            {
                lvItem = summaryListView.Items.Add("");
                // This header uses a different first label from every other header in the report.
                lvItem.SubItems.Add(StringTable.LookupString(658118));
                lvItem.SubItems.Add(StringTable.LookupString(658139));
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(565924), ConstantLookup.ConstantLookup2(565928), ConstantLookup.ConstantLookup2(565932));
                lvItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(565936), (FontStyle)ConstantLookup.ConstantLookup2(565940));
                // Sorted by a different expression from the first group.
                drs = DSinv.Tables[StringTable.LookupString(650065)].Select(StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(565944) + StringTable.LookupString(653123), StringTable.LookupString(658164));
                for (var i = ConstantLookup.ConstantLookup2(565948); i < drs.Length; i += ConstantLookup.ConstantLookup2(565984))
                {
                    DataRow dr = drs[i];
                    lvItem = summaryListView.Items.Add(rowIndex.ToString());
                    lvItem.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(237197)]));
                    // The second cell is built from a different column than in the first group.
                    // The third cell shows a formatted date instead of a whole number.
                    lvItem.SubItems.Add(StringTable.LookupString(63417) + Convert.ToString(dr[StringTable.LookupString(602612)]));
                    // Convert.ToDateTime throws on DBNull. The display format is a looked-up
                    // pattern string.
                    rowDate = Convert.ToDateTime(dr[StringTable.LookupString(427835)]);
                    lvItem.SubItems.Add(rowDate.ToString(StringTable.LookupString(69130)));
                    // Shows the raw value of the column that, further down, decides whether this
                    // row's amounts are added or subtracted.
                    lvItem.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(602595)]));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(208035)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(164751)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141007)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141016)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141025)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(164850)]).ToString(amountFormat));
                    remark = Convert.ToString(dr[StringTable.LookupString(352666)]).Trim();
                    if (remark.Contains(StringTable.LookupString(206320)))
                    {
                        remark = remark.Replace(StringTable.LookupString(206320), StringTable.LookupString(83399));
                    }
                    lvItem.SubItems.Add(remark);
                    // Colour is chosen before the amounts are accumulated here and after in the
                    // next section. The two steps are independent, so the order makes no
                    // difference.
                    if (rowIndex % ConstantLookup.ConstantLookup2(565952) == 0)
                    {
                        lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(565956), ConstantLookup.ConstantLookup2(565960), ConstantLookup.ConstantLookup2(565964));
                    }
                    else
                    {
                        lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(565968), ConstantLookup.ConstantLookup2(565972), ConstantLookup.ConstantLookup2(565976));
                    }
                    // Rows whose column matches the looked-up value are subtracted from the
                    // totals, and all other rows are added. For example, a 1000 row of another
                    // type and a 300 matching row give a section total of 700. If only matching
                    // rows exist, the totals are negative.
                    if (Convert.ToString(dr[StringTable.LookupString(602595)]) == StringTable.LookupString(96867))
                    {
                        sectionTotal1 -= Convert.ToDecimal(dr[StringTable.LookupString(208035)]);
                        sectionTotal2 -= Convert.ToDecimal(dr[StringTable.LookupString(164751)]);
                        sectionTotal3 -= Convert.ToDecimal(dr[StringTable.LookupString(141007)]);
                        sectionIgst -= Convert.ToDecimal(dr[StringTable.LookupString(141016)]);
                        sectionCess -= Convert.ToDecimal(dr[StringTable.LookupString(141025)]);
                        sectionTotal6 -= Convert.ToDecimal(dr[StringTable.LookupString(164850)]);
                    }
                    else
                    {
                        sectionTotal1 += Convert.ToDecimal(dr[StringTable.LookupString(208035)]);
                        sectionTotal2 += Convert.ToDecimal(dr[StringTable.LookupString(164751)]);
                        sectionTotal3 += Convert.ToDecimal(dr[StringTable.LookupString(141007)]);
                        sectionIgst += Convert.ToDecimal(dr[StringTable.LookupString(141016)]);
                        sectionCess += Convert.ToDecimal(dr[StringTable.LookupString(141025)]);
                        sectionTotal6 += Convert.ToDecimal(dr[StringTable.LookupString(164850)]);
                    }
                    // Advances the shared serial, which keeps running into the next section.
                    rowIndex += ConstantLookup.ConstantLookup2(565980);
                }
            }
            // Second section of the second group, on the second table. It uses the same sign rule
            // as the first section and feeds the same totals.
            if (DSinv.Tables[StringTable.LookupString(651142)].Select(StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(565988) + StringTable.LookupString(653123)).Length != 0)
            {
                lvItem = summaryListView.Items.Add("");
                lvItem.SubItems.Add(StringTable.LookupString(658052));
                lvItem.SubItems.Add(StringTable.LookupString(658203));
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(565992), ConstantLookup.ConstantLookup2(565996), ConstantLookup.ConstantLookup2(566000));
                lvItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(566004), (FontStyle)ConstantLookup.ConstantLookup2(566008));
                // Uses the same sort expression as the first section of this group.
                drs = DSinv.Tables[StringTable.LookupString(651142)].Select(StringTable.LookupString(430740) + ConstantLookup.ConstantLookup2(566012) + StringTable.LookupString(653123), StringTable.LookupString(658164));
                for (var i = ConstantLookup.ConstantLookup2(566016); i < drs.Length; i += ConstantLookup.ConstantLookup2(566052))
                {
                    DataRow dr = drs[i];
                    lvItem = summaryListView.Items.Add(rowIndex.ToString());
                    lvItem.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(237197)]));
                    lvItem.SubItems.Add(StringTable.LookupString(63417) + Convert.ToString(dr[StringTable.LookupString(602612)]));
                    rowDate = Convert.ToDateTime(dr[StringTable.LookupString(427835)]);
                    lvItem.SubItems.Add(rowDate.ToString(StringTable.LookupString(69130)));
                    lvItem.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(602595)]));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(208035)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(164751)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141007)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141016)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141025)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(164850)]).ToString(amountFormat));
                    remark = Convert.ToString(dr[StringTable.LookupString(352666)]).Trim();
                    if (remark.Contains(StringTable.LookupString(206320)))
                    {
                        remark = remark.Replace(StringTable.LookupString(206320), StringTable.LookupString(83399));
                    }
                    lvItem.SubItems.Add(remark);
                    // The sign test here mirrors the one in the section above. Negated and added
                    // rows combine in the single group total written below.
                    if (Convert.ToString(dr[StringTable.LookupString(602595)]) == StringTable.LookupString(96867))
                    {
                        sectionTotal1 -= Convert.ToDecimal(dr[StringTable.LookupString(208035)]);
                        sectionTotal2 -= Convert.ToDecimal(dr[StringTable.LookupString(164751)]);
                        sectionTotal3 -= Convert.ToDecimal(dr[StringTable.LookupString(141007)]);
                        sectionIgst -= Convert.ToDecimal(dr[StringTable.LookupString(141016)]);
                        sectionCess -= Convert.ToDecimal(dr[StringTable.LookupString(141025)]);
                        sectionTotal6 -= Convert.ToDecimal(dr[StringTable.LookupString(164850)]);
                    }
                    else
                    {
                        sectionTotal1 += Convert.ToDecimal(dr[StringTable.LookupString(208035)]);
                        sectionTotal2 += Convert.ToDecimal(dr[StringTable.LookupString(164751)]);
                        sectionTotal3 += Convert.ToDecimal(dr[StringTable.LookupString(141007)]);
                        sectionIgst += Convert.ToDecimal(dr[StringTable.LookupString(141016)]);
                        sectionCess += Convert.ToDecimal(dr[StringTable.LookupString(141025)]);
                        sectionTotal6 += Convert.ToDecimal(dr[StringTable.LookupString(164850)]);
                    }
                    // Here the colour is picked after accumulation. This does not affect the
                    // totals, since colour depends only on the running number.
                    if (rowIndex % ConstantLookup.ConstantLookup2(566020) == 0)
                    {
                        lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(566024), ConstantLookup.ConstantLookup2(566028), ConstantLookup.ConstantLookup2(566032));
                    }
                    else
                    {
                        lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(566036), ConstantLookup.ConstantLookup2(566040), ConstantLookup.ConstantLookup2(566044));
                    }
                    rowIndex += ConstantLookup.ConstantLookup2(566048);
                }
            }
            // The total can be negative here, and it is still written because the test only asks
            // that the six-way sum be non-zero. It is shown in whatever negative form amountFormat
            // produces.
            if (sectionTotal1 + sectionTotal2 + sectionTotal3 + sectionIgst + sectionCess + sectionTotal6 != 0m)
            {
                lvItem = summaryListView.Items.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add(StringTable.LookupString(650604));
                lvItem.SubItems.Add(sectionTotal1.ToString(amountFormat));
                lvItem.SubItems.Add(sectionTotal2.ToString(amountFormat));
                lvItem.SubItems.Add(sectionTotal3.ToString(amountFormat));
                lvItem.SubItems.Add(sectionIgst.ToString(amountFormat));
                lvItem.SubItems.Add(sectionCess.ToString(amountFormat));
                lvItem.SubItems.Add(sectionTotal6.ToString(amountFormat));
                lvItem.SubItems.Add("");
                // Font and colour for this total row come from their own looked-up values.
                lvItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(566056), (FontStyle)ConstantLookup.ConstantLookup2(566060));
                lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(566064), ConstantLookup.ConstantLookup2(566068), ConstantLookup.ConstantLookup2(566072));
                grandTotal1 += sectionTotal1;
                grandTotal2 += sectionTotal2;
                grandTotal3 += sectionTotal3;
                grandIgst += sectionIgst;
                grandCess += sectionCess;
                grandTotal6 += sectionTotal6;
            }
            // Resets the totals so the third group starts from zero.
            sectionTotal1 = 0; sectionTotal2 = 0; sectionTotal3 = 0; sectionIgst = 0; sectionCess = 0; sectionTotal6 = 0;
            // The third group switches to two other tables. The check filter is a single looked-up
            // string with no integer spliced in, unlike the first two groups.
            if (DSinv.Tables[StringTable.LookupString(650931)].Select(StringTable.LookupString(653343)).Length != 0)
            {
                lvItem = summaryListView.Items.Add("");
                lvItem.SubItems.Add(StringTable.LookupString(658052));
                lvItem.SubItems.Add(StringTable.LookupString(575229));
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(566076), ConstantLookup.ConstantLookup2(566080), ConstantLookup.ConstantLookup2(566084));
                lvItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(566088), (FontStyle)ConstantLookup.ConstantLookup2(566092));
                // Rows are fetched with a different filter from the check and sorted by another
                // expression. A header is thus decided by one filter and the listed rows by
                // another.
                drs = DSinv.Tables[StringTable.LookupString(650931)].Select(StringTable.LookupString(658252), StringTable.LookupString(653981));
                for (var i = ConstantLookup.ConstantLookup2(566096); i < drs.Length; i += ConstantLookup.ConstantLookup2(566132))
                {
                    DataRow dr = drs[i];
                    lvItem = summaryListView.Items.Add(rowIndex.ToString());
                    // The first cell comes from a different column than in groups one and two.
                    lvItem.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(207737)]));
                    lvItem.SubItems.Add(StringTable.LookupString(63417) + Convert.ToString(dr[StringTable.LookupString(617988)]));
                    // Whole-number display from yet another column, with the same rounding
                    // behaviour as in the first group.
                    lvItem.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.LookupString(653998)])));
                    // A fixed label, different from the first group's label, fills the fourth
                    // cell.
                    lvItem.SubItems.Add(StringTable.LookupString(159418));
                    // The first two amount columns are read from columns unique to these tables.
                    // The remaining four amounts use the same column names as the earlier groups.
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(654005)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(654018)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141007)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141016)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141025)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(164850)]).ToString(amountFormat));
                    remark = Convert.ToString(dr[StringTable.LookupString(352666)]).Trim();
                    if (remark.Contains(StringTable.LookupString(206320)))
                    {
                        remark = remark.Replace(StringTable.LookupString(206320), StringTable.LookupString(83399));
                    }
                    lvItem.SubItems.Add(remark);
                    // The totals read exactly the columns displayed above, so totals and cells
                    // refer to the same fields.
                    sectionTotal1 += Convert.ToDecimal(dr[StringTable.LookupString(654005)]);
                    sectionTotal2 += Convert.ToDecimal(dr[StringTable.LookupString(654018)]);
                    sectionTotal3 += Convert.ToDecimal(dr[StringTable.LookupString(141007)]);
                    sectionIgst += Convert.ToDecimal(dr[StringTable.LookupString(141016)]);
                    sectionCess += Convert.ToDecimal(dr[StringTable.LookupString(141025)]);
                    sectionTotal6 += Convert.ToDecimal(dr[StringTable.LookupString(164850)]);
                    // Colour still follows the shared running number carried over from the earlier
                    // groups.
                    if (rowIndex % ConstantLookup.ConstantLookup2(566100) == 0)
                    {
                        lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(566104), ConstantLookup.ConstantLookup2(566108), ConstantLookup.ConstantLookup2(566112));
                    }
                    else
                    {
                        lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(566116), ConstantLookup.ConstantLookup2(566120), ConstantLookup.ConstantLookup2(566124));
                    }
                    rowIndex += ConstantLookup.ConstantLookup2(566128);
                }
            }
            // Second table of the third group. Its check filter text is identical to the first
            // table's, and its rows join the same section totals.
            if (DSinv.Tables[StringTable.LookupString(651218)].Select(StringTable.LookupString(653343)).Length != 0)
            {
                lvItem = summaryListView.Items.Add("");
                lvItem.SubItems.Add(StringTable.LookupString(658052));
                lvItem.SubItems.Add(StringTable.LookupString(658307));
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(566136), ConstantLookup.ConstantLookup2(566140), ConstantLookup.ConstantLookup2(566144));
                lvItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(566148), (FontStyle)ConstantLookup.ConstantLookup2(566152));
                // Same row filter and sort expression as the previous section, applied to the
                // second table.
                drs = DSinv.Tables[StringTable.LookupString(651218)].Select(StringTable.LookupString(658252), StringTable.LookupString(653981));
                for (var i = ConstantLookup.ConstantLookup2(566156); i < drs.Length; i += ConstantLookup.ConstantLookup2(566192))
                {
                    DataRow dr = drs[i];
                    lvItem = summaryListView.Items.Add(rowIndex.ToString());
                    lvItem.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(207737)]));
                    lvItem.SubItems.Add(StringTable.LookupString(63417) + Convert.ToString(dr[StringTable.LookupString(617988)]));
                    lvItem.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.LookupString(653998)])));
                    lvItem.SubItems.Add(StringTable.LookupString(159418));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(654005)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(654018)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141007)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141016)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141025)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(164850)]).ToString(amountFormat));
                    remark = Convert.ToString(dr[StringTable.LookupString(352666)]).Trim();
                    if (remark.Contains(StringTable.LookupString(206320)))
                    {
                        remark = remark.Replace(StringTable.LookupString(206320), StringTable.LookupString(83399));
                    }
                    lvItem.SubItems.Add(remark);
                    // Adds into the totals already holding the previous section's amounts.
                    sectionTotal1 += Convert.ToDecimal(dr[StringTable.LookupString(654005)]);
                    sectionTotal2 += Convert.ToDecimal(dr[StringTable.LookupString(654018)]);
                    sectionTotal3 += Convert.ToDecimal(dr[StringTable.LookupString(141007)]);
                    sectionIgst += Convert.ToDecimal(dr[StringTable.LookupString(141016)]);
                    sectionCess += Convert.ToDecimal(dr[StringTable.LookupString(141025)]);
                    sectionTotal6 += Convert.ToDecimal(dr[StringTable.LookupString(164850)]);
                    if (rowIndex % ConstantLookup.ConstantLookup2(566160) == 0)
                    {
                        lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(566164), ConstantLookup.ConstantLookup2(566168), ConstantLookup.ConstantLookup2(566172));
                    }
                    else
                    {
                        lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(566176), ConstantLookup.ConstantLookup2(566180), ConstantLookup.ConstantLookup2(566184));
                    }
                    rowIndex += ConstantLookup.ConstantLookup2(566188);
                }
            }
            // A single total row for the third group, written only if its six totals sum to
            // non-zero.
            if (sectionTotal1 + sectionTotal2 + sectionTotal3 + sectionIgst + sectionCess + sectionTotal6 != 0m)
            {
                lvItem = summaryListView.Items.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add(StringTable.LookupString(650604));
                lvItem.SubItems.Add(sectionTotal1.ToString(amountFormat));
                lvItem.SubItems.Add(sectionTotal2.ToString(amountFormat));
                lvItem.SubItems.Add(sectionTotal3.ToString(amountFormat));
                lvItem.SubItems.Add(sectionIgst.ToString(amountFormat));
                lvItem.SubItems.Add(sectionCess.ToString(amountFormat));
                lvItem.SubItems.Add(sectionTotal6.ToString(amountFormat));
                lvItem.SubItems.Add("");
                // The total row's styling here comes from its own looked-up values.
                lvItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(566196), (FontStyle)ConstantLookup.ConstantLookup2(566200));
                lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(566204), ConstantLookup.ConstantLookup2(566208), ConstantLookup.ConstantLookup2(566212));
                grandTotal1 += sectionTotal1;
                grandTotal2 += sectionTotal2;
                grandTotal3 += sectionTotal3;
                grandIgst += sectionIgst;
                grandCess += sectionCess;
                grandTotal6 += sectionTotal6;
            }
            // Resets the totals so the fourth group is totalled separately from the third.
            sectionTotal1 = 0; sectionTotal2 = 0; sectionTotal3 = 0; sectionIgst = 0; sectionCess = 0; sectionTotal6 = 0;
            // The fourth group repeats the third group's check filter and header labels. Both
            // groups appear or are skipped together, and their rows differ only through the row
            // filter and sort below.
            if (DSinv.Tables[StringTable.LookupString(650931)].Select(StringTable.LookupString(653343)).Length != 0)
            {
                lvItem = summaryListView.Items.Add("");
                lvItem.SubItems.Add(StringTable.LookupString(658052));
                lvItem.SubItems.Add(StringTable.LookupString(575229));
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(566216), ConstantLookup.ConstantLookup2(566220), ConstantLookup.ConstantLookup2(566224));
                lvItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(566228), (FontStyle)ConstantLookup.ConstantLookup2(566232));
                // Uses a different row filter and sort from the third group, so the same tables
                // yield another selection of rows.
                drs = DSinv.Tables[StringTable.LookupString(650931)].Select(StringTable.LookupString(658354), StringTable.LookupString(654099));
                for (var i = ConstantLookup.ConstantLookup2(566236); i < drs.Length; i += ConstantLookup.ConstantLookup2(566272))
                {
                    DataRow dr = drs[i];
                    lvItem = summaryListView.Items.Add(rowIndex.ToString());
                    lvItem.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(207737)]));
                    lvItem.SubItems.Add(StringTable.LookupString(63417) + Convert.ToString(dr[StringTable.LookupString(617988)]));
                    lvItem.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.LookupString(653998)])));
                    // The fourth cell depends on a column value. An empty value shows a blank, a
                    // value equal to the looked-up string also used for the sign test in the
                    // second group shows one label, and anything else shows another.
                    // Convert.ToString turns DBNull into an empty string, so a null also gives a
                    // blank.
                    if (Convert.ToString(dr[StringTable.LookupString(163488)]) != "")
                    {
                        if (Convert.ToString(dr[StringTable.LookupString(163488)]) == StringTable.LookupString(96867))
                        {
                            lvItem.SubItems.Add(StringTable.LookupString(654126));
                        }
                        else
                        {
                            lvItem.SubItems.Add(StringTable.LookupString(654141));
                        }
                    }
                    else
                    {
                        lvItem.SubItems.Add("");
                    }
                    // Unlike the second group, a matching type only changes the label. Amounts are
                    // displayed and added the same way whatever the type.
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(654005)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(654018)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141007)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141016)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141025)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(164850)]).ToString(amountFormat));
                    remark = Convert.ToString(dr[StringTable.LookupString(352666)]).Trim();
                    if (remark.Contains(StringTable.LookupString(206320)))
                    {
                        remark = remark.Replace(StringTable.LookupString(206320), StringTable.LookupString(83399));
                    }
                    lvItem.SubItems.Add(remark);
                    // Accumulates every row positively, as in the third group.
                    sectionTotal1 += Convert.ToDecimal(dr[StringTable.LookupString(654005)]);
                    sectionTotal2 += Convert.ToDecimal(dr[StringTable.LookupString(654018)]);
                    sectionTotal3 += Convert.ToDecimal(dr[StringTable.LookupString(141007)]);
                    sectionIgst += Convert.ToDecimal(dr[StringTable.LookupString(141016)]);
                    sectionCess += Convert.ToDecimal(dr[StringTable.LookupString(141025)]);
                    sectionTotal6 += Convert.ToDecimal(dr[StringTable.LookupString(164850)]);
                    if (rowIndex % ConstantLookup.ConstantLookup2(566240) == 0)
                    {
                        lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(566244), ConstantLookup.ConstantLookup2(566248), ConstantLookup.ConstantLookup2(566252));
                    }
                    else
                    {
                        lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(566256), ConstantLookup.ConstantLookup2(566260), ConstantLookup.ConstantLookup2(566264));
                    }
                    rowIndex += ConstantLookup.ConstantLookup2(566268);
                }
            }
            // Second table of the fourth group. The check and header match the third group's
            // second section, and the row filter and sort match the section above.
            if (DSinv.Tables[StringTable.LookupString(651218)].Select(StringTable.LookupString(653343)).Length != 0)
            {
                lvItem = summaryListView.Items.Add("");
                lvItem.SubItems.Add(StringTable.LookupString(658052));
                lvItem.SubItems.Add(StringTable.LookupString(658307));
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(566276), ConstantLookup.ConstantLookup2(566280), ConstantLookup.ConstantLookup2(566284));
                lvItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(566288), (FontStyle)ConstantLookup.ConstantLookup2(566292));
                drs = DSinv.Tables[StringTable.LookupString(651218)].Select(StringTable.LookupString(658354), StringTable.LookupString(654099));
                for (var i = ConstantLookup.ConstantLookup2(566296); i < drs.Length; i += ConstantLookup.ConstantLookup2(566332))
                {
                    DataRow dr = drs[i];
                    lvItem = summaryListView.Items.Add(rowIndex.ToString());
                    lvItem.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(207737)]));
                    lvItem.SubItems.Add(StringTable.LookupString(63417) + Convert.ToString(dr[StringTable.LookupString(617988)]));
                    lvItem.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.LookupString(653998)])));
                    // Same three-way label choice as the previous section.
                    if (Convert.ToString(dr[StringTable.LookupString(163488)]) != "")
                    {
                        if (Convert.ToString(dr[StringTable.LookupString(163488)]) == StringTable.LookupString(96867))
                        {
                            lvItem.SubItems.Add(StringTable.LookupString(654126));
                        }
                        else
                        {
                            lvItem.SubItems.Add(StringTable.LookupString(654141));
                        }
                    }
                    else
                    {
                        lvItem.SubItems.Add("");
                    }
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(654005)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(654018)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141007)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141016)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(141025)]).ToString(amountFormat));
                    lvItem.SubItems.Add(Convert.ToDecimal(dr[StringTable.LookupString(164850)]).ToString(amountFormat));
                    remark = Convert.ToString(dr[StringTable.LookupString(352666)]).Trim();
                    if (remark.Contains(StringTable.LookupString(206320)))
                    {
                        remark = remark.Replace(StringTable.LookupString(206320), StringTable.LookupString(83399));
                    }
                    lvItem.SubItems.Add(remark);
                    // Adds into the totals already holding the previous section's rows.
                    sectionTotal1 += Convert.ToDecimal(dr[StringTable.LookupString(654005)]);
                    sectionTotal2 += Convert.ToDecimal(dr[StringTable.LookupString(654018)]);
                    sectionTotal3 += Convert.ToDecimal(dr[StringTable.LookupString(141007)]);
                    sectionIgst += Convert.ToDecimal(dr[StringTable.LookupString(141016)]);
                    sectionCess += Convert.ToDecimal(dr[StringTable.LookupString(141025)]);
                    sectionTotal6 += Convert.ToDecimal(dr[StringTable.LookupString(164850)]);
                    if (rowIndex % ConstantLookup.ConstantLookup2(566300) == 0)
                    {
                        lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(566304), ConstantLookup.ConstantLookup2(566308), ConstantLookup.ConstantLookup2(566312));
                    }
                    else
                    {
                        lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(566316), ConstantLookup.ConstantLookup2(566320), ConstantLookup.ConstantLookup2(566324));
                    }
                    rowIndex += ConstantLookup.ConstantLookup2(566328);
                }
            }
            // Final group total. After it no reset is needed, because the section totals are not
            // used again.
            if (sectionTotal1 + sectionTotal2 + sectionTotal3 + sectionIgst + sectionCess + sectionTotal6 != 0m)
            {
                lvItem = summaryListView.Items.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add("");
                lvItem.SubItems.Add(StringTable.LookupString(650604));
                lvItem.SubItems.Add(sectionTotal1.ToString(amountFormat));
                lvItem.SubItems.Add(sectionTotal2.ToString(amountFormat));
                lvItem.SubItems.Add(sectionTotal3.ToString(amountFormat));
                lvItem.SubItems.Add(sectionIgst.ToString(amountFormat));
                lvItem.SubItems.Add(sectionCess.ToString(amountFormat));
                lvItem.SubItems.Add(sectionTotal6.ToString(amountFormat));
                lvItem.SubItems.Add("");
                lvItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(566336), (FontStyle)ConstantLookup.ConstantLookup2(566340));
                lvItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(566344), ConstantLookup.ConstantLookup2(566348), ConstantLookup.ConstantLookup2(566352));
                grandTotal1 += sectionTotal1;
                grandTotal2 += sectionTotal2;
                grandTotal3 += sectionTotal3;
                grandIgst += sectionIgst;
                grandCess += sectionCess;
                grandTotal6 += sectionTotal6;
            }
            // Publishes the grand totals to form fields so they outlive this call. Each field is
            // the sum of only those groups whose total row was written.
            columnTotal1 = grandTotal1;
            columnTotal2 = grandTotal2;
            columnTotal3 = grandTotal3;
            igstTotal = grandIgst;
            cessTotal = grandCess;
            columnTotal6 = grandTotal6;
            // Selects an item only when the list has more items than a looked-up threshold. The
            // leading blank row counts toward Items.Count.
            if (summaryListView.Items.Count > ConstantLookup.ConstantLookup2(566356))
            {
                // The looked-up index must be below Items.Count, or the indexer throws
                // ArgumentOutOfRangeException. The item is marked selected only when the looked-up
                // flag is non-zero.
                summaryListView.Items[ConstantLookup.ConstantLookup2(566360)].Selected = ConstantLookup.ConstantLookup2(566364) != 0;
                // Focus gives the list keyboard focus, so the selected item shows as active.
                summaryListView.Focus();
            }
            // Saves the next unused serial: the starting value plus one step per data row written.
            // For example, a start of s with step k and five data rows leaves s + 5k here.
            lastRowIndex = rowIndex;
        }
    }
}
