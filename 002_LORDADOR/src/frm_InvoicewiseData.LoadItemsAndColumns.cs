/*
 * Fills invoiceListView with the tax-return rows for one period. BuildColumns clears the list and
 * adds a header layout chosen by returnType and returnModule. LoadItems then reads the rows of the
 * TaxReturns table in bufr whose ProPeriod matches bugg, writes one numbered item per row with six
 * amounts formatted through bufx, and appends a grand total. BuildColumns clears items as well as
 * columns, so it has to run before LoadItems or the loaded rows are wiped.
 */
using GSTBLL;
using GSTUtility;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace LORDADOR
{
    public partial class frm_InvoicewiseData : Form
    {
        #region Function

        /// <summary>
        /// Builds the header layout in three parts: a wide GSTIN column first, a middle block that
        /// depends on the return type and module, then five trailing columns added in every case.
        /// The totals are 11 columns for the GSTR1 family and GSTR2/GSTR2A, 9 for GSTR5/GSTR6 and
        /// GSTR7/GSTR8, and 12 for non-Return types. A Return module matching none of the listed
        /// groups gets 6.
        /// </summary>
        private void BuildColumns()
        {
            // Items are cleared together with the columns so no row keeps subitems laid out for an
            // earlier header set.
            invoiceListView.Items.Clear();
            invoiceListView.Columns.Clear();

            ColumnHeader colchdrGSTIN = invoiceListView.Columns.Add("GSTIN", 242, HorizontalAlignment.Left);

            // Only the Return type looks at returnModule; every other return type takes the fixed
            // six-column block in the else branch.
            if (returnType == ReturnType.Return)
            {
                if (returnModule == ReturnModule.GSTR1 || returnModule == ReturnModule.GSTR1M || returnModule == ReturnModule.GSTR1A || returnModule == ReturnModule.QRMP)
                {
                    ColumnHeader colchdrB2BTxVal = invoiceListView.Columns.Add("ProGSTIN", 70, HorizontalAlignment.Right);
                    ColumnHeader colchdrB2BIgst = invoiceListView.Columns.Add("IGST", 70, HorizontalAlignment.Right);
                    ColumnHeader colchdrB2BCgst = invoiceListView.Columns.Add("CGST", 70, HorizontalAlignment.Right);
                    ColumnHeader colchdrB2BSgst = invoiceListView.Columns.Add("SGST", 70, HorizontalAlignment.Right);
                    ColumnHeader colchdrB2BCess = invoiceListView.Columns.Add("CDN", 70, HorizontalAlignment.Right);
                }
                else if (returnModule == ReturnModule.GSTR2 || returnModule == ReturnModule.GSTR2A)
                {
                    ColumnHeader colchdrExpTxVal = invoiceListView.Columns.Add("ProGSTIN", 70, HorizontalAlignment.Right);
                    ColumnHeader colchdrExpIgst = invoiceListView.Columns.Add("IGST", 70, HorizontalAlignment.Right);
                    ColumnHeader colchdrFilPeriod = invoiceListView.Columns.Add("Filing Period", 84, HorizontalAlignment.Center);
                    ColumnHeader colchdrIsinput = invoiceListView.Columns.Add("Isinput", 70, HorizontalAlignment.Center);
                    ColumnHeader colchdrInput = invoiceListView.Columns.Add("Input", 50, HorizontalAlignment.Center);
                }
                else if (returnModule == ReturnModule.GSTR5 || returnModule == ReturnModule.GSTR6)
                {
                    ColumnHeader colchdrFilPeriod = invoiceListView.Columns.Add("Filing Period", 70, HorizontalAlignment.Right);
                    ColumnHeader colchdrIsinput = invoiceListView.Columns.Add("Isinput", 70, HorizontalAlignment.Center);
                    ColumnHeader colchdrInput = invoiceListView.Columns.Add("Input", 50, HorizontalAlignment.Center);
                }
                else if (returnModule == ReturnModule.GSTR7 || returnModule == ReturnModule.GSTR8)
                {
                    ColumnHeader colchdrCGST = invoiceListView.Columns.Add("CGST", 70, HorizontalAlignment.Right);
                    ColumnHeader colchdrSGST = invoiceListView.Columns.Add("SGST", 70, HorizontalAlignment.Center);
                    ColumnHeader colchdrCDN = invoiceListView.Columns.Add("CDN", 70, HorizontalAlignment.Center);
                }
            }
            else
            {
                ColumnHeader colchdrTxVal = invoiceListView.Columns.Add("ProGSTIN", 70, HorizontalAlignment.Right);
                ColumnHeader colchdrIGST = invoiceListView.Columns.Add("IGST", 70, HorizontalAlignment.Right);
                ColumnHeader colchdrCGST = invoiceListView.Columns.Add("CGST", 70, HorizontalAlignment.Right);
                ColumnHeader colchdrSGST = invoiceListView.Columns.Add("SGST", 70, HorizontalAlignment.Right);
                ColumnHeader colchdrBan = invoiceListView.Columns.Add("BAN", 110, HorizontalAlignment.Center);
                ColumnHeader colchdrCDN = invoiceListView.Columns.Add("CDN", 70, HorizontalAlignment.Center);
            }
            // These columns follow whichever middle block was chosen, so their positions shift
            // with it; for example, C/D is index 6 in the GSTR1 layout and index 4 in the GSTR5
            // layout.
            ColumnHeader colchdrCrdDr = invoiceListView.Columns.Add("C/D", 25, HorizontalAlignment.Center);
            ColumnHeader colchdrCGSTAmt = invoiceListView.Columns.Add("ProCGSTVal", 70, HorizontalAlignment.Right);
            ColumnHeader colchdrSGSTAmt = invoiceListView.Columns.Add("ProSGSTVal", 70, HorizontalAlignment.Right);
            ColumnHeader colchdrIGSTAmt = invoiceListView.Columns.Add("ProIGSTVal", 70, HorizontalAlignment.Right);
            ColumnHeader colchdrCESSAmt = invoiceListView.Columns.Add("ProCESSVal", 70, HorizontalAlignment.Right);
        }

        /// <summary>
        /// Adds one item per matching tax-return row, then a grand-total row and an initial
        /// selection. Subitems are appended in a fixed order, so where each value lands depends on
        /// whether the GSTIN pair is written first.
        /// </summary>
        private void LoadItems()
        {
            // Row numbers shown as the item text start at 1 and rise by one per row, e.g. "1",
            // "2", "3" for three rows.
            int intIndex = 1;

            // bugg is concatenated into a DataTable.Select filter expression, and the matches are
            // sorted ascending by ProCategory, which sets the numbering order. When nothing
            // matches, the loop is skipped and only the last-row, total and selection steps run.
            DataRow[] rowInvoice = bufr.Tables["TaxReturns"].Select("ProPeriod = " + bugg, "ProCategory");

            for (int I = 0; I < rowInvoice.Length; I++)
            {
                DataRow row = rowInvoice[I];

                ListViewItem LVItem = invoiceListView.Items.Add(Convert.ToString(intIndex));
                // The GSTIN pair is written only for the GSTR1 family and GSTR2/GSTR2A. For other
                // modules MainType becomes subitem 1 and every later value sits two places further
                // left.
                if (returnModule == ReturnModule.GSTR1 || returnModule == ReturnModule.GSTR1M || returnModule == ReturnModule.GSTR1A || returnModule == ReturnModule.QRMP || returnModule == ReturnModule.GSTR2 || returnModule == ReturnModule.GSTR2A)
                {
                    ListViewItem.ListViewSubItem itemDGSTIN = Common.ListView_AddSubItem(LVItem.SubItems, Convert.ToString(row["ProGSTIN"]));
                    // The second subitem is LookupFieldValue applied to the same GSTIN text;
                    // Convert.ToString turns a DBNull GSTIN into an empty string before the
                    // lookup.
                    ListViewItem.ListViewSubItem itemDGSTIN1 = Common.ListView_AddSubItem(LVItem.SubItems, LookupFieldValue(Convert.ToString(row["ProGSTIN"])));
                }

                ListViewItem.ListViewSubItem itemMainType = Common.ListView_AddSubItem(LVItem.SubItems, Convert.ToString(row["MainType"]));
                // ProPeriod is converted to an int before becoming text, so it is displayed as a
                // whole number.
                ListViewItem.ListViewSubItem itemProPeriod = Common.ListView_AddSubItem(LVItem.SubItems, Convert.ToString(Convert.ToInt32(row["ProPeriod"])));
                ListViewItem.ListViewSubItemCollection itemProtxval = LVItem.SubItems;
                // Each amount is read with Common.ConvertToDec and formatted with
                // Common.ConvertDecimaltostring using bufx. The same pair of calls repeats for
                // Proprival, ProCGSTVal, ProSGSTVal, ProIGSTVal and ProCESSVal in that order,
                // which fixes their subitem positions.
                decimal result = Common.ConvertToDec(row["Protxval"]);
                ListViewItem.ListViewSubItem itemProtxval1 = Common.ListView_AddSubItem(itemProtxval, Common.ConvertDecimaltostring(result, bufx));

                ListViewItem.ListViewSubItemCollection itemProprival = LVItem.SubItems;
                decimal result2 = Common.ConvertToDec(row["Proprival"]);
                ListViewItem.ListViewSubItem itemProprival2 = Common.ListView_AddSubItem(itemProprival, Common.ConvertDecimaltostring(result2, bufx));

                ListViewItem.ListViewSubItemCollection itemProCGSTVal = LVItem.SubItems;
                decimal result3 = Common.ConvertToDec(row["ProCGSTVal"]);
                ListViewItem.ListViewSubItem itemProCGSTVal3 = Common.ListView_AddSubItem(itemProCGSTVal, Common.ConvertDecimaltostring(result3, bufx));

                ListViewItem.ListViewSubItemCollection itemProSGSTVal = LVItem.SubItems;
                decimal result4 = Common.ConvertToDec(row["ProSGSTVal"]);
                ListViewItem.ListViewSubItem itemProSGSTVal4 = Common.ListView_AddSubItem(itemProSGSTVal, Common.ConvertDecimaltostring(result4, bufx));

                ListViewItem.ListViewSubItemCollection itemProIGSTVal = LVItem.SubItems;
                decimal result5 = Common.ConvertToDec(row["ProIGSTVal"]);
                ListViewItem.ListViewSubItem itemProIGSTVal5 = Common.ListView_AddSubItem(itemProIGSTVal, Common.ConvertDecimaltostring(result5, bufx));


                ListViewItem.ListViewSubItemCollection itemProCESSVal = LVItem.SubItems;
                decimal result6 = Common.ConvertToDec(row["ProCESSVal"]);
                ListViewItem.ListViewSubItem itemProCESSVal6 = Common.ListView_AddSubItem(itemProCESSVal, Common.ConvertDecimaltostring(result6, bufx));

                intIndex += 1;
            }
            // Runs after the loop, so it sees every data row, and before the grand-total step.
            Common.ListView_LastRow(invoiceListView);

            // Grand totals cover six consecutive columns starting at this index: columns 6 to 11
            // by default, or 5 to 10 for the GSTR1 family.
            int intStartIndex = 6;
            if (returnModule == ReturnModule.GSTR1 || returnModule == ReturnModule.GSTR1A || returnModule == ReturnModule.GSTR1M || returnModule == ReturnModule.QRMP)
                intStartIndex = 5;

            // Worked case for the GSTR1 family: the item text is column 0, the GSTIN pair fills 1
            // and 2, MainType 3 and ProPeriod 4. The six amounts fill 5 to 10, so starting at 5
            // totals Protxval through ProCESSVal. Each ListView_Summary_Column call takes the
            // current index and bufx, and the index rises by one between calls.
            List<ListViewSummary> objSum = new List<ListViewSummary>();
            objSum.Add(Common.ListView_Summary_Column(intStartIndex, bufx));
            intStartIndex += 1;
            objSum.Add(Common.ListView_Summary_Column(intStartIndex, bufx));
            intStartIndex += 1;
            objSum.Add(Common.ListView_Summary_Column(intStartIndex, bufx));
            intStartIndex += 1;
            objSum.Add(Common.ListView_Summary_Column(intStartIndex, bufx));
            intStartIndex += 1;
            objSum.Add(Common.ListView_Summary_Column(intStartIndex, bufx));
            intStartIndex += 1;
            objSum.Add(Common.ListView_Summary_Column(intStartIndex, bufx));
            // All six summary descriptors are handed over in a single call.
            Common.ListView_AddGrandTotal(invoiceListView, objSum);

            // Selection and focus happen only when the list has at least one item, which keeps
            // Items[0] from being read on an empty list.
            if (invoiceListView.Items.Count > 0)
            {
                invoiceListView.Items[0].Selected = true;
                Common.SetFocus(invoiceListView);
            }


        }
        #endregion
    }
}
