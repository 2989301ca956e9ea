/*
 * Builds the invoice-wise summary list view from the four tables in dsInvoiceData. Distinct
 * invoice numbers are gathered from every table and merged, then paired with dates from
 * LookupFieldValue and sorted. For each invoice, a taxable value and six tax-head totals are
 * summed with DataTable.Compute, using filter strings built from looked-up text, the invoice
 * number and the inventory field. Invoices whose second to sixth heads net to zero are dropped.
 * The list view is then handed to column-summary helpers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class frm_InvoicewiseData : Form
    {
        /// <summary>
        /// Keys passed to StringTable.LookupString to get table names and filter clauses; the
        /// shared helpers below take these keys rather than names.
        /// </summary>
        private const int PrimaryTableKey = 650065;
        private const int FirstLinkedTableKey = 650931;
        private const int SecondLinkedTableKey = 651218;
        private const int SecondaryTableKey = 651142;
        private const int FirstConditionKey = 654842;
        private const int SecondConditionKey = 654955;

        private void BuildInvoicewiseSummary()
        {
            DataTable dtOpINV = new DataView(dsInvoiceData.Tables[StringTable.LookupString(PrimaryTableKey)]).ToTable(true, "INVOICE_NO");

            // The linked tables' column is renamed before merging because Merge matches columns by
            // name. A different name would become an extra column instead of joining INVOICE_NO.
            DataTable dtFirstLinked = new DataView(dsInvoiceData.Tables[StringTable.LookupString(FirstLinkedTableKey)]).ToTable(true, StringTable.LookupString(654481));
            dtFirstLinked.Columns[0].ColumnName = StringTable.LookupString(74341);
            dtFirstLinked.AcceptChanges();

            DataTable dtSecondLinked = new DataView(dsInvoiceData.Tables[StringTable.LookupString(SecondLinkedTableKey)]).ToTable(true, StringTable.LookupString(654481));
            dtSecondLinked.Columns[0].ColumnName = StringTable.LookupString(74341);
            dtSecondLinked.AcceptChanges();

            DataTable dtSecondary = new DataView(dsInvoiceData.Tables[StringTable.LookupString(SecondaryTableKey)]).ToTable(true, "INVOICE_NO");

            dtOpINV.Merge(dtFirstLinked);
            dtOpINV.Merge(dtSecondary);
            dtOpINV.Merge(dtSecondLinked);
            dtOpINV.AcceptChanges();

            DataTable distinctInvoice = new DataView(dtOpINV).ToTable(true, "INVOICE_NO");
            // The serial number starts from a looked-up constant. It is incremented only for rows
            // that are kept, so shown serials have no gaps.
            int serialNo = ConstantLookup.ConstantLookup2(557644);
            DataTable dtPurData = new DataTable();
            dtPurData.Columns.Add("INVOICE_NO", System.Type.GetType("System.String"));
            dtPurData.Columns.Add("INVOICE_DATE", System.Type.GetType("System.String"));
            foreach (DataRow drId in distinctInvoice.Rows)
            {
                DataRow newDrow = dtPurData.NewRow();
                newDrow["INVOICE_NO"] = drId["INVOICE_NO"].ToString();
                newDrow["INVOICE_DATE"] = LookupFieldValue(drId["INVOICE_NO"].ToString());
                dtPurData.Rows.Add(newDrow);
            }
            // The sort runs on INVOICE_DATE as a string column, so the order follows text
            // comparison of whatever LookupFieldValue returned.
            foreach (DataRow row in dtPurData.Select("", "INVOICE_DATE"))
            {
                var invoice = row["INVOICE_NO"].ToString();

                // The item is added before its totals are known and is removed later if it turns
                // out empty.
                ListViewItem lview = invoiceListView.Items.Add(serialNo.ToString());
                ListViewItem.ListViewSubItem invoiceNo = lview.SubItems.Add(invoice);

                string currentFilter = string.Concat(new object[] { StringTable.LookupString(528402), SingletonHolder18511.hbvv(), StringTable.LookupString(651189), ConstantLookup.ConstantLookup2(557672), StringTable.LookupString(651786), invoice, StringTable.LookupString(654601), inventory });

                string taxableExpression = StringTable.LookupString(654398);
                // This base part goes through SumWholeColumn, which yields int, while the
                // adjustment and linked parts below stay decimal.
                decimal tbl = SumWholeColumn(PrimaryTableKey, taxableExpression, currentFilter) + SumWholeColumn(SecondaryTableKey, taxableExpression, currentFilter);
                decimal taxableValue = tbl
                    + SumColumn(PrimaryTableKey, taxableExpression, BuildAdjustmentFilter(invoice, 654696))
                    + SumColumn(SecondaryTableKey, taxableExpression, BuildAdjustmentFilter(invoice, 654696))
                    + SumWholeColumn(FirstLinkedTableKey, taxableExpression, BuildLinkedFilter(invoice, 654502))
                    + SumWholeColumn(SecondLinkedTableKey, taxableExpression, BuildLinkedFilter(invoice, 654502));

                decimal firstTaxHead = SumTaxHead(invoice, currentFilter, 650314, 650970, SecondConditionKey);
                decimal secondTaxHead = SumTaxHead(invoice, currentFilter, 650349, 651066, SecondConditionKey);
                decimal thirdTaxHead = SumTaxHead(invoice, currentFilter, 628691, 628691, SecondConditionKey);
                decimal fourthTaxHead = SumTaxHead(invoice, currentFilter, 628710, 628710, SecondConditionKey);
                decimal fifthTaxHead = SumTaxHead(invoice, currentFilter, 628758, 628758, SecondConditionKey);
                decimal sixthTaxHead = SumTaxHead(invoice, currentFilter, 628806, 628806, 655068);

                // firstTaxHead is left out of this test, and positive and negative heads can
                // cancel. For example, second = 5 and third = -5 with the rest zero removes the
                // row even though it has tax.
                if (secondTaxHead + thirdTaxHead + fourthTaxHead + fifthTaxHead + sixthTaxHead != decimal.Zero)
                {
                    lview.SubItems.Add(row["INVOICE_DATE"].ToString());
                    lview.SubItems.Add(taxableValue.ToString());
                    lview.SubItems.Add(firstTaxHead.ToString(decPoint));
                    lview.SubItems.Add(secondTaxHead.ToString(decPoint));
                    lview.SubItems.Add(thirdTaxHead.ToString(decPoint));
                    lview.SubItems.Add(fourthTaxHead.ToString(decPoint));
                    lview.SubItems.Add(fifthTaxHead.ToString(decPoint));
                    lview.SubItems.Add(sixthTaxHead.ToString(decPoint));
                    serialNo += 1;
                }
                else
                {
                    // Removing here drops the placeholder item; serialNo is not advanced, so the
                    // next kept invoice reuses the number.
                    lview.Remove();
                }
            }

            InstanceHolder2749.gabo(invoiceListView);

            // Seven summary columns are produced: a starting index plus six looked-up offsets,
            // each added to the previous index.
            int column = ConstantLookup.ConstantLookup2(559052);
            List<ListViewSummary> summaries = new List<ListViewSummary>();
            summaries.Add(new ListViewSummary(column, decPoint));
            column += ConstantLookup.ConstantLookup2(559056);
            summaries.Add(new ListViewSummary(column, decPoint));
            column += ConstantLookup.ConstantLookup2(559060);
            summaries.Add(new ListViewSummary(column, decPoint));
            column += ConstantLookup.ConstantLookup2(559064);
            summaries.Add(new ListViewSummary(column, decPoint));
            column += ConstantLookup.ConstantLookup2(559068);
            summaries.Add(new ListViewSummary(column, decPoint));
            column += ConstantLookup.ConstantLookup2(559072);
            summaries.Add(new ListViewSummary(column, decPoint));
            column += ConstantLookup.ConstantLookup2(559076);
            summaries.Add(new ListViewSummary(column, decPoint));
            SingletonHolder14213.hkqp(invoiceListView, summaries);

            // The first item is selected only when at least one invoice survived, which avoids
            // indexing an empty collection.
            if (invoiceListView.Items.Count > 0)
            {
                invoiceListView.Items[0].Selected = true;
                invoiceListView.Focus();
            }
        }

        /// <summary>
        /// Nets one tax head across all four tables. It adds the base sums from primary and
        /// secondary, subtracts each of them under the FirstConditionKey adjustment, adds the
        /// primary's added condition and the secondary's SecondConditionKey condition, then adds
        /// both linked tables using linkedExpression. Example: 100 + 20 − 10 + 4 − 0 + 3 + 5 + 2 =
        /// 124.
        /// </summary>
        private decimal SumTaxHead(string invoice, string currentFilter, int expressionKey, int linkedExpressionKey, int primaryAddedConditionKey)
        {
            string expression = StringTable.LookupString(expressionKey);
            string linkedExpression = StringTable.LookupString(linkedExpressionKey);
            string linkedFilter = BuildLinkedFilter(invoice, 535967);
            return SumColumn(PrimaryTableKey, expression, currentFilter)
                + SumColumn(SecondaryTableKey, expression, currentFilter)
                - SumColumn(PrimaryTableKey, expression, BuildAdjustmentFilter(invoice, FirstConditionKey))
                + SumColumn(PrimaryTableKey, expression, BuildAdjustmentFilter(invoice, primaryAddedConditionKey))
                - SumColumn(SecondaryTableKey, expression, BuildAdjustmentFilter(invoice, FirstConditionKey))
                + SumColumn(SecondaryTableKey, expression, BuildAdjustmentFilter(invoice, SecondConditionKey))
                + SumColumn(FirstLinkedTableKey, linkedExpression, linkedFilter)
                + SumColumn(SecondLinkedTableKey, linkedExpression, linkedFilter);
        }

        /// <summary>
        /// Joins fixed clauses, a looked-up constant, the invoice number, the clause chosen by
        /// conditionKey and inventory into one Compute filter.
        /// </summary>
        private string BuildAdjustmentFilter(string invoice, int conditionKey)
        {
            return string.Concat(new object[] { StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(557744), StringTable.LookupString(651786), invoice, StringTable.LookupString(conditionKey), inventory });
        }

        /// <summary>
        /// The linked-table filter is a looked-up prefix, the invoice number, a fixed looked-up
        /// clause and inventory.
        /// </summary>
        private string BuildLinkedFilter(string invoice, int prefixKey)
        {
            return StringTable.LookupString(prefixKey) + invoice + StringTable.LookupString(654775) + inventory;
        }

        private decimal SumColumn(int tableKey, string expression, string filter)
        {
            // Compute returns DBNull when no rows match the filter, so an empty match contributes
            // zero rather than throwing in Convert.ToDecimal.
            object value = dsInvoiceData.Tables[StringTable.LookupString(tableKey)].Compute(expression, filter);
            if (value == null || value == DBNull.Value)
                return decimal.Zero;
            return Convert.ToDecimal(value);
        }

        private int SumWholeColumn(int tableKey, string expression, string filter)
        {
            // Same lookup as SumColumn, but Convert.ToInt32 rounds any fractional total to a whole
            // number before it is returned.
            object value = dsInvoiceData.Tables[StringTable.LookupString(tableKey)].Compute(expression, filter);
            if (value == null || value == DBNull.Value)
                return 0;
            return Convert.ToInt32(value);
        }
    }
}
