/*
 * Builds the rows of the lvwresult list from the report tables in dsMonth2, using three fill_*
 * methods that each take a sort expression and walk one or more tables in turn. For every selected
 * row a method subtracts five second-side amounts from five first-side amounts. It then uses the
 * status and type columns to decide whether the row is listed, and whether it shows differences or
 * the full amounts of one side, and adds the shown amounts to running totals. Each listed row gets
 * a running number, a sixteen-cell layout and a background colour picked from that number, and at
 * the end the totals go into TextTotalTax1 to TextTotalTax4. The tables must already be loaded in
 * dsMonth2, and the methods only append to lvwresult, so any clearing of the list has to happen
 * before they run.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using Microsoft.VisualBasic.FileIO;
using System.Security.Cryptography;
using Ionic.Zip;
using System.Net.Http;
using DevExpress.XtraEditors;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_Reporting : System.Windows.Forms.Form
    {
        private DordaviaException.DordaviaException ProfileUpdateObj;
        long Result;
        long ReturnId;
        int MonthR3;
        DataSet dsMonth;
        // The report tables that RunReport (.RunReport) loads into ResultData; the fill_* steps read them here.
        DataSet dsMonth2 { get { return ResultData; } }
        string SearchMonth;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox GroupBoxHeader;
        internal System.Windows.Forms.Label LabelFrom;
        internal System.Windows.Forms.Label LabelTo;
        internal System.Windows.Forms.Label LabelDate;
        internal System.Windows.Forms.Label LabelStatus;
        internal System.Windows.Forms.Label LabelCompany;
        internal WebControl.WebLabel3D TitleLabel;
        internal System.Windows.Forms.Label LabelTotal;
        internal System.Windows.Forms.Label LabelCount;
        internal System.Windows.Forms.Label LabelAmount;
        private System.Windows.Forms.GroupBox GroupBoxSort;
        private System.Windows.Forms.RadioButton RadioSortFirst;
        private System.Windows.Forms.RadioButton RadioSortSecond;
        internal System.Windows.Forms.Label LabelSort;
        private System.Windows.Forms.RadioButton RadioSortThird;
        private System.Windows.Forms.GroupBox GroupBoxSearch;
        private System.Windows.Forms.RadioButton RadioSearchFirst;
        private WebControl.WebTextBox TextSearch;
        private System.Windows.Forms.RadioButton RadioSearchSecond;
        internal System.Windows.Forms.Label LabelSearch;
        private System.Windows.Forms.RadioButton RadioSearchThird;
        private System.Windows.Forms.RadioButton RadioSearchFourth;
        /// <summary>
        /// Target of every fill_* method below. Each method only calls Items.Add, so rows from an
        /// earlier run stay unless the list is cleared first. Every data row carries sixteen cells
        /// (the row number text plus fifteen sub-items), the same count as the sixteen ColumnHeader
        /// fields declared here.
        /// </summary>
        private System.Windows.Forms.ListView lvwresult;
        private System.Windows.Forms.ColumnHeader ColumnHeader1;
        private System.Windows.Forms.ColumnHeader ColumnHeader2;
        private System.Windows.Forms.ColumnHeader ColumnHeader3;
        private System.Windows.Forms.ColumnHeader ColumnHeader4;
        private System.Windows.Forms.ColumnHeader ColumnHeader5;
        private System.Windows.Forms.ColumnHeader ColumnHeader6;
        private System.Windows.Forms.ColumnHeader ColumnHeader7;
        private System.Windows.Forms.ColumnHeader ColumnHeader8;
        private System.Windows.Forms.ColumnHeader ColumnHeader9;
        private System.Windows.Forms.ColumnHeader ColumnHeader10;
        private System.Windows.Forms.ColumnHeader ColumnHeader11;
        private System.Windows.Forms.ColumnHeader ColumnHeader12;
        private System.Windows.Forms.ColumnHeader ColumnHeader13;
        private System.Windows.Forms.ColumnHeader ColumnHeader14;
        private System.Windows.Forms.ColumnHeader ColumnHeader15;
        private System.Windows.Forms.GroupBox GroupBoxTotals;
        private System.Windows.Forms.CheckBox CheckShowAll;
        private System.Windows.Forms.Button ButtonShow;
        /// <summary>
        /// TextTotalTax1 to TextTotalTax4 are set at the end of each fill_* method from total2,
        /// total3, total4 and total5, in that order. They use plain decimal ToString, not the
        /// amount format given to the list cells, so the total boxes are not formatted the same way
        /// as the rows.
        /// </summary>
        private System.Windows.Forms.TextBox TextTotalTax4;
        private System.Windows.Forms.TextBox TextTotalTax3;
        private System.Windows.Forms.TextBox TextTotalTax2;
        private System.Windows.Forms.TextBox TextTotalTax1;
        private System.Windows.Forms.TextBox TextTotalValue;
        internal System.Windows.Forms.Label LabelRangeFrom;
        internal System.Windows.Forms.Label LabelRangeTo;
        internal System.Windows.Forms.Label LabelAmountTitle;
        internal System.Windows.Forms.Label LabelDiscountTitle;
        internal System.Windows.Forms.Label LabelCaption1;
        internal System.Windows.Forms.Label LabelCaption2;
        internal System.Windows.Forms.Label LabelCaption3;
        internal System.Windows.Forms.Label LabelCaption4;
        internal System.Windows.Forms.Label LabelCaption5;
        internal System.Windows.Forms.Label LabelCaption6;
        private System.Windows.Forms.Button ButtonExport;
        private System.Windows.Forms.Button ButtonClose;
        private System.Windows.Forms.ColumnHeader ColumnHeader16;

        /// <summary>
        /// Lists rows from two tables in dsMonth2. For the first table a row is a candidate when
        /// its two status values differ or any of amount differences two to five is non-zero; for
        /// the second table only the amount differences count. Depending on status and type, a
        /// listed row shows either the positive differences (first minus second) or the full
        /// first-side amounts. The row counter and the five totals carry across both loops, so
        /// numbering and sums continue from the first table into the second.
        /// </summary>
        private void fill_B2B(string sortOrder)
        {
            string firstType, secondType, firstStatus, secondStatus;
            decimal firstAmount1, firstAmount2, firstAmount3, firstAmount4, firstAmount5;
            decimal secondAmount1, secondAmount2, secondAmount3, secondAmount4, secondAmount5;
            decimal diff1, diff2, diff3, diff4, diff5, docValue;
            // Running sums for the five amount columns. Each grows only by values actually written
            // to a cell of a listed row, never by blanked or skipped values, and none is reset
            // between the two loops.
            decimal total1 = 0, total2 = 0, total3 = 0, total4 = 0, total5 = 0;
            // Format string passed to decimal.ToString for every amount cell, so all amount
            // columns render alike under the current culture.
            string amountFormat = StringTable.avly(140918);
            // Starting row number. It is shown as the first cell of each listed row and advances
            // only when a row is actually added.
            int rowNo = ConstantLookup.avls(586536);
            // DataTable.Select with a filter built by appending a looked-up integer to a looked-up
            // string, sorted by the caller's sortOrder expression. An empty result just skips the
            // loop, while an index past the end of dsMonth2.Tables throws before anything is
            // listed. The returned rows are only read; the table is not changed.
            DataRow[] rows = dsMonth2.Tables[ConstantLookup.avls(586540)].Select(StringTable.avly(672799) + ConstantLookup.avls(586544), sortOrder);
            foreach (DataRow dr in rows)
            {
                // Type and status columns go through Convert.ToString, so a DBNull value becomes
                // an empty string and compares unequal to any non-empty constant instead of
                // throwing.
                firstType = Convert.ToString(dr[StringTable.avly(672824)]);
                secondType = Convert.ToString(dr[StringTable.avly(672837)]);
                firstStatus = Convert.ToString(dr[StringTable.avly(672856)]);
                secondStatus = Convert.ToString(dr[StringTable.avly(672867)]);
                // The ten amount columns use Convert.ToDecimal, which throws on DBNull. Every row
                // reaching this point needs all ten amounts filled, or the method stops with an
                // exception and leaves the rows already added in the list.
                firstAmount1 = Convert.ToDecimal(dr[StringTable.avly(164751)]);
                firstAmount2 = Convert.ToDecimal(dr[StringTable.avly(141007)]);
                firstAmount3 = Convert.ToDecimal(dr[StringTable.avly(141016)]);
                firstAmount4 = Convert.ToDecimal(dr[StringTable.avly(141025)]);
                firstAmount5 = Convert.ToDecimal(dr[StringTable.avly(164850)]);
                secondAmount1 = Convert.ToDecimal(dr[StringTable.avly(672884)]);
                secondAmount2 = Convert.ToDecimal(dr[StringTable.avly(672915)]);
                secondAmount3 = Convert.ToDecimal(dr[StringTable.avly(672930)]);
                secondAmount4 = Convert.ToDecimal(dr[StringTable.avly(672945)]);
                secondAmount5 = Convert.ToDecimal(dr[StringTable.avly(672960)]);
                // Each difference is first side minus second side, column for column. Example:
                // first 1000.00 and second 900.00 give diff1 = 100.00, while first 50.00 and
                // second 75.00 give -25.00.
                diff1 = firstAmount1 - secondAmount1;
                diff2 = firstAmount2 - secondAmount2;
                diff3 = firstAmount3 - secondAmount3;
                diff4 = firstAmount4 - secondAmount4;
                diff5 = firstAmount5 - secondAmount5;
                // Candidate test: the row is considered when the two status values disagree or any
                // of diff2 to diff5 is non-zero. diff1 plays no part here, so a row differing only
                // in the first amount goes to the else branch further down.
                if (firstStatus != secondStatus || diff2 != 0 || diff3 != 0 || diff4 != 0 || diff5 != 0)
                {
                    // Same status on both sides, so the candidate got here through an amount
                    // difference. Which cells are shown then depends on the status value and on
                    // whether the two type values match.
                    if (firstStatus == secondStatus)
                    {
                        // When the shared status equals this constant, the row is listed whatever
                        // its types are, showing only the differences.
                        if (firstStatus == StringTable.avly(163182))
                        {
                            // Cell layout used by every row of this method: row number, two values
                            // passed through DataRowGetter.gvlw, a fixed label, a text column, an
                            // integer column, two blank cells, the document value, five amount
                            // cells, a blank cell and a text built from two slices of one column.
                            ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                            item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                            item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                            item.SubItems.Add(StringTable.avly(672768));
                            item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                            // Convert.ToInt32 throws on DBNull or non-numeric text, and rounds a
                            // fractional number to the nearest integer (halves to even) rather
                            // than truncating it.
                            item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                            // Blank cells keep the later values under their headers. Removing one
                            // would shift every following cell one column to the left.
                            item.SubItems.Add("");
                            item.SubItems.Add("");
                            // docValue comes straight from its own column and is shown as is. It
                            // is not compared with the second side and does not enter any total.
                            docValue = Convert.ToDecimal(dr[StringTable.avly(473851)]);
                            item.SubItems.Add(docValue.ToString(amountFormat));
                            // Positive-difference rule: a difference is shown and added to its
                            // total only when the first side is larger; zero or negative gives a
                            // blank cell. Example: diff2 = 20.00 shows 20.00 and raises total2 by
                            // 20.00, while diff2 = -20.00 leaves the cell blank and total2
                            // unchanged.
                            if (diff1 > 0) { item.SubItems.Add(diff1.ToString(amountFormat)); total1 = total1 + diff1; } else item.SubItems.Add("");
                            if (diff2 > 0) { item.SubItems.Add(diff2.ToString(amountFormat)); total2 = total2 + diff2; } else item.SubItems.Add("");
                            if (diff3 > 0) { item.SubItems.Add(diff3.ToString(amountFormat)); total3 = total3 + diff3; } else item.SubItems.Add("");
                            if (diff4 > 0) { item.SubItems.Add(diff4.ToString(amountFormat)); total4 = total4 + diff4; } else item.SubItems.Add("");
                            if (diff5 > 0) { item.SubItems.Add(diff5.ToString(amountFormat)); total5 = total5 + diff5; } else item.SubItems.Add("");
                            item.SubItems.Add("");
                            // Two Substring calls on the same column. The first slice is parsed
                            // with Convert.ToInt32, passed to TextNormalizer.jnnp and joined with
                            // a looked-up separator to the second slice. A value shorter than the
                            // slice bounds makes Substring throw ArgumentOutOfRangeException, and
                            // a non-numeric first slice makes Convert.ToInt32 throw
                            // FormatException.
                            item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(586552), ConstantLookup.avls(586556)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(586560), ConstantLookup.avls(586564)));
                            // The background is picked from two ARGB triples by row number: if
                            // rowNo modulo one looked-up constant equals another, the second
                            // triple is used, otherwise the first. rowNo advances only for listed
                            // rows, so the pattern follows the visible rows, not the source rows.
                            item.BackColor = rowNo % ConstantLookup.avls(586568) == ConstantLookup.avls(586572) ? Color.FromArgb(ConstantLookup.avls(586588), ConstantLookup.avls(586592), ConstantLookup.avls(586596)) : Color.FromArgb(ConstantLookup.avls(586576), ConstantLookup.avls(586580), ConstantLookup.avls(586584));
                            // The counter advances only after a row is added, which keeps the
                            // visible numbering free of gaps even when many source rows are
                            // skipped.
                            rowNo += ConstantLookup.avls(586600);
                        }
                        else if (firstType == secondType)
                        {
                            // Same status (not the constant above) and same type: the row is
                            // listed with positive differences unless the type equals this
                            // excluded constant.
                            if (firstType != StringTable.avly(472729))
                            {
                                ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                                item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                                item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                                item.SubItems.Add(StringTable.avly(672768));
                                item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                                item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                                item.SubItems.Add("");
                                item.SubItems.Add("");
                                docValue = Convert.ToDecimal(dr[StringTable.avly(473851)]);
                                item.SubItems.Add(docValue.ToString(amountFormat));
                                if (diff1 > 0) { item.SubItems.Add(diff1.ToString(amountFormat)); total1 = total1 + diff1; } else item.SubItems.Add("");
                                if (diff2 > 0) { item.SubItems.Add(diff2.ToString(amountFormat)); total2 = total2 + diff2; } else item.SubItems.Add("");
                                if (diff3 > 0) { item.SubItems.Add(diff3.ToString(amountFormat)); total3 = total3 + diff3; } else item.SubItems.Add("");
                                if (diff4 > 0) { item.SubItems.Add(diff4.ToString(amountFormat)); total4 = total4 + diff4; } else item.SubItems.Add("");
                                if (diff5 > 0) { item.SubItems.Add(diff5.ToString(amountFormat)); total5 = total5 + diff5; } else item.SubItems.Add("");
                                item.SubItems.Add("");
                                item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(586604), ConstantLookup.avls(586608)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(586612), ConstantLookup.avls(586616)));
                                item.BackColor = rowNo % ConstantLookup.avls(586620) == ConstantLookup.avls(586624) ? Color.FromArgb(ConstantLookup.avls(586640), ConstantLookup.avls(586644), ConstantLookup.avls(586648)) : Color.FromArgb(ConstantLookup.avls(586628), ConstantLookup.avls(586632), ConstantLookup.avls(586636));
                                rowNo += ConstantLookup.avls(586652);
                            }
                        }
                        else
                        {
                            // Same status but different types: only rows whose first-side type
                            // equals this constant are listed. For these, the full first-side
                            // amounts are shown and totalled instead of the differences.
                            if (firstType == StringTable.avly(472738))
                            {
                                ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                                item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                                item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                                item.SubItems.Add(StringTable.avly(672768));
                                item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                                item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                                item.SubItems.Add("");
                                item.SubItems.Add("");
                                docValue = Convert.ToDecimal(dr[StringTable.avly(473851)]);
                                item.SubItems.Add(docValue.ToString(amountFormat));
                                // Full-amount rows show all five first-side amounts, zero or
                                // negative ones included, and add each to its total without the
                                // positive-only filter used for difference rows. Example:
                                // firstAmount3 = -10.00 is shown as -10.00 and lowers total3 by
                                // 10.00.
                                item.SubItems.Add(firstAmount1.ToString(amountFormat));
                                item.SubItems.Add(firstAmount2.ToString(amountFormat));
                                item.SubItems.Add(firstAmount3.ToString(amountFormat));
                                item.SubItems.Add(firstAmount4.ToString(amountFormat));
                                item.SubItems.Add(firstAmount5.ToString(amountFormat));
                                total1 = total1 + firstAmount1;
                                total2 = total2 + firstAmount2;
                                total3 = total3 + firstAmount3;
                                total4 = total4 + firstAmount4;
                                total5 = total5 + firstAmount5;
                                item.SubItems.Add("");
                                item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(586656), ConstantLookup.avls(586660)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(586664), ConstantLookup.avls(586668)));
                                item.BackColor = rowNo % ConstantLookup.avls(586672) == ConstantLookup.avls(586676) ? Color.FromArgb(ConstantLookup.avls(586692), ConstantLookup.avls(586696), ConstantLookup.avls(586700)) : Color.FromArgb(ConstantLookup.avls(586680), ConstantLookup.avls(586684), ConstantLookup.avls(586688));
                                rowNo += ConstantLookup.avls(586704);
                            }
                        }
                    }
                    else if (firstStatus == StringTable.avly(163182))
                    {
                        // Statuses disagree and the first-side status equals this constant: the
                        // row is listed with full first-side amounts whatever the types are.
                        ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                        item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                        item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                        item.SubItems.Add(StringTable.avly(672768));
                        item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                        item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                        item.SubItems.Add("");
                        item.SubItems.Add("");
                        docValue = Convert.ToDecimal(dr[StringTable.avly(473851)]);
                        item.SubItems.Add(docValue.ToString(amountFormat));
                        item.SubItems.Add(firstAmount1.ToString(amountFormat));
                        item.SubItems.Add(firstAmount2.ToString(amountFormat));
                        item.SubItems.Add(firstAmount3.ToString(amountFormat));
                        item.SubItems.Add(firstAmount4.ToString(amountFormat));
                        item.SubItems.Add(firstAmount5.ToString(amountFormat));
                        total1 = total1 + firstAmount1;
                        total2 = total2 + firstAmount2;
                        total3 = total3 + firstAmount3;
                        total4 = total4 + firstAmount4;
                        total5 = total5 + firstAmount5;
                        item.SubItems.Add("");
                        item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(586708), ConstantLookup.avls(586712)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(586716), ConstantLookup.avls(586720)));
                        item.BackColor = rowNo % ConstantLookup.avls(586724) == ConstantLookup.avls(586728) ? Color.FromArgb(ConstantLookup.avls(586744), ConstantLookup.avls(586748), ConstantLookup.avls(586752)) : Color.FromArgb(ConstantLookup.avls(586732), ConstantLookup.avls(586736), ConstantLookup.avls(586740));
                        rowNo += ConstantLookup.avls(586756);
                    }
                    else if (firstType == StringTable.avly(472738))
                    {
                        // Statuses disagree and the first-side status is anything else: the row is
                        // listed only when the first-side type equals this constant, again with
                        // full first-side amounts.
                        ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                        item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                        item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                        item.SubItems.Add(StringTable.avly(672768));
                        item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                        item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                        item.SubItems.Add("");
                        item.SubItems.Add("");
                        docValue = Convert.ToDecimal(dr[StringTable.avly(473851)]);
                        item.SubItems.Add(docValue.ToString(amountFormat));
                        item.SubItems.Add(firstAmount1.ToString(amountFormat));
                        item.SubItems.Add(firstAmount2.ToString(amountFormat));
                        item.SubItems.Add(firstAmount3.ToString(amountFormat));
                        item.SubItems.Add(firstAmount4.ToString(amountFormat));
                        item.SubItems.Add(firstAmount5.ToString(amountFormat));
                        total1 = total1 + firstAmount1;
                        total2 = total2 + firstAmount2;
                        total3 = total3 + firstAmount3;
                        total4 = total4 + firstAmount4;
                        total5 = total5 + firstAmount5;
                        item.SubItems.Add("");
                        item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(586760), ConstantLookup.avls(586764)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(586768), ConstantLookup.avls(586772)));
                        item.BackColor = rowNo % ConstantLookup.avls(586776) == ConstantLookup.avls(586780) ? Color.FromArgb(ConstantLookup.avls(586796), ConstantLookup.avls(586800), ConstantLookup.avls(586804)) : Color.FromArgb(ConstantLookup.avls(586784), ConstantLookup.avls(586788), ConstantLookup.avls(586792));
                        rowNo += ConstantLookup.avls(586808);
                    }
                }
                else if (firstType != secondType)
                {
                    // Not a candidate (same status, diff2 to diff5 all zero) but the two types
                    // differ: the row is still listed with full first-side amounts when the
                    // first-side type equals this constant. With equal types, such a row is
                    // dropped.
                    if (firstType == StringTable.avly(472738))
                    {
                        ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                        item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                        item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                        item.SubItems.Add(StringTable.avly(672768));
                        item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                        item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                        item.SubItems.Add("");
                        item.SubItems.Add("");
                        docValue = Convert.ToDecimal(dr[StringTable.avly(473851)]);
                        item.SubItems.Add(docValue.ToString(amountFormat));
                        item.SubItems.Add(firstAmount1.ToString(amountFormat));
                        item.SubItems.Add(firstAmount2.ToString(amountFormat));
                        item.SubItems.Add(firstAmount3.ToString(amountFormat));
                        item.SubItems.Add(firstAmount4.ToString(amountFormat));
                        item.SubItems.Add(firstAmount5.ToString(amountFormat));
                        total1 = total1 + firstAmount1;
                        total2 = total2 + firstAmount2;
                        total3 = total3 + firstAmount3;
                        total4 = total4 + firstAmount4;
                        total5 = total5 + firstAmount5;
                        item.SubItems.Add("");
                        item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(586812), ConstantLookup.avls(586816)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(586820), ConstantLookup.avls(586824)));
                        item.BackColor = rowNo % ConstantLookup.avls(586828) == ConstantLookup.avls(586832) ? Color.FromArgb(ConstantLookup.avls(586848), ConstantLookup.avls(586852), ConstantLookup.avls(586856)) : Color.FromArgb(ConstantLookup.avls(586836), ConstantLookup.avls(586840), ConstantLookup.avls(586844));
                        rowNo += ConstantLookup.avls(586860);
                    }
                }
            }
            // Second table, read with the same filter pattern and sort. rowNo and the totals keep
            // their values from the first loop, so numbering continues where the first loop
            // stopped.
            rows = dsMonth2.Tables[ConstantLookup.avls(586868)].Select(StringTable.avly(672799) + ConstantLookup.avls(586872), sortOrder);
            foreach (DataRow dr in rows)
            {
                firstType = Convert.ToString(dr[StringTable.avly(672824)]);
                secondType = Convert.ToString(dr[StringTable.avly(672837)]);
                firstStatus = Convert.ToString(dr[StringTable.avly(672856)]);
                secondStatus = Convert.ToString(dr[StringTable.avly(672867)]);
                firstAmount1 = Convert.ToDecimal(dr[StringTable.avly(164751)]);
                firstAmount2 = Convert.ToDecimal(dr[StringTable.avly(141007)]);
                firstAmount3 = Convert.ToDecimal(dr[StringTable.avly(141016)]);
                firstAmount4 = Convert.ToDecimal(dr[StringTable.avly(141025)]);
                firstAmount5 = Convert.ToDecimal(dr[StringTable.avly(164850)]);
                secondAmount1 = Convert.ToDecimal(dr[StringTable.avly(672884)]);
                secondAmount2 = Convert.ToDecimal(dr[StringTable.avly(672915)]);
                secondAmount3 = Convert.ToDecimal(dr[StringTable.avly(672930)]);
                secondAmount4 = Convert.ToDecimal(dr[StringTable.avly(672945)]);
                secondAmount5 = Convert.ToDecimal(dr[StringTable.avly(672960)]);
                diff1 = firstAmount1 - secondAmount1;
                diff2 = firstAmount2 - secondAmount2;
                diff3 = firstAmount3 - secondAmount3;
                diff4 = firstAmount4 - secondAmount4;
                diff5 = firstAmount5 - secondAmount5;
                // Candidate test for this table: any non-zero difference among diff2 to diff5.
                if (diff2 != 0 || diff3 != 0 || diff4 != 0 || diff5 != 0)
                {
                    if (firstType == secondType)
                    {
                        // Same type on both sides: the row is listed with positive differences
                        // only when the type is one of these two constants.
                        if (firstType == StringTable.avly(508222) || firstType == StringTable.avly(508231))
                        {
                            ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                            item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                            item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                            item.SubItems.Add(StringTable.avly(672768));
                            item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                            item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                            item.SubItems.Add("");
                            item.SubItems.Add("");
                            docValue = Convert.ToDecimal(dr[StringTable.avly(473851)]);
                            item.SubItems.Add(docValue.ToString(amountFormat));
                            if (diff1 > 0) { item.SubItems.Add(diff1.ToString(amountFormat)); total1 = total1 + diff1; } else item.SubItems.Add("");
                            if (diff2 > 0) { item.SubItems.Add(diff2.ToString(amountFormat)); total2 = total2 + diff2; } else item.SubItems.Add("");
                            if (diff3 > 0) { item.SubItems.Add(diff3.ToString(amountFormat)); total3 = total3 + diff3; } else item.SubItems.Add("");
                            if (diff4 > 0) { item.SubItems.Add(diff4.ToString(amountFormat)); total4 = total4 + diff4; } else item.SubItems.Add("");
                            if (diff5 > 0) { item.SubItems.Add(diff5.ToString(amountFormat)); total5 = total5 + diff5; } else item.SubItems.Add("");
                            item.SubItems.Add("");
                            item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(586880), ConstantLookup.avls(586884)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(586888), ConstantLookup.avls(586892)));
                            item.BackColor = rowNo % ConstantLookup.avls(586896) == ConstantLookup.avls(586900) ? Color.FromArgb(ConstantLookup.avls(586916), ConstantLookup.avls(586920), ConstantLookup.avls(586924)) : Color.FromArgb(ConstantLookup.avls(586904), ConstantLookup.avls(586908), ConstantLookup.avls(586912));
                            rowNo += ConstantLookup.avls(586928);
                        }
                    }
                    else
                    {
                        // Types differ within a candidate: the row is listed with full first-side
                        // amounts when the first-side type is one of the same two constants.
                        if (firstType == StringTable.avly(508222) || firstType == StringTable.avly(508231))
                        {
                            ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                            item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                            item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                            item.SubItems.Add(StringTable.avly(672768));
                            item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                            item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                            item.SubItems.Add("");
                            item.SubItems.Add("");
                            docValue = Convert.ToDecimal(dr[StringTable.avly(473851)]);
                            item.SubItems.Add(docValue.ToString(amountFormat));
                            item.SubItems.Add(firstAmount1.ToString(amountFormat));
                            item.SubItems.Add(firstAmount2.ToString(amountFormat));
                            item.SubItems.Add(firstAmount3.ToString(amountFormat));
                            item.SubItems.Add(firstAmount4.ToString(amountFormat));
                            item.SubItems.Add(firstAmount5.ToString(amountFormat));
                            total1 = total1 + firstAmount1;
                            total2 = total2 + firstAmount2;
                            total3 = total3 + firstAmount3;
                            total4 = total4 + firstAmount4;
                            total5 = total5 + firstAmount5;
                            item.SubItems.Add("");
                            item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(586932), ConstantLookup.avls(586936)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(586940), ConstantLookup.avls(586944)));
                            item.BackColor = rowNo % ConstantLookup.avls(586948) == ConstantLookup.avls(586952) ? Color.FromArgb(ConstantLookup.avls(586968), ConstantLookup.avls(586972), ConstantLookup.avls(586976)) : Color.FromArgb(ConstantLookup.avls(586956), ConstantLookup.avls(586960), ConstantLookup.avls(586964));
                            rowNo += ConstantLookup.avls(586980);
                        }
                    }
                }
                else if (firstType != secondType)
                {
                    // No difference in amounts two to five, but the types differ: same rule as the
                    // branch above, with full first-side amounts for the two listed types. With
                    // equal types and no such difference, the row is dropped.
                    if (firstType == StringTable.avly(508222) || firstType == StringTable.avly(508231))
                    {
                        ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                        item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                        item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                        item.SubItems.Add(StringTable.avly(672768));
                        item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                        item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                        item.SubItems.Add("");
                        item.SubItems.Add("");
                        docValue = Convert.ToDecimal(dr[StringTable.avly(473851)]);
                        item.SubItems.Add(docValue.ToString(amountFormat));
                        item.SubItems.Add(firstAmount1.ToString(amountFormat));
                        item.SubItems.Add(firstAmount2.ToString(amountFormat));
                        item.SubItems.Add(firstAmount3.ToString(amountFormat));
                        item.SubItems.Add(firstAmount4.ToString(amountFormat));
                        item.SubItems.Add(firstAmount5.ToString(amountFormat));
                        total1 = total1 + firstAmount1;
                        total2 = total2 + firstAmount2;
                        total3 = total3 + firstAmount3;
                        total4 = total4 + firstAmount4;
                        total5 = total5 + firstAmount5;
                        item.SubItems.Add("");
                        item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(586984), ConstantLookup.avls(586988)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(586992), ConstantLookup.avls(586996)));
                        item.BackColor = rowNo % ConstantLookup.avls(587000) == ConstantLookup.avls(587004) ? Color.FromArgb(ConstantLookup.avls(587020), ConstantLookup.avls(587024), ConstantLookup.avls(587028)) : Color.FromArgb(ConstantLookup.avls(587008), ConstantLookup.avls(587012), ConstantLookup.avls(587016));
                        rowNo += ConstantLookup.avls(587032);
                    }
                }
            }
            // Only after both loops are the totals written out, each with default decimal
            // formatting.
            TextTotalTax1.Text = total2.ToString();
            TextTotalTax2.Text = total3.ToString();
            TextTotalTax3.Text = total4.ToString();
            TextTotalTax4.Text = total5.ToString();
        }

        /// <summary>
        /// Works on two tables like the method above, but with different rules. The first table
        /// uses status and type checks keyed on other constants. The second uses a separate
        /// first-side type column, a document-value difference, sign handling through bvfz and a
        /// fixed type filter. Rows from the second loop place their two blank cells earlier, so
        /// cells five to eight hold different values than in the first loop.
        /// </summary>
        private void fill_B2BA(string sortOrder)
        {
            string firstType, secondType, firstStatus, secondStatus;
            decimal firstAmount1, firstAmount2, firstAmount3, firstAmount4, firstAmount5;
            decimal secondAmount1, secondAmount2, secondAmount3, secondAmount4, secondAmount5;
            decimal diff1, diff2, diff3, diff4, diff5, docValue;
            // Used only in the second loop, where the document value shown is the difference of
            // two value columns rather than a single column.
            decimal firstValue, secondValue, valueDiff;
            decimal total1 = 0, total2 = 0, total3 = 0, total4 = 0, total5 = 0;
            string amountFormat = StringTable.avly(140918);
            int rowNo = ConstantLookup.avls(587320);
            // Same Select pattern as elsewhere, on this method's first table, with the caller's
            // sort expression.
            DataRow[] rows = dsMonth2.Tables[ConstantLookup.avls(587324)].Select(StringTable.avly(672799) + ConstantLookup.avls(587328), sortOrder);
            foreach (DataRow dr in rows)
            {
                firstType = Convert.ToString(dr[StringTable.avly(672824)]);
                secondType = Convert.ToString(dr[StringTable.avly(672837)]);
                firstStatus = Convert.ToString(dr[StringTable.avly(672856)]);
                secondStatus = Convert.ToString(dr[StringTable.avly(672867)]);
                firstAmount1 = Convert.ToDecimal(dr[StringTable.avly(164751)]);
                firstAmount2 = Convert.ToDecimal(dr[StringTable.avly(141007)]);
                firstAmount3 = Convert.ToDecimal(dr[StringTable.avly(141016)]);
                firstAmount4 = Convert.ToDecimal(dr[StringTable.avly(141025)]);
                firstAmount5 = Convert.ToDecimal(dr[StringTable.avly(164850)]);
                secondAmount1 = Convert.ToDecimal(dr[StringTable.avly(672884)]);
                secondAmount2 = Convert.ToDecimal(dr[StringTable.avly(672915)]);
                secondAmount3 = Convert.ToDecimal(dr[StringTable.avly(672930)]);
                secondAmount4 = Convert.ToDecimal(dr[StringTable.avly(672945)]);
                secondAmount5 = Convert.ToDecimal(dr[StringTable.avly(672960)]);
                diff1 = firstAmount1 - secondAmount1;
                diff2 = firstAmount2 - secondAmount2;
                diff3 = firstAmount3 - secondAmount3;
                diff4 = firstAmount4 - secondAmount4;
                diff5 = firstAmount5 - secondAmount5;
                // Same candidate test as the first method: statuses disagree, or any of diff2 to
                // diff5 is non-zero.
                if (firstStatus != secondStatus || diff2 != 0 || diff3 != 0 || diff4 != 0 || diff5 != 0)
                {
                    if (firstStatus == secondStatus)
                    {
                        // Equal statuses are listed only when they equal this constant; any other
                        // shared status drops the row.
                        if (firstStatus == StringTable.avly(74216))
                        {
                            if (firstType == secondType)
                            {
                                // Same status and same type: the row is listed with positive
                                // differences when the type is one of these three constants.
                                if (firstType == StringTable.avly(472729) || firstType == StringTable.avly(287570) || firstType == StringTable.avly(100643))
                                {
                                    ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                                    item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                                    item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                                    item.SubItems.Add(StringTable.avly(672768));
                                    item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                                    item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                                    item.SubItems.Add("");
                                    item.SubItems.Add("");
                                    docValue = Convert.ToDecimal(dr[StringTable.avly(473851)]);
                                    item.SubItems.Add(docValue.ToString(amountFormat));
                                    if (diff1 > 0) { item.SubItems.Add(diff1.ToString(amountFormat)); total1 = total1 + diff1; } else item.SubItems.Add("");
                                    if (diff2 > 0) { item.SubItems.Add(diff2.ToString(amountFormat)); total2 = total2 + diff2; } else item.SubItems.Add("");
                                    if (diff3 > 0) { item.SubItems.Add(diff3.ToString(amountFormat)); total3 = total3 + diff3; } else item.SubItems.Add("");
                                    if (diff4 > 0) { item.SubItems.Add(diff4.ToString(amountFormat)); total4 = total4 + diff4; } else item.SubItems.Add("");
                                    if (diff5 > 0) { item.SubItems.Add(diff5.ToString(amountFormat)); total5 = total5 + diff5; } else item.SubItems.Add("");
                                    item.SubItems.Add("");
                                    item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(587336), ConstantLookup.avls(587340)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(587344), ConstantLookup.avls(587348)));
                                    item.BackColor = rowNo % ConstantLookup.avls(587352) == ConstantLookup.avls(587356) ? Color.FromArgb(ConstantLookup.avls(587372), ConstantLookup.avls(587376), ConstantLookup.avls(587380)) : Color.FromArgb(ConstantLookup.avls(587360), ConstantLookup.avls(587364), ConstantLookup.avls(587368));
                                    rowNo += ConstantLookup.avls(587384);
                                }
                            }
                            else if (secondType != StringTable.avly(472738))
                            {
                                // This arm and the else arm below write the same cells. So under
                                // this status, every type mismatch is listed with full first-side
                                // amounts, and the secondType test only chooses between the two
                                // arms.
                                ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                                item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                                item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                                item.SubItems.Add(StringTable.avly(672768));
                                item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                                item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                                item.SubItems.Add("");
                                item.SubItems.Add("");
                                docValue = Convert.ToDecimal(dr[StringTable.avly(473851)]);
                                item.SubItems.Add(docValue.ToString(amountFormat));
                                item.SubItems.Add(firstAmount1.ToString(amountFormat));
                                item.SubItems.Add(firstAmount2.ToString(amountFormat));
                                item.SubItems.Add(firstAmount3.ToString(amountFormat));
                                item.SubItems.Add(firstAmount4.ToString(amountFormat));
                                item.SubItems.Add(firstAmount5.ToString(amountFormat));
                                total1 = total1 + firstAmount1;
                                total2 = total2 + firstAmount2;
                                total3 = total3 + firstAmount3;
                                total4 = total4 + firstAmount4;
                                total5 = total5 + firstAmount5;
                                item.SubItems.Add("");
                                item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(587388), ConstantLookup.avls(587392)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(587396), ConstantLookup.avls(587400)));
                                item.BackColor = rowNo % ConstantLookup.avls(587404) == ConstantLookup.avls(587408) ? Color.FromArgb(ConstantLookup.avls(587424), ConstantLookup.avls(587428), ConstantLookup.avls(587432)) : Color.FromArgb(ConstantLookup.avls(587412), ConstantLookup.avls(587416), ConstantLookup.avls(587420));
                                rowNo += ConstantLookup.avls(587436);
                            }
                            else
                            {
                                ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                                item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                                item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                                item.SubItems.Add(StringTable.avly(672768));
                                item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                                item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                                item.SubItems.Add("");
                                item.SubItems.Add("");
                                docValue = Convert.ToDecimal(dr[StringTable.avly(473851)]);
                                item.SubItems.Add(docValue.ToString(amountFormat));
                                item.SubItems.Add(firstAmount1.ToString(amountFormat));
                                item.SubItems.Add(firstAmount2.ToString(amountFormat));
                                item.SubItems.Add(firstAmount3.ToString(amountFormat));
                                item.SubItems.Add(firstAmount4.ToString(amountFormat));
                                item.SubItems.Add(firstAmount5.ToString(amountFormat));
                                total1 = total1 + firstAmount1;
                                total2 = total2 + firstAmount2;
                                total3 = total3 + firstAmount3;
                                total4 = total4 + firstAmount4;
                                total5 = total5 + firstAmount5;
                                item.SubItems.Add("");
                                item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(587440), ConstantLookup.avls(587444)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(587448), ConstantLookup.avls(587452)));
                                item.BackColor = rowNo % ConstantLookup.avls(587456) == ConstantLookup.avls(587460) ? Color.FromArgb(ConstantLookup.avls(587476), ConstantLookup.avls(587480), ConstantLookup.avls(587484)) : Color.FromArgb(ConstantLookup.avls(587464), ConstantLookup.avls(587468), ConstantLookup.avls(587472));
                                rowNo += ConstantLookup.avls(587488);
                            }
                        }
                    }
                    else if (firstStatus == StringTable.avly(74216))
                    {
                        // Statuses disagree and the first-side status equals the constant tested
                        // above: the row is listed with full first-side amounts unless the
                        // first-side type equals this excluded constant.
                        if (firstType != StringTable.avly(472738))
                        {
                            ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                            item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                            item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                            item.SubItems.Add(StringTable.avly(672768));
                            item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                            item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                            item.SubItems.Add("");
                            item.SubItems.Add("");
                            docValue = Convert.ToDecimal(dr[StringTable.avly(473851)]);
                            item.SubItems.Add(docValue.ToString(amountFormat));
                            item.SubItems.Add(firstAmount1.ToString(amountFormat));
                            item.SubItems.Add(firstAmount2.ToString(amountFormat));
                            item.SubItems.Add(firstAmount3.ToString(amountFormat));
                            item.SubItems.Add(firstAmount4.ToString(amountFormat));
                            item.SubItems.Add(firstAmount5.ToString(amountFormat));
                            total1 = total1 + firstAmount1;
                            total2 = total2 + firstAmount2;
                            total3 = total3 + firstAmount3;
                            total4 = total4 + firstAmount4;
                            total5 = total5 + firstAmount5;
                            item.SubItems.Add("");
                            item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(587492), ConstantLookup.avls(587496)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(587500), ConstantLookup.avls(587504)));
                            item.BackColor = rowNo % ConstantLookup.avls(587508) == ConstantLookup.avls(587512) ? Color.FromArgb(ConstantLookup.avls(587528), ConstantLookup.avls(587532), ConstantLookup.avls(587536)) : Color.FromArgb(ConstantLookup.avls(587516), ConstantLookup.avls(587520), ConstantLookup.avls(587524));
                            rowNo += ConstantLookup.avls(587540);
                        }
                    }
                }
                else if (firstType != secondType)
                {
                    // Not a candidate but the types differ. The row is listed when the second-side
                    // type is one of three constants and the first-side type is not the excluded
                    // one, or when the second-side type is that excluded constant itself. Both
                    // cases show full first-side amounts.
                    if ((secondType == StringTable.avly(287570) || secondType == StringTable.avly(100643) || secondType == StringTable.avly(472729)) && firstType != StringTable.avly(472738))
                    {
                        ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                        item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                        item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                        item.SubItems.Add(StringTable.avly(672768));
                        item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                        item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                        item.SubItems.Add("");
                        item.SubItems.Add("");
                        docValue = Convert.ToDecimal(dr[StringTable.avly(473851)]);
                        item.SubItems.Add(docValue.ToString(amountFormat));
                        item.SubItems.Add(firstAmount1.ToString(amountFormat));
                        item.SubItems.Add(firstAmount2.ToString(amountFormat));
                        item.SubItems.Add(firstAmount3.ToString(amountFormat));
                        item.SubItems.Add(firstAmount4.ToString(amountFormat));
                        item.SubItems.Add(firstAmount5.ToString(amountFormat));
                        total1 = total1 + firstAmount1;
                        total2 = total2 + firstAmount2;
                        total3 = total3 + firstAmount3;
                        total4 = total4 + firstAmount4;
                        total5 = total5 + firstAmount5;
                        item.SubItems.Add("");
                        item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(587544), ConstantLookup.avls(587548)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(587552), ConstantLookup.avls(587556)));
                        item.BackColor = rowNo % ConstantLookup.avls(587560) == ConstantLookup.avls(587564) ? Color.FromArgb(ConstantLookup.avls(587580), ConstantLookup.avls(587584), ConstantLookup.avls(587588)) : Color.FromArgb(ConstantLookup.avls(587568), ConstantLookup.avls(587572), ConstantLookup.avls(587576));
                        rowNo += ConstantLookup.avls(587592);
                    }
                    else if (secondType == StringTable.avly(472738))
                    {
                        ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                        item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                        item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                        item.SubItems.Add(StringTable.avly(672768));
                        item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                        item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                        item.SubItems.Add("");
                        item.SubItems.Add("");
                        docValue = Convert.ToDecimal(dr[StringTable.avly(473851)]);
                        item.SubItems.Add(docValue.ToString(amountFormat));
                        item.SubItems.Add(firstAmount1.ToString(amountFormat));
                        item.SubItems.Add(firstAmount2.ToString(amountFormat));
                        item.SubItems.Add(firstAmount3.ToString(amountFormat));
                        item.SubItems.Add(firstAmount4.ToString(amountFormat));
                        item.SubItems.Add(firstAmount5.ToString(amountFormat));
                        total1 = total1 + firstAmount1;
                        total2 = total2 + firstAmount2;
                        total3 = total3 + firstAmount3;
                        total4 = total4 + firstAmount4;
                        total5 = total5 + firstAmount5;
                        item.SubItems.Add("");
                        item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(587596), ConstantLookup.avls(587600)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(587604), ConstantLookup.avls(587608)));
                        item.BackColor = rowNo % ConstantLookup.avls(587612) == ConstantLookup.avls(587616) ? Color.FromArgb(ConstantLookup.avls(587632), ConstantLookup.avls(587636), ConstantLookup.avls(587640)) : Color.FromArgb(ConstantLookup.avls(587620), ConstantLookup.avls(587624), ConstantLookup.avls(587628));
                        rowNo += ConstantLookup.avls(587644);
                    }
                }
            }
            // Second table. Unlike the earlier loops, rows here are filtered after sign handling,
            // and each rejection uses continue, so no cells are added for them.
            rows = dsMonth2.Tables[ConstantLookup.avls(587652)].Select(StringTable.avly(672799) + ConstantLookup.avls(587656), sortOrder);
            foreach (DataRow dr in rows)
            {
                // The first-side type comes from a different column than in the other loops, while
                // the second-side type still uses the usual column.
                firstType = Convert.ToString(dr[StringTable.avly(163488)]);
                secondType = Convert.ToString(dr[StringTable.avly(672837)]);
                firstStatus = Convert.ToString(dr[StringTable.avly(672856)]);
                secondStatus = Convert.ToString(dr[StringTable.avly(672867)]);
                // Two whole-document values, one per side, read so their difference can be shown
                // as the document value when the types match.
                firstValue = Convert.ToDecimal(dr[StringTable.avly(672975)]);
                firstAmount1 = Convert.ToDecimal(dr[StringTable.avly(164751)]);
                firstAmount2 = Convert.ToDecimal(dr[StringTable.avly(141007)]);
                firstAmount3 = Convert.ToDecimal(dr[StringTable.avly(141016)]);
                firstAmount4 = Convert.ToDecimal(dr[StringTable.avly(141025)]);
                firstAmount5 = Convert.ToDecimal(dr[StringTable.avly(164850)]);
                secondValue = Convert.ToDecimal(dr[StringTable.avly(672992)]);
                secondAmount1 = Convert.ToDecimal(dr[StringTable.avly(672884)]);
                secondAmount2 = Convert.ToDecimal(dr[StringTable.avly(672915)]);
                secondAmount3 = Convert.ToDecimal(dr[StringTable.avly(672930)]);
                secondAmount4 = Convert.ToDecimal(dr[StringTable.avly(672945)]);
                secondAmount5 = Convert.ToDecimal(dr[StringTable.avly(672960)]);
                diff1 = firstAmount1 - secondAmount1;
                diff2 = firstAmount2 - secondAmount2;
                diff3 = firstAmount3 - secondAmount3;
                diff4 = firstAmount4 - secondAmount4;
                diff5 = firstAmount5 - secondAmount5;
                // Example: firstValue 500.00 and secondValue 650.00 give valueDiff = -150.00
                // before any sign handling.
                valueDiff = firstValue - secondValue;
                // When diff2, diff3 and diff4 are all non-zero, those three are multiplied by bvfz
                // unconditionally, diff1 and diff5 only when negative, and valueDiff is left as
                // computed. Every multiplication goes through Convert.ToDecimal(bvfz), so the
                // results depend on bvfz's value at the time of the call.
                if (diff2 != 0 && diff3 != 0 && diff4 != 0)
                {
                    diff1 = diff1 < 0 ? diff1 * Convert.ToDecimal(bvfz) : diff1;
                    diff2 = diff2 * Convert.ToDecimal(bvfz);
                    diff3 = diff3 * Convert.ToDecimal(bvfz);
                    diff4 = diff4 * Convert.ToDecimal(bvfz);
                    diff5 = diff5 < 0 ? diff5 * Convert.ToDecimal(bvfz) : diff5;
                }
                else
                {
                    // Otherwise each of the five differences and valueDiff is multiplied by bvfz
                    // only when it is negative; zero and positive values pass through unchanged.
                    // Example: diff4 = 0 sends a row here even if diff2 and diff3 are non-zero.
                    diff1 = diff1 < 0 ? diff1 * Convert.ToDecimal(bvfz) : diff1;
                    diff2 = diff2 < 0 ? diff2 * Convert.ToDecimal(bvfz) : diff2;
                    diff3 = diff3 < 0 ? diff3 * Convert.ToDecimal(bvfz) : diff3;
                    diff4 = diff4 < 0 ? diff4 * Convert.ToDecimal(bvfz) : diff4;
                    diff5 = diff5 < 0 ? diff5 * Convert.ToDecimal(bvfz) : diff5;
                    valueDiff = valueDiff < 0 ? valueDiff * Convert.ToDecimal(bvfz) : valueDiff;
                }
                // Rows with matching types whose differences two to five are all zero after the
                // adjustment are skipped, even if diff1 or valueDiff is non-zero. Example: diff1 =
                // 5.00 with the rest zero and equal types is never listed.
                if (diff2 == 0 && diff3 == 0 && diff4 == 0 && diff5 == 0 && firstType == secondType)
                    continue;
                // Type filter: only rows whose first-side type is one of two constants or empty
                // are listed. An empty value includes a DBNull type column, because
                // Convert.ToString turns DBNull into an empty string.
                if (firstType != StringTable.avly(163497) && firstType != StringTable.avly(96867) && firstType != "")
                    continue;
                ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                // The label cell is chosen by type: one text for the second accepted constant,
                // another for the first constant and for the empty type.
                item.SubItems.Add(firstType == StringTable.avly(96867) ? StringTable.avly(673052) : StringTable.avly(673015));
                // In this loop the two blank cells come right after the label, so the text column
                // and the integer column land two cells later than in the first loop's rows.
                item.SubItems.Add("");
                item.SubItems.Add("");
                item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                // Matching types: the document value cell shows the adjusted valueDiff. Each
                // adjusted difference is shown and totalled when non-zero, whatever its sign after
                // the bvfz step.
                if (firstType == secondType)
                {
                    docValue = valueDiff;
                    item.SubItems.Add(docValue.ToString(amountFormat));
                    if (diff1 != 0) { item.SubItems.Add(diff1.ToString(amountFormat)); total1 = total1 + diff1; } else item.SubItems.Add("");
                    if (diff2 != 0) { item.SubItems.Add(diff2.ToString(amountFormat)); total2 = total2 + diff2; } else item.SubItems.Add("");
                    if (diff3 != 0) { item.SubItems.Add(diff3.ToString(amountFormat)); total3 = total3 + diff3; } else item.SubItems.Add("");
                    if (diff4 != 0) { item.SubItems.Add(diff4.ToString(amountFormat)); total4 = total4 + diff4; } else item.SubItems.Add("");
                    if (diff5 != 0) { item.SubItems.Add(diff5.ToString(amountFormat)); total5 = total5 + diff5; } else item.SubItems.Add("");
                }
                else
                {
                    // Differing types: the cells show the first-side value and amounts, each
                    // multiplied by a looked-up constant turned into a decimal with new
                    // decimal(int). The totals use separate looked-up multipliers of their own, so
                    // a shown cell and the amount added to its total come from independent
                    // constants.
                    docValue = firstValue * new decimal(ConstantLookup.avls(587664));
                    item.SubItems.Add(docValue.ToString(amountFormat));
                    docValue = firstAmount1 * new decimal(ConstantLookup.avls(587668));
                    item.SubItems.Add(docValue.ToString(amountFormat));
                    total1 = total1 + firstAmount1 * new decimal(ConstantLookup.avls(587672));
                    docValue = firstAmount2 * new decimal(ConstantLookup.avls(587676));
                    item.SubItems.Add(docValue.ToString(amountFormat));
                    total2 = total2 + firstAmount2 * new decimal(ConstantLookup.avls(587680));
                    docValue = firstAmount3 * new decimal(ConstantLookup.avls(587684));
                    item.SubItems.Add(docValue.ToString(amountFormat));
                    total3 = total3 + firstAmount3 * new decimal(ConstantLookup.avls(587688));
                    docValue = firstAmount4 * new decimal(ConstantLookup.avls(587692));
                    item.SubItems.Add(docValue.ToString(amountFormat));
                    total4 = total4 + firstAmount4 * new decimal(ConstantLookup.avls(587696));
                    docValue = firstAmount5 * new decimal(ConstantLookup.avls(587700));
                    item.SubItems.Add(docValue.ToString(amountFormat));
                    total5 = total5 + firstAmount5 * new decimal(ConstantLookup.avls(587704));
                }
                item.SubItems.Add("");
                item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(587708), ConstantLookup.avls(587712)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(587716), ConstantLookup.avls(587720)));
                item.BackColor = rowNo % ConstantLookup.avls(587724) == ConstantLookup.avls(587728) ? Color.FromArgb(ConstantLookup.avls(587744), ConstantLookup.avls(587748), ConstantLookup.avls(587752)) : Color.FromArgb(ConstantLookup.avls(587732), ConstantLookup.avls(587736), ConstantLookup.avls(587740));
                rowNo += ConstantLookup.avls(587756);
            }
            // Totals from both loops, including the scaled amounts from the second table, are
            // written only here.
            TextTotalTax1.Text = total2.ToString();
            TextTotalTax2.Text = total3.ToString();
            TextTotalTax3.Text = total4.ToString();
            TextTotalTax4.Text = total5.ToString();
        }

        /// <summary>
        /// Lists rows from four tables in dsMonth2, and adds a header row before the second table
        /// when a count check passes. Where the first method shows positive differences and
        /// first-side amounts, the difference rows here show the size of negative differences, and
        /// the full-amount rows show second-side amounts. Several type tests here look at the
        /// second-side type. The row counter and the totals run across all four loops.
        /// </summary>
        private void fill_Difference(string sortOrder)
        {
            string firstType, secondType, firstStatus, secondStatus;
            decimal firstAmount1, firstAmount2, firstAmount3, firstAmount4, firstAmount5;
            decimal secondAmount1, secondAmount2, secondAmount3, secondAmount4, secondAmount5;
            decimal diff1, diff2, diff3, diff4, diff5, docValue;
            decimal firstValue, secondValue, valueDiff;
            decimal total1 = 0, total2 = 0, total3 = 0, total4 = 0, total5 = 0;
            string amountFormat = StringTable.avly(140918);
            int rowNo = ConstantLookup.avls(587764);
            // Same Select pattern on this method's first table, sorted by the caller's expression.
            DataRow[] rows = dsMonth2.Tables[ConstantLookup.avls(587768)].Select(StringTable.avly(672799) + ConstantLookup.avls(587772), sortOrder);
            foreach (DataRow dr in rows)
            {
                firstType = Convert.ToString(dr[StringTable.avly(672824)]);
                secondType = Convert.ToString(dr[StringTable.avly(672837)]);
                firstStatus = Convert.ToString(dr[StringTable.avly(672856)]);
                secondStatus = Convert.ToString(dr[StringTable.avly(672867)]);
                firstAmount1 = Convert.ToDecimal(dr[StringTable.avly(164751)]);
                firstAmount2 = Convert.ToDecimal(dr[StringTable.avly(141007)]);
                firstAmount3 = Convert.ToDecimal(dr[StringTable.avly(141016)]);
                firstAmount4 = Convert.ToDecimal(dr[StringTable.avly(141025)]);
                firstAmount5 = Convert.ToDecimal(dr[StringTable.avly(164850)]);
                secondAmount1 = Convert.ToDecimal(dr[StringTable.avly(672884)]);
                secondAmount2 = Convert.ToDecimal(dr[StringTable.avly(672915)]);
                secondAmount3 = Convert.ToDecimal(dr[StringTable.avly(672930)]);
                secondAmount4 = Convert.ToDecimal(dr[StringTable.avly(672945)]);
                secondAmount5 = Convert.ToDecimal(dr[StringTable.avly(672960)]);
                diff1 = firstAmount1 - secondAmount1;
                diff2 = firstAmount2 - secondAmount2;
                diff3 = firstAmount3 - secondAmount3;
                diff4 = firstAmount4 - secondAmount4;
                diff5 = firstAmount5 - secondAmount5;
                // Same candidate test as the other methods: statuses disagree, or any of diff2 to
                // diff5 is non-zero.
                if (firstStatus != secondStatus || diff2 != 0 || diff3 != 0 || diff4 != 0 || diff5 != 0)
                {
                    if (firstStatus == secondStatus)
                    {
                        if (firstType == secondType)
                        {
                            // Same status and same type are listed only when the shared status
                            // equals this constant and the type test below passes; any other
                            // shared status drops the row.
                            if (firstStatus == StringTable.avly(74216))
                            {
                                // The first constant is checked against firstType and the other
                                // three against secondType. Both types are equal in this branch,
                                // so each check gives the same result on either side.
                                if (firstType == StringTable.avly(472729) || secondType == StringTable.avly(287570) || secondType == StringTable.avly(100643) || secondType == StringTable.avly(509124))
                                {
                                    ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                                    item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                                    item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                                    item.SubItems.Add(StringTable.avly(672768));
                                    item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                                    item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                                    item.SubItems.Add("");
                                    item.SubItems.Add("");
                                    docValue = Convert.ToDecimal(dr[StringTable.avly(473851)]);
                                    item.SubItems.Add(docValue.ToString(amountFormat));
                                    // Negative-difference rule: a difference where the second side
                                    // is larger is shown as a positive number and added to its
                                    // total; zero or positive gives a blank. Example: firstAmount2
                                    // = 80.00 and secondAmount2 = 100.00 give diff2 = -20.00,
                                    // shown as 20.00 and adding 20.00 to total2.
                                    if (diff1 < 0) { item.SubItems.Add((diff1 * decimal.MinusOne).ToString(amountFormat)); total1 = total1 + diff1 * decimal.MinusOne; } else item.SubItems.Add("");
                                    if (diff2 < 0) { item.SubItems.Add((diff2 * decimal.MinusOne).ToString(amountFormat)); total2 = total2 + diff2 * decimal.MinusOne; } else item.SubItems.Add("");
                                    if (diff3 < 0) { item.SubItems.Add((diff3 * decimal.MinusOne).ToString(amountFormat)); total3 = total3 + diff3 * decimal.MinusOne; } else item.SubItems.Add("");
                                    if (diff4 < 0) { item.SubItems.Add((diff4 * decimal.MinusOne).ToString(amountFormat)); total4 = total4 + diff4 * decimal.MinusOne; } else item.SubItems.Add("");
                                    if (diff5 < 0) { item.SubItems.Add((diff5 * decimal.MinusOne).ToString(amountFormat)); total5 = total5 + diff5 * decimal.MinusOne; } else item.SubItems.Add("");
                                    item.SubItems.Add("");
                                    item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(587780), ConstantLookup.avls(587784)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(587788), ConstantLookup.avls(587792)));
                                    item.BackColor = rowNo % ConstantLookup.avls(587796) == ConstantLookup.avls(587800) ? Color.FromArgb(ConstantLookup.avls(587816), ConstantLookup.avls(587820), ConstantLookup.avls(587824)) : Color.FromArgb(ConstantLookup.avls(587804), ConstantLookup.avls(587808), ConstantLookup.avls(587812));
                                    rowNo += ConstantLookup.avls(587828);
                                }
                            }
                        }
                        else
                        {
                            // Same status, different types: the row is listed with full
                            // second-side amounts when the second-side type is one of three
                            // constants, whatever the shared status value is.
                            if (secondType == StringTable.avly(287570) || secondType == StringTable.avly(100643) || secondType == StringTable.avly(472729))
                            {
                                ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                                item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                                item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                                item.SubItems.Add(StringTable.avly(672768));
                                item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                                item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                                item.SubItems.Add("");
                                item.SubItems.Add("");
                                // The document value cell still comes from its own column, even on
                                // rows that show second-side amounts.
                                docValue = Convert.ToDecimal(dr[StringTable.avly(473851)]);
                                item.SubItems.Add(docValue.ToString(amountFormat));
                                // Full second-side amounts are shown and totalled as they are,
                                // zero and negative values included.
                                item.SubItems.Add(secondAmount1.ToString(amountFormat));
                                item.SubItems.Add(secondAmount2.ToString(amountFormat));
                                item.SubItems.Add(secondAmount3.ToString(amountFormat));
                                item.SubItems.Add(secondAmount4.ToString(amountFormat));
                                item.SubItems.Add(secondAmount5.ToString(amountFormat));
                                total1 = total1 + secondAmount1;
                                total2 = total2 + secondAmount2;
                                total3 = total3 + secondAmount3;
                                total4 = total4 + secondAmount4;
                                total5 = total5 + secondAmount5;
                                item.SubItems.Add("");
                                item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(587832), ConstantLookup.avls(587836)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(587840), ConstantLookup.avls(587844)));
                                item.BackColor = rowNo % ConstantLookup.avls(587848) == ConstantLookup.avls(587852) ? Color.FromArgb(ConstantLookup.avls(587868), ConstantLookup.avls(587872), ConstantLookup.avls(587876)) : Color.FromArgb(ConstantLookup.avls(587856), ConstantLookup.avls(587860), ConstantLookup.avls(587864));
                                rowNo += ConstantLookup.avls(587880);
                            }
                        }
                    }
                    else if (firstStatus == StringTable.avly(163182))
                    {
                        // Statuses disagree and the first-side status equals this constant: the
                        // row is listed with full second-side amounts regardless of type. Other
                        // status mismatches are dropped.
                        ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                        item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                        item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                        item.SubItems.Add(StringTable.avly(672768));
                        item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                        item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                        item.SubItems.Add("");
                        item.SubItems.Add("");
                        docValue = Convert.ToDecimal(dr[StringTable.avly(473851)]);
                        item.SubItems.Add(docValue.ToString(amountFormat));
                        item.SubItems.Add(secondAmount1.ToString(amountFormat));
                        item.SubItems.Add(secondAmount2.ToString(amountFormat));
                        item.SubItems.Add(secondAmount3.ToString(amountFormat));
                        item.SubItems.Add(secondAmount4.ToString(amountFormat));
                        item.SubItems.Add(secondAmount5.ToString(amountFormat));
                        total1 = total1 + secondAmount1;
                        total2 = total2 + secondAmount2;
                        total3 = total3 + secondAmount3;
                        total4 = total4 + secondAmount4;
                        total5 = total5 + secondAmount5;
                        item.SubItems.Add("");
                        item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(587884), ConstantLookup.avls(587888)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(587892), ConstantLookup.avls(587896)));
                        item.BackColor = rowNo % ConstantLookup.avls(587900) == ConstantLookup.avls(587904) ? Color.FromArgb(ConstantLookup.avls(587920), ConstantLookup.avls(587924), ConstantLookup.avls(587928)) : Color.FromArgb(ConstantLookup.avls(587908), ConstantLookup.avls(587912), ConstantLookup.avls(587916));
                        rowNo += ConstantLookup.avls(587932);
                    }
                }
                else if (firstType != secondType)
                {
                    // Not a candidate but the types differ: the row is listed with full
                    // second-side amounts for the same three second-side types as above.
                    if (secondType == StringTable.avly(287570) || secondType == StringTable.avly(100643) || secondType == StringTable.avly(472729))
                    {
                        ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                        item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                        item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                        item.SubItems.Add(StringTable.avly(672768));
                        item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                        item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                        item.SubItems.Add("");
                        item.SubItems.Add("");
                        docValue = Convert.ToDecimal(dr[StringTable.avly(473851)]);
                        item.SubItems.Add(docValue.ToString(amountFormat));
                        item.SubItems.Add(secondAmount1.ToString(amountFormat));
                        item.SubItems.Add(secondAmount2.ToString(amountFormat));
                        item.SubItems.Add(secondAmount3.ToString(amountFormat));
                        item.SubItems.Add(secondAmount4.ToString(amountFormat));
                        item.SubItems.Add(secondAmount5.ToString(amountFormat));
                        total1 = total1 + secondAmount1;
                        total2 = total2 + secondAmount2;
                        total3 = total3 + secondAmount3;
                        total4 = total4 + secondAmount4;
                        total5 = total5 + secondAmount5;
                        item.SubItems.Add("");
                        item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(587936), ConstantLookup.avls(587940)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(587944), ConstantLookup.avls(587948)));
                        item.BackColor = rowNo % ConstantLookup.avls(587952) == ConstantLookup.avls(587956) ? Color.FromArgb(ConstantLookup.avls(587972), ConstantLookup.avls(587976), ConstantLookup.avls(587980)) : Color.FromArgb(ConstantLookup.avls(587960), ConstantLookup.avls(587964), ConstantLookup.avls(587968));
                        rowNo += ConstantLookup.avls(587984);
                    }
                }
            }
            // A header row is added only when the filtered row count of the table at this
            // looked-up index exceeds a looked-up threshold. Select has no sort argument here
            // because only the length is used.
            if (dsMonth2.Tables[ConstantLookup.avls(587992)].Select(StringTable.avly(672799) + ConstantLookup.avls(587996)).Length > ConstantLookup.avls(588000))
            {
                // The header's first cell is empty and rowNo is not advanced, so the header takes
                // no row number and does not change the colour choice of the rows after it. Its
                // fifteen sub-items keep the sixteen-cell layout, with text only in the third
                // cell.
                ListViewItem itemhead = lvwresult.Items.Add("");
                itemhead.SubItems.Add("");
                itemhead.SubItems.Add(StringTable.avly(673091));
                itemhead.SubItems.Add("");
                itemhead.SubItems.Add("");
                itemhead.SubItems.Add("");
                itemhead.SubItems.Add("");
                itemhead.SubItems.Add("");
                itemhead.SubItems.Add("");
                itemhead.SubItems.Add("");
                itemhead.SubItems.Add("");
                itemhead.SubItems.Add("");
                itemhead.SubItems.Add("");
                itemhead.SubItems.Add("");
                itemhead.SubItems.Add("");
                itemhead.SubItems.Add("");
                // A fixed background is used for the header instead of the colour picked from the
                // row number.
                itemhead.BackColor = Color.FromArgb(ConstantLookup.avls(588004), ConstantLookup.avls(588008), ConstantLookup.avls(588012));
                // The header font is built from a family name, a size from ConstantLookup.jnmp and
                // a style cast from an integer. This is the only row whose font is changed.
                itemhead.Font = new Font(StringTable.avly(166097), ConstantLookup.jnmp(588016), (FontStyle)ConstantLookup.avls(588020));
            }
            // Second data table: every selected row is listed, with no candidate, status or type
            // test. A row with no negative difference still appears, with all its amount cells
            // blank.
            rows = dsMonth2.Tables[ConstantLookup.avls(588024)].Select(StringTable.avly(672799) + ConstantLookup.avls(588028), sortOrder);
            foreach (DataRow dr in rows)
            {
                firstAmount1 = Convert.ToDecimal(dr[StringTable.avly(164751)]);
                firstAmount2 = Convert.ToDecimal(dr[StringTable.avly(141007)]);
                firstAmount3 = Convert.ToDecimal(dr[StringTable.avly(141016)]);
                firstAmount4 = Convert.ToDecimal(dr[StringTable.avly(141025)]);
                firstAmount5 = Convert.ToDecimal(dr[StringTable.avly(164850)]);
                secondAmount1 = Convert.ToDecimal(dr[StringTable.avly(672884)]);
                secondAmount2 = Convert.ToDecimal(dr[StringTable.avly(672915)]);
                secondAmount3 = Convert.ToDecimal(dr[StringTable.avly(672930)]);
                secondAmount4 = Convert.ToDecimal(dr[StringTable.avly(672945)]);
                secondAmount5 = Convert.ToDecimal(dr[StringTable.avly(672960)]);
                diff1 = firstAmount1 - secondAmount1;
                diff2 = firstAmount2 - secondAmount2;
                diff3 = firstAmount3 - secondAmount3;
                diff4 = firstAmount4 - secondAmount4;
                diff5 = firstAmount5 - secondAmount5;
                ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                // This loop formats the first column with TextNormalizer.ayxv on its string form
                // instead of DataRowGetter.gvlw. It leaves the second column, the integer column
                // and the document value cell blank.
                item.SubItems.Add(TextNormalizer.ayxv(Convert.ToString(dr[StringTable.avly(668271)])));
                item.SubItems.Add("");
                item.SubItems.Add(StringTable.avly(673120));
                item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                item.SubItems.Add("");
                item.SubItems.Add("");
                item.SubItems.Add("");
                item.SubItems.Add("");
                // Same negative-difference rule as the first loop: only differences where the
                // second side is larger are shown, as positive numbers, and added to the totals.
                if (diff1 < 0) { item.SubItems.Add((diff1 * decimal.MinusOne).ToString(amountFormat)); total1 = total1 + diff1 * decimal.MinusOne; } else item.SubItems.Add("");
                if (diff2 < 0) { item.SubItems.Add((diff2 * decimal.MinusOne).ToString(amountFormat)); total2 = total2 + diff2 * decimal.MinusOne; } else item.SubItems.Add("");
                if (diff3 < 0) { item.SubItems.Add((diff3 * decimal.MinusOne).ToString(amountFormat)); total3 = total3 + diff3 * decimal.MinusOne; } else item.SubItems.Add("");
                if (diff4 < 0) { item.SubItems.Add((diff4 * decimal.MinusOne).ToString(amountFormat)); total4 = total4 + diff4 * decimal.MinusOne; } else item.SubItems.Add("");
                if (diff5 < 0) { item.SubItems.Add((diff5 * decimal.MinusOne).ToString(amountFormat)); total5 = total5 + diff5 * decimal.MinusOne; } else item.SubItems.Add("");
                item.SubItems.Add("");
                item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(588036), ConstantLookup.avls(588040)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(588044), ConstantLookup.avls(588048)));
                item.BackColor = rowNo % ConstantLookup.avls(588052) == ConstantLookup.avls(588056) ? Color.FromArgb(ConstantLookup.avls(588072), ConstantLookup.avls(588076), ConstantLookup.avls(588080)) : Color.FromArgb(ConstantLookup.avls(588060), ConstantLookup.avls(588064), ConstantLookup.avls(588068));
                rowNo += ConstantLookup.avls(588084);
            }
            // Third table, handled like the second table of the previous method except for the
            // sign adjustment below.
            rows = dsMonth2.Tables[ConstantLookup.avls(588092)].Select(StringTable.avly(672799) + ConstantLookup.avls(588096), sortOrder);
            foreach (DataRow dr in rows)
            {
                firstType = Convert.ToString(dr[StringTable.avly(163488)]);
                secondType = Convert.ToString(dr[StringTable.avly(672837)]);
                firstStatus = Convert.ToString(dr[StringTable.avly(672856)]);
                secondStatus = Convert.ToString(dr[StringTable.avly(672867)]);
                firstValue = Convert.ToDecimal(dr[StringTable.avly(672975)]);
                firstAmount1 = Convert.ToDecimal(dr[StringTable.avly(164751)]);
                firstAmount2 = Convert.ToDecimal(dr[StringTable.avly(141007)]);
                firstAmount3 = Convert.ToDecimal(dr[StringTable.avly(141016)]);
                firstAmount4 = Convert.ToDecimal(dr[StringTable.avly(141025)]);
                firstAmount5 = Convert.ToDecimal(dr[StringTable.avly(164850)]);
                secondValue = Convert.ToDecimal(dr[StringTable.avly(672992)]);
                secondAmount1 = Convert.ToDecimal(dr[StringTable.avly(672884)]);
                secondAmount2 = Convert.ToDecimal(dr[StringTable.avly(672915)]);
                secondAmount3 = Convert.ToDecimal(dr[StringTable.avly(672930)]);
                secondAmount4 = Convert.ToDecimal(dr[StringTable.avly(672945)]);
                secondAmount5 = Convert.ToDecimal(dr[StringTable.avly(672960)]);
                diff1 = firstAmount1 - secondAmount1;
                diff2 = firstAmount2 - secondAmount2;
                diff3 = firstAmount3 - secondAmount3;
                diff4 = firstAmount4 - secondAmount4;
                diff5 = firstAmount5 - secondAmount5;
                valueDiff = firstValue - secondValue;
                // When diff2, diff3 and diff4 are all non-zero, they are kept exactly as computed,
                // and only diff1, diff5 and valueDiff are multiplied by bvfz when negative. In the
                // else arm, all six values are multiplied by bvfz when negative.
                if (diff2 != 0 && diff3 != 0 && diff4 != 0)
                {
                    diff1 = diff1 < 0 ? diff1 * Convert.ToDecimal(bvfz) : diff1;
                    diff5 = diff5 < 0 ? diff5 * Convert.ToDecimal(bvfz) : diff5;
                    valueDiff = valueDiff < 0 ? valueDiff * Convert.ToDecimal(bvfz) : valueDiff;
                }
                else
                {
                    diff1 = diff1 < 0 ? diff1 * Convert.ToDecimal(bvfz) : diff1;
                    diff2 = diff2 < 0 ? diff2 * Convert.ToDecimal(bvfz) : diff2;
                    diff3 = diff3 < 0 ? diff3 * Convert.ToDecimal(bvfz) : diff3;
                    diff4 = diff4 < 0 ? diff4 * Convert.ToDecimal(bvfz) : diff4;
                    diff5 = diff5 < 0 ? diff5 * Convert.ToDecimal(bvfz) : diff5;
                    valueDiff = valueDiff < 0 ? valueDiff * Convert.ToDecimal(bvfz) : valueDiff;
                }
                // Same skip rule as in the previous method: matching types with no difference in
                // amounts two to five are dropped.
                if (diff2 == 0 && diff3 == 0 && diff4 == 0 && diff5 == 0 && firstType == secondType)
                    continue;
                // Same type filter: only the two accepted first-side types or an empty type pass.
                if (firstType != StringTable.avly(163497) && firstType != StringTable.avly(96867) && firstType != "")
                    continue;
                ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                item.SubItems.Add(firstType == StringTable.avly(96867) ? StringTable.avly(673052) : StringTable.avly(673015));
                item.SubItems.Add("");
                item.SubItems.Add("");
                item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                // Matching types show the adjusted document-value difference and the non-zero
                // adjusted differences, each added to its total as shown.
                if (firstType == secondType)
                {
                    docValue = valueDiff;
                    item.SubItems.Add(docValue.ToString(amountFormat));
                    if (diff1 != 0) { item.SubItems.Add(diff1.ToString(amountFormat)); total1 = total1 + diff1; } else item.SubItems.Add("");
                    if (diff2 != 0) { item.SubItems.Add(diff2.ToString(amountFormat)); total2 = total2 + diff2; } else item.SubItems.Add("");
                    if (diff3 != 0) { item.SubItems.Add(diff3.ToString(amountFormat)); total3 = total3 + diff3; } else item.SubItems.Add("");
                    if (diff4 != 0) { item.SubItems.Add(diff4.ToString(amountFormat)); total4 = total4 + diff4; } else item.SubItems.Add("");
                    if (diff5 != 0) { item.SubItems.Add(diff5.ToString(amountFormat)); total5 = total5 + diff5; } else item.SubItems.Add("");
                }
                else
                {
                    // Differing types show first-side values scaled by looked-up multipliers. As
                    // before, each cell and its total contribution use separate constants.
                    docValue = firstValue * new decimal(ConstantLookup.avls(588104));
                    item.SubItems.Add(docValue.ToString(amountFormat));
                    docValue = firstAmount1 * new decimal(ConstantLookup.avls(588108));
                    item.SubItems.Add(docValue.ToString(amountFormat));
                    total1 = total1 + firstAmount1 * new decimal(ConstantLookup.avls(588112));
                    docValue = firstAmount2 * new decimal(ConstantLookup.avls(588116));
                    item.SubItems.Add(docValue.ToString(amountFormat));
                    total2 = total2 + firstAmount2 * new decimal(ConstantLookup.avls(588120));
                    docValue = firstAmount3 * new decimal(ConstantLookup.avls(588124));
                    item.SubItems.Add(docValue.ToString(amountFormat));
                    total3 = total3 + firstAmount3 * new decimal(ConstantLookup.avls(588128));
                    docValue = firstAmount4 * new decimal(ConstantLookup.avls(588132));
                    item.SubItems.Add(docValue.ToString(amountFormat));
                    total4 = total4 + firstAmount4 * new decimal(ConstantLookup.avls(588136));
                    docValue = firstAmount5 * new decimal(ConstantLookup.avls(588140));
                    item.SubItems.Add(docValue.ToString(amountFormat));
                    total5 = total5 + firstAmount5 * new decimal(ConstantLookup.avls(588144));
                }
                item.SubItems.Add("");
                item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(588148), ConstantLookup.avls(588152)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(588156), ConstantLookup.avls(588160)));
                item.BackColor = rowNo % ConstantLookup.avls(588164) == ConstantLookup.avls(588168) ? Color.FromArgb(ConstantLookup.avls(588184), ConstantLookup.avls(588188), ConstantLookup.avls(588192)) : Color.FromArgb(ConstantLookup.avls(588172), ConstantLookup.avls(588176), ConstantLookup.avls(588180));
                rowNo += ConstantLookup.avls(588196);
            }
            // Fourth table, tested on amounts only, like the second table of the first method.
            // Here the tests are keyed on the second-side type, and rows show negative differences
            // or second-side amounts.
            rows = dsMonth2.Tables[ConstantLookup.avls(588204)].Select(StringTable.avly(672799) + ConstantLookup.avls(588208), sortOrder);
            foreach (DataRow dr in rows)
            {
                firstType = Convert.ToString(dr[StringTable.avly(672824)]);
                secondType = Convert.ToString(dr[StringTable.avly(672837)]);
                firstStatus = Convert.ToString(dr[StringTable.avly(672856)]);
                secondStatus = Convert.ToString(dr[StringTable.avly(672867)]);
                firstAmount1 = Convert.ToDecimal(dr[StringTable.avly(164751)]);
                firstAmount2 = Convert.ToDecimal(dr[StringTable.avly(141007)]);
                firstAmount3 = Convert.ToDecimal(dr[StringTable.avly(141016)]);
                firstAmount4 = Convert.ToDecimal(dr[StringTable.avly(141025)]);
                firstAmount5 = Convert.ToDecimal(dr[StringTable.avly(164850)]);
                secondAmount1 = Convert.ToDecimal(dr[StringTable.avly(672884)]);
                secondAmount2 = Convert.ToDecimal(dr[StringTable.avly(672915)]);
                secondAmount3 = Convert.ToDecimal(dr[StringTable.avly(672930)]);
                secondAmount4 = Convert.ToDecimal(dr[StringTable.avly(672945)]);
                secondAmount5 = Convert.ToDecimal(dr[StringTable.avly(672960)]);
                diff1 = firstAmount1 - secondAmount1;
                diff2 = firstAmount2 - secondAmount2;
                diff3 = firstAmount3 - secondAmount3;
                diff4 = firstAmount4 - secondAmount4;
                diff5 = firstAmount5 - secondAmount5;
                // Candidate test for this table: any non-zero difference among diff2 to diff5; the
                // status values take no part.
                if (diff2 != 0 || diff3 != 0 || diff4 != 0 || diff5 != 0)
                {
                    if (firstType == secondType)
                    {
                        // Same type: the row is listed with negative differences, shown as
                        // positive amounts, when the second-side type is one of these two
                        // constants.
                        if (secondType == StringTable.avly(508222) || secondType == StringTable.avly(508231))
                        {
                            ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                            item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                            item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                            item.SubItems.Add(StringTable.avly(672768));
                            item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                            item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                            item.SubItems.Add("");
                            item.SubItems.Add("");
                            docValue = Convert.ToDecimal(dr[StringTable.avly(473851)]);
                            item.SubItems.Add(docValue.ToString(amountFormat));
                            if (diff1 < 0) { item.SubItems.Add((diff1 * decimal.MinusOne).ToString(amountFormat)); total1 = total1 + diff1 * decimal.MinusOne; } else item.SubItems.Add("");
                            if (diff2 < 0) { item.SubItems.Add((diff2 * decimal.MinusOne).ToString(amountFormat)); total2 = total2 + diff2 * decimal.MinusOne; } else item.SubItems.Add("");
                            if (diff3 < 0) { item.SubItems.Add((diff3 * decimal.MinusOne).ToString(amountFormat)); total3 = total3 + diff3 * decimal.MinusOne; } else item.SubItems.Add("");
                            if (diff4 < 0) { item.SubItems.Add((diff4 * decimal.MinusOne).ToString(amountFormat)); total4 = total4 + diff4 * decimal.MinusOne; } else item.SubItems.Add("");
                            if (diff5 < 0) { item.SubItems.Add((diff5 * decimal.MinusOne).ToString(amountFormat)); total5 = total5 + diff5 * decimal.MinusOne; } else item.SubItems.Add("");
                            item.SubItems.Add("");
                            item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(588216), ConstantLookup.avls(588220)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(588224), ConstantLookup.avls(588228)));
                            item.BackColor = rowNo % ConstantLookup.avls(588232) == ConstantLookup.avls(588236) ? Color.FromArgb(ConstantLookup.avls(588252), ConstantLookup.avls(588256), ConstantLookup.avls(588260)) : Color.FromArgb(ConstantLookup.avls(588240), ConstantLookup.avls(588244), ConstantLookup.avls(588248));
                            rowNo += ConstantLookup.avls(588264);
                        }
                    }
                    else
                    {
                        // Types differ within a candidate: the row is listed with full second-side
                        // amounts for the same two second-side types.
                        if (secondType == StringTable.avly(508222) || secondType == StringTable.avly(508231))
                        {
                            ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                            item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                            item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                            item.SubItems.Add(StringTable.avly(672768));
                            item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                            item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                            item.SubItems.Add("");
                            item.SubItems.Add("");
                            docValue = Convert.ToDecimal(dr[StringTable.avly(473851)]);
                            item.SubItems.Add(docValue.ToString(amountFormat));
                            item.SubItems.Add(secondAmount1.ToString(amountFormat));
                            item.SubItems.Add(secondAmount2.ToString(amountFormat));
                            item.SubItems.Add(secondAmount3.ToString(amountFormat));
                            item.SubItems.Add(secondAmount4.ToString(amountFormat));
                            item.SubItems.Add(secondAmount5.ToString(amountFormat));
                            total1 = total1 + secondAmount1;
                            total2 = total2 + secondAmount2;
                            total3 = total3 + secondAmount3;
                            total4 = total4 + secondAmount4;
                            total5 = total5 + secondAmount5;
                            item.SubItems.Add("");
                            item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(588268), ConstantLookup.avls(588272)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(588276), ConstantLookup.avls(588280)));
                            item.BackColor = rowNo % ConstantLookup.avls(588284) == ConstantLookup.avls(588288) ? Color.FromArgb(ConstantLookup.avls(588304), ConstantLookup.avls(588308), ConstantLookup.avls(588312)) : Color.FromArgb(ConstantLookup.avls(588292), ConstantLookup.avls(588296), ConstantLookup.avls(588300));
                            rowNo += ConstantLookup.avls(588316);
                        }
                    }
                }
                else if (firstType != secondType)
                {
                    // No difference in amounts two to five, with differing types: same second-side
                    // type test and full second-side amounts. Rows with equal types are dropped.
                    if (secondType == StringTable.avly(508222) || secondType == StringTable.avly(508231))
                    {
                        ListViewItem item = lvwresult.Items.Add(Convert.ToString(rowNo));
                        item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(668271)])));
                        item.SubItems.Add(Convert.ToString(DataRowGetter.gvlw(dr[StringTable.avly(190721)])));
                        item.SubItems.Add(StringTable.avly(672768));
                        item.SubItems.Add(Convert.ToString(dr[StringTable.avly(617988)]));
                        item.SubItems.Add(Convert.ToString(Convert.ToInt32(dr[StringTable.avly(163150)])));
                        item.SubItems.Add("");
                        item.SubItems.Add("");
                        docValue = Convert.ToDecimal(dr[StringTable.avly(473851)]);
                        item.SubItems.Add(docValue.ToString(amountFormat));
                        item.SubItems.Add(secondAmount1.ToString(amountFormat));
                        item.SubItems.Add(secondAmount2.ToString(amountFormat));
                        item.SubItems.Add(secondAmount3.ToString(amountFormat));
                        item.SubItems.Add(secondAmount4.ToString(amountFormat));
                        item.SubItems.Add(secondAmount5.ToString(amountFormat));
                        total1 = total1 + secondAmount1;
                        total2 = total2 + secondAmount2;
                        total3 = total3 + secondAmount3;
                        total4 = total4 + secondAmount4;
                        total5 = total5 + secondAmount5;
                        item.SubItems.Add("");
                        item.SubItems.Add(TextNormalizer.jnnp(Convert.ToInt32(Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(588320), ConstantLookup.avls(588324)))) + StringTable.avly(72934) + Convert.ToString(dr[StringTable.avly(451312)]).Substring(ConstantLookup.avls(588328), ConstantLookup.avls(588332)));
                        item.BackColor = rowNo % ConstantLookup.avls(588336) == ConstantLookup.avls(588340) ? Color.FromArgb(ConstantLookup.avls(588356), ConstantLookup.avls(588360), ConstantLookup.avls(588364)) : Color.FromArgb(ConstantLookup.avls(588344), ConstantLookup.avls(588348), ConstantLookup.avls(588352));
                        rowNo += ConstantLookup.avls(588368);
                    }
                }
            }
            // Totals from all four loops, including the negated differences and the scaled
            // amounts, are written only here, after the last loop.
            TextTotalTax1.Text = total2.ToString();
            TextTotalTax2.Text = total3.ToString();
            TextTotalTax3.Text = total4.ToString();
            TextTotalTax4.Text = total5.ToString();
        }
    }
}
