/*
 * Appends a grouped, colour-striped summary of invoice and HSN rows from the invoiceData DataSet
 * to summaryListView, with subtotal rows and a closing grand-total row. RebuildInvoiceRows runs
 * eight passes in a fixed order: B2B then CDNR rows for filter digit 0, the same two tables for
 * digit 1, HSN then export-HSN rows with hsn_rt above zero, and the same two again with exp_rt
 * above zero. Each of these four pairs shares one set of subtotal sums. Rows whose key is in
 * excludedInvoiceKeys are skipped, and one serial counter numbers every row across all passes and
 * sets its stripe colour. The column totals are then added into form fields that keep their values
 * between calls; their old values are copied into six other fields first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Singletons;

namespace LORDADOR
{
    public partial class frm_InvoicewiseData : Form
    {
        /// <summary>
        /// Each data row written here has twelve cells: serial number, party or UQC, "B2B - " plus
        /// document number, date, a type cell, six amounts formatted with amountFormat, and a
        /// status text. Header rows have eleven cells. Subtotal and total rows have twelve, with
        /// their label in the fifth cell. The list is never cleared here, so everything is appended
        /// after the items summaryListView already holds. Amounts are read with Convert.ToDecimal
        /// and dates with Convert.ToDateTime, so those columns must hold values these conversions
        /// accept.
        /// </summary>
        private void RebuildInvoiceRows()
        {
            // Starts at firstSerialNumber and is never reset, so numbering runs on through every
            // group. For example, with firstSerialNumber 1, three B2B rows get 1 to 3 and the next
            // row shown gets 4. Only rows actually added move it forward, so excluded rows leave
            // no gap in the numbering.
            int serialNumber = firstSerialNumber;
            // Scratch values reused for every row. invoiceKey is rebuilt only when
            // excludedInvoiceKeys is not null, and gstinStatus is overwritten before each use.
            string invoiceKey = "", gstinStatus = "";
            // Counts the rows added in the current pass. It is set back to zero before each pass,
            // and after four of the passes it decides whether the header clean-up runs.
            int addedCount = 0;
            // Fallback status texts for rows whose status column is blank. B2B and CDNR rows
            // choose between them by comparing their date with GlobalVariable.GSTR9CutOffDate. HSN
            // rows always take regularStatus.
            string regularStatus = FormMDI.EnumerationGetDescription(GSTAPIUtility.RestAPIUtility.ConstantValue.GSTINType.Regular), laterStatus = FormMDI.EnumerationGetDescription(GSTAPIUtility.RestAPIUtility.ConstantValue.GSTINType.Crypto);
            // Called before any row is read, so it runs ahead of every check against
            // excludedInvoiceKeys below.
            CollectInvoiceKeys();
            // Per-subtotal sums, one for each amount column. Each pair of passes shares them, and
            // they are zeroed after that pair's subtotal.
            decimal valueSum = 0, igstSum = 0, cgstSum = 0, sgstSum = 0, cessSum = 0, taxSum = 0;
            // Sum of every subtotal that was actually printed. These are added to the form's
            // running fields at the end.
            decimal totalValue = 0, totalIgst = 0, totalCgst = 0, totalSgst = 0, totalCess = 0, totalTax = 0;
            // Any GSTR3B description found inside a row's status text is replaced with the
            // NonCancelled description before the status is shown.
            string statusToReplace = FormMDI.EnumerationGetDescription(GSTNCourtCS.GSTCS.GSTR2Filing.GSTR3B);
            string statusReplacement = FormMDI.EnumerationGetDescription(GSTAPIUtility.RestAPIUtility.ConstantValue.GSTINCancelled.NonCancelled);
            // Text from the string table that is joined with the integer 0 or 1 to make a
            // DataTable.Select filter expression. The trailing digit is what separates the first
            // and second B2B and CDNR groups.
            string filterPrefix = StringTable.LookupString(430740);
            // Header label for the first B2B group, and the fixed type-cell text used on every
            // first-group invoice row.
            string firstHeaderLabel = StringTable.LookupString(658558);
            string invoiceLabel = StringTable.LookupString(100572);
            // Name of an HSN column and a fixed suffix. Both go into the exclusion key built for
            // HSN and export-HSN rows.
            string hsnKeyPartColumn = StringTable.LookupString(163150);
            string hsnKeySuffix = StringTable.LookupString(658447);
            // Column names for the HSN date cell and the flag cell read in the exp_rt passes, then
            // the type label for hsn_rt rows and the two texts shown for the flag.
            string hsnDateColumn = StringTable.LookupString(653998);
            string hsnLabel = StringTable.LookupString(159418);
            string hsnFlagColumn = StringTable.LookupString(163488);
            string flagYesText = StringTable.LookupString(654126);
            string flagNoText = StringTable.LookupString(654141);
            // Header, subtotal and total rows use headerColour. Data rows alternate between white
            // for even serial numbers and light grey for odd ones.
            Color headerColour = Color.FromArgb(220, 230, 241);
            Color evenRowColour = Color.FromArgb(255, 255, 255);
            Color oddRowColour = Color.FromArgb(242, 242, 242);
            // Reset before the first pass, as before every later one.
            addedCount = 0;
            // A blank spacer item with no subitems is appended first. It separates this output
            // from anything already in the list.
            summaryListView.Items.Add("");
            // B2B
            if (invoiceData.Tables[Global.DataTableName.B2B].Select(filterPrefix + 0).Length != 0)
            {
                // The header is added only when the filter matches at least one row. That test
                // comes before exclusions are applied, so the header can appear even if every
                // matching row is then skipped.
                ListViewItem header = summaryListView.Items.Add("");
                header.SubItems.Add(firstHeaderLabel);
                header.SubItems.Add(Global.LVDefault.Place_Of_Supply_);
                // Eight blanks pad the header to eleven cells so that it spans the amount columns.
                for (int column = 0; column < 8; column++)
                {
                    header.SubItems.Add("");
                }
                header.BackColor = headerColour;
                // A bold font built from the Global.LVDefault settings marks the row. A new Font
                // is created for every header, subtotal and total row.
                header.Font = new Font(Global.LVDefault.DefaultFontName, Global.LVDefault.DefaultFontSize, FontStyle.Bold);
                // Runs the same filter again, this time with an empty sort expression, to get the
                // rows to list.
                DataRow[] rows = invoiceData.Tables[Global.DataTableName.B2B].Select(filterPrefix + 0, "");
                foreach (DataRow row in rows)
                {
                    // Exclusion is checked only when excludedInvoiceKeys exists. When it is null,
                    // every selected row is shown.
                    if (excludedInvoiceKeys != null)
                    {
                        // The key has five parts: party, hyphen, document number, hyphen, document
                        // date.
                        string[] keyParts = new string[5];
                        keyParts[0] = Convert.ToString(row["b2b_ctin_unique"]);
                        keyParts[1] = "-";
                        keyParts[2] = Convert.ToString(row["transaction_document_number"]);
                        keyParts[3] = "-";
                        keyParts[4] = Convert.ToString(row["transaction_document_date"]);
                        // The parts are joined and the result is lower-cased before the lookup, so
                        // the match does not depend on the case of the data. For example, "AB12",
                        // "Inv7" and "D1" give "ab12-inv7-d1". The date part is Convert.ToString
                        // of the raw column value, so its text follows that conversion's
                        // formatting, not the short date shown in the list.
                        invoiceKey = string.Concat(keyParts);
                        if (excludedInvoiceKeys.Contains(invoiceKey.ToLower()))
                        {
                            // A skipped row adds nothing to the list, the counters or the sums.
                            continue;
                        }
                    }
                    addedCount = addedCount + 1;
                    // The serial number becomes the item text, which is the first cell.
                    ListViewItem item = summaryListView.Items.Add(serialNumber.ToString());
                    item.SubItems.Add(Convert.ToString(row["b2b_ctin_unique"]));
                    // The document number is shown with the "B2B - " prefix.
                    item.SubItems.Add("B2B - " + Convert.ToString(row["transaction_document_number"]));
                    // ToShortDateString uses the current culture's short date pattern.
                    item.SubItems.Add(Convert.ToDateTime(row["transaction_document_date"]).ToShortDateString());
                    // In the first group the type cell is always the string-table label, not the
                    // row's own transaction type.
                    item.SubItems.Add(invoiceLabel);
                    // Each of the six amounts is formatted with the form's amountFormat string.
                    // The same format is used later for the subtotals and totals.
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_value"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_igst"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_cgst"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_sgst"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_cess"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_total_tax"]).ToString(amountFormat));
                    // The status text is trimmed before the GSTR3B description is looked for and
                    // replaced inside it.
                    gstinStatus = Convert.ToString(row["transaction_gstin_GSTINWithStatus"]).Trim();
                    if (gstinStatus.Contains(statusToReplace))
                    {
                        gstinStatus = gstinStatus.Replace(statusToReplace, statusReplacement);
                    }
                    // Only a blank status gets a fallback. The comparison is strict, so a document
                    // dated exactly on the cut-off date gets regularStatus, and one dated a day
                    // later gets laterStatus.
                    if (gstinStatus.Trim() == "")
                    {
                        if (Convert.ToDateTime(row["transaction_document_date"]) > GlobalVariable.GSTR9CutOffDate)
                        {
                            gstinStatus = laterStatus;
                        }
                        else
                        {
                            gstinStatus = regularStatus;
                        }
                    }
                    // The status is the twelfth and last cell.
                    item.SubItems.Add(gstinStatus);
                    // In the first group every row is added to the sums, whatever its transaction
                    // type.
                    valueSum += Convert.ToDecimal(row["transaction_document_value"]);
                    igstSum += Convert.ToDecimal(row["transaction_document_igst"]);
                    cgstSum += Convert.ToDecimal(row["transaction_document_cgst"]);
                    sgstSum += Convert.ToDecimal(row["transaction_document_sgst"]);
                    cessSum += Convert.ToDecimal(row["transaction_document_cess"]);
                    taxSum += Convert.ToDecimal(row["transaction_document_total_tax"]);
                    // The stripe colour follows the serial number, not the row's position in its
                    // group. Serial 4 is white and serial 5 is grey.
                    if (serialNumber % 2 == 0)
                    {
                        item.BackColor = evenRowColour;
                    }
                    else
                    {
                        item.BackColor = oddRowColour;
                    }
                    serialNumber = serialNumber + 1;
                }
                // Runs only when this pass added no rows. A row whose fourth cell is empty is not
                // a data row, since data rows carry a date there; the header just added and a
                // subtotal are examples.
                if (addedCount == 0)
                {
                    // The Count above three guard keeps the reads of the last two items, and the
                    // removal at Count minus three, inside the list.
                    if (summaryListView.Items.Count > 3)
                    {
                        ListViewItem lastItem = summaryListView.Items[summaryListView.Items.Count - 1];
                        // If the last item, which is the header just added, and the item before it
                        // both have an empty fourth cell, the item third from the end is removed.
                        // The new header itself stays in place.
                        if (lastItem.SubItems[3].Text == "")
                        {
                            ListViewItem previousItem = summaryListView.Items[summaryListView.Items.Count - 2];
                            if (previousItem.SubItems[3].Text == "")
                            {
                                summaryListView.Items.RemoveAt(summaryListView.Items.Count - 3);
                            }
                        }
                    }
                }
            }
            // CDNR rows get no header of their own. With the same filter digit they follow the B2B
            // rows under the B2B header and feed the same sums.
            addedCount = 0;
            // CDNR
            if (invoiceData.Tables[Global.DataTableName.cdnr].Select(filterPrefix + 0).Length != 0)
            {
                // Uses the same column names, the same "B2B - " prefix and the same fixed type
                // label as the B2B pass.
                DataRow[] rows = invoiceData.Tables[Global.DataTableName.cdnr].Select(filterPrefix + 0, "");
                foreach (DataRow row in rows)
                {
                    if (excludedInvoiceKeys != null)
                    {
                        // The exclusion key is built exactly as in the B2B pass.
                        string[] keyParts = new string[5];
                        keyParts[0] = Convert.ToString(row["b2b_ctin_unique"]);
                        keyParts[1] = "-";
                        keyParts[2] = Convert.ToString(row["transaction_document_number"]);
                        keyParts[3] = "-";
                        keyParts[4] = Convert.ToString(row["transaction_document_date"]);
                        invoiceKey = string.Concat(keyParts);
                        if (excludedInvoiceKeys.Contains(invoiceKey.ToLower()))
                        {
                            continue;
                        }
                    }
                    // addedCount is not checked after this loop, so no header clean-up follows a
                    // CDNR pass.
                    addedCount = addedCount + 1;
                    ListViewItem item = summaryListView.Items.Add(serialNumber.ToString());
                    item.SubItems.Add(Convert.ToString(row["b2b_ctin_unique"]));
                    item.SubItems.Add("B2B - " + Convert.ToString(row["transaction_document_number"]));
                    item.SubItems.Add(Convert.ToDateTime(row["transaction_document_date"]).ToShortDateString());
                    item.SubItems.Add(invoiceLabel);
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_value"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_igst"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_cgst"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_sgst"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_cess"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_total_tax"]).ToString(amountFormat));
                    // Status handling is the same as for B2B rows, including the date-based
                    // fallback.
                    gstinStatus = Convert.ToString(row["transaction_gstin_GSTINWithStatus"]).Trim();
                    if (gstinStatus.Contains(statusToReplace))
                    {
                        gstinStatus = gstinStatus.Replace(statusToReplace, statusReplacement);
                    }
                    if (gstinStatus.Trim() == "")
                    {
                        if (Convert.ToDateTime(row["transaction_document_date"]) > GlobalVariable.GSTR9CutOffDate)
                        {
                            gstinStatus = laterStatus;
                        }
                        else
                        {
                            gstinStatus = regularStatus;
                        }
                    }
                    item.SubItems.Add(gstinStatus);
                    // Every CDNR row in the first group is added, never subtracted.
                    valueSum += Convert.ToDecimal(row["transaction_document_value"]);
                    igstSum += Convert.ToDecimal(row["transaction_document_igst"]);
                    cgstSum += Convert.ToDecimal(row["transaction_document_cgst"]);
                    sgstSum += Convert.ToDecimal(row["transaction_document_sgst"]);
                    cessSum += Convert.ToDecimal(row["transaction_document_cess"]);
                    taxSum += Convert.ToDecimal(row["transaction_document_total_tax"]);
                    if (serialNumber % 2 == 0)
                    {
                        item.BackColor = evenRowColour;
                    }
                    else
                    {
                        item.BackColor = oddRowColour;
                    }
                    // The counter carries on from the B2B rows.
                    serialNumber = serialNumber + 1;
                }
            }
            // One subtotal covers both first-group passes. It is written only when the six sums
            // add up to more than zero, so a combined sum of zero or below gives no subtotal row
            // and adds nothing to the totals. For example, value 1000 plus tax 180 gives 1180, so
            // the row is printed.
            if (valueSum + igstSum + cgstSum + sgstSum + cessSum + taxSum > decimal.Zero)
            {
                ListViewItem subTotalItem = summaryListView.Items.Add("");
                // Three blanks after the empty item text put the SubTotal_ label in the fifth
                // cell, the type column.
                subTotalItem.SubItems.Add("");
                subTotalItem.SubItems.Add("");
                subTotalItem.SubItems.Add("");
                subTotalItem.SubItems.Add(Global.LVDefault.SubTotal_);
                subTotalItem.SubItems.Add(valueSum.ToString(amountFormat));
                subTotalItem.SubItems.Add(igstSum.ToString(amountFormat));
                subTotalItem.SubItems.Add(cgstSum.ToString(amountFormat));
                subTotalItem.SubItems.Add(sgstSum.ToString(amountFormat));
                subTotalItem.SubItems.Add(cessSum.ToString(amountFormat));
                subTotalItem.SubItems.Add(taxSum.ToString(amountFormat));
                subTotalItem.SubItems.Add("");
                subTotalItem.Font = new Font(Global.LVDefault.DefaultFontName, Global.LVDefault.DefaultFontSize, FontStyle.Bold);
                subTotalItem.BackColor = headerColour;
                // Only printed subtotals reach the overall totals.
                totalValue += valueSum;
                totalIgst += igstSum;
                totalCgst += cgstSum;
                totalSgst += sgstSum;
                totalCess += cessSum;
                totalTax += taxSum;
            }
            // Everything is zeroed so that the second group starts a fresh subtotal.
            addedCount = 0;
            valueSum = 0;
            igstSum = 0;
            cgstSum = 0;
            sgstSum = 0;
            cessSum = 0;
            taxSum = 0;
            // B2B, second group
            if (invoiceData.Tables[Global.DataTableName.B2B].Select(filterPrefix + 1).Length != 0)
            {
                // The second-group header shows Type_ where the first-group header shows the
                // string-table label.
                ListViewItem header = summaryListView.Items.Add("");
                header.SubItems.Add(Global.LVDefault.Type_);
                header.SubItems.Add(Global.LVDefault.Place_Of_Supply_);
                for (int column = 0; column < 8; column++)
                {
                    header.SubItems.Add("");
                }
                header.BackColor = headerColour;
                header.Font = new Font(Global.LVDefault.DefaultFontName, Global.LVDefault.DefaultFontSize, FontStyle.Bold);
                // Second-group rows are sorted by the b2cs_Place_of_Supply column.
                DataRow[] rows = invoiceData.Tables[Global.DataTableName.B2B].Select(filterPrefix + 1, Global.AttributeName.b2cs_Place_of_Supply);
                foreach (DataRow row in rows)
                {
                    if (excludedInvoiceKeys != null)
                    {
                        string[] keyParts = new string[5];
                        keyParts[0] = Convert.ToString(row["b2b_ctin_unique"]);
                        keyParts[1] = "-";
                        keyParts[2] = Convert.ToString(row["transaction_document_number"]);
                        keyParts[3] = "-";
                        keyParts[4] = Convert.ToString(row["transaction_document_date"]);
                        invoiceKey = string.Concat(keyParts);
                        // Same key and the same lower-case lookup as in the first group.
                        if (excludedInvoiceKeys.Contains(invoiceKey.ToLower()))
                        {
                            continue;
                        }
                    }
                    addedCount = addedCount + 1;
                    ListViewItem item = summaryListView.Items.Add(serialNumber.ToString());
                    item.SubItems.Add(Convert.ToString(row["b2b_ctin_unique"]));
                    item.SubItems.Add("B2B - " + Convert.ToString(row["transaction_document_number"]));
                    item.SubItems.Add(Convert.ToDateTime(row["transaction_document_date"]).ToShortDateString());
                    // Here the type cell shows the row's transaction_TransactionType instead of a
                    // fixed label.
                    item.SubItems.Add(Convert.ToString(row["transaction_TransactionType"]));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_value"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_igst"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_cgst"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_sgst"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_cess"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_total_tax"]).ToString(amountFormat));
                    // Blank statuses again fall back by comparing the date with the cut-off.
                    gstinStatus = Convert.ToString(row["transaction_gstin_GSTINWithStatus"]).Trim();
                    if (gstinStatus.Contains(statusToReplace))
                    {
                        gstinStatus = gstinStatus.Replace(statusToReplace, statusReplacement);
                    }
                    if (gstinStatus.Trim() == "")
                    {
                        if (Convert.ToDateTime(row["transaction_document_date"]) > GlobalVariable.GSTR9CutOffDate)
                        {
                            gstinStatus = laterStatus;
                        }
                        else
                        {
                            gstinStatus = regularStatus;
                        }
                    }
                    item.SubItems.Add(gstinStatus);
                    // The colour is set before the sums here. That order has no effect on the
                    // sums.
                    if (serialNumber % 2 == 0)
                    {
                        item.BackColor = evenRowColour;
                    }
                    else
                    {
                        item.BackColor = oddRowColour;
                    }
                    // RCM rows are subtracted and all other rows are added, so the subtotal is a
                    // net figure. For example, a regular row of 1000 and an RCM row of 400 leave
                    // valueSum at 600, and a lone RCM row of 400 leaves -400. The row's own cells
                    // still show its amounts as stored.
                    string transactionType = Convert.ToString(row["transaction_TransactionType"]);
                    if (transactionType == MasterConstant.TransactionType.RCM)
                    {
                        valueSum -= Convert.ToDecimal(row["transaction_document_value"]);
                        igstSum -= Convert.ToDecimal(row["transaction_document_igst"]);
                        cgstSum -= Convert.ToDecimal(row["transaction_document_cgst"]);
                        sgstSum -= Convert.ToDecimal(row["transaction_document_sgst"]);
                        cessSum -= Convert.ToDecimal(row["transaction_document_cess"]);
                        taxSum -= Convert.ToDecimal(row["transaction_document_total_tax"]);
                    }
                    else
                    {
                        valueSum += Convert.ToDecimal(row["transaction_document_value"]);
                        igstSum += Convert.ToDecimal(row["transaction_document_igst"]);
                        cgstSum += Convert.ToDecimal(row["transaction_document_cgst"]);
                        sgstSum += Convert.ToDecimal(row["transaction_document_sgst"]);
                        cessSum += Convert.ToDecimal(row["transaction_document_cess"]);
                        taxSum += Convert.ToDecimal(row["transaction_document_total_tax"]);
                    }
                    // The serial number advances only after the sums are updated, but this has no
                    // effect on them.
                    serialNumber = serialNumber + 1;
                }
                // Same header clean-up as after the first B2B pass. It runs before any
                // second-group CDNR rows are added.
                if (addedCount == 0)
                {
                    if (summaryListView.Items.Count > 3)
                    {
                        ListViewItem lastItem = summaryListView.Items[summaryListView.Items.Count - 1];
                        if (lastItem.SubItems[3].Text == "")
                        {
                            ListViewItem previousItem = summaryListView.Items[summaryListView.Items.Count - 2];
                            if (previousItem.SubItems[3].Text == "")
                            {
                                summaryListView.Items.RemoveAt(summaryListView.Items.Count - 3);
                            }
                        }
                    }
                }
            }
            // Second-group CDNR rows join the second B2B group's sums and appear under its header,
            // if that header was kept.
            addedCount = 0;
            // CDNR, second group
            if (invoiceData.Tables[Global.DataTableName.cdnr].Select(filterPrefix + 1).Length != 0)
            {
                // Same digit-1 filter and place-of-supply sort as the B2B second group.
                DataRow[] rows = invoiceData.Tables[Global.DataTableName.cdnr].Select(filterPrefix + 1, Global.AttributeName.b2cs_Place_of_Supply);
                foreach (DataRow row in rows)
                {
                    if (excludedInvoiceKeys != null)
                    {
                        string[] keyParts = new string[5];
                        keyParts[0] = Convert.ToString(row["b2b_ctin_unique"]);
                        keyParts[1] = "-";
                        keyParts[2] = Convert.ToString(row["transaction_document_number"]);
                        keyParts[3] = "-";
                        keyParts[4] = Convert.ToString(row["transaction_document_date"]);
                        invoiceKey = string.Concat(keyParts);
                        if (excludedInvoiceKeys.Contains(invoiceKey.ToLower()))
                        {
                            continue;
                        }
                    }
                    // addedCount is counted here too but is not checked after this loop.
                    addedCount = addedCount + 1;
                    ListViewItem item = summaryListView.Items.Add(serialNumber.ToString());
                    item.SubItems.Add(Convert.ToString(row["b2b_ctin_unique"]));
                    item.SubItems.Add("B2B - " + Convert.ToString(row["transaction_document_number"]));
                    item.SubItems.Add(Convert.ToDateTime(row["transaction_document_date"]).ToShortDateString());
                    // Shows the row's own transaction type, as in the second B2B pass.
                    item.SubItems.Add(Convert.ToString(row["transaction_TransactionType"]));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_value"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_igst"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_cgst"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_sgst"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_cess"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_total_tax"]).ToString(amountFormat));
                    gstinStatus = Convert.ToString(row["transaction_gstin_GSTINWithStatus"]).Trim();
                    if (gstinStatus.Contains(statusToReplace))
                    {
                        gstinStatus = gstinStatus.Replace(statusToReplace, statusReplacement);
                    }
                    // Same date-based fallback as the other invoice passes.
                    if (gstinStatus.Trim() == "")
                    {
                        if (Convert.ToDateTime(row["transaction_document_date"]) > GlobalVariable.GSTR9CutOffDate)
                        {
                            gstinStatus = laterStatus;
                        }
                        else
                        {
                            gstinStatus = regularStatus;
                        }
                    }
                    item.SubItems.Add(gstinStatus);
                    string transactionType = Convert.ToString(row["transaction_TransactionType"]);
                    // The same RCM netting as for B2B rows: RCM subtracts from every sum, and any
                    // other type adds.
                    if (transactionType == MasterConstant.TransactionType.RCM)
                    {
                        valueSum -= Convert.ToDecimal(row["transaction_document_value"]);
                        igstSum -= Convert.ToDecimal(row["transaction_document_igst"]);
                        cgstSum -= Convert.ToDecimal(row["transaction_document_cgst"]);
                        sgstSum -= Convert.ToDecimal(row["transaction_document_sgst"]);
                        cessSum -= Convert.ToDecimal(row["transaction_document_cess"]);
                        taxSum -= Convert.ToDecimal(row["transaction_document_total_tax"]);
                    }
                    else
                    {
                        valueSum += Convert.ToDecimal(row["transaction_document_value"]);
                        igstSum += Convert.ToDecimal(row["transaction_document_igst"]);
                        cgstSum += Convert.ToDecimal(row["transaction_document_cgst"]);
                        sgstSum += Convert.ToDecimal(row["transaction_document_sgst"]);
                        cessSum += Convert.ToDecimal(row["transaction_document_cess"]);
                        taxSum += Convert.ToDecimal(row["transaction_document_total_tax"]);
                    }
                    // Colour is applied after the sums here, which changes nothing.
                    if (serialNumber % 2 == 0)
                    {
                        item.BackColor = evenRowColour;
                    }
                    else
                    {
                        item.BackColor = oddRowColour;
                    }
                    serialNumber = serialNumber + 1;
                }
            }
            // Unlike the first subtotal, this one prints for any non-zero combined sum. A negative
            // net caused by RCM rows is therefore shown and carried into the totals. If the six
            // sums cancel to exactly zero, for example value 100 and tax -100, no row is printed.
            if (valueSum + igstSum + cgstSum + sgstSum + cessSum + taxSum != decimal.Zero)
            {
                ListViewItem subTotalItem = summaryListView.Items.Add("");
                subTotalItem.SubItems.Add("");
                subTotalItem.SubItems.Add("");
                subTotalItem.SubItems.Add("");
                // Same twelve-cell layout and colour as the first subtotal.
                subTotalItem.SubItems.Add(Global.LVDefault.SubTotal_);
                subTotalItem.SubItems.Add(valueSum.ToString(amountFormat));
                subTotalItem.SubItems.Add(igstSum.ToString(amountFormat));
                subTotalItem.SubItems.Add(cgstSum.ToString(amountFormat));
                subTotalItem.SubItems.Add(sgstSum.ToString(amountFormat));
                subTotalItem.SubItems.Add(cessSum.ToString(amountFormat));
                subTotalItem.SubItems.Add(taxSum.ToString(amountFormat));
                subTotalItem.SubItems.Add("");
                subTotalItem.Font = new Font(Global.LVDefault.DefaultFontName, Global.LVDefault.DefaultFontSize, FontStyle.Bold);
                subTotalItem.BackColor = headerColour;
                // A negative net here lowers the overall totals.
                totalValue += valueSum;
                totalIgst += igstSum;
                totalCgst += cgstSum;
                totalSgst += sgstSum;
                totalCess += cessSum;
                totalTax += taxSum;
            }
            // Zeroed again before the HSN pair begins.
            valueSum = 0;
            igstSum = 0;
            cgstSum = 0;
            sgstSum = 0;
            cessSum = 0;
            taxSum = 0;
            addedCount = 0;
            // HSN
            if (invoiceData.Tables[Global.DataTableName.hsn].Select().Length != 0)
            {
                // The header is added whenever the HSN table has any row at all. The loop below
                // takes only rows with hsn_rt above zero, so the header can get no rows and be
                // left to the clean-up check.
                ListViewItem header = summaryListView.Items.Add("");
                // The second and third header cells show the HSN and UQC labels.
                header.SubItems.Add(Global.LVDefault._HSN_);
                header.SubItems.Add(Global.LVDefault.UQC_);
                for (int column = 0; column < 8; column++)
                {
                    header.SubItems.Add("");
                }
                header.BackColor = headerColour;
                header.Font = new Font(Global.LVDefault.DefaultFontName, Global.LVDefault.DefaultFontSize, FontStyle.Bold);
                // The filter text is the hsn_rt column name followed by " > 0". No sort is
                // applied.
                DataRow[] rows = invoiceData.Tables[Global.DataTableName.hsn].Select(Global.AttributeName.hsn_rt + " > 0", "");
                foreach (DataRow row in rows)
                {
                    if (excludedInvoiceKeys != null)
                    {
                        // HSN keys have six parts: HSN code, hyphen, document number, hyphen, the
                        // value of the column named by hsnKeyPartColumn, and hsnKeySuffix. For
                        // example, "1001", "7" and "P" give "1001-7-P" followed by the suffix, and
                        // the whole key is lower-cased before the lookup.
                        string[] keyParts = new string[6];
                        keyParts[0] = Convert.ToString(row[Global.AttributeName.hsn_hsn_sc]);
                        keyParts[1] = "-";
                        keyParts[2] = Convert.ToString(row["transaction_document_number"]);
                        keyParts[3] = "-";
                        keyParts[4] = Convert.ToString(row[hsnKeyPartColumn]);
                        keyParts[5] = hsnKeySuffix;
                        invoiceKey = string.Concat(keyParts);
                        // Matching rows are skipped here, as in the invoice passes.
                        if (excludedInvoiceKeys.Contains(invoiceKey.ToLower()))
                        {
                            continue;
                        }
                    }
                    addedCount = addedCount + 1;
                    ListViewItem item = summaryListView.Items.Add(serialNumber.ToString());
                    // The second cell shows the UQC value, not a party identifier.
                    item.SubItems.Add(Convert.ToString(row[Global.AttributeName.hsn_uqc]));
                    item.SubItems.Add("B2B - " + Convert.ToString(row["transaction_document_number"]));
                    // The date comes from the column named by hsnDateColumn, not
                    // transaction_document_date.
                    item.SubItems.Add(Convert.ToDateTime(row[hsnDateColumn]).ToShortDateString());
                    // rows in the hsn_rt passes always show the fixed HSN label in the type cell.
                    item.SubItems.Add(hsnLabel);
                    // The value and IGST cells come from hsn_value and hsn_iamt. The other four
                    // amounts use the same transaction_* columns as the invoice passes.
                    item.SubItems.Add(Convert.ToDecimal(row[Global.AttributeName.hsn_value]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row[Global.AttributeName.hsn_iamt]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_cgst"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_sgst"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_cess"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_total_tax"]).ToString(amountFormat));
                    gstinStatus = Convert.ToString(row["transaction_gstin_GSTINWithStatus"]).Trim();
                    if (gstinStatus.Contains(statusToReplace))
                    {
                        gstinStatus = gstinStatus.Replace(statusToReplace, statusReplacement);
                    }
                    // HSN rows have no date-based fallback: a blank status always becomes
                    // regularStatus.
                    if (gstinStatus.Trim() == "")
                    {
                        gstinStatus = regularStatus;
                    }
                    item.SubItems.Add(gstinStatus);
                    // HSN rows are always added to the sums, never netted by transaction type. The
                    // sums use the same hsn_value and hsn_iamt columns that the cells show.
                    valueSum += Convert.ToDecimal(row[Global.AttributeName.hsn_value]);
                    igstSum += Convert.ToDecimal(row[Global.AttributeName.hsn_iamt]);
                    cgstSum += Convert.ToDecimal(row["transaction_document_cgst"]);
                    sgstSum += Convert.ToDecimal(row["transaction_document_sgst"]);
                    cessSum += Convert.ToDecimal(row["transaction_document_cess"]);
                    taxSum += Convert.ToDecimal(row["transaction_document_total_tax"]);
                    if (serialNumber % 2 == 0)
                    {
                        item.BackColor = evenRowColour;
                    }
                    else
                    {
                        item.BackColor = oddRowColour;
                    }
                    serialNumber = serialNumber + 1;
                }
                // Same clean-up as the invoice passes. It runs only after the HSN loop, not after
                // the export loop.
                if (addedCount == 0)
                {
                    if (summaryListView.Items.Count > 3)
                    {
                        ListViewItem lastItem = summaryListView.Items[summaryListView.Items.Count - 1];
                        if (lastItem.SubItems[3].Text == "")
                        {
                            ListViewItem previousItem = summaryListView.Items[summaryListView.Items.Count - 2];
                            if (previousItem.SubItems[3].Text == "")
                            {
                                summaryListView.Items.RemoveAt(summaryListView.Items.Count - 3);
                            }
                        }
                    }
                }
            }
            // Export-HSN rows get no header. They follow the HSN rows and share their sums, so one
            // subtotal covers both tables.
            addedCount = 0;
            // Export HSN
            if (invoiceData.Tables[Global.DataTableName.exphsn].Select().Length != 0)
            {
                // The emptiness check above counts every row in exphsn, while only rows with
                // hsn_rt above zero are listed.
                DataRow[] rows = invoiceData.Tables[Global.DataTableName.exphsn].Select(Global.AttributeName.hsn_rt + " > 0", "");
                foreach (DataRow row in rows)
                {
                    // The export key is built the same way as the HSN key, with the same suffix.
                    if (excludedInvoiceKeys != null)
                    {
                        string[] keyParts = new string[6];
                        keyParts[0] = Convert.ToString(row[Global.AttributeName.hsn_hsn_sc]);
                        keyParts[1] = "-";
                        keyParts[2] = Convert.ToString(row["transaction_document_number"]);
                        keyParts[3] = "-";
                        keyParts[4] = Convert.ToString(row[hsnKeyPartColumn]);
                        keyParts[5] = hsnKeySuffix;
                        invoiceKey = string.Concat(keyParts);
                        if (excludedInvoiceKeys.Contains(invoiceKey.ToLower()))
                        {
                            continue;
                        }
                    }
                    addedCount = addedCount + 1;
                    ListViewItem item = summaryListView.Items.Add(serialNumber.ToString());
                    // Cells, status handling and sums match the HSN pass above.
                    item.SubItems.Add(Convert.ToString(row[Global.AttributeName.hsn_uqc]));
                    item.SubItems.Add("B2B - " + Convert.ToString(row["transaction_document_number"]));
                    item.SubItems.Add(Convert.ToDateTime(row[hsnDateColumn]).ToShortDateString());
                    item.SubItems.Add(hsnLabel);
                    item.SubItems.Add(Convert.ToDecimal(row[Global.AttributeName.hsn_value]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row[Global.AttributeName.hsn_iamt]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_cgst"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_sgst"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_cess"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_total_tax"]).ToString(amountFormat));
                    gstinStatus = Convert.ToString(row["transaction_gstin_GSTINWithStatus"]).Trim();
                    if (gstinStatus.Contains(statusToReplace))
                    {
                        gstinStatus = gstinStatus.Replace(statusToReplace, statusReplacement);
                    }
                    // A blank status becomes regularStatus here as well.
                    if (gstinStatus.Trim() == "")
                    {
                        gstinStatus = regularStatus;
                    }
                    item.SubItems.Add(gstinStatus);
                    valueSum += Convert.ToDecimal(row[Global.AttributeName.hsn_value]);
                    igstSum += Convert.ToDecimal(row[Global.AttributeName.hsn_iamt]);
                    cgstSum += Convert.ToDecimal(row["transaction_document_cgst"]);
                    sgstSum += Convert.ToDecimal(row["transaction_document_sgst"]);
                    cessSum += Convert.ToDecimal(row["transaction_document_cess"]);
                    taxSum += Convert.ToDecimal(row["transaction_document_total_tax"]);
                    if (serialNumber % 2 == 0)
                    {
                        item.BackColor = evenRowColour;
                    }
                    else
                    {
                        item.BackColor = oddRowColour;
                    }
                    serialNumber = serialNumber + 1;
                }
            }
            // Subtotal for the HSN and export-HSN pair. Like the other later subtotals, it prints
            // for any non-zero combined sum.
            if (valueSum + igstSum + cgstSum + sgstSum + cessSum + taxSum != decimal.Zero)
            {
                ListViewItem subTotalItem = summaryListView.Items.Add("");
                subTotalItem.SubItems.Add("");
                subTotalItem.SubItems.Add("");
                subTotalItem.SubItems.Add("");
                subTotalItem.SubItems.Add(Global.LVDefault.SubTotal_);
                subTotalItem.SubItems.Add(valueSum.ToString(amountFormat));
                subTotalItem.SubItems.Add(igstSum.ToString(amountFormat));
                subTotalItem.SubItems.Add(cgstSum.ToString(amountFormat));
                subTotalItem.SubItems.Add(sgstSum.ToString(amountFormat));
                subTotalItem.SubItems.Add(cessSum.ToString(amountFormat));
                subTotalItem.SubItems.Add(taxSum.ToString(amountFormat));
                subTotalItem.SubItems.Add("");
                subTotalItem.Font = new Font(Global.LVDefault.DefaultFontName, Global.LVDefault.DefaultFontSize, FontStyle.Bold);
                subTotalItem.BackColor = headerColour;
                totalValue += valueSum;
                totalIgst += igstSum;
                totalCgst += cgstSum;
                totalSgst += sgstSum;
                totalCess += cessSum;
                totalTax += taxSum;
            }
            // Zeroed before the exp_rt pair begins.
            valueSum = 0;
            igstSum = 0;
            cgstSum = 0;
            sgstSum = 0;
            cessSum = 0;
            taxSum = 0;
            addedCount = 0;
            // HSN, second group
            if (invoiceData.Tables[Global.DataTableName.hsn].Select().Length != 0)
            {
                // The header is identical to the earlier HSN header and is added on the same
                // any-row test.
                ListViewItem header = summaryListView.Items.Add("");
                header.SubItems.Add(Global.LVDefault._HSN_);
                header.SubItems.Add(Global.LVDefault.UQC_);
                for (int column = 0; column < 8; column++)
                {
                    header.SubItems.Add("");
                }
                header.BackColor = headerColour;
                header.Font = new Font(Global.LVDefault.DefaultFontName, Global.LVDefault.DefaultFontSize, FontStyle.Bold);
                // Reads the same hsn table again, this time the rows with exp_rt above zero,
                // sorted by exp_Hsn_Description.
                DataRow[] rows = invoiceData.Tables[Global.DataTableName.hsn].Select(Global.AttributeName.exp_rt + " > 0", Global.AttributeName.exp_Hsn_Description);
                foreach (DataRow row in rows)
                {
                    if (excludedInvoiceKeys != null)
                    {
                        string[] keyParts = new string[6];
                        keyParts[0] = Convert.ToString(row[Global.AttributeName.hsn_hsn_sc]);
                        keyParts[1] = "-";
                        keyParts[2] = Convert.ToString(row["transaction_document_number"]);
                        keyParts[3] = "-";
                        keyParts[4] = Convert.ToString(row[hsnKeyPartColumn]);
                        // The exclusion key is unchanged from the hsn_rt passes.
                        keyParts[5] = hsnKeySuffix;
                        invoiceKey = string.Concat(keyParts);
                        if (excludedInvoiceKeys.Contains(invoiceKey.ToLower()))
                        {
                            continue;
                        }
                    }
                    addedCount = addedCount + 1;
                    ListViewItem item = summaryListView.Items.Add(serialNumber.ToString());
                    item.SubItems.Add(Convert.ToString(row[Global.AttributeName.hsn_uqc]));
                    item.SubItems.Add("B2B - " + Convert.ToString(row["transaction_document_number"]));
                    item.SubItems.Add(Convert.ToDateTime(row[hsnDateColumn]).ToShortDateString());
                    // The type cell shows flagYesText when the flag column equals the RCM constant
                    // and flagNoText for any other non-empty value. Convert.ToString turns DBNull
                    // into an empty string, so a missing flag gives a blank cell. Unlike the
                    // second invoice group, RCM here changes only the label, not the sign of the
                    // sums.
                    string flag = Convert.ToString(row[hsnFlagColumn]);
                    if (flag != "")
                    {
                        if (flag == MasterConstant.TransactionType.RCM)
                        {
                            item.SubItems.Add(flagYesText);
                        }
                        else
                        {
                            item.SubItems.Add(flagNoText);
                        }
                    }
                    else
                    {
                        item.SubItems.Add("");
                    }
                    // Amounts are taken from the same columns as in the hsn_rt passes.
                    item.SubItems.Add(Convert.ToDecimal(row[Global.AttributeName.hsn_value]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row[Global.AttributeName.hsn_iamt]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_cgst"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_sgst"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_cess"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_total_tax"]).ToString(amountFormat));
                    gstinStatus = Convert.ToString(row["transaction_gstin_GSTINWithStatus"]).Trim();
                    if (gstinStatus.Contains(statusToReplace))
                    {
                        gstinStatus = gstinStatus.Replace(statusToReplace, statusReplacement);
                    }
                    // Blank statuses become regularStatus, as in the other HSN passes.
                    if (gstinStatus.Trim() == "")
                    {
                        gstinStatus = regularStatus;
                    }
                    item.SubItems.Add(gstinStatus);
                    // Every row is added, whatever its flag shows.
                    valueSum += Convert.ToDecimal(row[Global.AttributeName.hsn_value]);
                    igstSum += Convert.ToDecimal(row[Global.AttributeName.hsn_iamt]);
                    cgstSum += Convert.ToDecimal(row["transaction_document_cgst"]);
                    sgstSum += Convert.ToDecimal(row["transaction_document_sgst"]);
                    cessSum += Convert.ToDecimal(row["transaction_document_cess"]);
                    taxSum += Convert.ToDecimal(row["transaction_document_total_tax"]);
                    if (serialNumber % 2 == 0)
                    {
                        item.BackColor = evenRowColour;
                    }
                    else
                    {
                        item.BackColor = oddRowColour;
                    }
                    serialNumber = serialNumber + 1;
                }
                // Clean-up for this pass's header, run before the export rows are added.
                if (addedCount == 0)
                {
                    if (summaryListView.Items.Count > 3)
                    {
                        ListViewItem lastItem = summaryListView.Items[summaryListView.Items.Count - 1];
                        if (lastItem.SubItems[3].Text == "")
                        {
                            ListViewItem previousItem = summaryListView.Items[summaryListView.Items.Count - 2];
                            if (previousItem.SubItems[3].Text == "")
                            {
                                summaryListView.Items.RemoveAt(summaryListView.Items.Count - 3);
                            }
                        }
                    }
                }
            }
            // Export-HSN rows for the exp_rt pair again get no header and share the sums of the
            // HSN pass just before them.
            addedCount = 0;
            // Export HSN, second group
            if (invoiceData.Tables[Global.DataTableName.exphsn].Select().Length != 0)
            {
                // Same exp_rt filter and description sort as the HSN pass above, applied to the
                // exphsn table.
                DataRow[] rows = invoiceData.Tables[Global.DataTableName.exphsn].Select(Global.AttributeName.exp_rt + " > 0", Global.AttributeName.exp_Hsn_Description);
                foreach (DataRow row in rows)
                {
                    if (excludedInvoiceKeys != null)
                    {
                        string[] keyParts = new string[6];
                        keyParts[0] = Convert.ToString(row[Global.AttributeName.hsn_hsn_sc]);
                        keyParts[1] = "-";
                        keyParts[2] = Convert.ToString(row["transaction_document_number"]);
                        keyParts[3] = "-";
                        keyParts[4] = Convert.ToString(row[hsnKeyPartColumn]);
                        keyParts[5] = hsnKeySuffix;
                        invoiceKey = string.Concat(keyParts);
                        if (excludedInvoiceKeys.Contains(invoiceKey.ToLower()))
                        {
                            continue;
                        }
                    }
                    addedCount = addedCount + 1;
                    ListViewItem item = summaryListView.Items.Add(serialNumber.ToString());
                    item.SubItems.Add(Convert.ToString(row[Global.AttributeName.hsn_uqc]));
                    item.SubItems.Add("B2B - " + Convert.ToString(row["transaction_document_number"]));
                    item.SubItems.Add(Convert.ToDateTime(row[hsnDateColumn]).ToShortDateString());
                    // The flag is shown as Yes, No or blank, exactly as in the previous pass.
                    string flag = Convert.ToString(row[hsnFlagColumn]);
                    if (flag != "")
                    {
                        if (flag == MasterConstant.TransactionType.RCM)
                        {
                            item.SubItems.Add(flagYesText);
                        }
                        else
                        {
                            item.SubItems.Add(flagNoText);
                        }
                    }
                    else
                    {
                        item.SubItems.Add("");
                    }
                    item.SubItems.Add(Convert.ToDecimal(row[Global.AttributeName.hsn_value]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row[Global.AttributeName.hsn_iamt]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_cgst"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_sgst"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_cess"]).ToString(amountFormat));
                    item.SubItems.Add(Convert.ToDecimal(row["transaction_document_total_tax"]).ToString(amountFormat));
                    gstinStatus = Convert.ToString(row["transaction_gstin_GSTINWithStatus"]).Trim();
                    if (gstinStatus.Contains(statusToReplace))
                    {
                        gstinStatus = gstinStatus.Replace(statusToReplace, statusReplacement);
                    }
                    if (gstinStatus.Trim() == "")
                    {
                        gstinStatus = regularStatus;
                    }
                    item.SubItems.Add(gstinStatus);
                    // Added, never subtracted, as in all HSN and export passes.
                    valueSum += Convert.ToDecimal(row[Global.AttributeName.hsn_value]);
                    igstSum += Convert.ToDecimal(row[Global.AttributeName.hsn_iamt]);
                    cgstSum += Convert.ToDecimal(row["transaction_document_cgst"]);
                    sgstSum += Convert.ToDecimal(row["transaction_document_sgst"]);
                    cessSum += Convert.ToDecimal(row["transaction_document_cess"]);
                    taxSum += Convert.ToDecimal(row["transaction_document_total_tax"]);
                    if (serialNumber % 2 == 0)
                    {
                        item.BackColor = evenRowColour;
                    }
                    else
                    {
                        item.BackColor = oddRowColour;
                    }
                    serialNumber = serialNumber + 1;
                }
            }
            // The last subtotal, covering the exp_rt pair, printed for any non-zero combined sum.
            if (valueSum + igstSum + cgstSum + sgstSum + cessSum + taxSum != decimal.Zero)
            {
                ListViewItem subTotalItem = summaryListView.Items.Add("");
                subTotalItem.SubItems.Add("");
                subTotalItem.SubItems.Add("");
                subTotalItem.SubItems.Add("");
                subTotalItem.SubItems.Add(Global.LVDefault.SubTotal_);
                subTotalItem.SubItems.Add(valueSum.ToString(amountFormat));
                subTotalItem.SubItems.Add(igstSum.ToString(amountFormat));
                subTotalItem.SubItems.Add(cgstSum.ToString(amountFormat));
                subTotalItem.SubItems.Add(sgstSum.ToString(amountFormat));
                subTotalItem.SubItems.Add(cessSum.ToString(amountFormat));
                subTotalItem.SubItems.Add(taxSum.ToString(amountFormat));
                subTotalItem.SubItems.Add("");
                subTotalItem.Font = new Font(Global.LVDefault.DefaultFontName, Global.LVDefault.DefaultFontSize, FontStyle.Bold);
                subTotalItem.BackColor = headerColour;
                totalValue += valueSum;
                totalIgst += igstSum;
                totalCgst += cgstSum;
                totalSgst += sgstSum;
                totalCess += cessSum;
                totalTax += taxSum;
            }
            // Before the running totals grow, the current values of six form fields are copied
            // into previousTaxableValueTotal, previousIntegratedTaxTotal, previousCentralTaxTotal,
            // grandTotal, exemptTotal and nilRatedTotal, in that order. The copies are made on
            // every call, so they hold the values from before this rebuild's totals are added.
            previousTaxableValueTotal = taxableValueTotal;
            previousIntegratedTaxTotal = integratedTaxTotal;
            previousCentralTaxTotal = centralTaxTotal;
            grandTotal = igstTotal;
            exemptTotal = cessTotal;
            nilRatedTotal = taxAmountTotal;
            // The six running fields are added to, not assigned, in the list's column order:
            // value, IGST, CGST, SGST, cess, tax. For example, with 500 already in
            // taxableValueTotal and 1200 of printed value subtotals in this call, the total row
            // shows 1700.
            taxableValueTotal += totalValue;
            integratedTaxTotal += totalIgst;
            centralTaxTotal += totalCgst;
            igstTotal += totalSgst;
            cessTotal += totalCess;
            taxAmountTotal += totalTax;
            // The total row appears unless the six running fields cancel to zero. It uses
            // TaxAmountTotal_ as its label and has the same layout, bold font and colour as the
            // subtotals.
            if (taxableValueTotal + integratedTaxTotal + centralTaxTotal + igstTotal + cessTotal + taxAmountTotal != decimal.Zero)
            {
                ListViewItem totalItem = summaryListView.Items.Add("");
                totalItem.SubItems.Add("");
                totalItem.SubItems.Add("");
                totalItem.SubItems.Add("");
                totalItem.SubItems.Add(Global.LVDefault.TaxAmountTotal_);
                totalItem.SubItems.Add(taxableValueTotal.ToString(amountFormat));
                totalItem.SubItems.Add(integratedTaxTotal.ToString(amountFormat));
                totalItem.SubItems.Add(centralTaxTotal.ToString(amountFormat));
                totalItem.SubItems.Add(igstTotal.ToString(amountFormat));
                totalItem.SubItems.Add(cessTotal.ToString(amountFormat));
                totalItem.SubItems.Add(taxAmountTotal.ToString(amountFormat));
                totalItem.SubItems.Add("");
                totalItem.Font = new Font(Global.LVDefault.DefaultFontName, Global.LVDefault.DefaultFontSize, FontStyle.Bold);
                totalItem.BackColor = headerColour;
            }
            // Selects the first item in the list, which may be older than this rebuild, and gives
            // the list focus so that the selection is visible.
            if (summaryListView.Items.Count > 0)
            {
                summaryListView.Items[0].Selected = true;
                summaryListView.Focus();
            }
        }

    }
}
