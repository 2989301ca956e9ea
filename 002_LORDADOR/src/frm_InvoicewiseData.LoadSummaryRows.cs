/*
 * Builds and fills a summary list view from the rows of one table in bufr. InitializeColumns
 * resets the view and adds columns, choosing the middle columns by returnModule. LoadSummaryRows
 * then takes the distinct values of one key column and pairs each with a value from
 * LookupFieldValue. It sorts by that value and adds one list row per key, holding aggregates
 * computed over the matching source rows, then attaches a footer of summaries and selects an item.
 * Sub-items are added purely by position, so the columns from InitializeColumns must be in place
 * first for each value to land under its intended header.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class frm_InvoicewiseData : Form
    {
        /// <summary>
        /// Clearing items as well as columns keeps old rows from showing under a new header layout.
        /// Each Columns.Add call takes header text, width and alignment, all taken from lookup
        /// tables.
        /// </summary>
        private void InitializeColumns()
        {
            invoiceListView.Items.Clear();
            invoiceListView.Columns.Clear();
            ColumnHeader iSrNo = invoiceListView.Columns.Add(StringTable.LookupString(379493), ConstantLookup.ConstantLookup2(556040), (HorizontalAlignment)ConstantLookup.ConstantLookup2(556044));

            // The first group of five returnModule values and the next group of two each add four
            // columns. Both groups share their first three header texts but differ in the fourth.
            // Any other value adds no middle columns, leaving only the leading serial column and
            // the trailing five.
            if ((int)returnModule == ConstantLookup.ConstantLookup2(556048)
                || (int)returnModule == ConstantLookup.ConstantLookup2(556052)
                || (int)returnModule == ConstantLookup.ConstantLookup2(556056)
                || (int)returnModule == ConstantLookup.ConstantLookup2(556060)
                || (int)returnModule == ConstantLookup.ConstantLookup2(556064))
            {
                ColumnHeader inBillNo = invoiceListView.Columns.Add(StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(556068), (HorizontalAlignment)ConstantLookup.ConstantLookup2(556072));
                ColumnHeader inBillNoFrom = invoiceListView.Columns.Add(StringTable.LookupString(287779), ConstantLookup.ConstantLookup2(556076), (HorizontalAlignment)ConstantLookup.ConstantLookup2(556080));
                ColumnHeader InBillNoTo = invoiceListView.Columns.Add(StringTable.LookupString(654367), ConstantLookup.ConstantLookup2(556084), (HorizontalAlignment)ConstantLookup.ConstantLookup2(556088));
                ColumnHeader inBillNoCancel = invoiceListView.Columns.Add(StringTable.LookupString(287848), ConstantLookup.ConstantLookup2(556092), (HorizontalAlignment)ConstantLookup.ConstantLookup2(556096));
            }
            else if ((int)returnModule == ConstantLookup.ConstantLookup2(556100)
                || (int)returnModule == ConstantLookup.ConstantLookup2(556104))
            {
                ColumnHeader inBillNo = invoiceListView.Columns.Add(StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(556108), (HorizontalAlignment)ConstantLookup.ConstantLookup2(556112));
                ColumnHeader inBillNoFrom = invoiceListView.Columns.Add(StringTable.LookupString(287779), ConstantLookup.ConstantLookup2(556116), (HorizontalAlignment)ConstantLookup.ConstantLookup2(556120));
                ColumnHeader InBillNoTo = invoiceListView.Columns.Add(StringTable.LookupString(654367), ConstantLookup.ConstantLookup2(556124), (HorizontalAlignment)ConstantLookup.ConstantLookup2(556128));
                ColumnHeader inBillNoFiledSupply = invoiceListView.Columns.Add(StringTable.LookupString(399251), ConstantLookup.ConstantLookup2(556132), (HorizontalAlignment)ConstantLookup.ConstantLookup2(556136));
            }

            // These five columns are added for every returnModule, after whatever middle columns
            // were chosen above.
            ColumnHeader inBillIQty = invoiceListView.Columns.Add(StringTable.LookupString(289187), ConstantLookup.ConstantLookup2(556140), (HorizontalAlignment)ConstantLookup.ConstantLookup2(556144));
            ColumnHeader inTaxableAmt = invoiceListView.Columns.Add(StringTable.LookupString(141007), ConstantLookup.ConstantLookup2(556148), (HorizontalAlignment)ConstantLookup.ConstantLookup2(556152));
            ColumnHeader inTotal = invoiceListView.Columns.Add(StringTable.LookupString(141016), ConstantLookup.ConstantLookup2(556156), (HorizontalAlignment)ConstantLookup.ConstantLookup2(556160));
            ColumnHeader inIGST = invoiceListView.Columns.Add(StringTable.LookupString(141025), ConstantLookup.ConstantLookup2(556164), (HorizontalAlignment)ConstantLookup.ConstantLookup2(556168));
            ColumnHeader inCGST = invoiceListView.Columns.Add(StringTable.LookupString(164850), ConstantLookup.ConstantLookup2(556172), (HorizontalAlignment)ConstantLookup.ConstantLookup2(556176));
        }

        private void LoadSummaryRows()
        {
            // The distinct keys come from the DefaultView, so any sort or row filter set on it
            // applies here. The aggregates below query the whole table through Compute instead.
            DataView dView = bufr.Tables[StringTable.LookupString(650065)].DefaultView;
            int distinctFlag = ConstantLookup.ConstantLookup2(556180);
            string[] distinctColumns = new string[ConstantLookup.ConstantLookup2(556184)];
            distinctColumns[ConstantLookup.ConstantLookup2(556188)] = StringTable.LookupString(237197);
            // ToTable keeps only the listed columns and, when distinctFlag is nonzero, collapses
            // rows with equal values, so a key found on several source rows yields one row here.
            DataTable dtInvoice = dView.ToTable(distinctFlag != 0, distinctColumns);
            int Index = ConstantLookup.ConstantLookup2(556192);
            decimal pTotAmt, pIgst, pCgst, pSgst, pCess, pOtherAmt, FIQty;
            // dummyTable exists only to order the keys by a looked-up value. Both columns are
            // typed string, so the sort below is textual: for example, "10" orders before "9".
            DataTable dummyTable = new DataTable();
            DataColumn dcInNo = dummyTable.Columns.Add(StringTable.LookupString(237197), typeof(string));
            DataColumn dcblnValue = dummyTable.Columns.Add(StringTable.LookupString(164585), typeof(string));
            foreach (DataRow rowInvoice in dtInvoice.Rows)
            {
                DataRow newRow = dummyTable.NewRow();
                newRow[StringTable.LookupString(237197)] = APIUtility.SafeString(rowInvoice[StringTable.LookupString(237197)]);
                // LookupFieldValue is called once per distinct key. Its result is shown later as a
                // sub-item and also sets the row order.
                newRow[StringTable.LookupString(164585)] = LookupFieldValue(APIUtility.SafeString(rowInvoice[StringTable.LookupString(237197)]));
                dummyTable.Rows.Add(newRow);
            }

            // Select with an empty filter returns every row, ordered by the sort expression given
            // in the second argument.
            DataRow[] dr1 = dummyTable.Select("", StringTable.LookupString(164585));

            // The start value and the step both come from lookups, so the loop visits dr1 from
            // that start with that stride.
            for (int i = ConstantLookup.ConstantLookup2(556196); i < dr1.Length; i += ConstantLookup.ConstantLookup2(556204))
            {
                DataRow drinvoice = dr1[i];
                string rowInvoice = APIUtility.SafeString(drinvoice[StringTable.LookupString(237197)]);
                // Doubling single quotes lets the key sit inside a quoted literal in the Compute
                // filter strings. For example, A'1 becomes A''1.
                string filterBillNo = (rowInvoice ?? "").Replace("'", "''");

                // The item text is Index, the running serial number. It is advanced by its own
                // looked-up step at the end of each pass, independent of i.
                ListViewItem item = invoiceListView.Items.Add(Index.ToString());
                ListViewItem.ListViewSubItem sInNO = item.SubItems.Add(rowInvoice);

                // Every Compute call here uses the same filter: the escaped key joined to
                // looked-up fragments and bugg. Each aggregate therefore covers this key's source
                // rows under whatever further condition bugg adds. Convert.ToInt32 rounds a
                // fractional result to the nearest even whole number before it is stored in the
                // decimal FIQty, so 2.5 gives 2 and 3.5 gives 4.
                FIQty = Convert.ToInt32(bufr.Tables[StringTable.LookupString(650065)].Compute(StringTable.LookupString(654398), StringTable.LookupString(399397) + filterBillNo + StringTable.LookupString(654421) + bugg));

                // The remaining six aggregates pass through SafeDecimal and are formatted with
                // bufx when they are added below.
                pTotAmt = APIUtility.SafeDecimal(bufr.Tables[StringTable.LookupString(650065)].Compute(StringTable.LookupString(654446), StringTable.LookupString(399397) + filterBillNo + StringTable.LookupString(654421) + bugg));
                pIgst = APIUtility.SafeDecimal(bufr.Tables[StringTable.LookupString(650065)].Compute(StringTable.LookupString(650349), StringTable.LookupString(399397) + filterBillNo + StringTable.LookupString(654421) + bugg));
                pCgst = APIUtility.SafeDecimal(bufr.Tables[StringTable.LookupString(650065)].Compute(StringTable.LookupString(628691), StringTable.LookupString(399397) + filterBillNo + StringTable.LookupString(654421) + bugg));
                pSgst = APIUtility.SafeDecimal(bufr.Tables[StringTable.LookupString(650065)].Compute(StringTable.LookupString(628710), StringTable.LookupString(399397) + filterBillNo + StringTable.LookupString(654421) + bugg));
                pCess = APIUtility.SafeDecimal(bufr.Tables[StringTable.LookupString(650065)].Compute(StringTable.LookupString(628758), StringTable.LookupString(399397) + filterBillNo + StringTable.LookupString(654421) + bugg));
                pOtherAmt = APIUtility.SafeDecimal(bufr.Tables[StringTable.LookupString(650065)].Compute(StringTable.LookupString(628806), StringTable.LookupString(399397) + filterBillNo + StringTable.LookupString(654421) + bugg));

                // Sub-items are appended in a fixed order: key, looked-up value, quantity, then
                // the six amounts. They fill columns by position after the serial column.
                ListViewItem.ListViewSubItem sBillValue = item.SubItems.Add(APIUtility.SafeString(drinvoice[StringTable.LookupString(164585)]));
                ListViewItem.ListViewSubItem sInQty = item.SubItems.Add(FIQty.ToString());
                ListViewItem.ListViewSubItem inTaxAmt = item.SubItems.Add(pTotAmt.ToString(bufx));
                ListViewItem.ListViewSubItem inIGST = item.SubItems.Add(pIgst.ToString(bufx));
                ListViewItem.ListViewSubItem inCGST = item.SubItems.Add(pCgst.ToString(bufx));
                ListViewItem.ListViewSubItem inSGST = item.SubItems.Add(pSgst.ToString(bufx));
                ListViewItem.ListViewSubItem inCESS = item.SubItems.Add(pCess.ToString(bufx));
                ListViewItem.ListViewSubItem inOth = item.SubItems.Add(pOtherAmt.ToString(bufx));

                Index += ConstantLookup.ConstantLookup2(556200);
            }
            // The footer is added once with no summaries here, then again below with the summary
            // list.
            Utility.addFooterLisview(invoiceListView);

            // Seven footer summaries are requested, starting at a looked-up column index and
            // moving by a looked-up step each time. Every one uses the bufx format.
            int footerIndex = ConstantLookup.ConstantLookup2(556208);
            List<ListViewSummary> pSummaryList = Utility.getListViewSummary();
            pSummaryList.addListViewSummary(Utility.getListViewSummaryFooter(footerIndex, bufx));
            footerIndex += ConstantLookup.ConstantLookup2(556212);
            pSummaryList.addListViewSummary(Utility.getListViewSummaryFooter(footerIndex, bufx));
            footerIndex += ConstantLookup.ConstantLookup2(556216);
            pSummaryList.addListViewSummary(Utility.getListViewSummaryFooter(footerIndex, bufx));
            footerIndex += ConstantLookup.ConstantLookup2(556220);
            pSummaryList.addListViewSummary(Utility.getListViewSummaryFooter(footerIndex, bufx));
            footerIndex += ConstantLookup.ConstantLookup2(556224);
            pSummaryList.addListViewSummary(Utility.getListViewSummaryFooter(footerIndex, bufx));
            footerIndex += ConstantLookup.ConstantLookup2(556228);
            pSummaryList.addListViewSummary(Utility.getListViewSummaryFooter(footerIndex, bufx));
            footerIndex += ConstantLookup.ConstantLookup2(556232);
            pSummaryList.addListViewSummary(Utility.getListViewSummaryFooter(footerIndex, bufx));
            Utility.addFooterLisview(invoiceListView, pSummaryList);

            // When the item count exceeds a looked-up threshold, one item at a looked-up index
            // gets a selection state from a lookup. The view then takes focus, so keyboard
            // navigation starts there.
            if (invoiceListView.Items.Count > ConstantLookup.ConstantLookup2(556236))
            {
                invoiceListView.Items[ConstantLookup.ConstantLookup2(556240)].Selected = ConstantLookup.ConstantLookup2(556244) != 0;
                invoiceListView.Focus();
            }
        }
    }
}
