/*
 * Fills the ResultList list view from the tables in ResultData and writes signed grand totals to
 * the total text boxes. BuildReport goes through the tables in order and sorts each one by
 * SortExpression. It adds a numbered, colour-banded row for each record and builds per-table
 * sub-totals, either row by row or, when ReportTitle matches a looked-up title, with
 * DataTable.Compute. Each table's sub-totals are then added to or subtracted from the grand
 * totals, depending on the document type of that table's last row, and an emphasised total row
 * follows when a sub-total is positive. The final serial count is passed to PopulateReportRows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using System.Xml.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DevExpress.XtraPrinting;
using GSTUtility;
using System.Data.OleDb;
using Singletons;


namespace LORDADOR
{
    public partial class Frm_Reporting : Form
    {
        /// <summary>
        /// Rebuilds the whole list on each call: existing items are cleared, serials restart, and
        /// grand totals start at zero, so calling it again with a new sort expression re-sorts the
        /// rows without doubling them.
        /// </summary>
        private void BuildReport(string SortExpression)
        {
            // Grand totals across all tables; a table's sub-totals are added or subtracted
            // depending on its document type, so these can end up negative.
            decimal G_TotalAmount = 0;
            decimal G_TotalTax = 0;
            decimal G_TotalDiscount = 0;
            decimal G_TotalNet = 0;
            decimal G_TotalGross = 0;

            // The serial number is shared across tables, so numbering carries on from one table to
            // the next; a removed row gives its number back.
            int incrSrno = 0;

            if (ResultList.Items.Count > 0)
            {
                ResultList.Items.Clear();
            }

            // Per-table sub-totals and the document type of the most recently read row; all are
            // reset for each table, and dDocType keeps the last row's value after the row loop for
            // the sign decision below.
            decimal Sub_Amount, Sub_Tax, Sub_Discount, Sub_Net, Sub_Gross;
            string dDocType;

            for (int i = 0; i < ResultData.Tables.Count - 1; i++)
            {
                DataTable dataTable = ResultData.Tables[i];
                Sub_Gross = 0;
                Sub_Net = 0;
                Sub_Discount = 0;
                Sub_Tax = 0;
                Sub_Amount = 0;
                dDocType = "";

                if (dataTable != null)
                {
                    if (dataTable.Rows.Count > 0)
                    {
                        // Setting the view's sort and copying it with ToTable gives a new table in
                        // sorted order; the rows are read from that copy, while the source table
                        // keeps the sort on its DefaultView.
                        dataTable.DefaultView.Sort = SortExpression;
                        DataTable dt_Doc = dataTable.DefaultView.ToTable();

                        foreach (DataRow dr in dt_Doc.Rows)
                        {
                            // The serial is advanced before it is known whether the row is kept;
                            // if the row is dropped as all-zero below, the counter is wound back.
                            incrSrno = incrSrno + 1;

                            dDocType = Convert.ToString(dr[StringTable.LookupString(299083)]);

                            ListViewItem listviewitem = ResultList.Items.Add(Convert.ToString(incrSrno));
                            listviewitem.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(668271)]));
                            listviewitem.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(190721)]));

                            // Two known document types are shown with a display label from the
                            // string table; any other value is shown as read.
                            if (dDocType == StringTable.LookupString(96867))
                                listviewitem.SubItems.Add(StringTable.LookupString(263150));
                            else if (dDocType == StringTable.LookupString(163497))
                                listviewitem.SubItems.Add(StringTable.LookupString(263074));
                            else
                                listviewitem.SubItems.Add(dDocType);

                            listviewitem.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(208816)]));

                            // Dates are stored as OLE Automation date numbers, and zero or
                            // negative means no date, so the placeholder is shown instead. The
                            // date is formatted with the current culture's default pattern and
                            // then cut with Substring, so the part that is kept depends on that
                            // culture's layout.
                            double dDate = Convert.ToDouble(dr[StringTable.LookupString(610813)]);
                            if (dDate > 0)
                            {
                                DateTime dt_Inv_Date = DateTime.FromOADate(dDate);
                                listviewitem.SubItems.Add(dt_Inv_Date.ToString().Substring(ConstantLookup.ConstantLookup2(586092), ConstantLookup.ConstantLookup2(586096)));
                            }
                            else
                                listviewitem.SubItems.Add(StringTable.LookupString(63417));

                            listviewitem.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(672262)]));

                            dDate = Convert.ToDouble(dr[StringTable.LookupString(672279)]);
                            if (dDate > 0)
                            {
                                DateTime dt_Doc_Date = DateTime.FromOADate(dDate);
                                listviewitem.SubItems.Add(dt_Doc_Date.ToString().Substring(ConstantLookup.ConstantLookup2(586108), ConstantLookup.ConstantLookup2(586112)));
                            }
                            else
                            {
                                listviewitem.SubItems.Add(StringTable.LookupString(63417));
                            }

                            // The six amount columns in display order; entries one to five feed
                            // the per-row sub-totals, while entry zero is displayed but not
                            // summed.
                            string[] AmountColumns =
                            {
                                StringTable.LookupString(208035),
                                StringTable.LookupString(164751),
                                StringTable.LookupString(213592),
                                StringTable.LookupString(213332),
                                StringTable.LookupString(213351),
                                StringTable.LookupString(431483)
                            };

                            // In this title mode any non-zero amount, negatives included, is
                            // shown; for tables other than one index only positive amounts are
                            // shown; for that one table every amount is shown and summed row by
                            // row. Hidden values become blank cells, and all amounts use
                            // ReportTitle2 as the format string.
                            if (ReportTitle == StringTable.LookupString(118139))
                            {
                                foreach (string sColumn in AmountColumns)
                                {
                                    if (Convert.ToDecimal(dr[sColumn]) != 0)
                                    {
                                        decimal dValue = Convert.ToDecimal(dr[sColumn]);
                                        listviewitem.SubItems.Add(dValue.ToString(ReportTitle2));
                                    }
                                    else
                                        listviewitem.SubItems.Add("");
                                }
                            }
                            else if (i != ConstantLookup.ConstantLookup2(586116))
                            {
                                foreach (string sColumn in AmountColumns)
                                {
                                    if (Convert.ToDecimal(dr[sColumn]) > 0)
                                    {
                                        decimal dValue = Convert.ToDecimal(dr[sColumn]);
                                        listviewitem.SubItems.Add(dValue.ToString(ReportTitle2));
                                    }
                                    else
                                        listviewitem.SubItems.Add("");
                                }
                            }
                            else
                            {
                                foreach (string sColumn in AmountColumns)
                                {
                                    decimal dValue = Convert.ToDecimal(dr[sColumn]);
                                    listviewitem.SubItems.Add(dValue.ToString(ReportTitle2));
                                }

                                // Example: two rows with net 100 and 250 leave Sub_Net at 350
                                // after the loop.
                                Sub_Gross = Sub_Gross + Convert.ToDecimal(dr[AmountColumns[1]]);
                                Sub_Amount = Sub_Amount + Convert.ToDecimal(dr[AmountColumns[2]]);
                                Sub_Tax = Sub_Tax + Convert.ToDecimal(dr[AmountColumns[3]]);
                                Sub_Discount = Sub_Discount + Convert.ToDecimal(dr[AmountColumns[4]]);
                                Sub_Net = Sub_Net + Convert.ToDecimal(dr[AmountColumns[5]]);
                            }

                            // Sub-item positions checked for an all-zero row; they are read back
                            // from the cells just added, so a hidden blank cell counts as zero.
                            int[] ZeroCheckColumns =
                            {
                                ConstantLookup.ConstantLookup2(586120),
                                ConstantLookup.ConstantLookup2(586124),
                                ConstantLookup.ConstantLookup2(586128),
                                ConstantLookup.ConstantLookup2(586132),
                                ConstantLookup.ConstantLookup2(586136),
                                ConstantLookup.ConstantLookup2(586140)
                            };

                            // True only when every listed cell is blank or parses to zero; a cell
                            // whose text is not a number makes Convert.ToDecimal throw.
                            bool bAllZero = ZeroCheckColumns.All(col =>
                            {
                                string sText = listviewitem.SubItems[col].Text;
                                return string.IsNullOrEmpty(sText) || Convert.ToDecimal(sText) == 0;
                            });

                            // An all-zero row is removed and its serial taken back, except in one
                            // table index, where such rows stay without the two trailing columns.
                            if (bAllZero)
                            {
                                if (i != ConstantLookup.ConstantLookup2(586144))
                                {
                                    listviewitem.Remove();
                                    incrSrno = incrSrno - ConstantLookup.ConstantLookup2(586148);
                                }
                            }
                            else
                            {
                                listviewitem.SubItems.Add(Convert.ToString(dr[StringTable.LookupString(208856)]));

                                string sPlace = Convert.ToString(dr[StringTable.LookupString(451312)]);
                                // Joins two substrings of the place value with a looked-up
                                // separator. The first part goes through Convert.ToInt32, which
                                // drops leading zeros ("07" becomes 7) and throws FormatException
                                // if the text is not numeric. Substring throws if the value is
                                // shorter than the bounds.
                                listviewitem.SubItems.Add(string.Concat(
                                    Convert.ToString(Convert.ToInt32(sPlace.Substring(ConstantLookup.ConstantLookup2(586152), ConstantLookup.ConstantLookup2(586156)))),
                                    StringTable.LookupString(72934),
                                    sPlace.Substring(ConstantLookup.ConstantLookup2(586160), ConstantLookup.ConstantLookup2(586164))));
                            }

                            // The banded background follows the serial number's modulus, so colour
                            // tracks the kept rows' numbering rather than the data row index.
                            listviewitem.BackColor = incrSrno % ConstantLookup.ConstantLookup2(586168) == ConstantLookup.ConstantLookup2(586172)
                                ? Color.FromArgb(ConstantLookup.ConstantLookup2(586188), ConstantLookup.ConstantLookup2(586192), ConstantLookup.ConstantLookup2(586196))
                                : Color.FromArgb(ConstantLookup.ConstantLookup2(586176), ConstantLookup.ConstantLookup2(586180), ConstantLookup.ConstantLookup2(586184));
                        }

                        // In title mode the row loop summed nothing, so each sub-total is computed
                        // over the sorted copy from an aggregate expression and a row filter taken
                        // from the string table.
                        if (ReportTitle == StringTable.LookupString(118139))
                        {
                            Sub_Amount = Convert.ToDecimal(dt_Doc.Compute(StringTable.LookupString(603777), StringTable.LookupString(672296)));
                            Sub_Tax = Convert.ToDecimal(dt_Doc.Compute(StringTable.LookupString(603806), StringTable.LookupString(672319)));
                            Sub_Discount = Convert.ToDecimal(dt_Doc.Compute(StringTable.LookupString(603835), StringTable.LookupString(672342)));
                            Sub_Net = Convert.ToDecimal(dt_Doc.Compute(StringTable.LookupString(603864), StringTable.LookupString(672365)));
                            Sub_Gross = Convert.ToDecimal(dt_Doc.Compute(StringTable.LookupString(672388), StringTable.LookupString(672423)));
                        }

                        // The sign comes from the last row read in this table, so the whole table
                        // counts as one document type. Example: Sub_Net 500 with G_TotalNet 1200
                        // gives 1700 for a matching type and 700 otherwise.
                        if (dDocType == StringTable.LookupString(100572) || dDocType == StringTable.LookupString(163497))
                        {
                            G_TotalAmount = G_TotalAmount + Sub_Amount;
                            G_TotalTax = G_TotalTax + Sub_Tax;
                            G_TotalDiscount = G_TotalDiscount + Sub_Discount;
                            G_TotalNet = G_TotalNet + Sub_Net;
                            G_TotalGross = G_TotalGross + Sub_Gross;
                        }
                        else
                        {
                            G_TotalAmount = G_TotalAmount - Sub_Amount;
                            G_TotalTax = G_TotalTax - Sub_Tax;
                            G_TotalDiscount = G_TotalDiscount - Sub_Discount;
                            G_TotalNet = G_TotalNet - Sub_Net;
                            G_TotalGross = G_TotalGross - Sub_Gross;
                        }

                        // A total row is added only when at least one sub-total is above zero; a
                        // table whose sub-totals are all zero or negative gets no total row, even
                        // though it still changed the grand totals.
                        if (dDocType != "")
                        {
                            if (Sub_Gross > 0 || Sub_Amount > 0 || Sub_Tax > 0 || Sub_Discount > 0 || Sub_Net > 0)
                            {
                                // Blanks fill the positions up to the amounts, so Sub_Gross lands
                                // under the second amount column and the unsummed first amount
                                // column stays blank, matching the detail row layout.
                                ListViewItem totalItem = ResultList.Items.Add("");
                                totalItem.SubItems.Add("");
                                totalItem.SubItems.Add("");
                                totalItem.SubItems.Add(StringTable.LookupString(650604));
                                totalItem.SubItems.Add("");
                                totalItem.SubItems.Add("");
                                totalItem.SubItems.Add("");
                                totalItem.SubItems.Add("");
                                totalItem.SubItems.Add("");
                                totalItem.SubItems.Add(Sub_Gross.ToString(ReportTitle2));
                                totalItem.SubItems.Add(Sub_Amount.ToString(ReportTitle2));
                                totalItem.SubItems.Add(Sub_Tax.ToString(ReportTitle2));
                                totalItem.SubItems.Add(Sub_Discount.ToString(ReportTitle2));
                                totalItem.SubItems.Add(Sub_Net.ToString(ReportTitle2));
                                totalItem.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(586200), ConstantLookup.ConstantLookup2(586204), ConstantLookup.ConstantLookup2(586208));
                                totalItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(586212), (FontStyle)ConstantLookup.ConstantLookup2(586216));
                            }
                        }
                    }
                }
            }

            // Receives the final serial counter after all removals.
            PopulateReportRows(incrSrno);

            // Grand totals are written with Convert.ToString and no format string, unlike the list
            // cells that use ReportTitle2, so they show the decimal's full scale.
            TextTotalAmount.Text = Convert.ToString(G_TotalAmount);
            TextTotalTax.Text = Convert.ToString(G_TotalTax);
            TextTotalDiscount.Text = Convert.ToString(G_TotalDiscount);
            TextTotalNet.Text = Convert.ToString(G_TotalNet);
            TextTotalGross.Text = Convert.ToString(G_TotalGross);
        }
    }
}
