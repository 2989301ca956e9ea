/*
 * Checks the debit or credit note entered on this form, one rule at a time, and stops at the first
 * rule it breaks. The checks run in a fixed order: header fields, note date and period, note type,
 * note number and a duplicate lookup through the register BLL, then the item rows in
 * detailsListView, then the party and the GSTIN or state code rules. Each failed check shows a
 * message box and usually moves focus to the field at fault. Several checks depend on form state
 * set elsewhere, such as dbso, dbsi, dbta, maxDay, invoiceId, financialYearId and branchId.
 */
#pragma warning disable
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using LORDADOR;
using WebControl;
using WebControlCS;
using DevExpress.XtraGrid.Views.Base;
using unvell.ReoGrid;
using DevExpress.XtraGrid.Columns;
using TBUtility;
using WebtelException;
using DevExpress.XtraGrid.Views.Grid;
using Ionic.Zip;
using System.Net.Http;
using Singletons;
namespace LORDADOR {
    public partial class frm_SingleDebitCreditNoteRegister : System.Windows.Forms.Form
{
        /// <summary>
        /// Returns true when a check fails, not when the note is valid, so callers should treat
        /// true as "stop". Because almost every failing branch returns at once, the user sees only
        /// the first problem. Fixing it and validating again may then bring up the next one.
        /// </summary>
        private bool ValidateDebitCreditNote()
        {
            // Stays false unless some check fails, so false is returned only when every check
            // below has passed.
            bool blnReturn = false;

            // Applies only while dbso is set: a blank dbti is refused for three of the dbve
            // values.
            if (dbso)
            {
                if (dbti.Text.Trim().Length == 0)
                {
                    if (dbve.Text == StringTable.LookupString(100643) || dbve.Text == StringTable.LookupString(100619) || dbve.Text == StringTable.LookupString(100630))
                    {
                        blnReturn = true;
                        MessageBox.Show(StringTable.LookupString(1334500)
                        , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        noteDatePicker.Focus();
                        return blnReturn;
                    }
                }
            }

            // The note date is turned into an integer through a looked-up format string. That
            // integer is compared with a looked-up lower bound, and any date below the bound is
            // refused.
            if (Convert.ToInt32(noteDatePicker.Value.ToString(StringTable.LookupString(69130))) < ConstantLookup.ConstantLookup2(1626576))
            {
                blnReturn = true;
                MessageBox.Show(StringTable.LookupString(1112301)
                , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                noteDatePicker.Focus();
                return blnReturn;
            }

            // A zero dbsi is refused, with focus sent to noteNumberBox rather than
            // noteNumberTextBox.
            if (dbsi == 0)
            {
                blnReturn = true;
                MessageBox.Show(StringTable.LookupString(1014985)
                , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                noteNumberBox.Focus();
                return blnReturn;
            }

            // Refuses an address whose trimmed length lies strictly between two looked-up bounds;
            // the bounds themselves are accepted.
            if (addressBox.Text.Trim().Length > ConstantLookup.ConstantLookup2(1626612)
                && addressBox.Text.Trim().Length < ConstantLookup.ConstantLookup2(1626616))
            {
                blnReturn = true;
                MessageBox.Show(StringTable.LookupString(1015032)
                , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                addressBox.Focus();
                return blnReturn;
            }

            // A longer address must be numeric by the Visual Basic IsNumeric rule, which accepts
            // text such as "123" or "12.5", and any other text is refused.
            if (addressBox.Text.Trim().Length > ConstantLookup.ConstantLookup2(1626632)
                && !Microsoft.VisualBasic.Information.IsNumeric(addressBox.Text.Trim()))
            {
                blnReturn = true;
                MessageBox.Show(StringTable.LookupString(1015032)
                , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                addressBox.Focus();
                return blnReturn;
            }

            if (!noteDatePicker.Checked)
            {
                blnReturn = true;
                MessageBox.Show(StringTable.LookupString(1015071)
                , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                noteDatePicker.Focus();
                return blnReturn;
            }

            // At least one of the two radios must be checked. No focus is moved here because two
            // controls are involved.
            if (!creditRadio2.Checked && !creditRadio.Checked)
            {
                blnReturn = true;
                MessageBox.Show(StringTable.LookupString(1015144)
                , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return blnReturn;
            }

            // Only a truly empty note number is caught here. Text made of spaces passes this check
            // but fails the pattern check further down.
            if (noteNumberTextBox.Text == "")
            {
                blnReturn = true;
                MessageBox.Show(StringTable.LookupString(1015193)
                , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                noteNumberTextBox.Focus();
                return blnReturn;
            }

            // Refuses a note dated after the month limit in year dbta, or in any later year. For
            // example, with dbta 2024 and maxDay 6, a July 2024 note or any 2025 note is refused,
            // while June 2024 passes.
            if ((noteDatePicker.Value.Year == dbta && noteDatePicker.Value.Month > maxDay)
                || noteDatePicker.Value.Year > dbta)
            {
                blnReturn = true;
                MessageBox.Show(StringTable.LookupString(1015242)
                , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                noteDatePicker.Focus();
                return blnReturn;
            }

            // When dbto is checked, its date must not fall after the note date. Both dates are
            // compared as integers built with the same format, and an equal date passes.
            if (dbto.Checked)
            {
                int intFromDate = Convert.ToInt32(dbto.Value.ToString(StringTable.LookupString(69130)));
                if (intFromDate > Convert.ToInt32(noteDatePicker.Value.ToString(StringTable.LookupString(69130))))
                {
                    blnReturn = true;
                    MessageBox.Show(StringTable.LookupString(1015303)
                    , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    dbto.Focus();
                    return blnReturn;
                }
            }

            // A new BLL instance is made for the duplicate lookup. It is set back to null only
            // when no duplicate is found.
            registerBll = new GSTBLL.GST_DebitCreditNoteRegister_BLL();
            // creditRadio2 picks the first note type string; any other case, including creditRadio
            // alone, picks the second.
            string strNoteType = creditRadio2.Checked ? StringTable.LookupString(163505) : StringTable.LookupString(163500);
            int intYear;
            // Notes dated January to March count toward the previous year. For example, 15 Feb
            // 2024 gives intYear 2023, and 15 May 2024 gives 2024.
            if (noteDatePicker.Value.Month <= 3)
                intYear = noteDatePicker.Value.Year - 1;
            else
                intYear = noteDatePicker.Value.Year;

            // A true result from the BLL means the note number is taken for this combination of
            // keys, and the note is refused.
            if (registerBll.FncIsDuplicateNoteNo(invoiceId, noteNumberTextBox.Text.ToString(), dbsi, financialYearId, branchId, strNoteType, docTypeCode, intYear, ref lastException))
            {
                blnReturn = true;
                MessageBox.Show(StringTable.LookupString(1015420)
                , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                noteNumberTextBox.Focus();
                return blnReturn;
            }
            registerBll = null;

            // Every later step reads detailsListView.Items[0] or loops over the rows, so an empty
            // list must be refused here first.
            if (detailsListView.Items.Count == 0)
            {
                blnReturn = true;
                MessageBox.Show(StringTable.LookupString(1015471)
                , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                baseAmountBox.Focus();
                return blnReturn;
            }

            // The dbve text is upper-cased once and reused for the row checks. The GSTIN checks
            // further down compare the raw dbve.Text instead.
            string strLedgerType = dbve.Text.ToUpper().ToString();

            // For these three ledger types, with more than one row, a row with zero in sub-item 4
            // or 5 is marked red and counted. A single row skips the check. Rows are marked before
            // the message, so the user can see every offending row at once.
            if (strLedgerType == StringTable.LookupString(100595) || strLedgerType == StringTable.LookupString(100606) || strLedgerType == StringTable.LookupString(100586))
            {
                if (detailsListView.Items.Count > 1)
                {
                    int intInvoiceCancel = 0;
                    foreach (ListViewItem lst_var in detailsListView.Items)
                    {
                        // Convert.ToDecimal throws on empty or non-numeric cell text, so the row
                        // cells must hold numbers or the exception leaves this method.
                        if (Convert.ToDecimal(lst_var.SubItems[5].Text) == 0
                            || Convert.ToDecimal(lst_var.SubItems[4].Text) == 0)
                        {
                            lst_var.ForeColor = Color.Red;
                            intInvoiceCancel = intInvoiceCancel + 1;
                        }
                    }
                    if (intInvoiceCancel > 0)
                    {
                        MessageBox.Show(StringTable.LookupString(1334634)
                        , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        blnReturn = true;
                        return blnReturn;
                    }
                }
            }

            // The first type checks sub-items 4 and 5 and counts into intInvoiceCancel. The second
            // also checks sub-item 6 and counts into intHSNCancel. Each type fills only one
            // counter, so at most one of the two messages below can appear.
            if (strLedgerType == StringTable.LookupString(100619) || strLedgerType == StringTable.LookupString(100630))
            {
                if (detailsListView.Items.Count > 1)
                {
                    int intInvoiceCancel = 0;
                    int intHSNCancel = 0;
                    foreach (ListViewItem lst_var in detailsListView.Items)
                    {
                        if (strLedgerType == StringTable.LookupString(100619))
                        {
                            if (Convert.ToDecimal(lst_var.SubItems[4].Text) == 0
                                || Convert.ToDecimal(lst_var.SubItems[5].Text) == 0)
                            {
                                lst_var.ForeColor = Color.Red;
                                intInvoiceCancel = intInvoiceCancel + 1;
                            }
                        }
                        if (strLedgerType == StringTable.LookupString(100630))
                        {
                            if (Convert.ToDecimal(lst_var.SubItems[4].Text) == 0 ||
                                Convert.ToDecimal(lst_var.SubItems[5].Text) == 0 || Convert.ToDecimal(lst_var.SubItems[6].Text) == 0)
                            {
                                if (Convert.ToDecimal(lst_var.SubItems[4].Text) == 0 ||
                                Convert.ToDecimal(lst_var.SubItems[5].Text) == 0 || Convert.ToDecimal(lst_var.SubItems[6].Text) == 0)
                                {
                                    lst_var.ForeColor = Color.Red;
                                    intHSNCancel = intHSNCancel + 1;
                                }
                            }
                        }
                    }

                    if (intInvoiceCancel > 0)
                    {
                        MessageBox.Show(StringTable.LookupString(1334778)
                        , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        blnReturn = true;
                        return blnReturn;
                    }

                    if (intHSNCancel > 0)
                    {
                        MessageBox.Show(StringTable.LookupString(1334891)
                        , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        blnReturn = true;
                        return blnReturn;
                    }
                }
            }

            // The first row decides whether the negative-value check runs for every row: when its
            // two looked-up cells are both zero, the flag is replaced by a second looked-up
            // setting.
            bool blnCheckNegative = ConstantLookup.ConstantLookup2(1626860) != 0;
            if (Convert.ToDecimal(detailsListView.Items[0].SubItems[ConstantLookup.ConstantLookup2(1626868)].Text) == 0)
            {
                if (Convert.ToDecimal(detailsListView.Items[0].SubItems[ConstantLookup.ConstantLookup2(1626876)].Text) == 0)
                {
                    blnCheckNegative = ConstantLookup.ConstantLookup2(1626880) != 0;
                }
            }

            // Every row is checked for negative amounts when the flag is set, and for the
            // zero-value rules below. The first offending row is selected and the list is focused,
            // so the user lands on it.
            foreach (ListViewItem lst_var in detailsListView.Items)
            {
                if (blnCheckNegative)
                {
                    if (Convert.ToDecimal(lst_var.SubItems[ConstantLookup.ConstantLookup2(1626884)].Text) < 0
                        || Convert.ToDecimal(lst_var.SubItems[ConstantLookup.ConstantLookup2(1626888)].Text) < 0
                        || Convert.ToDecimal(lst_var.SubItems[ConstantLookup.ConstantLookup2(1626892)].Text) < 0
                        || Convert.ToDecimal(lst_var.SubItems[ConstantLookup.ConstantLookup2(1626896)].Text) < 0)
                    {
                        blnReturn = true;
                        MessageBox.Show(StringTable.LookupString(1015642)
                        , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        lst_var.Selected = true;
                        detailsListView.Select();
                        return blnReturn;
                    }
                }

                // The inner rules apply only to a row with a zero in one looked-up cell and whose
                // three looked-up text cells, upper-cased, match none of three looked-up strings.
                if (Convert.ToDecimal(lst_var.SubItems[ConstantLookup.ConstantLookup2(1626916)].Text) == 0
                    && lst_var.SubItems[ConstantLookup.ConstantLookup2(1626920)].Text.ToString().ToUpper() != StringTable.LookupString(99850)
                    && lst_var.SubItems[ConstantLookup.ConstantLookup2(1626924)].Text.ToString().ToUpper() != StringTable.LookupString(99869)
                    && lst_var.SubItems[ConstantLookup.ConstantLookup2(1626928)].Text.ToString().ToUpper() != StringTable.LookupString(99882))
                {
                    // These inner rules apply only when the ledger type is blank or one of three
                    // listed values.
                    if (strLedgerType.Length == 0 || strLedgerType == StringTable.LookupString(100572)
                        || strLedgerType == StringTable.LookupString(100579) || strLedgerType == StringTable.LookupString(100586))
                    {
                        // The length test comes first so that Substring on partyCombo.Text cannot
                        // throw when the text is short. When the two slices match, the row gets
                        // only the three-cell check below and then skips to the next row.
                        if (partyCombo.Text.Length >= ConstantLookup.ConstantLookup2(1626940) + ConstantLookup.ConstantLookup2(1626944)
                            && string.Equals(Sentinel4173.CurrentSessionKey().Substring(ConstantLookup.ConstantLookup2(1626932), ConstantLookup.ConstantLookup2(1626936)),
                            partyCombo.Text.Substring(ConstantLookup.ConstantLookup2(1626940), ConstantLookup.ConstantLookup2(1626944))))
                        {
                            if (Convert.ToDecimal(lst_var.SubItems[ConstantLookup.ConstantLookup2(1626948)].Text) != 0
                                && Convert.ToDecimal(lst_var.SubItems[ConstantLookup.ConstantLookup2(1626952)].Text) != 0
                                && lst_var.SubItems[ConstantLookup.ConstantLookup2(1626956)].Text.ToString() != "")
                            {
                                blnReturn = true;
                                MessageBox.Show(StringTable.LookupString(1335008)
                                , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                lst_var.Selected = true;
                                detailsListView.Select();
                                return blnReturn;
                            }
                            // Skips the general two-cell check below for rows that already went
                            // through the matched-party check.
                            continue;
                        }

                        // Reached only when the party slice did not match: a non-zero amount with
                        // a non-empty companion cell is refused.
                        if (Convert.ToDecimal(lst_var.SubItems[ConstantLookup.ConstantLookup2(1626976)].Text) != 0
                            && lst_var.SubItems[ConstantLookup.ConstantLookup2(1626980)].Text.ToString() != "")
                        {
                            blnReturn = true;
                            MessageBox.Show(StringTable.LookupString(1007530)
                            , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            lst_var.Selected = true;
                            detailsListView.Select();
                            return blnReturn;
                        }
                    }
                }
            }

            // Refuses a party selection index below a looked-up minimum. This message box is shown
            // without the application caption or icon.
            if (partyCombo.SelectedIndex < ConstantLookup.ConstantLookup2(1627000))
            {
                MessageBox.Show(StringTable.LookupString(1015687));
                blnReturn = true;
                partyCombo.Focus();
                return blnReturn;
            }

            // The note number must be 1 to 16 letters, digits, slashes or hyphens. For example,
            // "CN/24-001" passes, while "CN 001" (space) and any 17-character number fail.
            if (!Regex.IsMatch(noteNumberTextBox.Text.ToString(), "^[A-Za-z0-9/-]{1,16}$"))
            {
                MessageBox.Show(StringTable.LookupString(1015708)
                , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                blnReturn = true;
                noteNumberTextBox.Focus();
                return blnReturn;
            }

            string strRegNo = dbti.Text.Trim().ToString();
            string strGstin = gstinBox.Text.Trim().ToString();

            // When either dbti or the GSTIN has the looked-up length, dbve must be one of four
            // listed values, or the note is refused.
            if (strRegNo.Length == ConstantLookup.ConstantLookup2(1627020) || strGstin.Length == ConstantLookup.ConstantLookup2(1627024))
            {
                if (dbve.Text != StringTable.LookupString(100572) && dbve.Text != StringTable.LookupString(100630)
                    && dbve.Text != StringTable.LookupString(100619) && dbve.Text != StringTable.LookupString(100643))
                {
                    MessageBox.Show(StringTable.LookupString(1335085)
                    , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    blnReturn = true;
                    dbve.Focus();
                    return blnReturn;
                }
            }

            // The state checks below run only when dbti is not the looked-up length and no GSTIN
            // is entered.
            if (strRegNo.Length != ConstantLookup.ConstantLookup2(1627052))
            {
                if (strGstin.Length == 0)
                {
                    // A state code is cut from the trimmed dateTimeLabel text and left-padded with
                    // a looked-up character. It is then compared as an integer with the party's
                    // original item value. Substring throws if the label text is shorter than the
                    // looked-up start plus length.
                    string strStateCode = dateTimeLabel.Text.Trim().ToString()
                        .Substring(ConstantLookup.ConstantLookup2(1627056), ConstantLookup.ConstantLookup2(1627060))
                        .PadLeft(ConstantLookup.ConstantLookup2(1627064), (char)ConstantLookup.ConstantLookup2(1627068));

                    // This check runs whatever the value of dbso: a matching party state code is
                    // refused unless dbug has the looked-up value or the ledger type is the
                    // exempted one.
                    if (Convert.ToInt32(dbug.originalItemValue) != ConstantLookup.ConstantLookup2(1627072)
                        && Convert.ToInt32(partyCombo.originalItemValue) == Convert.ToInt32(strStateCode)
                        && strLedgerType != StringTable.LookupString(100579))
                    {
                        MessageBox.Show(StringTable.LookupString(1015845)
                        , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        blnReturn = true;
                        dbve.Focus();
                        return blnReturn;
                    }

                    // Without dbso, the note must meet at least one of four conditions: dbug's
                    // looked-up value, a matching state code, or one of two ledger types. With
                    // dbso, the else branch refuses a state code that does not match under similar
                    // exemptions.
                    if (!dbso)
                    {
                        if (!(Convert.ToInt32(dbug.originalItemValue) == ConstantLookup.ConstantLookup2(1627088)
                            || Convert.ToInt32(partyCombo.originalItemValue) == Convert.ToInt32(strStateCode)
                            || strLedgerType == StringTable.LookupString(100579)
                            || strLedgerType == StringTable.LookupString(100586)))
                        {
                            MessageBox.Show(StringTable.LookupString(1015910)
                            , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            blnReturn = true;
                            dbve.Focus();
                            return blnReturn;
                        }
                    }
                    else if (Convert.ToInt32(dbug.originalItemValue) != ConstantLookup.ConstantLookup2(1627104)
                        && Convert.ToInt32(partyCombo.originalItemValue) != Convert.ToInt32(strStateCode)
                        && strLedgerType != StringTable.LookupString(100579))
                    {
                        MessageBox.Show(StringTable.LookupString(1015845)
                        , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        blnReturn = true;
                        dbve.Focus();
                        return blnReturn;
                    }

                    // For the looked-up dbug value, one looked-up column is summed over all rows.
                    // The sum is taken only when the row count exceeds a looked-up bound;
                    // otherwise decTotal stays 0.
                    if (Convert.ToInt32(dbug.originalItemValue) == ConstantLookup.ConstantLookup2(1627120))
                    {
                        decimal decTotal = 0;
                        if (detailsListView.Items.Count > ConstantLookup.ConstantLookup2(1627124))
                        {
                            foreach (ListViewItem lst_var in detailsListView.Items)
                            {
                                decTotal = decTotal + Convert.ToDecimal(lst_var.SubItems[ConstantLookup.ConstantLookup2(1627128)].Text);
                            }
                        }

                        // A zero total is allowed only for one ledger type, and a non-zero total
                        // only for two others. For example, a total of 0 with any other ledger
                        // type is refused.
                        if (decTotal == 0 && strLedgerType != StringTable.LookupString(100595))
                        {
                            MessageBox.Show(StringTable.LookupString(1015989)
                            , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            blnReturn = true;
                            dbve.Focus();
                            return blnReturn;
                        }

                        // This branch marks failure but does not return. Control falls through to
                        // the final return, which gives the same true result.
                        if (decTotal != 0 && strLedgerType != StringTable.LookupString(100606)
                            && strLedgerType != StringTable.LookupString(100630))
                        {
                            MessageBox.Show(StringTable.LookupString(1335182)
                            , GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            blnReturn = true;
                            dbve.Focus();
                        }
                    }
                }
            }

            // Gives true only through the branch above; in every other case that reaches here it
            // gives false, meaning all checks passed.
            return blnReturn;
        }
    }
}
