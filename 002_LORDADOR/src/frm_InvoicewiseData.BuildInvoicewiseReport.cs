/*
 * Fills invoiceListView with one row per distinct invoice number found across four tables of
 * dt_InvoicewiseDatasearch, ordered by a description obtained for each invoice.
 * BuildInvoicewiseReport gathers and de-duplicates the invoice numbers, then for each one totals a
 * record count, a base amount and five tax amounts. It gets each amount from ComputeInvoiceAmount,
 * which builds DataTable filter strings through BuildInvoiceFilter. Invoices whose five tax
 * amounts add up to zero are left out, a summary row is added over the numeric columns, and the
 * first item is selected. All three methods read their tables from the same dataset field.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;

using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class frm_InvoicewiseData : Form
    {
        /// <summary>
        /// Appends to invoiceListView without clearing it, so the serial numbers in column 0
        /// restart at 1 on every call.
        /// </summary>
        void BuildInvoicewiseReport()
        {
            DataTable PaymentTable = dt_InvoicewiseDatasearch.Tables[StringTable.LookupString(650065)];
            DataTable AdjstTable = dt_InvoicewiseDatasearch.Tables[StringTable.LookupString(650931)];
            DataTable CRTable = dt_InvoicewiseDatasearch.Tables[StringTable.LookupString(651218)];
            DataTable InvTable = dt_InvoicewiseDatasearch.Tables[StringTable.LookupString(651142)];
            string InvoiceColumn = StringTable.LookupString(237197);
            string DescColumn = StringTable.LookupString(164585);

            // ToTable with true keeps only distinct values of the listed column, so each source
            // table contributes each number once.
            DataView view = new DataView(PaymentTable);
            string[] ArrOtherFields = new string[1] { InvoiceColumn };
            DataTable PaymentDetails = view.ToTable(true, ArrOtherFields);
            DataView view1 = new DataView(AdjstTable);
            string[] ArrOtherFields1 = new string[1] { StringTable.LookupString(654481) };
            DataTable AdjstDetails = view1.ToTable(true, ArrOtherFields1);
            // Merge matches columns by name, so this rename decides which column of PaymentDetails
            // the adjustment values land in.
            AdjstDetails.Columns[0].ColumnName = StringTable.LookupString(74341);
            AdjstDetails.AcceptChanges();
            DataView view2 = new DataView(CRTable);
            string[] ArrOtherFields2 = new string[1] { StringTable.LookupString(654481) };
            DataTable CRDetails = view2.ToTable(true, ArrOtherFields2);
            CRDetails.Columns[0].ColumnName = StringTable.LookupString(74341);
            CRDetails.AcceptChanges();
            DataView view3 = new DataView(InvTable);
            string[] ArrOtherFields3 = new string[1] { InvoiceColumn };
            DataTable InvDetails = view3.ToTable(true, ArrOtherFields3);
            // Merge appends rows when no primary key is set, so a number present in several tables
            // appears several times here.
            PaymentDetails.Merge(AdjstDetails);
            PaymentDetails.Merge(InvDetails);
            PaymentDetails.Merge(CRDetails);
            PaymentDetails.AcceptChanges();
            DataView view4 = new DataView(PaymentDetails);
            string[] ArrOtherFields4 = new string[1] { InvoiceColumn };
            // A second distinct pass on the merged table removes those repeats, leaving one row
            // per invoice number.
            DataTable AdjstDetailsnew = view4.ToTable(true, ArrOtherFields4);
            int i = 1;
            DataTable tblimport = new DataTable(); // create new DataTable
            DataColumn FileField; // create column
            FileField = tblimport.Columns.Add(InvoiceColumn, System.Type.GetType("System.String")); // add column
            DataColumn FileField2; // create column
            FileField2 = tblimport.Columns.Add(DescColumn, System.Type.GetType("System.String")); // add column
            foreach (DataRow dr21 in AdjstDetailsnew.Rows)
            {
                DataRow DtRow = tblimport.NewRow();
                DtRow[InvoiceColumn] = Convert.ToString(dr21[InvoiceColumn]);
                // LookupFieldValue supplies the description that the list is later sorted and
                // displayed by.
                DtRow[DescColumn] = LookupFieldValue(Convert.ToString(dr21[InvoiceColumn]));

                tblimport.Rows.Add(DtRow);
            }
            // An empty filter selects every row, and the sort argument orders them by description
            // ascending.
            DataRow[] ArrDataRowInv = tblimport.Select("", DescColumn);
            for (int j = 0; j < ArrDataRowInv.Length; j = j + 1)
            {
                DataRow DtRow1 = ArrDataRowInv[j];
                string InvoiceNo = Convert.ToString(DtRow1[InvoiceColumn]);
                // Doubling single quotes keeps an invoice number such as O'Neil from ending the
                // string literal inside the Compute filter expressions built below.
                string FilterInvoiceNo = InvoiceNo.Replace("'", "''");
                // The item is added before its amounts are known; if all its tax amounts are zero,
                // it is removed again further down.
                ListViewItem lstview = invoiceListView.Items.Add(i.ToString());
                ListViewItem.ListViewSubItem listsubitem = lstview.SubItems.Add(InvoiceNo);

                string CountExpression = StringTable.LookupString(654398);
                // Each count uses the same expression against a different table and filter; the
                // six results are summed into RecordCount.
                int PaymentCount = Convert.ToInt32(PaymentTable.Compute(CountExpression, BuildInvoiceFilter(StringTable.LookupString(652826), 559180, FilterInvoiceNo, StringTable.LookupString(655183))));
                decimal RecordCount = PaymentCount + Convert.ToInt32(InvTable.Compute(CountExpression, BuildInvoiceFilter(StringTable.LookupString(652826), 559208, FilterInvoiceNo, StringTable.LookupString(655183))));
                RecordCount = RecordCount + Convert.ToDecimal(PaymentTable.Compute(CountExpression, BuildInvoiceFilter(StringTable.LookupString(430740), 559236, FilterInvoiceNo, StringTable.LookupString(655183))));
                RecordCount = RecordCount + Convert.ToDecimal(InvTable.Compute(CountExpression, BuildInvoiceFilter(StringTable.LookupString(430740), 559264, FilterInvoiceNo, StringTable.LookupString(655183))));
                RecordCount = RecordCount + Convert.ToInt32(AdjstTable.Compute(CountExpression, string.Concat(StringTable.LookupString(654502), FilterInvoiceNo, StringTable.LookupString(655183))));
                RecordCount = RecordCount + Convert.ToInt32(CRTable.Compute(CountExpression, string.Concat(StringTable.LookupString(654502), FilterInvoiceNo, StringTable.LookupString(655183))));

                // Each call passes six type keys, consumed in order by ComputeInvoiceAmount, plus
                // one expression for the payment and invoice tables and one for the adjustment and
                // CR tables.
                decimal BaseAmount = ComputeInvoiceAmount(StringTable.LookupString(650314), StringTable.LookupString(650970), FilterInvoiceNo, new int[] { 559292, 559320, 559348, 559376, 559404, 559432 });
                decimal TaxAmount1 = ComputeInvoiceAmount(StringTable.LookupString(650349), StringTable.LookupString(651066), FilterInvoiceNo, new int[] { 559460, 559488, 559516, 559544, 559572, 559600 });
                decimal TaxAmount2 = ComputeInvoiceAmount(StringTable.LookupString(628691), StringTable.LookupString(628691), FilterInvoiceNo, new int[] { 559628, 559656, 559684, 559712, 559740, 559768 });
                decimal TaxAmount3 = ComputeInvoiceAmount(StringTable.LookupString(628710), StringTable.LookupString(628710), FilterInvoiceNo, new int[] { 559796, 559824, 559852, 559880, 559908, 559936 });
                decimal TaxAmount4 = ComputeInvoiceAmount(StringTable.LookupString(628758), StringTable.LookupString(628758), FilterInvoiceNo, new int[] { 559964, 559992, 560020, 560048, 560076, 560104 });
                decimal TaxAmount5 = ComputeInvoiceAmount(StringTable.LookupString(628806), StringTable.LookupString(628806), FilterInvoiceNo, new int[] { 560132, 560160, 560188, 560216, 560244, 560272 });

                // The test is on the sum, so tax amounts of 5 and -5 give 0 and the invoice is
                // dropped even though it has tax entries.
                if (TaxAmount1 + TaxAmount2 + TaxAmount3 + TaxAmount4 + TaxAmount5 != 0)
                {
                    lstview.SubItems.Add(Convert.ToString(DtRow1[DescColumn]));
                    lstview.SubItems.Add(RecordCount.ToString());
                    lstview.SubItems.Add(BaseAmount.ToString(AmountFormat));
                    lstview.SubItems.Add(TaxAmount1.ToString(AmountFormat));
                    lstview.SubItems.Add(TaxAmount2.ToString(AmountFormat));
                    lstview.SubItems.Add(TaxAmount3.ToString(AmountFormat));
                    lstview.SubItems.Add(TaxAmount4.ToString(AmountFormat));
                    lstview.SubItems.Add(TaxAmount5.ToString(AmountFormat));
                    // The counter only advances for kept rows, so serial numbers stay gapless
                    // after removals; for example, if the second of three invoices is removed, the
                    // third is shown as 2.
                    i = i + 1;
                }
                else
                {
                    lstview.Remove();
                }
            }
            invoiceListView.Refresh();
            // Columns 0 to 2 hold serial, invoice and description, so summaries start at index 3
            // and the seven entries cover indices 3 to 9: record count, base amount and the five
            // tax amounts.
            int index = 3;
            List<ListViewSummary> summaryColumns = new List<ListViewSummary>();
            summaryColumns.Add(new ListViewSummary(index++, AmountFormat));
            summaryColumns.Add(new ListViewSummary(index++, AmountFormat));
            summaryColumns.Add(new ListViewSummary(index++, AmountFormat));
            summaryColumns.Add(new ListViewSummary(index++, AmountFormat));
            summaryColumns.Add(new ListViewSummary(index++, AmountFormat));
            summaryColumns.Add(new ListViewSummary(index++, AmountFormat));
            summaryColumns.Add(new ListViewSummary(index++, AmountFormat));
            ClsMainSettings.CreateListViewSummaryRow(invoiceListView, summaryColumns);

            if (invoiceListView.Items.Count > ClsMainSettings.intZero)
            {
                // Selecting the first item and refreshing through ClsMainSettings shows details
                // for it as soon as the list is built.
                invoiceListView.Items[0].Selected = true;
                ClsMainSettings.fnRefreshCurrentViewMasterDetails(invoiceListView);
            }
        }

        /// <summary>
        /// InvoiceNo goes into the filter unchanged, so callers must pass it with single quotes
        /// already doubled.
        /// </summary>
        private string BuildInvoiceFilter(string Prefix, int TypeKey, string InvoiceNo, string Suffix)
        {
            return string.Concat(Prefix, ConstantLookup.ConstantLookup2(TypeKey), StringTable.LookupString(651786), InvoiceNo, Suffix);
        }

        /// <summary>
        /// TypeKeys must hold at least six entries, as indices 0 to 5 are read; the order decides
        /// the sign, because entries 2 and 4 are subtracted and the rest are added.
        /// </summary>
        private decimal ComputeInvoiceAmount(string Expression, string OtherExpression, string InvoiceNo, int[] TypeKeys)
        {
            DataTable PaymentTable = dt_InvoicewiseDatasearch.Tables[StringTable.LookupString(650065)];
            DataTable AdjstTable = dt_InvoicewiseDatasearch.Tables[StringTable.LookupString(650931)];
            DataTable CRTable = dt_InvoicewiseDatasearch.Tables[StringTable.LookupString(651218)];
            DataTable InvTable = dt_InvoicewiseDatasearch.Tables[StringTable.LookupString(651142)];
            string Prefix = StringTable.LookupString(430740);
            string FilterEnd = StringTable.LookupString(655183);

            // Example: if the key 0 filter gives 100, key 1 gives 50, key 2 gives 20 and the
            // others give 0, the running amount is 100 + 50 - 20 = 130 before the adjustment and
            // CR totals are added.
            decimal Amount = Convert.ToDecimal(PaymentTable.Compute(Expression, BuildInvoiceFilter(Prefix, TypeKeys[0], InvoiceNo, FilterEnd)));
            Amount = Amount + Convert.ToDecimal(InvTable.Compute(Expression, BuildInvoiceFilter(Prefix, TypeKeys[1], InvoiceNo, FilterEnd)));
            // The subtracted and re-added parts use different filter endings, so the same type key
            // can count with either sign depending on the ending.
            Amount = Amount - Convert.ToDecimal(PaymentTable.Compute(Expression, BuildInvoiceFilter(Prefix, TypeKeys[2], InvoiceNo, StringTable.LookupString(655224))));
            Amount = Amount + Convert.ToDecimal(PaymentTable.Compute(Expression, BuildInvoiceFilter(Prefix, TypeKeys[3], InvoiceNo, StringTable.LookupString(655299))));
            Amount = Amount - Convert.ToDecimal(InvTable.Compute(Expression, BuildInvoiceFilter(Prefix, TypeKeys[4], InvoiceNo, StringTable.LookupString(655224))));
            Amount = Amount + Convert.ToDecimal(InvTable.Compute(Expression, BuildInvoiceFilter(Prefix, TypeKeys[5], InvoiceNo, StringTable.LookupString(655299))));
            // The adjustment and CR tables are filtered by invoice number alone, with no type key,
            // and always add to the amount.
            Amount = Amount + Convert.ToDecimal(AdjstTable.Compute(OtherExpression, string.Concat(StringTable.LookupString(535967), InvoiceNo, FilterEnd)));
            Amount = Amount + Convert.ToDecimal(CRTable.Compute(OtherExpression, string.Concat(StringTable.LookupString(535967), InvoiceNo, FilterEnd)));
            return Amount;
        }
    }
}
