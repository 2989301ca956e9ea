/*
 * Backs an amendment form for debit and credit notes. Tax amounts are worked out from the base
 * value in RemarksTextBox times a rate box, divided by a looked-up constant, and scaled again when
 * chkDiffPer is checked. A search fills NotesListView as a popup under NumberTextBox from a data
 * set. Choosing an entry by activation or by key copies it into the header fields through
 * LoadItemDetails. Rows in ItemsListView are recalculated, reshaped or deleted, and deletes go
 * through SubmitRegister. LoadAmendments stores each DataRow in a list item's Tag, and
 * LoadItemDetails reads it back, so a search must run before an entry can be chosen.
 */
using System;
using System.Windows.Forms;
using WebtelException;
using WebControl;
using System.Data;
using System.Web;
using System.Collections.Generic;
using Singletons;
namespace LORDADOR
{
    public partial class Frm_GSTR1DrCr_Ammend : Form
    {
        /// <summary>
        /// Fills SgstTextBox with base times SGST rate over a looked-up divisor. For example, base
        /// 1000 and rate 9 give 9000 divided by that divisor. When chkDiffPer is checked, the
        /// second step reads back the text the first step just wrote, so it scales the shown value
        /// rather than the raw product.
        /// </summary>
        private void CalculateAmount(System.Object sender, System.EventArgs e)
        {
            // Only the rate text goes through Normalize before conversion; the base text from
            // RemarksTextBox is converted as it stands.
            ComboLoader.SetText(SgstTextBox, InstanceHolder1607.ToText(SharedHolder175.ToNumber(SharedInstanceHolder1352.GetText(RemarksTextBox)) * SharedHolder175.ToNumber(SingletonHolder2224.Normalize(SharedInstanceHolder1352.GetText(SgstRateTextBox))) / ConstantLookup.GetNumber(970892)));
            if (SingletonHolder534.IsChecked(chkDiffPer))
            {
                // Multiplies the current SgstTextBox value by one constant and divides by another,
                // replacing the text in place; swapping the two steps would scale a stale value.
                ComboLoader.SetText(SgstTextBox, InstanceHolder1607.ToText(SharedHolder175.ToNumber(SharedInstanceHolder1352.GetText(SgstTextBox)) * ConstantLookup.GetNumber(970900) / ConstantLookup.GetNumber(970908)));
            }
        }
        /// <summary>
        /// Computes the cess amount the same way as the SGST amount, but with no chkDiffPer scaling
        /// step.
        /// </summary>
        private void CalculateTaxAmount(System.Object sender, System.EventArgs e)
        {
            ComboLoader.SetText(CessTextBox, InstanceHolder1607.ToText(SharedHolder175.ToNumber(SharedInstanceHolder1352.GetText(RemarksTextBox)) * SharedHolder175.ToNumber(SingletonHolder2224.Normalize(SharedInstanceHolder1352.GetText(CessRateTextBox))) / ConstantLookup.GetNumber(970916)));
        }
        private void OnCloseClick(System.Object sender, System.EventArgs e)
        {
            // Closes this form through WindowParser instead of calling Close directly.
            WindowParser.Close(this);
        }
        private void OnResetClick(System.Object sender, System.EventArgs e)
        {
            // Delegates to ResetFields, which also clears every amount and rate box.
            ResetFields();
        }
        /// <summary>
        /// Shows defaults for ItemCombo2 when InvoiceCombo has a selected value above a threshold.
        /// Otherwise it unbinds ItemCombo2 and resets its selection.
        /// </summary>
        private void OnTypeChanged(System.Object sender, System.EventArgs e)
        {
            if (Sentinel053.GetSelectedValue(InvoiceCombo) > ConstantLookup.ConstantLookup2(970924))
            {
                // The number passed on is parsed from a substring of InvoiceCombo's text, but only
                // when that text is at least a looked-up length, so Substring never runs past the
                // end. Shorter text falls back to a fixed looked-up string.
                TextNormalizer.ShowFormDefaults(ItemCombo2, MonthId, IntConverter.Parse(Token0272.GetLength(InstanceHolder1607.ToText(SharedInstanceHolder1352.GetText(InvoiceCombo))) >= ConstantLookup.ConstantLookup2(970928) ? GraphFilter.Substring(InstanceHolder1607.ToText(SharedInstanceHolder1352.GetText(InvoiceCombo)), ConstantLookup.ConstantLookup2(970932), ConstantLookup.ConstantLookup2(970936)) : StringTable.LookupString(65568)), FinancialYear);
                return;
            }
            // Dropping the data source first lets SetSelectedIndex act on ItemCombo2's own item
            // list rather than a bound source.
            InstanceHolder36716.SetDataSource(ItemCombo2, null);
            int iIndex = Singleton3874.FindIndex(SharedHolder102.GetItems(ItemCombo2), StringTable.LookupString(100551));
            SingletonHolder3048.SetSelectedIndex(ItemCombo2, ConstantLookup.ConstantLookup2(970940));
        }
        private void OnCalculateClick(System.Object sender, System.EventArgs e)
        {
            // SaveAmendment runs only when ValidateInput returns true; a false result leaves the
            // form unchanged here.
            if (ValidateInput())
            {
                SaveAmendment();
            }
        }
        private void OnRefreshClick(System.Object sender, System.EventArgs e)
        {
            // Recomputes the header IGST, CGST and SGST boxes first, then every row in
            // ItemsListView. The two passes read different controls, so neither depends on the
            // other's output.
            ApplyDerivedAmounts();
            RecalculateRows();
        }
        /// <summary>
        /// Uses decimal arithmetic through DecimalDivider and InstanceHolder1634 for each of the
        /// three taxes in turn. Each amount is base times rate over a constant, formatted with
        /// ResourceTextB. When chkDiffPer is checked, the formatted text is read back and scaled by
        /// a ratio of two constants, so any rounding done by the formatter carries into the scaled
        /// figure.
        /// </summary>
        private void ApplyDerivedAmounts()
        {
            // Example: base 1000 and IGST rate 18 give 18000 divided by the looked-up divisor. The
            // result is formatted and written to IgstTextBox.
            decimal amount = DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3425.ToDecimal(SharedInstanceHolder1352.GetText(RemarksTextBox)), Singleton3425.ToDecimal(SharedInstanceHolder1352.GetText(IgstRateTextBox))), new decimal(ConstantLookup.ConstantLookup2(970944)));
            // amount is passed by ref to Format, so every later step rebuilds amount from text
            // boxes rather than relying on its value after formatting.
            ComboLoader.SetText(IgstTextBox, AmountFormatter.Format(ref amount, ResourceTextB));
            if (SingletonHolder534.IsChecked(chkDiffPer))
            {
                amount = DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3425.ToDecimal(SharedInstanceHolder1352.GetText(IgstTextBox)), new decimal(ConstantLookup.ConstantLookup2(970948))), new decimal(ConstantLookup.ConstantLookup2(970952)));
                ComboLoader.SetText(IgstTextBox, AmountFormatter.Format(ref amount, ResourceTextB));
            }
            // CGST restarts from the base text, not from the IGST result, so the three taxes are
            // independent of each other.
            amount = DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3425.ToDecimal(SharedInstanceHolder1352.GetText(RemarksTextBox)), Singleton3425.ToDecimal(SharedInstanceHolder1352.GetText(CgstRateTextBox))), new decimal(ConstantLookup.ConstantLookup2(970956)));
            ComboLoader.SetText(CgstTextBox, AmountFormatter.Format(ref amount, ResourceTextB));
            if (SingletonHolder534.IsChecked(chkDiffPer))
            {
                amount = DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3425.ToDecimal(SharedInstanceHolder1352.GetText(CgstTextBox)), new decimal(ConstantLookup.ConstantLookup2(970960))), new decimal(ConstantLookup.ConstantLookup2(970964)));
                ComboLoader.SetText(CgstTextBox, AmountFormatter.Format(ref amount, ResourceTextB));
            }
            // This SGST value comes from the same boxes as CalculateAmount but goes through
            // decimal helpers, so the two paths can format the result differently.
            amount = DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3425.ToDecimal(SharedInstanceHolder1352.GetText(RemarksTextBox)), Singleton3425.ToDecimal(SharedInstanceHolder1352.GetText(SgstRateTextBox))), new decimal(ConstantLookup.ConstantLookup2(970968)));
            ComboLoader.SetText(SgstTextBox, AmountFormatter.Format(ref amount, ResourceTextB));
            if (SingletonHolder534.IsChecked(chkDiffPer))
            {
                amount = DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3425.ToDecimal(SharedInstanceHolder1352.GetText(SgstTextBox)), new decimal(ConstantLookup.ConstantLookup2(970972))), new decimal(ConstantLookup.ConstantLookup2(970976)));
                ComboLoader.SetText(SgstTextBox, AmountFormatter.Format(ref amount, ResourceTextB));
            }
        }
        private void OnSearchClick(System.Object sender, System.EventArgs e)
        {
            // The normalized NumberTextBox text becomes the filter for the amendment query.
            LoadAmendments(SingletonHolder2224.Normalize(SharedInstanceHolder1352.GetText(NumberTextBox)));
        }
        /// <summary>
        /// Queries amendments for AssesseeId and PremiseId, with lastError passed by ref so the
        /// call can report its status. On success it rebuilds NotesListView and shows it as a
        /// dropdown. Every other outcome hides the list and shows a message box.
        /// </summary>
        private void LoadAmendments(string filter = "")
        {
            DataSet ds = SingletonHolder14613.GetAmendments(Sentinel51.GetConnection(), AssesseeId, PremiseId, filter, StringTable.LookupString(100310), ref lastError);
            // The listing branch is taken only when the status from lastError matches a looked-up
            // value; any other status ends at the last message, which uses lastError's own text.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetStatus(lastError), StringTable.LookupString(83806)))
            {
                // The list is emptied before filling, so repeated searches replace the old rows
                // instead of adding to them.
                ListViewState.Clear(SelfHolder321.GetItems(NotesListView));
                if (ds != null)
                {
                    // Needs more than a threshold count of tables, and then more than a threshold
                    // count of rows in the table at a constant index, before it lists anything.
                    if (InstanceHolder2738.GetCount(Singleton2974.GetTables(ds)) > ConstantLookup.ConstantLookup2(970980))
                    {
                        if (InstanceHolder2738.GetCount(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(ds), ConstantLookup.ConstantLookup2(970984)))) > ConstantLookup.ConstantLookup2(970988))
                        {
                            // Rows are taken from a table looked up by name, which is a separate
                            // lookup from the indexed table whose row count was checked.
                            foreach (DataRow row in RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(ds), StringTable.LookupString(123539))))
                            {
                                // The item's own text is one column, and eight sub-items follow in
                                // a fixed order. LoadItemDetails reads sub-items back by constant
                                // index, so that order has to match.
                                ListViewItem lst = SingletonHolder40112.Add(SelfHolder321.GetItems(NotesListView), InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(52876))));
                                // Keeping the whole DataRow in Tag lets LoadItemDetails read
                                // columns that are not shown as sub-items.
                                InstanceHolder184.SetTag(lst, row);
                                SharedHolder3212.Add(Sentinel3643.GetSubItems(lst), InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(101712))));
                                SharedHolder3212.Add(Sentinel3643.GetSubItems(lst), InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(288043))));
                                // This is the only column passed through FormatAmount before
                                // display; the other columns are plain text.
                                SharedHolder3212.Add(Sentinel3643.GetSubItems(lst), TextNormalizer.FormatAmount(InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(100338)))));
                                SharedHolder3212.Add(Sentinel3643.GetSubItems(lst), InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(437471))));
                                SharedHolder3212.Add(Sentinel3643.GetSubItems(lst), InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(289153))));
                                SharedHolder3212.Add(Sentinel3643.GetSubItems(lst), InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(100151))));
                                SharedHolder3212.Add(Sentinel3643.GetSubItems(lst), InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(100181))));
                                SharedHolder3212.Add(Sentinel3643.GetSubItems(lst), InstanceHolder1607.ToText(Sentinel1792.GetValue(row, StringTable.LookupString(379415))));
                            }
                            // Shows the list, raises it above other controls and sizes it. Left is
                            // taken from NumberTextBox, and top from NumberTextBox's top plus a
                            // fixed offset, so the list sits as a dropdown under the search box.
                            SingletonHolder3259.SetVisible(NotesListView, ConstantLookup.ConstantLookup2(970992) != 0);
                            Token3704.BringToFront(NotesListView);
                            SingletonHolder0424.SetLeft(NotesListView, SingletonHolder13923.GetLeft(NumberTextBox));
                            SingletonHolder682.SetTop(NotesListView, SingletonHolder11913.GetTop(NumberTextBox) + ConstantLookup.ConstantLookup2(970996));
                            SharedHolder271.SetWidth(NotesListView, ConstantLookup.ConstantLookup2(971000));
                            Sentinel0312.SetHeight(NotesListView, ConstantLookup.ConstantLookup2(971004));
                            // Focus moves into the list so the key handlers can act on it at once.
                            SharedHolder1222.Focus(NotesListView);
                            return;
                        }
                    }
                    // Reached when the data set has too few tables or the checked table has too
                    // few rows.
                    SingletonHolder3259.SetVisible(NotesListView, ConstantLookup.ConstantLookup2(971008) != 0);
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(385374), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(971012), (MessageBoxIcon)ConstantLookup.ConstantLookup2(971016));
                    return;
                }
                // Reached when the query returned a null data set with a matching status; it shows
                // the same message as the empty case.
                SingletonHolder3259.SetVisible(NotesListView, ConstantLookup.ConstantLookup2(971020) != 0);
                SingletonHolder0436.ShowMessage(StringTable.LookupString(385374), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(971024), (MessageBoxIcon)ConstantLookup.ConstantLookup2(971028));
                return;
            }
            // Reached when the status check fails; the message text comes from lastError.
            SingletonHolder3259.SetVisible(NotesListView, ConstantLookup.ConstantLookup2(971032) != 0);
            SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(971036), (MessageBoxIcon)ConstantLookup.ConstantLookup2(971040));
        }
        private void OnItemActivated(System.Object sender, System.EventArgs e)
        {
            // Loads the selected item at a constant index within the selected items.
            LoadItemDetails(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(NotesListView), ConstantLookup.ConstantLookup2(971044)));
        }
        /// <summary>
        /// Copies one listed amendment into the form. The item's Tag must hold a DataRow; the cast
        /// throws if it holds any other type. It fills the number, rate and status fields from
        /// sub-items, hides the popup and empties ItemsListView, then sets whether the detail
        /// controls are enabled.
        /// </summary>
        private void LoadItemDetails(ListViewItem lstvwItem)
        {
            // The (DataRow) cast works only on items built by LoadAmendments. CachedPremiseIdOld
            // keeps this value until ResetFields resets it.
            CachedPremiseIdOld = SharedInstanceHolder330.ToInt64(Sentinel1792.GetValue((DataRow)SingletonHolder0544.GetTag(lstvwItem), StringTable.LookupString(69729)));
            ComboLoader.SetText(NumberTextBox, Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(lstvwItem), ConstantLookup.ConstantLookup2(971048))));
            ComboLoader.SetText(RateTextBox, Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(lstvwItem), ConstantLookup.ConstantLookup2(971052))));
            // Unlike the other two fields, the status text passes through ExtractName before it is
            // shown.
            ComboLoader.SetText(StatusCombo, TextNormalizer.ExtractName(Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(lstvwItem), ConstantLookup.ConstantLookup2(971056)))));
            SingletonHolder3259.SetVisible(NotesListView, ConstantLookup.ConstantLookup2(971060) != 0);
            // Existing detail rows are cleared so rows from a previously chosen amendment do not
            // remain.
            ListViewState.Clear(SelfHolder321.GetItems(ItemsListView));
            int enabled;
            // Compares a substring of the current session key with a substring of ItemCombo's
            // text. Each outcome picks a different constant for the enabled flag.
            if (!Singleton2684.AreEqual(GraphFilter.Substring(Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(971064), ConstantLookup.ConstantLookup2(971068)), GraphFilter.Substring(SharedInstanceHolder1352.GetText(ItemCombo), ConstantLookup.ConstantLookup2(971072), ConstantLookup.ConstantLookup2(971076))))
            {
                enabled = ConstantLookup.ConstantLookup2(971080);
            }
            else
            {
                enabled = ConstantLookup.ConstantLookup2(971084);
            }
            SetDetailsEnabled(enabled != 0);
        }
        private void OnGridKeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // A key with no entry selected loads nothing. Any exception while loading from the
            // keyboard is shown to the user; a failure midway can leave some fields taken from the
            // new entry and others from the old one.
            try
            {
                if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(971088) && SharedInstanceHolder4072.GetSelectedItems(NotesListView).Count > ConstantLookup.ConstantLookup2(971092))
                {
                    LoadItemDetails(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(NotesListView), ConstantLookup.ConstantLookup2(971092)));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Handles key-up the same way as key-down, with its own key-code and index constants and
        /// the same error message box.
        /// </summary>
        private void OnGridKeyUp(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(971096) && SharedInstanceHolder4072.GetSelectedItems(NotesListView).Count > ConstantLookup.ConstantLookup2(971100))
                {
                    LoadItemDetails(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(NotesListView), ConstantLookup.ConstantLookup2(971100)));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// On either of two key codes, moves focus from the search box into NotesListView, but only
        /// while the list has items, so focus never lands on an empty popup.
        /// </summary>
        private void OnGridKeyPressed(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(971104) || (int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(971108))
            {
                if (SingletonHolder22313.HasItems(NotesListView))
                {
                    SharedHolder1222.Focus(NotesListView);
                }
            }
        }
        /// <summary>
        /// For each row, computes three taxes, each as the product of two sub-item columns over a
        /// constant divisor. Unlike ApplyDerivedAmounts, the chkDiffPer scaling works on the
        /// unformatted decimal, not on re-read text. chkDiffPer is checked again for each tax of
        /// each row.
        /// </summary>
        private void RecalculateRows()
        {
            foreach (ListViewItem item in SelfHolder321.GetItems(ItemsListView))
            {
                // Example: sub-items 500 and 12 give 6000 divided by the looked-up divisor. The
                // result is scaled only if chkDiffPer is checked.
                decimal firstTax = DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971112)))), Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971116))))), new decimal(ConstantLookup.ConstantLookup2(971120)));
                decimal adjusted;
                if (SingletonHolder534.IsChecked(chkDiffPer))
                {
                    adjusted = DecimalDivider.Divide(InstanceHolder1634.Multiply(firstTax, new decimal(ConstantLookup.ConstantLookup2(971128))), new decimal(ConstantLookup.ConstantLookup2(971132)));
                    // The scaled and unscaled results are written to columns given by separate
                    // constants, so each branch chooses its own target column.
                    Singleton3466.SetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971124)), AmountFormatter.Format(ref adjusted, ResourceTextB));
                }
                else
                {
                    Singleton3466.SetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971136)), AmountFormatter.Format(ref firstTax, ResourceTextB));
                }
                decimal secondTax = DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971140)))), Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971144))))), new decimal(ConstantLookup.ConstantLookup2(971148)));
                if (SingletonHolder534.IsChecked(chkDiffPer))
                {
                    adjusted = DecimalDivider.Divide(InstanceHolder1634.Multiply(secondTax, new decimal(ConstantLookup.ConstantLookup2(971156))), new decimal(ConstantLookup.ConstantLookup2(971160)));
                    Singleton3466.SetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971152)), AmountFormatter.Format(ref adjusted, ResourceTextB));
                }
                else
                {
                    Singleton3466.SetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971164)), AmountFormatter.Format(ref secondTax, ResourceTextB));
                }
                decimal thirdTax = DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971168)))), Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971172))))), new decimal(ConstantLookup.ConstantLookup2(971176)));
                if (SingletonHolder534.IsChecked(chkDiffPer))
                {
                    adjusted = DecimalDivider.Divide(InstanceHolder1634.Multiply(thirdTax, new decimal(ConstantLookup.ConstantLookup2(971184))), new decimal(ConstantLookup.ConstantLookup2(971188)));
                    Singleton3466.SetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971180)), AmountFormatter.Format(ref adjusted, ResourceTextB));
                }
                else
                {
                    Singleton3466.SetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971192)), AmountFormatter.Format(ref thirdTax, ResourceTextB));
                }
            }
        }
        private void OnHelpClick(System.Object sender, System.EventArgs e)
        {
            // Passes a single looked-up constant to PeriodLoader; nothing from the form is sent.
            TextNormalizer.PeriodLoader(ConstantLookup.ConstantLookup2(971196));
        }
        /// <summary>
        /// Acts only when ItemCombo has a selected value above a threshold. It then clears amounts
        /// when the base is zero. Next it compares the state code from SingletonHolder18511 with
        /// the code extracted from ItemCombo's text, and picks the enabled flag and the row layout
        /// from that result.
        /// </summary>
        private void OnTransactionTypeChanged(System.Object sender, System.EventArgs e)
        {
            if (Sentinel053.GetSelectedValue(ItemCombo) > ConstantLookup.ConstantLookup2(971200))
            {
                // A zero base clears every amount and rate box before the rows are reshaped.
                if (InstanceHolder10113.IsEqual(Singleton3425.ToDecimal(SharedInstanceHolder1352.GetText(RemarksTextBox)), decimal.Zero))
                {
                    ClearAmountFields();
                }
                // Both branches end in ComputeTotals, so the totals follow the reshaped rows; only
                // the two constant flags differ.
                if (SharedHolder1042.IsSecondarySource(SingletonHolder18511.GetStateCode(), TextNormalizer.ExtractCode(SharedInstanceHolder1352.GetText(ItemCombo))))
                {
                    SetDetailsEnabled(ConstantLookup.ConstantLookup2(971204) != 0);
                    ApplyRowDefaults(ConstantLookup.ConstantLookup2(971208) != 0);
                    ComputeTotals();
                    return;
                }
                SetDetailsEnabled(ConstantLookup.ConstantLookup2(971212) != 0);
                ApplyRowDefaults(ConstantLookup.ConstantLookup2(971216) != 0);
                ComputeTotals();
            }
        }
        /// <summary>
        /// Rewrites rows whose two checked columns include a zero, and leaves rows where both are
        /// nonzero untouched. With splitTax, four columns are each set to another column over a
        /// constant and two are blanked. Without it, two columns are each set to another column
        /// times a constant and four are blanked.
        /// </summary>
        private void ApplyRowDefaults(bool splitTax)
        {
            decimal amount;
            if (splitTax)
            {
                foreach (ListViewItem item in SelfHolder321.GetItems(ItemsListView))
                {
                    // Either checked column being zero is enough to rewrite the row.
                    if (InstanceHolder10113.IsEqual(Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971220)))), decimal.Zero) || InstanceHolder10113.IsEqual(Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971224)))), decimal.Zero))
                    {
                        // Example: a source value of 100 becomes 100 divided by the looked-up
                        // divisor, formatted with ResourceTextB.
                        amount = DecimalDivider.Divide(Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971232)))), new decimal(ConstantLookup.ConstantLookup2(971236)));
                        Singleton3466.SetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971228)), AmountFormatter.Format(ref amount, ResourceTextB));
                        amount = DecimalDivider.Divide(Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971244)))), new decimal(ConstantLookup.ConstantLookup2(971248)));
                        Singleton3466.SetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971240)), AmountFormatter.Format(ref amount, ResourceTextB));
                        amount = DecimalDivider.Divide(Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971256)))), new decimal(ConstantLookup.ConstantLookup2(971260)));
                        Singleton3466.SetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971252)), AmountFormatter.Format(ref amount, ResourceTextB));
                        amount = DecimalDivider.Divide(Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971268)))), new decimal(ConstantLookup.ConstantLookup2(971272)));
                        Singleton3466.SetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971264)), AmountFormatter.Format(ref amount, ResourceTextB));
                        // Blanked columns get empty text rather than a formatted zero.
                        Singleton3466.SetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971276)), "");
                        Singleton3466.SetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971280)), "");
                    }
                }
            }
            else
            {
                foreach (ListViewItem item in SelfHolder321.GetItems(ItemsListView))
                {
                    if (InstanceHolder10113.IsEqual(Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971284)))), decimal.Zero) || InstanceHolder10113.IsEqual(Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971288)))), decimal.Zero))
                    {
                        // This branch multiplies where the split branch divides, each by its own
                        // constant.
                        amount = InstanceHolder1634.Multiply(Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971296)))), new decimal(ConstantLookup.ConstantLookup2(971300)));
                        Singleton3466.SetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971292)), AmountFormatter.Format(ref amount, ResourceTextB));
                        amount = InstanceHolder1634.Multiply(Singleton3425.ToDecimal(Singleton1234.GetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971308)))), new decimal(ConstantLookup.ConstantLookup2(971312)));
                        Singleton3466.SetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971304)), AmountFormatter.Format(ref amount, ResourceTextB));
                        Singleton3466.SetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971316)), "");
                        Singleton3466.SetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971320)), "");
                        Singleton3466.SetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971324)), "");
                        Singleton3466.SetText(Singleton1414.GetItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971328)), "");
                    }
                }
            }
        }
        /// <summary>
        /// Does nothing unless more than a threshold count of items is selected. The id comes from
        /// the first selected item. The total row count decides between two paths. Above one count,
        /// a single row is submitted, removed and the totals recomputed. At an exact count, the
        /// whole note is submitted with NoteId and OrgNoteId.
        /// </summary>
        private void OnDeleteClick(System.Object sender, System.EventArgs e)
        {
            if (SingletonHolder3547.GetCount(SharedInstanceHolder4072.GetSelectedItems(ItemsListView)) > ConstantLookup.ConstantLookup2(971332))
            {
                long itemId = (long)SelfHolder024.ToNumber(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(ItemsListView), ConstantLookup.ConstantLookup2(971336)));
                if (InstanceHolder13711.GetCount(SelfHolder321.GetItems(ItemsListView)) > ConstantLookup.ConstantLookup2(971340))
                {
                    // The row is deleted only when the confirmation result equals a looked-up
                    // value; any other answer leaves everything in place.
                    if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1014402), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(971344), (MessageBoxIcon)ConstantLookup.ConstantLookup2(971348)) == ConstantLookup.ConstantLookup2(971352))
                    {
                        // Submits the row with the looked-up action string, itemId and a constant
                        // before removing it from the list.
                        SubmitRegister(StringTable.LookupString(124597), itemId, ConstantLookup.ConstantLookup2(971356));
                        Singleton3584.Remove(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(ItemsListView), ConstantLookup.ConstantLookup2(971360)));
                        // DefaultMode is set before ComputeTotals runs, so the recomputation sees
                        // the updated mode.
                        DefaultMode = ConstantLookup.ConstantLookup2(971364);
                        ComputeTotals();
                        return;
                    }
                }
                else if (InstanceHolder13711.GetCount(SelfHolder321.GetItems(ItemsListView)) == ConstantLookup.ConstantLookup2(971368))
                {
                    if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1014483), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(971372), (MessageBoxIcon)ConstantLookup.ConstantLookup2(971376)) == ConstantLookup.ConstantLookup2(971380))
                    {
                        // The form closes only when SubmitRegister returns true for the whole
                        // note.
                        if (SubmitRegister(StringTable.LookupString(124546), NoteId, OrgNoteId))
                        {
                            WindowParser.Close(this);
                        }
                        Singleton3584.Remove(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(ItemsListView), ConstantLookup.ConstantLookup2(971384)));
                        DefaultMode = ConstantLookup.ConstantLookup2(971388);
                        ComputeTotals();
                    }
                }
            }
        }
        private void OnGridMouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Shows cger over ItemsListView at the pointer position, but only for the mouse button
            // that matches the constant.
            if ((int)SharedHolder1402.GetButton(e) == ConstantLookup.ConstantLookup2(971392))
            {
                SingletonHolder04810.Show(cger, ItemsListView, IrisEchoHolder.GetLocation(e));
            }
        }
        /// <summary>
        /// Fills ReasonCombo from Tag018.GetReasons. The data source is set before the display
        /// member and selected index, so both apply to the new items.
        /// </summary>
        private void PopulateStatusCombo()
        {
            InstanceHolder36716.SetDataSource(ReasonCombo, Tag018.GetReasons());
            Tag072.SetDisplayMember(ReasonCombo, StringTable.LookupString(163481));
            SingletonHolder3048.SetSelectedIndex(ReasonCombo, ConstantLookup.ConstantLookup2(971396));
        }
        /// <summary>
        /// Returns the form to a blank state. It resets the ids and cached keys, the date-picker
        /// checks, the radio buttons and the enabled state of ItemCombo and ReverseChargeCheckBox.
        /// It blanks the cached strings, empties ItemsListView and resets the supply-type and item
        /// selections. It ends by clearing the amount boxes.
        /// </summary>
        private void ResetFields()
        {
            // CachedPremiseIdOld is the value set by LoadItemDetails, so a reset drops any entry
            // loaded earlier.
            CachedPremiseIdOld = ConstantLookup.ConstantLookup2(971400);
            NoteId = ConstantLookup.ConstantLookup2(971404);
            InstanceHolder15613.SetChecked(NoteDatePicker, ConstantLookup.ConstantLookup2(971408) != 0);
            InstanceHolder15613.SetChecked(OriginalDatePicker, ConstantLookup.ConstantLookup2(971412) != 0);
            InstanceHolder3638.SetChecked(RegisteredRadio, ConstantLookup.ConstantLookup2(971416) != 0);
            InstanceHolder3638.SetChecked(AmendedRadio, ConstantLookup.ConstantLookup2(971420) != 0);
            Sentinel2572.SetEnabled(ItemCombo, ConstantLookup.ConstantLookup2(971424) != 0);
            Sentinel2572.SetEnabled(ReverseChargeCheckBox, ConstantLookup.ConstantLookup2(971428) != 0);
            CachedAssesseeKey = ConstantLookup.ConstantLookup2(971432);
            CachedPremiseKey = ConstantLookup.ConstantLookup2(971436);
            CachedGstin = "";
            CachedPeriodText = "";
            CachedStateCode = "";
            CachedFormText = "";
            // Focus returns to NumberTextBox so a new search can be typed at once.
            SharedHolder1222.Focus(NumberTextBox);
            ListViewState.Clear(SelfHolder321.GetItems(ItemsListView));
            SingletonHolder3048.SetSelectedIndex(SupplyTypeCombo, ConstantLookup.ConstantLookup2(971440));
            SelectedItemIndex = ConstantLookup.ConstantLookup2(971444);
            ClearAmountFields();
        }
        /// <summary>
        /// Blanks the base, every tax amount and every rate box. ResetFields and
        /// OnTransactionTypeChanged both call it, the latter when the base is zero.
        /// </summary>
        private void ClearAmountFields()
        {
            ComboLoader.SetText(RemarksTextBox, "");
            ComboLoader.SetText(IgstTextBox, "");
            ComboLoader.SetText(IgstRateTextBox, "");
            ComboLoader.SetText(CgstTextBox, "");
            ComboLoader.SetText(CgstRateTextBox, "");
            ComboLoader.SetText(SgstTextBox, "");
            ComboLoader.SetText(SgstRateTextBox, "");
            ComboLoader.SetText(CessRateTextBox, "");
            ComboLoader.SetText(CessTextBox, "");
        }
    }
}
