/*
 * Builds the bill-wise list view and its footer totals from the tables held in billwiseData.
 * FillBillwiseList reads up to four sections in turn: invoice rows, note rows (only under one
 * PartyFilterMode), per-column summary rows and advance rows. The advance rows go into a second
 * list group. Each section applies the same customer filter (hasCustomerRows with selectedRows)
 * and shares one set of running totals and the RowCount serial. While IsLoaded is false, each
 * section records its row labels in SerTaxCodeHt, and the method then fills PeriodComboBox from
 * them. Once IsLoaded is true, the chosen PeriodComboBox entry filters rows by label instead. The
 * private helpers turn cell values into decimals, and they format or sum them with amountFormat,
 * blanking or negating values as each caller asks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmOutwardSuppliesBillwise : Form
    {
        /// <summary>
        /// Rebuilds the list from scratch on every call, since it clears the items first; only the
        /// groups are appended afresh. The saleType argument selects only the sort order of the
        /// invoice and note sections, and cmbPeriod supplies the row filter. Every row pushes
        /// subitems in the same column order, so the sections line up: for example the amount value
        /// is column 9, the taxable amount column 10, the extra amount column 18 and the number
        /// text column 26.
        /// </summary>
        private void FillBillwiseList(int saleType)
        {
            // The progress indicator shown here is hidden again at the end of the method, after
            // all sections and the totals are done.
            StatusBar.ShowProgress();
            StatusBar.SetMessage(StringTable.LookupString(52926));
            InvoiceListView.Items.Clear();

            // Blanks the six detail labels so no values from a previously selected row stay on
            // screen after the list is rebuilt.
            this.detailLabel12.Text = "";
            this.detailLabel9.Text = "";
            this.detailLabel7.Text = "";
            this.detailLabel5.Text = "";
            this.detailLabel3.Text = "";
            this.detailLabel1.Text = "";
            // RowCount is the serial text placed in each item's first column. It starts from a
            // lookup constant and grows by another constant per added row; it is reset before the
            // advance rows, so that group is numbered on its own.
            int RowCount = ConstantLookup.ConstantLookup2(260576);
            string sortExpression = "";
            string strCriteria = "";
            // SerTaxCodeHt gathers the distinct trimmed labels of the rows seen while IsLoaded is
            // false. Only its keys are read at the end, to fill PeriodComboBox; the values added
            // with them are not used in this method.
            Hashtable SerTaxCodeHt = new Hashtable();
            // A filter is built only when the cmbPeriod index is past a threshold. strCriteria is
            // still empty here, so the second branch of the conditional is the one that produces
            // the expression.
            if (cmbPeriod.SelectedIndex > ConstantLookup.ConstantLookup2(260580))
            {
                strCriteria = strCriteria != "" ? strCriteria + StringTable.LookupString(112753) + cmbPeriod.SelectedItem + StringTable.LookupString(83399) : StringTable.LookupString(428111) + cmbPeriod.SelectedItem + StringTable.LookupString(83399);
            }
            // Each recognised saleType picks its own sort expression. A saleType matching none
            // leaves sortExpression empty, and Select then returns rows in the table's own order.
            if (saleType == 0)
            {
                sortExpression = StringTable.LookupString(441427);
            }
            else if (saleType == ConstantLookup.ConstantLookup2(260584))
            {
                sortExpression = StringTable.LookupString(441518);
            }
            else if (saleType == ConstantLookup.ConstantLookup2(260588))
            {
                sortExpression = StringTable.LookupString(441577);
            }
            else if (saleType == ConstantLookup.ConstantLookup2(260592))
            {
                sortExpression = StringTable.LookupString(441620);
            }
            // These sums run across every section below. Note rows of the reversed kind subtract
            // from them, and advance rows add only their positive tax values.
            decimal Total = 0;
            decimal TotalTaxable = 0;
            decimal TotalTax1 = 0;
            decimal TotalTax2 = 0;
            decimal TotalTax3 = 0;
            decimal TotalTax4 = 0;
            decimal TotalExtra = 0;
            // The first group holds the invoice, note and summary rows, which are placed into
            // Groups by a looked-up index rather than by reference.
            InvoiceListView.Groups.Add(new ListViewGroup(StringTable.LookupString(63417), (HorizontalAlignment)ConstantLookup.ConstantLookup2(260596)));
            DataRow[] drVoucherTypeName;
            // DataTableCollection's string indexer yields null for a missing table, so this
            // section is skipped when that table is absent.
            if (billwiseData.Tables[StringTable.LookupString(115975)] != null)
            {
                drVoucherTypeName = billwiseData.Tables[StringTable.LookupString(115975)].Select(strCriteria, sortExpression);
                for (int viewRow = ConstantLookup.ConstantLookup2(260600); viewRow < drVoucherTypeName.Length; viewRow += ConstantLookup.ConstantLookup2(260632))
                {
                    DataRow drCurrent = drVoucherTypeName[viewRow];
                    // With a customer selection active, rows whose key column value is not in
                    // selectedRows are dropped before any label is recorded. This means the combo
                    // list reflects the customer filter too.
                    if (hasCustomerRows)
                    {
                        if (!selectedRows.Contains(Convert.ToString(drCurrent[StringTable.LookupString(399522)])))
                        {
                            continue;
                        }
                    }
                    // The label is recorded before the label filter below runs, so the first load
                    // lists every label present in the rows.
                    if (!IsLoaded)
                    {
                        if (!SerTaxCodeHt.Contains(GetSupplyTypeLabel(drCurrent).Trim()))
                        {
                            SerTaxCodeHt.Add(GetSupplyTypeLabel(drCurrent).Trim(), ConstantLookup.ConstantLookup2(260604));
                        }
                    }
                    if (IsLoaded)
                    {
                        // On later loads, picking an entry past the threshold index keeps only
                        // rows whose trimmed label equals the selected text.
                        if (PeriodComboBox.SelectedIndex > ConstantLookup.ConstantLookup2(260608))
                        {
                            if (PeriodComboBox.SelectedItem.ToString().Trim() != GetSupplyTypeLabel(drCurrent).Trim())
                            {
                                continue;
                            }
                        }
                    }
                    // Each ListViewItem is created through Items.Add with the serial, then gets
                    // its subitems and is finally attached to a group.
                    ListViewItem items = InvoiceListView.Items.Add(RowCount.ToString());
                    items.SubItems.Add(GetSupplyTypeLabel(drCurrent));
                    items.SubItems.Add(Convert.ToString(drCurrent[StringTable.LookupString(291509)]));
                    items.SubItems.Add(Convert.ToString(drCurrent[StringTable.LookupString(100181)]));
                    items.SubItems.Add(Convert.ToString(drCurrent[StringTable.LookupString(101712)]));
                    items.SubItems.Add(TextNormalizer.Normalize(Convert.ToString(drCurrent[StringTable.LookupString(83377)])));
                    items.SubItems.Add(TextNormalizer.Normalize(Convert.ToString(drCurrent[StringTable.LookupString(177083)])));
                    // Convert.ToInt32 here and Convert.ToDecimal below throw on DBNull, so these
                    // columns are expected to hold values for every row.
                    items.SubItems.Add(Convert.ToString(Convert.ToInt32(drCurrent[StringTable.LookupString(400500)])));
                    items.SubItems.Add(Convert.ToString(drCurrent[StringTable.LookupString(400481)]));
                    // The invoice value column (column 9) has three sources. Under one
                    // IsInvoiceValCal setting, rows of two listed types show a stored value, and
                    // other rows get a computed sum. Under any other setting a different stored
                    // column is used.
                    if (GlobalVariable.IsInvoiceValCal == ConstantLookup.ConstantLookup2(260612))
                    {
                        if (Convert.ToInt32(drCurrent[StringTable.LookupString(441352)]) == ConstantLookup.ConstantLookup2(260616) || Convert.ToInt32(drCurrent[StringTable.LookupString(441352)]) == ConstantLookup.ConstantLookup2(260620))
                        {
                            items.SubItems.Add(AmountText(drCurrent[StringTable.LookupString(427671)]));
                            Total = Total + Convert.ToDecimal(drCurrent[StringTable.LookupString(427671)]);
                        }
                        else
                        {
                            // The computed value is the taxable amount plus five tax columns,
                            // taken as stored with no sign handling. For example, 1000 + 90 + 90 +
                            // 0 + 0 + 0 gives 1180, which is shown and added to Total.
                            decimal invoiceValue = Convert.ToDecimal(drCurrent[StringTable.LookupString(438389)])
                                + Convert.ToDecimal(drCurrent[StringTable.LookupString(213592)])
                                + Convert.ToDecimal(drCurrent[StringTable.LookupString(213332)])
                                + Convert.ToDecimal(drCurrent[StringTable.LookupString(213351)])
                                + Convert.ToDecimal(drCurrent[StringTable.LookupString(213611)])
                                + Convert.ToDecimal(drCurrent[StringTable.LookupString(441177)]);
                            items.SubItems.Add(invoiceValue.ToString(amountFormat));
                            Total = Total + invoiceValue;
                        }
                    }
                    else
                    {
                        items.SubItems.Add(AmountText(drCurrent[StringTable.LookupString(441202)]));
                        Total = Total + Convert.ToDecimal(drCurrent[StringTable.LookupString(441202)]);
                    }
                    // The taxable amount goes through AmountText, so it is shown even when zero.
                    // The tax columns use SignedAmountText without reversal, so zero taxes show as
                    // blank cells.
                    items.SubItems.Add(AmountText(drCurrent[StringTable.LookupString(438389)]));
                    items.SubItems.Add(SignedAmountText(drCurrent[StringTable.LookupString(213592)], false));
                    items.SubItems.Add(SignedAmountText(drCurrent[StringTable.LookupString(213332)], false));
                    items.SubItems.Add(SignedAmountText(drCurrent[StringTable.LookupString(213351)], false));
                    items.SubItems.Add(SignedAmountText(drCurrent[StringTable.LookupString(213611)], false));
                    items.SubItems.Add(SignedAmountText(drCurrent[StringTable.LookupString(441177)], false));
                    items.SubItems.Add(Convert.ToInt64(drCurrent[StringTable.LookupString(52876)]).ToString());
                    items.SubItems.Add(Convert.ToInt64(drCurrent[StringTable.LookupString(438576)]).ToString());
                    items.SubItems.Add(SignedAmountText(drCurrent[StringTable.LookupString(441237)], false));
                    items.SubItems.Add(Convert.ToString(drCurrent[StringTable.LookupString(441271)]));
                    items.SubItems.Add(Convert.ToString(Convert.ToInt32(drCurrent[StringTable.LookupString(441300)])));
                    items.SubItems.Add(Convert.ToString(drCurrent[StringTable.LookupString(96321)]));
                    string supplyKind = Convert.ToString(drCurrent[StringTable.LookupString(213540)]).Trim();
                    // The supply kind column is reduced to one of two fixed display strings: one
                    // when either of two kind values matches, the other for everything else,
                    // including an empty value.
                    if (supplyKind == StringTable.LookupString(163182) || supplyKind == StringTable.LookupString(293796))
                    {
                        items.SubItems.Add(StringTable.LookupString(234179));
                    }
                    else
                    {
                        items.SubItems.Add(StringTable.LookupString(234174));
                    }
                    items.SubItems.Add(Convert.ToString(drCurrent[StringTable.LookupString(441333)]));
                    items.SubItems.Add(Convert.ToString(drCurrent[StringTable.LookupString(427778)]));
                    items.SubItems.Add(Convert.ToString(Convert.ToInt32(drCurrent[StringTable.LookupString(427797)])));
                    items.SubItems.Add(Convert.ToString(TextNormalizer.NumberText(Convert.ToInt32(drCurrent[StringTable.LookupString(438601)]))));
                    items.SubItems.Add(Convert.ToString(drCurrent[StringTable.LookupString(441352)]));
                    items.SubItems.Add(Convert.ToString(drCurrent[StringTable.LookupString(399522)]));
                    items.SubItems.Add(Convert.ToString(drCurrent[StringTable.LookupString(441377)]));
                    items.SubItems.Add(Convert.ToString(drCurrent[StringTable.LookupString(441384)]));
                    items.SubItems.Add(Convert.ToString(Convert.ToInt32(drCurrent[StringTable.LookupString(441395)])));
                    // The item is moved into the first group; the same index is used by the note
                    // and summary sections.
                    InvoiceListView.Groups[ConstantLookup.ConstantLookup2(260624)].Items.Add(items);
                    // Invoice rows add their taxable and tax amounts unchanged. SignedAmount with
                    // false returns the value as is, with zero staying zero.
                    TotalTaxable = TotalTaxable + Convert.ToDecimal(drCurrent[StringTable.LookupString(438389)]);
                    TotalTax1 = TotalTax1 + SignedAmount(drCurrent[StringTable.LookupString(213592)], false);
                    TotalTax2 = TotalTax2 + SignedAmount(drCurrent[StringTable.LookupString(213332)], false);
                    TotalTax3 = TotalTax3 + SignedAmount(drCurrent[StringTable.LookupString(213351)], false);
                    TotalTax4 = TotalTax4 + SignedAmount(drCurrent[StringTable.LookupString(213611)], false);
                    TotalExtra = TotalExtra + SignedAmount(drCurrent[StringTable.LookupString(441237)], false);
                    RowCount += ConstantLookup.ConstantLookup2(260628);
                }
            }

            // Note rows are read only under one PartyFilterMode value, and only when that table
            // exists in billwiseData.
            if (PartyFilterMode == ConstantLookup.ConstantLookup2(260636) && billwiseData != null)
            {
                if (billwiseData.Tables[StringTable.LookupString(124546)] != null)
                {
                    // strCriteria is cleared so the invoice filter is not reused; the note table
                    // is filtered with its own expression strings.
                    strCriteria = "";
                    if (cmbPeriod.SelectedIndex > ConstantLookup.ConstantLookup2(260640))
                    {
                        strCriteria = strCriteria != "" ? strCriteria + StringTable.LookupString(441698) + cmbPeriod.SelectedItem + StringTable.LookupString(83399) : StringTable.LookupString(441675) + cmbPeriod.SelectedItem + StringTable.LookupString(83399);
                    }
                    // sortExpression is not cleared here, so a saleType matching none of these
                    // branches keeps the value chosen for the invoice section.
                    if (saleType == 0)
                    {
                        sortExpression = StringTable.LookupString(441729);
                    }
                    else if (saleType == ConstantLookup.ConstantLookup2(260644))
                    {
                        sortExpression = StringTable.LookupString(441808);
                    }
                    else if (saleType == ConstantLookup.ConstantLookup2(260648))
                    {
                        sortExpression = StringTable.LookupString(441857);
                    }
                    else if (saleType == ConstantLookup.ConstantLookup2(260652))
                    {
                        sortExpression = StringTable.LookupString(441896);
                    }
                    drVoucherTypeName = billwiseData.Tables[StringTable.LookupString(124546)].Select(strCriteria, sortExpression);
                    for (int viewRow = ConstantLookup.ConstantLookup2(260656); viewRow < drVoucherTypeName.Length; viewRow += ConstantLookup.ConstantLookup2(260676))
                    {
                        DataRow drNote = drVoucherTypeName[viewRow];
                        if (hasCustomerRows)
                        {
                            if (!selectedRows.Contains(Convert.ToString(drNote[StringTable.LookupString(399522)])))
                            {
                                continue;
                            }
                        }
                        // Two known note kinds get fixed labels. Any other kind takes its label
                        // from a column, but such rows are then skipped at the label check below.
                        string noteKind = Convert.ToString(drNote[StringTable.LookupString(427605)]).Trim();
                        string supplyLabel;
                        if (noteKind == StringTable.LookupString(163500))
                        {
                            supplyLabel = StringTable.LookupString(427511);
                        }
                        else if (noteKind == StringTable.LookupString(163505))
                        {
                            supplyLabel = StringTable.LookupString(427522);
                        }
                        else
                        {
                            supplyLabel = Convert.ToString(drNote[StringTable.LookupString(121062)]);
                        }
                        // Only the second note kind sets reverseSign. For those rows the value,
                        // taxable and tax columns are shown negated and subtracted from the
                        // totals.
                        bool reverseSign = noteKind == StringTable.LookupString(163505);
                        // Labels are recorded before the kind check, so labels of skipped note
                        // kinds can still appear in PeriodComboBox after the first load.
                        if (!IsLoaded)
                        {
                            if (!SerTaxCodeHt.Contains(supplyLabel.Trim()))
                            {
                                SerTaxCodeHt.Add(supplyLabel.Trim(), ConstantLookup.ConstantLookup2(260660));
                            }
                        }
                        // Only rows carrying one of the two fixed note labels continue to be
                        // listed.
                        if (supplyLabel.Trim() != StringTable.LookupString(427511) && supplyLabel.Trim() != StringTable.LookupString(427522))
                        {
                            continue;
                        }
                        if (IsLoaded)
                        {
                            if (PeriodComboBox.SelectedIndex > ConstantLookup.ConstantLookup2(260664))
                            {
                                if (PeriodComboBox.SelectedItem.ToString().Trim() != supplyLabel.Trim())
                                {
                                    continue;
                                }
                            }
                        }
                        ListViewItem noteItem = InvoiceListView.Items.Add(RowCount.ToString());
                        noteItem.SubItems.Add(supplyLabel);
                        noteItem.SubItems.Add(Convert.ToString(drNote[StringTable.LookupString(291509)]));
                        noteItem.SubItems.Add(Convert.ToString(drNote[StringTable.LookupString(441947)]));
                        noteItem.SubItems.Add(Convert.ToString(drNote[StringTable.LookupString(391921)]));
                        noteItem.SubItems.Add(TextNormalizer.Normalize(Convert.ToString(drNote[StringTable.LookupString(100338)])));
                        noteItem.SubItems.Add(TextNormalizer.Normalize(Convert.ToString(drNote[StringTable.LookupString(163164)])));
                        noteItem.SubItems.Add(Convert.ToString(Convert.ToInt32(drNote[StringTable.LookupString(441966)])));
                        noteItem.SubItems.Add(Convert.ToString(drNote[StringTable.LookupString(441983)]));
                        // The note value is the taxable amount plus five charge columns. For
                        // example, 500 + 45 + 45 + 0 + 0 + 0 = 590; with reverseSign it is shown
                        // as -590 and reduces Total by 590.
                        decimal noteValue = Convert.ToDecimal(drNote[StringTable.LookupString(164751)])
                            + Convert.ToDecimal(drNote[StringTable.LookupString(213592)])
                            + Convert.ToDecimal(drNote[StringTable.LookupString(213332)])
                            + Convert.ToDecimal(drNote[StringTable.LookupString(213351)])
                            + Convert.ToDecimal(drNote[StringTable.LookupString(427627)])
                            + Convert.ToDecimal(drNote[StringTable.LookupString(427726)]);
                        // SignedAmountText leaves the cell blank when the sum is exactly zero,
                        // while SignedAmount adds zero to Total in that case.
                        string noteValueText = SignedAmountText(noteValue, reverseSign);
                        Total = Total + SignedAmount(noteValue, reverseSign);
                        noteItem.SubItems.Add(noteValueText);
                        // The taxable amount is negated by hand rather than through
                        // SignedAmountText, so it is still formatted and shown when it is zero.
                        decimal noteTaxable = Convert.ToDecimal(drNote[StringTable.LookupString(164751)]);
                        if (reverseSign)
                        {
                            noteTaxable = decimal.MinusOne * noteTaxable;
                        }
                        noteItem.SubItems.Add(noteTaxable.ToString(amountFormat));
                        noteItem.SubItems.Add(SignedAmountText(drNote[StringTable.LookupString(213592)], reverseSign));
                        noteItem.SubItems.Add(SignedAmountText(drNote[StringTable.LookupString(213332)], reverseSign));
                        noteItem.SubItems.Add(SignedAmountText(drNote[StringTable.LookupString(213351)], reverseSign));
                        noteItem.SubItems.Add(SignedAmountText(drNote[StringTable.LookupString(427627)], reverseSign));
                        noteItem.SubItems.Add(SignedAmountText(drNote[StringTable.LookupString(427726)], reverseSign));
                        // The blank subitem that follows fills column 17, which note rows do not
                        // supply, keeping the extra amount in column 18.
                        noteItem.SubItems.Add(Convert.ToInt64(drNote[StringTable.LookupString(52876)]).ToString());
                        noteItem.SubItems.Add("");
                        noteItem.SubItems.Add(SignedAmountText(drNote[StringTable.LookupString(441237)], reverseSign));
                        noteItem.SubItems.Add(Convert.ToString(drNote[StringTable.LookupString(441271)]));
                        noteItem.SubItems.Add(Convert.ToString(Convert.ToInt32(drNote[StringTable.LookupString(441300)])));
                        noteItem.SubItems.Add(Convert.ToString(drNote[StringTable.LookupString(96321)]));
                        string noteSupplyKind = Convert.ToString(drNote[StringTable.LookupString(441998)]).Trim();
                        if (noteSupplyKind == StringTable.LookupString(163182) || noteSupplyKind == StringTable.LookupString(293796))
                        {
                            noteItem.SubItems.Add(StringTable.LookupString(234179));
                        }
                        else
                        {
                            noteItem.SubItems.Add(StringTable.LookupString(234174));
                        }
                        // Column 23 is left blank for notes so that the columns after it line up
                        // with the invoice rows.
                        noteItem.SubItems.Add("");
                        noteItem.SubItems.Add(Convert.ToString(drNote[StringTable.LookupString(427778)]));
                        noteItem.SubItems.Add(Convert.ToString(Convert.ToInt32(drNote[StringTable.LookupString(427797)])));
                        noteItem.SubItems.Add(Convert.ToString(TextNormalizer.NumberText(Convert.ToInt32(drNote[StringTable.LookupString(438601)]))));
                        noteItem.SubItems.Add(Convert.ToString(drNote[StringTable.LookupString(441352)]));
                        noteItem.SubItems.Add(Convert.ToString(drNote[StringTable.LookupString(399522)]));
                        noteItem.SubItems.Add(Convert.ToString(drNote[StringTable.LookupString(441377)]));
                        noteItem.SubItems.Add(Convert.ToString(drNote[StringTable.LookupString(441384)]));
                        noteItem.SubItems.Add(Convert.ToString(Convert.ToInt32(drNote[StringTable.LookupString(441395)])));
                        InvoiceListView.Groups[ConstantLookup.ConstantLookup2(260668)].Items.Add(noteItem);
                        // Note totals follow the displayed signs, so a reversed note with taxable
                        // 500 lowers TotalTaxable by 500. TotalTax4 here uses the same column
                        // shown in column 14.
                        TotalTaxable = TotalTaxable + noteTaxable;
                        TotalTax1 = TotalTax1 + SignedAmount(drNote[StringTable.LookupString(213592)], reverseSign);
                        TotalTax2 = TotalTax2 + SignedAmount(drNote[StringTable.LookupString(213332)], reverseSign);
                        TotalTax3 = TotalTax3 + SignedAmount(drNote[StringTable.LookupString(213351)], reverseSign);
                        TotalTax4 = TotalTax4 + SignedAmount(drNote[StringTable.LookupString(427627)], reverseSign);
                        TotalExtra = TotalExtra + SignedAmount(drNote[StringTable.LookupString(441237)], reverseSign);
                        RowCount += ConstantLookup.ConstantLookup2(260672);
                    }
                }
            }

            // Summary rows are read only when billwiseData holds enough tables, the summary table
            // has rows and no customer selection is active. The cmbPeriod index must also be at or
            // below its threshold.
            if (billwiseData != null)
            {
                if (billwiseData.Tables.Count > ConstantLookup.ConstantLookup2(260680))
                {
                    if (billwiseData.Tables[StringTable.LookupString(441154)] != null)
                    {
                        if (billwiseData.Tables[StringTable.LookupString(441154)].Rows.Count > ConstantLookup.ConstantLookup2(260684) && !hasCustomerRows)
                        {
                            if (cmbPeriod.SelectedIndex <= ConstantLookup.ConstantLookup2(260688))
                            {
                                foreach (DataRow drSummary in billwiseData.Tables[StringTable.LookupString(441154)].Rows)
                                {
                                    // Each column of each summary row may become its own list row.
                                    // The loop start and step come from lookup constants.
                                    for (int column = ConstantLookup.ConstantLookup2(260692); column < drSummary.Table.Columns.Count; column += ConstantLookup.ConstantLookup2(260720))
                                    {
                                        string columnName = billwiseData.Tables[StringTable.LookupString(441154)].Columns[column].ColumnName;
                                        // Two named columns are skipped; the comparison
                                        // upper-cases the column name, so the match does not
                                        // depend on its case.
                                        if (columnName.ToUpper() == StringTable.LookupString(441264) || columnName.ToUpper() == StringTable.LookupString(438601))
                                        {
                                            continue;
                                        }
                                        if (!(Convert.ToDouble(drSummary[column]) > ConstantLookup.LookupValue(260696)))
                                        {
                                            continue;
                                        }
                                        // The row label is the column name with one substring
                                        // replaced. The same trimmed label drives both
                                        // SerTaxCodeHt and the PeriodComboBox filter.
                                        string columnLabel = columnName.Replace(StringTable.LookupString(152444), StringTable.LookupString(63417));
                                        if (!IsLoaded)
                                        {
                                            if (!SerTaxCodeHt.Contains(columnLabel.Trim()))
                                            {
                                                SerTaxCodeHt.Add(columnLabel.Trim(), ConstantLookup.ConstantLookup2(260704));
                                            }
                                        }
                                        if (IsLoaded)
                                        {
                                            if (PeriodComboBox.SelectedIndex > ConstantLookup.ConstantLookup2(260708))
                                            {
                                                if (PeriodComboBox.SelectedItem.ToString().Trim() != columnLabel.Trim())
                                                {
                                                    continue;
                                                }
                                            }
                                        }
                                        // A summary value counts toward both Total and
                                        // TotalTaxable; the tax totals are not touched by these
                                        // rows.
                                        Total = Total + Convert.ToDecimal(drSummary[column]);
                                        TotalTaxable = TotalTaxable + Convert.ToDecimal(drSummary[column]);
                                        ListViewItem summaryItem = InvoiceListView.Items.Add(RowCount.ToString());
                                        summaryItem.SubItems.Add(columnLabel);
                                        // Seven blanks fill columns 2 to 8, so the value lands in
                                        // both column 9 (value) and column 10 (taxable).
                                        AddBlankSubItems(summaryItem, 7);
                                        summaryItem.SubItems.Add(Convert.ToString(drSummary[column]));
                                        summaryItem.SubItems.Add(Convert.ToString(drSummary[column]));
                                        // Fifteen blanks fill columns 11 to 25, placing the number
                                        // text in column 26 as in the invoice rows.
                                        AddBlankSubItems(summaryItem, 15);
                                        summaryItem.SubItems.Add(TextNormalizer.NumberText(Convert.ToInt32(drSummary[StringTable.LookupString(116696)])));
                                        InvoiceListView.Groups[ConstantLookup.ConstantLookup2(260712)].Items.Add(summaryItem);
                                        RowCount += ConstantLookup.ConstantLookup2(260716);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // A second group is added for the advance rows, which are placed into Groups by a
            // looked-up index as well.
            InvoiceListView.Groups.Add(new ListViewGroup(StringTable.LookupString(442025), (HorizontalAlignment)ConstantLookup.ConstantLookup2(260724)));
            if (billwiseData != null)
            {
                if (billwiseData.Tables[StringTable.LookupString(442060)] != null)
                {
                    if (billwiseData.Tables[StringTable.LookupString(442060)].Rows.Count > ConstantLookup.ConstantLookup2(260728))
                    {
                        DataTable advanceTable = billwiseData.Tables[StringTable.LookupString(442060)];
                        IEnumerable<DataRow> advanceRows;
                        // The advance rows are filtered by cmbPeriod only when it is visible,
                        // UnitPanel is taller than a threshold and the selection differs from one
                        // fixed string. Otherwise Select() with no arguments returns all rows.
                        if (cmbPeriod.Visible && UnitPanel.Height > ConstantLookup.ConstantLookup2(260732) && !Equals(cmbPeriod.SelectedItem, StringTable.LookupString(99557)))
                        {
                            advanceRows = advanceTable.Select(StringTable.LookupString(442077) + cmbPeriod.SelectedItem + StringTable.LookupString(83399)).AsEnumerable();
                        }
                        else
                        {
                            advanceRows = advanceTable.Select().AsEnumerable();
                        }
                        // RowCount restarts here, so the advance rows get their own serial
                        // sequence.
                        RowCount = ConstantLookup.ConstantLookup2(260736);
                        foreach (DataRow drAdvance in advanceRows)
                        {
                            // The customer filter for advance rows reads a different key column.
                            // Its value is shown in column 28, the same position as the invoice
                            // key.
                            if (hasCustomerRows)
                            {
                                if (!selectedRows.Contains(Convert.ToString(drAdvance[StringTable.LookupString(379415)])))
                                {
                                    continue;
                                }
                            }
                            // Advance rows have no label, so an empty key is recorded once, which
                            // gives PeriodComboBox an empty entry.
                            if (!IsLoaded)
                            {
                                if (!SerTaxCodeHt.Contains(""))
                                {
                                    SerTaxCodeHt.Add("", ConstantLookup.ConstantLookup2(260740));
                                }
                            }
                            // Advance rows are listed on the first load. On later loads they
                            // appear when the combo index is at or below its threshold or the
                            // selected entry is blank.
                            if (!IsLoaded || PeriodComboBox.SelectedIndex <= ConstantLookup.ConstantLookup2(260744) || PeriodComboBox.SelectedItem.ToString().Trim() == "")
                            {
                                ListViewItem advanceItem = InvoiceListView.Items.Add(RowCount.ToString());
                                // Five blanks put the normalised text in column 6, matching the
                                // invoice rows; two more blanks then place the value and taxable
                                // amounts in columns 9 and 10.
                                AddBlankSubItems(advanceItem, 5);
                                advanceItem.SubItems.Add(TextNormalizer.Normalize(Convert.ToString(drAdvance[StringTable.LookupString(177083)])));
                                AddBlankSubItems(advanceItem, 2);
                                advanceItem.SubItems.Add(AmountText(drAdvance[StringTable.LookupString(204802)]));
                                advanceItem.SubItems.Add(AmountText(drAdvance[StringTable.LookupString(164751)]));
                                // Only positive tax values are shown and summed. A value of -20
                                // shows as blank and adds 0, while 15 shows and adds 15.
                                advanceItem.SubItems.Add(PositiveAmountText(drAdvance[StringTable.LookupString(213592)]));
                                advanceItem.SubItems.Add(PositiveAmountText(drAdvance[StringTable.LookupString(213332)]));
                                advanceItem.SubItems.Add(PositiveAmountText(drAdvance[StringTable.LookupString(213351)]));
                                advanceItem.SubItems.Add(PositiveAmountText(drAdvance[StringTable.LookupString(213611)]));
                                // Three blanks cover columns 15 to 17, so the extra amount lands
                                // in column 18. Seven more then bring the number text to column
                                // 26.
                                AddBlankSubItems(advanceItem, 3);
                                advanceItem.SubItems.Add(PositiveAmountText(drAdvance[StringTable.LookupString(441237)]));
                                AddBlankSubItems(advanceItem, 7);
                                advanceItem.SubItems.Add(Convert.ToString(TextNormalizer.NumberText(Convert.ToInt32(drAdvance[StringTable.LookupString(438601)]))));
                                advanceItem.SubItems.Add("");
                                advanceItem.SubItems.Add(Convert.ToString(drAdvance[StringTable.LookupString(379415)]));
                                InvoiceListView.Groups[ConstantLookup.ConstantLookup2(260748)].Items.Add(advanceItem);
                                // The taxable and value amounts are added as stored, including
                                // negatives, unlike the tax columns.
                                TotalTaxable = TotalTaxable + Convert.ToDecimal(drAdvance[StringTable.LookupString(164751)]);
                                Total = Total + Convert.ToDecimal(drAdvance[StringTable.LookupString(204802)]);
                                TotalTax1 = TotalTax1 + PositiveAmount(drAdvance[StringTable.LookupString(213592)]);
                                TotalTax2 = TotalTax2 + PositiveAmount(drAdvance[StringTable.LookupString(213332)]);
                                TotalTax3 = TotalTax3 + PositiveAmount(drAdvance[StringTable.LookupString(213351)]);
                                TotalTax4 = TotalTax4 + PositiveAmount(drAdvance[StringTable.LookupString(213611)]);
                                TotalExtra = TotalExtra + PositiveAmount(drAdvance[StringTable.LookupString(441237)]);
                                RowCount += ConstantLookup.ConstantLookup2(260752);
                            }
                        }
                    }
                }
            }

            // The totals are written only when at least the threshold number of items was added.
            // Focus moves to the list and the item at a looked-up index is selected.
            if (InvoiceListView.Items.Count > ConstantLookup.ConstantLookup2(260756))
            {
                InvoiceListView.Refresh();
                this.ReportTotalTextBox.Text = Total.ToString(amountFormat);
                this.TotalValueTextBox.Text = TotalTaxable.ToString(amountFormat);
                this.TaxableTextBox.Text = TotalTax1.ToString(amountFormat);
                this.TaxTotalTextBox1.Text = TotalTax2.ToString(amountFormat);
                this.TaxTotalTextBox2.Text = TotalTax3.ToString(amountFormat);
                this.TaxTotalTextBox3.Text = TotalTax4.ToString(amountFormat);
                this.PanTextBox.Text = TotalExtra.ToString(amountFormat);
                InvoiceListView.Focus();
                InvoiceListView.Items[ConstantLookup.ConstantLookup2(260760)].Selected = ConstantLookup.ConstantLookup2(260764) != 0;
            }
            else
            {
                // With too few items, the total boxes are emptied rather than set to zero.
                this.ReportTotalTextBox.Text = "";
                this.TotalValueTextBox.Text = "";
                this.TaxableTextBox.Text = "";
                this.TaxTotalTextBox1.Text = "";
                this.TaxTotalTextBox2.Text = "";
                this.TaxTotalTextBox3.Text = "";
                this.PanTextBox.Text = "";
            }
            // On the first load PeriodComboBox is rebuilt from the SerTaxCodeHt keys, sorted with
            // the default string comparer. A fixed entry is then inserted at a looked-up position
            // and the selection is set.
            if (!IsLoaded)
            {
                PeriodComboBox.Items.Clear();
                PeriodComboBox.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(260768);
                foreach (string groupKey in SerTaxCodeHt.Keys.Cast<string>().OrderBy(k => k))
                {
                    PeriodComboBox.Items.Add(groupKey);
                }
                PeriodComboBox.Items.Insert(ConstantLookup.ConstantLookup2(260772), StringTable.LookupString(279259));
                PeriodComboBox.SelectedIndex = ConstantLookup.ConstantLookup2(260776);
            }
            // IsLoaded comes from a lookup constant. While it stays false every call rebuilds the
            // combo list; once true, the combo acts only as the label filter.
            IsLoaded = ConstantLookup.ConstantLookup2(260780) != 0;
            StatusBar.HideProgress();
            PathHandler.Cleanup();
        }

        /// <summary>
        /// Converts with Convert.ToDecimal and formats with amountFormat, so a zero amount is still
        /// shown, unlike in SignedAmountText.
        /// </summary>
        private string AmountText(object value)
        {
            decimal amount = Convert.ToDecimal(value);
            return amount.ToString(amountFormat);
        }

        /// <summary>
        /// Returns an empty string for zero, so zero tax cells stay blank. Otherwise it negates
        /// when asked: 45 with reverseSign gives -45 formatted with amountFormat.
        /// </summary>
        private string SignedAmountText(object value, bool reverseSign)
        {
            decimal amount = Convert.ToDecimal(value);
            if (amount == decimal.Zero)
            {
                return "";
            }
            if (reverseSign)
            {
                amount = decimal.MinusOne * amount;
            }
            return amount.ToString(amountFormat);
        }

        /// <summary>
        /// The numeric partner of SignedAmountText: the totals use it so that summed values carry
        /// the same signs as the displayed cells. Zero returns zero.
        /// </summary>
        private decimal SignedAmount(object value, bool reverseSign)
        {
            decimal amount = Convert.ToDecimal(value);
            if (amount == decimal.Zero)
            {
                return decimal.Zero;
            }
            return reverseSign ? decimal.MinusOne * amount : amount;
        }

        /// <summary>
        /// Only strictly positive amounts are formatted; zero and negative values give an empty
        /// cell.
        /// </summary>
        private string PositiveAmountText(object value)
        {
            decimal amount = Convert.ToDecimal(value);
            return amount > decimal.Zero ? amount.ToString(amountFormat) : "";
        }

        /// <summary>
        /// Clamps negatives to zero, so -20 gives 0 and 15 gives 15, matching what
        /// PositiveAmountText shows.
        /// </summary>
        private decimal PositiveAmount(object value)
        {
            decimal amount = Convert.ToDecimal(value);
            return amount > decimal.Zero ? amount : decimal.Zero;
        }

        /// <summary>
        /// Appends count empty subitems to pad the columns a section does not supply; a count of
        /// zero adds nothing.
        /// </summary>
        private static void AddBlankSubItems(ListViewItem item, int count)
        {
            for (int blank = 0; blank < count; blank++)
            {
                item.SubItems.Add("");
            }
        }
    }
}
