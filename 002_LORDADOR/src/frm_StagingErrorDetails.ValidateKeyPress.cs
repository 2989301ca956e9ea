/*
 * Decides, for each key typed into the current cell of stagingGrid, how e.Handled is set. The
 * trimmed reportName picks a report branch, and the current column index picks a rule within it.
 * The first match wins at both levels, and a key outside every listed report and column leaves
 * e.Handled as it arrived. Every rule runs the same character filter. Most rules then judge the
 * text the TextBox would hold after the key, against a numeric limit, a year and length rule, or
 * two exact values. The rest test only the key or the current text. Report names, columns,
 * characters, limits and flags are all looked up.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_StagingErrorDetails : Form
    {
        /// <summary>
        /// Handles a KeyPress event and never edits the text itself. Its whole effect goes through
        /// e.Handled, and setting that to true keeps the TextBox from taking the character. Once a
        /// report name matches, stagingGrid must have a current cell, because its column index is
        /// read at once. Wherever sender is cast or read it must be a TextBox.
        /// </summary>
        private void ValidateKeyPress(object sender, KeyPressEventArgs e)
        {
            // Shared scratch variable. Every branch reloads it from the sender before using it,
            // so no value carries over from one branch to another.
            string txtReadValue;
            // reportName is converted and trimmed again in each test of this chain, so surrounding
            // spaces in the name never matter. The tests run in order, and the first looked-up
            // name that equals it selects the branch. String == is an ordinal comparison, so case
            // and every character must match exactly.
            if (reportName.ToString().Trim() == StringTable.LookupString(1196990))
            {
                // Three column indexes share this report's only rule. Each index is compared with
                // == against a ConstantLookup2 result, so the lookup has to yield the grid's
                // column position as an integer, not a column name.
                if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464468)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464472)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464476))
                {
                    // First stage of the character filter. A digit passes straight through without
                    // touching e.Handled. char.IsDigit accepts any Unicode decimal digit, not only
                    // 0 to 9.
                    if (!char.IsDigit(e.KeyChar))
                    {
                        // A char.IsSymbol character also passes through unchanged. That covers
                        // Unicode math, currency and modifier symbols such as '+', '$' and '^',
                        // but not punctuation such as '-' or '.'. Letters, punctuation, whitespace
                        // and control keys fall through to the comparison below.
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            // The key is compared with the lookup by its numeric character code,
                            // since a char widens to an integer in this comparison.
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1464480))
                            {
                                // No return follows, so this value is only provisional. The
                                // if/else just below assigns e.Handled on every path where the
                                // candidate parses, and that assignment is the one the TextBox
                                // sees.
                                e.Handled = ConstantLookup.ConstantLookup2(1464484) != 0;
                            }
                        }
                    }
                    // This test does not depend on the character filter above. A key equal to the
                    // looked-up character gets its own flag and skips the value check. Every other
                    // key whose candidate parses is checked against the limit, including a key the
                    // filter has just flagged. A candidate that does not parse keeps the filter's
                    // result.
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1464488))
                    {
                        // The flag for this key comes from its own lookup, separate from the
                        // filter's flag, so the looked-up character can be handled differently
                        // from other non-digit keys.
                        e.Handled = ConstantLookup.ConstantLookup2(1464492) != 0;
                    }
                    else
                    {
                        // A direct cast, so a sender that is not a TextBox or a subclass of it
                        // throws InvalidCastException here.
                        TextBox txt = (TextBox)sender;
                        // The key replaces the selected span at its own position.
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        double candidateValue;
                        // double.TryParse uses the current culture and its default float styles.
                        // It accepts surrounding spaces, a leading sign, the culture's decimal and
                        // group separators, and an exponent. A control key such as Backspace puts
                        // a control character into the candidate, and that never parses. The
                        // method then returns with the filter's result, or with e.Handled as it
                        // arrived.
                        if (!double.TryParse(txtReadValue, out candidateValue))
                        {
                            return;
                        }
                        // Worked candidate: with text "12", the caret after the "1" and nothing
                        // selected, typing 5 tests 152. With the "2" selected instead, Remove
                        // leaves "1" and the test sees 15. A candidate exactly equal to the limit
                        // is not greater, so it takes the else branch.
                        if (candidateValue > ConstantLookup.LargeConstant(1464508))
                        {
                            // Both outcome flags are looked-up integers turned into bools with !=
                            // 0. A nonzero lookup sets Handled to true and a zero sets it to
                            // false.
                            e.Handled = ConstantLookup.ConstantLookup2(1464516) != 0;
                        }
                        else
                        {
                            // This assignment also replaces whatever the filter set, so a
                            // candidate within the limit ends with this flag even for a key the
                            // filter flagged.
                            e.Handled = ConstantLookup.ConstantLookup2(1464520) != 0;
                        }
                    }
                }
            }
            else if (reportName.ToString().Trim() == StringTable.LookupString(442104))
            {
                // Two columns share a numeric-limit rule. The filter character, the skip key, the
                // limit and both outcome flags each have lookups of their own.
                if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464524)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464528))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            // The filter's comparison character is its own lookup, separate from
                            // the skip key tested after the filter.
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1464532))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1464536) != 0;
                            }
                        }
                    }
                    // A key equal to this lookup ends the rule with its own flag. Its candidate is
                    // never built, so the limit never sees it.
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1464540))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1464544) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        // With nothing selected, SelectionStart is the caret position and
                        // SelectionLength is zero, so Remove deletes nothing and the key lands at
                        // the caret. Selecting all the text and typing makes the candidate just
                        // the typed character.
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        double candidateValue;
                        if (!double.TryParse(txtReadValue, out candidateValue))
                        {
                            return;
                        }
                        // Limit for these two columns. Equality is not greater, so a candidate
                        // equal to it gets the else flag.
                        if (candidateValue > ConstantLookup.LargeConstant(1464560))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1464568) != 0;
                        }
                        else
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1464572) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464576))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1464580))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1464584) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1464588))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1464592) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        double candidateValue;
                        // A candidate that fails double parsing, for instance one holding a
                        // letter, a second decimal separator or a control character, ends the
                        // method here. The filter's flag stands, or e.Handled stays as it arrived.
                        if (!double.TryParse(txtReadValue, out candidateValue))
                        {
                            return;
                        }
                        // This column's own limit. Only candidates that parsed reach this
                        // comparison.
                        if (candidateValue > ConstantLookup.LargeConstant(1464608))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1464616) != 0;
                        }
                        else
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1464620) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464624))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1464628))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1464632) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1464636))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1464640) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        // Built the same way as the numeric-limit candidate: the text with the key
                        // in place of the selection.
                        string enteredValue = txtReadValue;
                        decimal enteredYear;
                        // A parse failure returns early, so only candidates that read as a decimal
                        // reach the year comparison. Text with a control character inside, as from
                        // Backspace, stops here.
                        if (!decimal.TryParse(enteredValue, out enteredYear))
                        {
                            return;
                        }
                        // DateTime.Now is read again on every key, so the year used is the one
                        // current at the moment of the key press.
                        DateTime today = DateTime.Now;
                        // Year rule. The candidate takes the first branch when it has the
                        // looked-up length and is below the current year, or when its character
                        // count is above that length. DateTime.Now is local time, so the year
                        // boundary moves at local midnight on 1 January. A shorter candidate is a
                        // year still being typed and is not compared. A candidate one character
                        // longer than the limit takes the first branch even when its value is
                        // above the current year.
                        if ((enteredYear < today.Year && Convert.ToDecimal(enteredValue.Length) >= new decimal(ConstantLookup.ConstantLookup2(1464656))) || Convert.ToDecimal(enteredValue.Length) > new decimal(ConstantLookup.ConstantLookup2(1464656)))
                        {
                            // Length counts every character of the candidate, not just its digits.
                            // A sign, a separator or a surrounding space counts toward the bound,
                            // so "-12" has length 3.
                            e.Handled = ConstantLookup.ConstantLookup2(1464660) != 0;
                        }
                        else
                        {
                            // Candidates shorter than the bound end with this flag. So do
                            // candidates of exactly the bound's length that are not below the
                            // current year.
                            e.Handled = ConstantLookup.ConstantLookup2(1464664) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464668)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464672)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464676)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464680)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464684)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464688)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464692)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464696)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464700)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464704)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464708))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1464712))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1464716) != 0;
                                // The return makes the filter's flag final for keys that are
                                // neither digits, symbols nor the looked-up character.
                                return;
                            }
                        }
                    }
                    // Only a key matching this lookup reaches the text check. Digits and symbols
                    // pass through with e.Handled unchanged.
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1464720))
                    {
                        // This tests the current text, not a candidate, so the character counts
                        // wherever it already sits, even inside a selection the key would replace.
                        // With System.Linq imported, string.Contains(char) or Enumerable.Contains
                        // binds here, and both report whether the character appears at all. If it
                        // does not appear, e.Handled is left unchanged.
                        if ((sender as TextBox).Text.Contains((char)ConstantLookup.ConstantLookup2(1464724)))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1464728) != 0;
                        }
                    }
                }
            }
            else if (reportName.ToString().Trim() == StringTable.LookupString(427457))
            {
                // Single-column numeric limit. The filter key, the skip key, the limit and the two
                // flags are all lookups separate from those of other reports.
                if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464732))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1464736))
                            {
                                // A provisional flag, as in the other rules. A parseable candidate
                                // replaces it in the else branch below.
                                e.Handled = ConstantLookup.ConstantLookup2(1464740) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1464744))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1464748) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        // Strict comparison against this report's limit, made on the candidate
                        // with the key in place of the selection.
                        double candidateValue;
                        if (!double.TryParse(txtReadValue, out candidateValue))
                        {
                            return;
                        }
                        if (candidateValue > ConstantLookup.LargeConstant(1464764))
                        {
                            // Digits are judged only by the value they would produce, so a key
                            // inserted at the front can push a small value over the limit. With
                            // text "5" and the caret at the start, typing 9 tests 95.
                            e.Handled = ConstantLookup.ConstantLookup2(1464772) != 0;
                        }
                        else
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1464776) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464780))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1464784))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1464788) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1464792))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1464796) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        string enteredValue = txtReadValue;
                        decimal enteredYear;
                        // The candidate is never empty, because the typed character is always
                        // inserted. The shortest possible candidate is that single character.
                        if (!decimal.TryParse(enteredValue, out enteredYear))
                        {
                            return;
                        }
                        DateTime today = DateTime.Now;
                        // Both halves of the condition use one lookup key for the bound. The
                        // decimal conversions change nothing, so this is an integer comparison of
                        // character count with the bound.
                        if ((enteredYear < today.Year && Convert.ToDecimal(enteredValue.Length) >= new decimal(ConstantLookup.ConstantLookup2(1464812))) || Convert.ToDecimal(enteredValue.Length) > new decimal(ConstantLookup.ConstantLookup2(1464812)))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1464816) != 0;
                        }
                        else
                        {
                            // Every keystroke that leaves the candidate shorter than the bound
                            // ends with this flag, whatever the partial year would be.
                            e.Handled = ConstantLookup.ConstantLookup2(1464820) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464824))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1464828))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1464832) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1464836))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1464840) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        double candidateValue;
                        // A candidate with two decimal separators, or with a sign in the middle,
                        // fails here. The method returns and any filter flag already set stands.
                        if (!double.TryParse(txtReadValue, out candidateValue))
                        {
                            return;
                        }
                        // The position of the key matters. With text "10" and the caret between
                        // the digits, typing 5 tests 150, not 105, because Insert places the key
                        // at SelectionStart.
                        if (candidateValue > ConstantLookup.LargeConstant(1464856))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1464864) != 0;
                        }
                        else
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1464868) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464872)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464876)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464880)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464884)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464888)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464892)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464896)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464900)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464904)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464908)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464912)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464916)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464920)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464924))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1464928))
                            {
                                // No return follows this flag. For any key other than the one
                                // tested below, this is the final value.
                                e.Handled = ConstantLookup.ConstantLookup2(1464932) != 0;
                            }
                        }
                    }
                    // The key tested here is a separate lookup from the filter's character, and
                    // the character searched for in the text is yet another lookup.
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1464936))
                    {
                        // IndexOf compares ordinally and returns -1 when the character is absent,
                        // or its zero-based first position otherwise. That position is compared
                        // strictly with a looked-up bound. If the first occurrence is at index 2,
                        // the flag is set only when the bound is below 2. An absent character
                        // gives -1, which exceeds only a bound below -1. When the test fails,
                        // e.Handled keeps the filter's result or its value on arrival.
                        if ((sender as TextBox).Text.IndexOf((char)ConstantLookup.ConstantLookup2(1464940)) > ConstantLookup.ConstantLookup2(1464944))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1464948) != 0;
                        }
                    }
                }
            }
            else if (reportName.ToString().Trim() == StringTable.LookupString(886751))
            {
                // Single-column numeric limit for this report.
                if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1464952))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1464956))
                            {
                                // This filter result covers letters, punctuation, whitespace and
                                // control keys, except the looked-up character.
                                e.Handled = ConstantLookup.ConstantLookup2(1464960) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1464964))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1464968) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        // Strict limit test. It is reached for every key except the looked-up one
                        // whose candidate parses; a key that fails parsing keeps the filter's result.
                        double candidateValue;
                        if (!double.TryParse(txtReadValue, out candidateValue))
                        {
                            return;
                        }
                        if (candidateValue > ConstantLookup.LargeConstant(1464984))
                        {
                            // Values above the limit take this flag. Default float styles accept
                            // an exponent, so a candidate such as "1e3" is compared as 1000.
                            e.Handled = ConstantLookup.ConstantLookup2(1464992) != 0;
                        }
                        else
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1464996) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465000))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1465004))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1465008) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1465012))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1465016) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        string enteredValue = txtReadValue;
                        decimal enteredYear;
                        // Decimal parsing also accepts group separators. In a culture whose group
                        // separator is a comma, "2,000" parses as 2000, yet its length, as counted
                        // below, is five.
                        if (!decimal.TryParse(enteredValue, out enteredYear))
                        {
                            return;
                        }
                        DateTime today = DateTime.Now;
                        // Year rule once more. The year is compared once the candidate reaches the
                        // length bound.
                        if ((enteredYear < today.Year && Convert.ToDecimal(enteredValue.Length) >= new decimal(ConstantLookup.ConstantLookup2(1465032))) || Convert.ToDecimal(enteredValue.Length) > new decimal(ConstantLookup.ConstantLookup2(1465032)))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465036) != 0;
                        }
                        else
                        {
                            // Under-length candidates, and those at the bound that are not below
                            // the current year, end here.
                            e.Handled = ConstantLookup.ConstantLookup2(1465040) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465044))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1465048))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1465052) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1465056))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1465060) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        double candidateValue;
                        // Parsing and comparison work as in the other numeric rules; only the
                        // lookups differ.
                        if (!double.TryParse(txtReadValue, out candidateValue))
                        {
                            return;
                        }
                        if (candidateValue > ConstantLookup.LargeConstant(1465076))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465084) != 0;
                        }
                        else
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465088) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465092)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465096)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465100)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465104)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465108)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465112)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465116)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465120)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465124))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1465128))
                            {
                                // The flag for non-digit, non-symbol keys other than the looked-up
                                // one stays final unless the IndexOf test below sets e.Handled
                                // again.
                                e.Handled = ConstantLookup.ConstantLookup2(1465132) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1465136))
                    {
                        // The text searched is the TextBox content before the key is applied, so a
                        // selection about to be replaced still counts toward the position.
                        if ((sender as TextBox).Text.IndexOf((char)ConstantLookup.ConstantLookup2(1465140)) > ConstantLookup.ConstantLookup2(1465144))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465148) != 0;
                        }
                    }
                }
            }
            else if (reportName.ToString().Trim() == StringTable.LookupString(886675))
            {
                // Numeric-limit column for this report.
                if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465152))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1465156))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1465160) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1465164))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1465168) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        double candidateValue;
                        // A parse failure returns here, keeping the filter's flag or e.Handled as
                        // it arrived.
                        if (!double.TryParse(txtReadValue, out candidateValue))
                        {
                            return;
                        }
                        if (candidateValue > ConstantLookup.LargeConstant(1465184))
                        {
                            // A candidate above this limit takes this flag, and one equal to it or
                            // below takes the else flag.
                            e.Handled = ConstantLookup.ConstantLookup2(1465192) != 0;
                        }
                        else
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465196) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465200))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1465204))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1465208) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1465212))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1465216) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        string enteredValue = txtReadValue;
                        decimal enteredYear;
                        // Only a candidate that parses as a decimal is compared against the
                        // current year.
                        if (!decimal.TryParse(enteredValue, out enteredYear))
                        {
                            return;
                        }
                        DateTime today = DateTime.Now;
                        // Year rule with this report's length bound. A value below the current
                        // year at that length and an over-long value take the same branch.
                        if ((enteredYear < today.Year && Convert.ToDecimal(enteredValue.Length) >= new decimal(ConstantLookup.ConstantLookup2(1465232))) || Convert.ToDecimal(enteredValue.Length) > new decimal(ConstantLookup.ConstantLookup2(1465232)))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465236) != 0;
                        }
                        else
                        {
                            // Partial years shorter than the bound are judged by this flag on each
                            // keystroke.
                            e.Handled = ConstantLookup.ConstantLookup2(1465240) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465244))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1465248))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1465252) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1465256))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1465260) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        double candidateValue;
                        if (!double.TryParse(txtReadValue, out candidateValue))
                        {
                            return;
                        }
                        // Strict limit test for this column.
                        if (candidateValue > ConstantLookup.LargeConstant(1465276))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465284) != 0;
                        }
                        else
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465288) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465292)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465296)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465300)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465304)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465308)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465312)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465316)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465320)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465324)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465328)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465332)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465336)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465340))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1465344))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1465348) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1465352))
                    {
                        // Position test against the current text. A missing character gives -1,
                        // and a successful test sets the flag. A failed test leaves whatever the
                        // filter set.
                        if ((sender as TextBox).Text.IndexOf((char)ConstantLookup.ConstantLookup2(1465356)) > ConstantLookup.ConstantLookup2(1465360))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465364) != 0;
                        }
                    }
                }
            }
            else if (reportName.ToString().Trim() == StringTable.LookupString(886718))
            {
                // Numeric-limit column for this report.
                if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465368))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1465372))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1465376) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1465380))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1465384) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        double candidateValue;
                        if (!double.TryParse(txtReadValue, out candidateValue))
                        {
                            return;
                        }
                        // Strict limit for this column; equality goes to the else branch.
                        if (candidateValue > ConstantLookup.LargeConstant(1465400))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465408) != 0;
                        }
                        else
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465412) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465416))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1465420))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1465424) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1465428))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1465432) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        string enteredValue = txtReadValue;
                        decimal enteredYear;
                        if (!decimal.TryParse(enteredValue, out enteredYear))
                        {
                            return;
                        }
                        DateTime today = DateTime.Now;
                        // The candidate's character count against the looked-up bound, together
                        // with its value against the current year, picks the flag.
                        if ((enteredYear < today.Year && Convert.ToDecimal(enteredValue.Length) >= new decimal(ConstantLookup.ConstantLookup2(1465448))) || Convert.ToDecimal(enteredValue.Length) > new decimal(ConstantLookup.ConstantLookup2(1465448)))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465452) != 0;
                        }
                        else
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465456) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465460))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1465464))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1465468) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1465472))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1465476) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        // Candidate built as elsewhere: the text with the key in place of the
                        // selection.
                        string enteredValue = txtReadValue;
                        // Exact-match rule. The parsed candidate is compared with == against two
                        // looked-up values, and an exact match or a leading part of either value
                        // takes the first branch. The partial value is tested after every key, so
                        // while a multi-digit value is being typed its shorter prefixes take the
                        // first branch too. Leading zeros make no difference to the parse: "07"
                        // and "7" give the same double.
                        double candidateValue;
                        // A candidate that fails double parsing returns before the exact-match
                        // test, so the filter's flag stands.
                        if (!double.TryParse(enteredValue, out candidateValue))
                        {
                            return;
                        }
                        // The prefix test uses the values' ToString text under the current
                        // culture, while equality uses the parsed double. Suppose one value
                        // printed as "250". Then "2", "25" and "250" take the first branch. "26"
                        // does not, unless it matches the other value. "250.0" is not a prefix but
                        // parses equal to 250, so it takes the branch by equality.
                        if (candidateValue == ConstantLookup.LargeConstant(1465492) || candidateValue == ConstantLookup.LargeConstant(1465500)
                            || ConstantLookup.LargeConstant(1465492).ToString().StartsWith(enteredValue, StringComparison.Ordinal)
                            || ConstantLookup.LargeConstant(1465500).ToString().StartsWith(enteredValue, StringComparison.Ordinal))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465508) != 0;
                        }
                        else
                        {
                            // Candidates that equal neither value and are not a leading part of
                            // either take this flag.
                            e.Handled = ConstantLookup.ConstantLookup2(1465512) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465516)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465520)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465524)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465528)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465532)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465536)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465540)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465544)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465548)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465552)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465556))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1465560))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1465564) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1465568))
                    {
                        // Ordinal first-position test of the looked-up character in the current
                        // text. It runs only for the matching key.
                        if ((sender as TextBox).Text.IndexOf((char)ConstantLookup.ConstantLookup2(1465572)) > ConstantLookup.ConstantLookup2(1465576))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465580) != 0;
                        }
                    }
                }
            }
            else if (reportName.ToString().Trim() == StringTable.LookupString(886634))
            {
                if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465584))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1465588))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1465592) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1465596))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1465600) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        double candidateValue;
                        if (!double.TryParse(txtReadValue, out candidateValue))
                        {
                            return;
                        }
                        // Strict limit test for this report's numeric column.
                        if (candidateValue > ConstantLookup.LargeConstant(1465616))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465624) != 0;
                        }
                        else
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465628) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465632))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1465636))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1465640) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1465644))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1465648) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        string enteredValue = txtReadValue;
                        decimal enteredYear;
                        if (!decimal.TryParse(enteredValue, out enteredYear))
                        {
                            return;
                        }
                        DateTime today = DateTime.Now;
                        // Year and length rule with this report's bound, read from a single lookup
                        // key used twice.
                        if ((enteredYear < today.Year && Convert.ToDecimal(enteredValue.Length) >= new decimal(ConstantLookup.ConstantLookup2(1465664))) || Convert.ToDecimal(enteredValue.Length) > new decimal(ConstantLookup.ConstantLookup2(1465664)))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465668) != 0;
                        }
                        else
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465672) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465676))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1465680))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1465684) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1465688))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1465692) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        string enteredValue = txtReadValue;
                        // Exact-match rule. Double equality holds only for candidates that parse
                        // to exactly one of the two looked-up values. A leading part of either
                        // value also takes the first branch while the value is being typed.
                        double candidateValue;
                        if (!double.TryParse(enteredValue, out candidateValue))
                        {
                            return;
                        }
                        // A lone leading zero shows how the two tests split. Suppose one value
                        // printed as "7". The candidate "0" equals neither value and is not a
                        // prefix of "7", so it takes the else flag, even though "07" would later
                        // parse equal to 7. A leading space fails the prefix test in the same way,
                        // since StartsWith is ordinal.
                        if (candidateValue == ConstantLookup.LargeConstant(1465708) || candidateValue == ConstantLookup.LargeConstant(1465716)
                            || ConstantLookup.LargeConstant(1465708).ToString().StartsWith(enteredValue, StringComparison.Ordinal)
                            || ConstantLookup.LargeConstant(1465716).ToString().StartsWith(enteredValue, StringComparison.Ordinal))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465724) != 0;
                        }
                        else
                        {
                            // Candidates matching neither value, by equality or by prefix, end
                            // with this flag.
                            e.Handled = ConstantLookup.ConstantLookup2(1465728) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465732)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465736)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465740)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465744)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465748)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465752)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465756)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465760)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465764)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465768)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465772))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1465776))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1465780) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1465784))
                    {
                        // Position test on the current text, not on a candidate.
                        if ((sender as TextBox).Text.IndexOf((char)ConstantLookup.ConstantLookup2(1465788)) > ConstantLookup.ConstantLookup2(1465792))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465796) != 0;
                        }
                    }
                }
            }
            else if (reportName.ToString().Trim() == StringTable.LookupString(1197079))
            {
                if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465800))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1465804))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1465808) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1465812))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1465816) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        double candidateValue;
                        if (!double.TryParse(txtReadValue, out candidateValue))
                        {
                            return;
                        }
                        // Strict limit for this report.
                        if (candidateValue > ConstantLookup.LargeConstant(1465832))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465840) != 0;
                        }
                        else
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465844) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465848))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1465852))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1465856) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1465860))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1465864) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        string enteredValue = txtReadValue;
                        decimal enteredYear;
                        // A decimal parse failure returns before the year comparison.
                        if (!decimal.TryParse(enteredValue, out enteredYear))
                        {
                            return;
                        }
                        DateTime today = DateTime.Now;
                        // Year and length rule; the year is compared once the candidate reaches
                        // the length bound.
                        if ((enteredYear < today.Year && Convert.ToDecimal(enteredValue.Length) >= new decimal(ConstantLookup.ConstantLookup2(1465880))) || Convert.ToDecimal(enteredValue.Length) > new decimal(ConstantLookup.ConstantLookup2(1465880)))
                        {
                            // This flag is set when the candidate is at the bound and below the
                            // current year, or is longer than the bound.
                            e.Handled = ConstantLookup.ConstantLookup2(1465884) != 0;
                        }
                        else
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465888) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465892)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465896)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465900)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465904)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465908))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1465912))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1465916) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1465920))
                    {
                        // IndexOf gives -1 or the first position, and the flag is set only when
                        // that exceeds the looked-up bound.
                        if ((sender as TextBox).Text.IndexOf((char)ConstantLookup.ConstantLookup2(1465924)) > ConstantLookup.ConstantLookup2(1465928))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465932) != 0;
                        }
                    }
                }
            }
            else if (reportName.ToString().Trim() == StringTable.LookupString(1197015))
            {
                if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465936))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1465940))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1465944) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1465948))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1465952) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        double candidateValue;
                        if (!double.TryParse(txtReadValue, out candidateValue))
                        {
                            return;
                        }
                        // Strict limit for this report's numeric column.
                        if (candidateValue > ConstantLookup.LargeConstant(1465968))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465976) != 0;
                        }
                        else
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1465980) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1465984))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1465988))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1465992) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1465996))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1466000) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        string enteredValue = txtReadValue;
                        decimal enteredYear;
                        if (!decimal.TryParse(enteredValue, out enteredYear))
                        {
                            return;
                        }
                        DateTime today = DateTime.Now;
                        // Year and length rule with this report's bound.
                        if ((enteredYear < today.Year && Convert.ToDecimal(enteredValue.Length) >= new decimal(ConstantLookup.ConstantLookup2(1466016))) || Convert.ToDecimal(enteredValue.Length) > new decimal(ConstantLookup.ConstantLookup2(1466016)))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1466020) != 0;
                        }
                        else
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1466024) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466028)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466032)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466036)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466040)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466044))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1466048))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1466052) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1466056))
                    {
                        // Position test on the current text. A failed test leaves the filter's
                        // flag in place.
                        if ((sender as TextBox).Text.IndexOf((char)ConstantLookup.ConstantLookup2(1466060)) > ConstantLookup.ConstantLookup2(1466064))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1466068) != 0;
                        }
                    }
                }
            }
            else if (reportName.ToString().Trim() == StringTable.LookupString(1197112))
            {
                if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466072))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1466076))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1466080) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1466084))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1466088) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        double candidateValue;
                        if (!double.TryParse(txtReadValue, out candidateValue))
                        {
                            return;
                        }
                        // Strict limit for this report.
                        if (candidateValue > ConstantLookup.LargeConstant(1466104))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1466112) != 0;
                        }
                        else
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1466116) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466120))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1466124))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1466128) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1466132))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1466136) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        string enteredValue = txtReadValue;
                        decimal enteredYear;
                        if (!decimal.TryParse(enteredValue, out enteredYear))
                        {
                            return;
                        }
                        DateTime today = DateTime.Now;
                        // Year and length rule with this report's bound.
                        if ((enteredYear < today.Year && Convert.ToDecimal(enteredValue.Length) >= new decimal(ConstantLookup.ConstantLookup2(1466152))) || Convert.ToDecimal(enteredValue.Length) > new decimal(ConstantLookup.ConstantLookup2(1466152)))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1466156) != 0;
                        }
                        else
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1466160) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466164)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466168)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466172)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466176)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466180)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466184)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466188))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1466192))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1466196) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1466200))
                    {
                        // IndexOf position against the looked-up bound, for the matching key only.
                        if ((sender as TextBox).Text.IndexOf((char)ConstantLookup.ConstantLookup2(1466204)) > ConstantLookup.ConstantLookup2(1466208))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1466212) != 0;
                        }
                    }
                }
            }
            else if (reportName.ToString().Trim() == StringTable.LookupString(1197154))
            {
                if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466216))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1466220))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1466224) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1466228))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1466232) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        double candidateValue;
                        if (!double.TryParse(txtReadValue, out candidateValue))
                        {
                            return;
                        }
                        // Strict limit for this report.
                        if (candidateValue > ConstantLookup.LargeConstant(1466248))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1466256) != 0;
                        }
                        else
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1466260) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466264))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1466268))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1466272) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1466276))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1466280) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        string enteredValue = txtReadValue;
                        decimal enteredYear;
                        if (!decimal.TryParse(enteredValue, out enteredYear))
                        {
                            return;
                        }
                        DateTime today = DateTime.Now;
                        // Year and length rule with this report's bound.
                        if ((enteredYear < today.Year && Convert.ToDecimal(enteredValue.Length) >= new decimal(ConstantLookup.ConstantLookup2(1466296))) || Convert.ToDecimal(enteredValue.Length) > new decimal(ConstantLookup.ConstantLookup2(1466296)))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1466300) != 0;
                        }
                        else
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1466304) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466308)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466312)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466316)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466320)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466324)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466328)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466332))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1466336))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1466340) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1466344))
                    {
                        // Position test on the current text. When it fails, the filter's result or
                        // the arriving value stands.
                        if ((sender as TextBox).Text.IndexOf((char)ConstantLookup.ConstantLookup2(1466348)) > ConstantLookup.ConstantLookup2(1466352))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1466356) != 0;
                        }
                    }
                }
            }
            else if (reportName.ToString().Trim() == StringTable.LookupString(1197179))
            {
                // Two columns share this report's numeric limit.
                if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466360)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466364))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1466368))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1466372) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1466376))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1466380) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        double candidateValue;
                        if (!double.TryParse(txtReadValue, out candidateValue))
                        {
                            return;
                        }
                        // Strict limit shared by both columns.
                        if (candidateValue > ConstantLookup.LargeConstant(1466396))
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1466404) != 0;
                        }
                        else
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1466408) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466412))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1466416))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1466420) != 0;
                            }
                        }
                    }
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1466424))
                    {
                        e.Handled = ConstantLookup.ConstantLookup2(1466428) != 0;
                    }
                    else
                    {
                        TextBox txt = (TextBox)sender;
                        txtReadValue = txt.Text.Remove(txt.SelectionStart, txt.SelectionLength).Insert(txt.SelectionStart, Convert.ToString(e.KeyChar));
                        string enteredValue = txtReadValue;
                        decimal enteredYear;
                        if (!decimal.TryParse(enteredValue, out enteredYear))
                        {
                            return;
                        }
                        DateTime today = DateTime.Now;
                        // Year and length rule for this report. The year is compared once the
                        // candidate reaches the length bound.
                        if ((enteredYear < today.Year && Convert.ToDecimal(enteredValue.Length) >= new decimal(ConstantLookup.ConstantLookup2(1466444))) || Convert.ToDecimal(enteredValue.Length) > new decimal(ConstantLookup.ConstantLookup2(1466444)))
                        {
                            // Year and length rule for this report; the same flag lookups apply
                            // whether the year or the length decides.
                            e.Handled = ConstantLookup.ConstantLookup2(1466448) != 0;
                        }
                        else
                        {
                            e.Handled = ConstantLookup.ConstantLookup2(1466452) != 0;
                        }
                    }
                }
                else if (stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466456)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466460)
                    || stagingGrid.CurrentCell.ColumnIndex == ConstantLookup.ConstantLookup2(1466464))
                {
                    if (!char.IsDigit(e.KeyChar))
                    {
                        if (!char.IsSymbol(e.KeyChar))
                        {
                            if (e.KeyChar != ConstantLookup.ConstantLookup2(1466468))
                            {
                                e.Handled = ConstantLookup.ConstantLookup2(1466472) != 0;
                            }
                        }
                    }
                    // Unlike every other final group, the matching key sets its flag outright, and
                    // no text is read.
                    if (e.KeyChar == ConstantLookup.ConstantLookup2(1466476))
                    {
                        // This overwrites any filter flag for the matching key.
                        e.Handled = ConstantLookup.ConstantLookup2(1466480) != 0;
                    }
                }
            }
        }
    }
}
