/*
 * Runs an ordered chain of checks over the form's controls and stops at the first one that
 * matches. The checks cover the premise id, the cgay field, the original and note dates, the radio
 * choice, the GSTIN, a lookup for an existing note, the item rows, and combinations of rate, state
 * and month. Most matching branches set the flag b from a looked-up constant, show a string-table
 * message captioned with GlobalVariable.ApplicationName, move focus to the control involved and
 * return b. Control text is read again at each use rather than cached. The note lookup goes
 * through a BLL object stored in the DebitCreditNoteBll field, and some row checks colour or
 * select list items.
 */
#region

using System;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using WebControl;
using WebtelException;

#endregion

namespace LORDADOR
{
    public partial class Frm_GSTR1DrCr_Ammend : Form
    {
        private bool ValidateInput()
        {
            // b is the result returned when no branch exits early. Each failing branch reassigns
            // it from its own looked-up constant right before returning, so the value returned
            // depends on which check fired.
            bool b = ConstantLookup.ConstantLookup2(971836) != 0;
            // This check comes first, so no other control is examined while CachedPremiseIdOld is
            // still zero. Focus goes to NumberTextBox rather than to any premise control.
            if (CachedPremiseIdOld == 0L)
            {
                b = ConstantLookup.ConstantLookup2(971840) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1014985), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(971844), (MessageBoxIcon)ConstantLookup.ConstantLookup2(971848));
                SharedHolder1222.FocusControl(NumberTextBox);
                return b;
            }
            // The cgay text is trimmed and converted twice, once for each bound. A value strictly
            // between the two looked-up limits is rejected.
            if (Token0272.ToNumber(SingletonHolder2224.TrimText(SharedInstanceHolder1352.GetText(cgay))) > ConstantLookup.ConstantLookup2(971852)
                && Token0272.ToNumber(SingletonHolder2224.TrimText(SharedInstanceHolder1352.GetText(cgay))) < ConstantLookup.ConstantLookup2(971856))
            {
                b = ConstantLookup.ConstantLookup2(971860) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1015032), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(971864), (MessageBoxIcon)ConstantLookup.ConstantLookup2(971868));
                SharedHolder1222.FocusControl(cgay);
                return b;
            }
            // This check runs only when the number passes the range test above. A value above the
            // limit must also pass TextNormalizer.CheckFormat. It shows the same message as the
            // range check, so both failures look the same to the user.
            if (Token0272.ToNumber(SingletonHolder2224.TrimText(SharedInstanceHolder1352.GetText(cgay))) > ConstantLookup.ConstantLookup2(971872)
                && !TextNormalizer.CheckFormat(SingletonHolder2224.TrimText(SharedInstanceHolder1352.GetText(cgay))))
            {
                b = ConstantLookup.ConstantLookup2(971876) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1015032), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(971880), (MessageBoxIcon)ConstantLookup.ConstantLookup2(971884));
                SharedHolder1222.FocusControl(cgay);
                return b;
            }
            // This check must pass before the year and month test below reads the picker's value.
            if (!Tag203.HasValue(OriginalDatePicker))
            {
                b = ConstantLookup.ConstantLookup2(971888) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1015071), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(971892), (MessageBoxIcon)ConstantLookup.ConstantLookup2(971896));
                SharedHolder1222.FocusControl(OriginalDatePicker);
                return b;
            }
            // The check fails only when neither radio is checked. Unlike most branches, it moves
            // no focus and just returns.
            if (!Marker3933.IsChecked(RegisteredRadio) && !Marker3933.IsChecked(AmendedRadio))
            {
                b = ConstantLookup.ConstantLookup2(971900) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1015144), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(971904), (MessageBoxIcon)ConstantLookup.ConstantLookup2(971908));
                return b;
            }
            // The raw GSTIN text is passed here without trimming, unlike the later GSTIN uses,
            // which trim first.
            if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.GetText(GstinTextBox), ""))
            {
                b = ConstantLookup.ConstantLookup2(971912) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1015193), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(971916), (MessageBoxIcon)ConstantLookup.ConstantLookup2(971920));
                SharedHolder1222.FocusControl(GstinTextBox);
                return b;
            }

            // The date is read once and passed by ref to the year and month helpers. With
            // SessionCode equal to the date's year and MonthId 6, a month of 7 fails while 6
            // passes. Any year after SessionCode fails whatever the month.
            DateTime date = InstanceHost096.GetValue(OriginalDatePicker);
            if ((SingletonHolder0033.GetYear(ref date) == SessionCode && SelfInstanceHolder146.GetMonth(ref date) > MonthId)
                || SingletonHolder0033.GetYear(ref date) > SessionCode)
            {
                b = ConstantLookup.ConstantLookup2(971924) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1015242), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(971928), (MessageBoxIcon)ConstantLookup.ConstantLookup2(971932));
                SharedHolder1222.FocusControl(OriginalDatePicker);
                return b;
            }

            // The note-date comparison applies only when the trimmed ReferenceNoTextBox converts
            // to a number above the looked-up limit. Otherwise the note date is not checked
            // against the original date.
            if (Token0272.ToNumber(InstanceHolder1607.TrimValue(SharedInstanceHolder1352.GetText(ReferenceNoTextBox))) > ConstantLookup.ConstantLookup2(971936))
            {
                date = InstanceHost096.GetValue(NoteDatePicker);
                // Both dates are formatted with the same looked-up format string and parsed to
                // int, so the two are compared as plain integers of that formatted form. The
                // shared date local is overwritten between the two reads.
                int noteDate = Singleton2146.ParseInt(Tag053.FormatDate(ref date, StringTable.LookupString(69130)));
                date = InstanceHost096.GetValue(OriginalDatePicker);
                if (noteDate > Singleton2146.ParseInt(Tag053.FormatDate(ref date, StringTable.LookupString(69130))))
                {
                    b = ConstantLookup.ConstantLookup2(971940) != 0;
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1015303), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(971944), (MessageBoxIcon)ConstantLookup.ConstantLookup2(971948));
                    SharedHolder1222.FocusControl(NoteDatePicker);
                    return b;
                }
            }

            // A new BLL object is stored in the field for the lookup. If a matching note is found,
            // the method returns before the field is cleared, so the object stays assigned in that
            // case.
            DebitCreditNoteBll = InstanceHolder36311.CreateBll();
            // The lookup key combines AssesseeId, PremiseId, FinancialYear, MonthId, the trimmed
            // GSTIN and a type string. RegisteredRadio chooses one string, and any other state
            // chooses the other. NoteId is also passed. lastError is passed by ref, so the call
            // can update the form's error field.
            if (SingletonHolder4192.NoteExists(DebitCreditNoteBll, AssesseeId, PremiseId, FinancialYear, MonthId, InstanceHolder1607.TrimValue(SharedInstanceHolder1352.GetText(GstinTextBox)), Marker3933.IsChecked(RegisteredRadio) ? StringTable.LookupString(163505) : StringTable.LookupString(163500), NoteId, ref lastError))
            {
                b = ConstantLookup.ConstantLookup2(971952) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1015420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(971956), (MessageBoxIcon)ConstantLookup.ConstantLookup2(971960));
                SharedHolder1222.FocusControl(GstinTextBox);
                return b;
            }
            DebitCreditNoteBll = null;

            // An empty item list stops here. Focus goes to RemarksTextBox rather than to the list.
            if (InstanceHolder13711.GetCount(SelfHolder321.GetItems(ItemsListView)) == 0)
            {
                b = ConstantLookup.ConstantLookup2(971964) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1015471), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(971968), (MessageBoxIcon)ConstantLookup.ConstantLookup2(971972));
                SharedHolder1222.FocusControl(RemarksTextBox);
                return b;
            }

            // The MonthCombo text is upper-cased and trimmed, then tested against three looked-up
            // strings. Only those selections run the zero-row scan below.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.TrimValue(InstanceHolder19710.ToUpperText(SharedInstanceHolder1352.GetText(MonthCombo))), StringTable.LookupString(100595))
                || SharedHolder1042.IsSecondarySource(InstanceHolder1607.TrimValue(InstanceHolder19710.ToUpperText(SharedInstanceHolder1352.GetText(MonthCombo))), StringTable.LookupString(100606))
                || SharedHolder1042.IsSecondarySource(InstanceHolder1607.TrimValue(InstanceHolder19710.ToUpperText(SharedInstanceHolder1352.GetText(MonthCombo))), StringTable.LookupString(100586)))
            {
                if (InstanceHolder13711.GetCount(SelfHolder321.GetItems(ItemsListView)) > ConstantLookup.ConstantLookup2(971976))
                {
                    int emptyRows = ConstantLookup.ConstantLookup2(971980);
                    // Every row whose value in either of the two looked-up columns equals zero is
                    // coloured before any message appears. The user can therefore see all such
                    // rows at once, not only the first. emptyRows counts them.
                    foreach (ListViewItem item in SelfHolder321.GetItems(ItemsListView))
                    {
                        if (InstanceHolder10113.AreEqual(Singleton3425.ToDecimal(Singleton1234.GetSubItemText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971984)))), decimal.Zero)
                            || InstanceHolder10113.AreEqual(Singleton3425.ToDecimal(Singleton1234.GetSubItemText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(971988)))), decimal.Zero))
                        {
                            SingletonHolder0997.SetBackColor(item, SingletonHolder05217.GetHighlightColor());
                            emptyRows += ConstantLookup.ConstantLookup2(971992);
                        }
                    }
                    // This branch does not move focus. The coloured rows stay highlighted after
                    // the return.
                    if (emptyRows > ConstantLookup.ConstantLookup2(971996))
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(1015502), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(972000), (MessageBoxIcon)ConstantLookup.ConstantLookup2(972004));
                        b = ConstantLookup.ConstantLookup2(972008) != 0;
                        return b;
                    }
                }
            }

            // checkAmounts starts from a looked-up constant. It is reassigned only when the row at
            // the looked-up index has zero in both looked-up columns, which switches the per-row
            // amount checks below.
            bool checkAmounts = ConstantLookup.ConstantLookup2(972012) != 0;
            if (InstanceHolder10113.AreEqual(Singleton3425.ToDecimal(Singleton1234.GetSubItemText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(InstanceHolder0979.GetItem(SelfHolder321.GetItems(ItemsListView), ConstantLookup.ConstantLookup2(972016))), ConstantLookup.ConstantLookup2(972020)))), decimal.Zero)
                && InstanceHolder10113.AreEqual(Singleton3425.ToDecimal(Singleton1234.GetSubItemText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(InstanceHolder0979.GetItem(SelfHolder321.GetItems(ItemsListView), ConstantLookup.ConstantLookup2(972024))), ConstantLookup.ConstantLookup2(972028)))), decimal.Zero))
            {
                checkAmounts = ConstantLookup.ConstantLookup2(972032) != 0;
            }
            foreach (ListViewItem row in SelfHolder321.GetItems(ItemsListView))
            {
                // For each row, four looked-up columns go through SharedHolder230.CheckAmount
                // against zero, and the first row where any call is true stops the loop. That row
                // is selected and the list is focused so the user lands on it.
                if (checkAmounts
                    && (SharedHolder230.CheckAmount(Singleton3425.ToDecimal(Singleton1234.GetSubItemText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(row), ConstantLookup.ConstantLookup2(972036)))), decimal.Zero)
                        || SharedHolder230.CheckAmount(Singleton3425.ToDecimal(Singleton1234.GetSubItemText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(row), ConstantLookup.ConstantLookup2(972040)))), decimal.Zero)
                        || SharedHolder230.CheckAmount(Singleton3425.ToDecimal(Singleton1234.GetSubItemText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(row), ConstantLookup.ConstantLookup2(972044)))), decimal.Zero)
                        || SharedHolder230.CheckAmount(Singleton3425.ToDecimal(Singleton1234.GetSubItemText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(row), ConstantLookup.ConstantLookup2(972048)))), decimal.Zero)))
                {
                    b = ConstantLookup.ConstantLookup2(972052) != 0;
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1015642), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(972056), (MessageBoxIcon)ConstantLookup.ConstantLookup2(972060));
                    SingletonHolder2789.SetSelected(row, ConstantLookup.ConstantLookup2(972064) != 0);
                    SingletonHolder35512.FocusList(ItemsListView);
                    return b;
                }
            }

            // This branch reports through Sentinel4092.ShowText instead of the message box used
            // elsewhere. It fires when ItemCombo's selected index is below the looked-up bound.
            if (Sentinel053.GetSelectedIndex(ItemCombo) < ConstantLookup.ConstantLookup2(972068))
            {
                Sentinel4092.ShowText(StringTable.LookupString(1015687));
                b = ConstantLookup.ConstantLookup2(972072) != 0;
                SharedHolder1222.FocusControl(ItemCombo);
                return b;
            }
            // The trimmed GSTIN must match TextNormalizer.CheckPattern. This runs after the note
            // lookup has already used the same trimmed text.
            if (!TextNormalizer.CheckPattern(InstanceHolder1607.TrimValue(SharedInstanceHolder1352.GetText(GstinTextBox))))
            {
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1015708), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(972076), (MessageBoxIcon)ConstantLookup.ConstantLookup2(972080));
                b = ConstantLookup.ConstantLookup2(972084) != 0;
                SharedHolder1222.FocusControl(GstinTextBox);
                return b;
            }
            // The pattern check on ReferenceNoTextBox applies only when its text converts to a
            // number above the looked-up limit. Smaller values skip it.
            if (!TextNormalizer.CheckPattern(InstanceHolder1607.TrimValue(SharedInstanceHolder1352.GetText(ReferenceNoTextBox)))
                && Token0272.ToNumber(InstanceHolder1607.TrimValue(SharedInstanceHolder1352.GetText(ReferenceNoTextBox))) > ConstantLookup.ConstantLookup2(972088))
            {
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1015741), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(972092), (MessageBoxIcon)ConstantLookup.ConstantLookup2(972096));
                b = ConstantLookup.ConstantLookup2(972100) != 0;
                SharedHolder1222.FocusControl(ReferenceNoTextBox);
                return b;
            }
            // A rate equal to the looked-up constant is rejected only together with one MonthCombo
            // value. This test uses the untrimmed, non-upper-cased combo text, unlike the other
            // MonthCombo tests.
            if (Token0272.ToNumber(InstanceHolder1607.TrimValue(SingletonHolder2224.TrimText(SharedInstanceHolder1352.GetText(RateTextBox)))) == ConstantLookup.ConstantLookup2(972104)
                && InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.GetText(MonthCombo), StringTable.LookupString(100572)))
            {
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1015780), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(972108), (MessageBoxIcon)ConstantLookup.ConstantLookup2(972112));
                b = ConstantLookup.ConstantLookup2(972116) != 0;
                SharedHolder1222.FocusControl(MonthCombo);
                return b;
            }
            // The state and month rules below run only when the converted rate differs from the
            // looked-up constant.
            if (Token0272.ToNumber(InstanceHolder1607.TrimValue(SingletonHolder2224.TrimText(SharedInstanceHolder1352.GetText(RateTextBox)))) != ConstantLookup.ConstantLookup2(972120))
            {
                // stateCode is cut from the trimmed GstinLabel text using two looked-up arguments,
                // then padded to a looked-up width with a looked-up char. IntConverter.ToInt turns
                // it into a number for comparison with ItemCombo's selected value.
                string stateCode = SingletonHolder00719.PadText(GraphFilter.TakeText(InstanceHolder1607.TrimValue(SingletonHolder2224.TrimText(SharedInstanceHolder1352.GetText(GstinLabel))), ConstantLookup.ConstantLookup2(972124), ConstantLookup.ConstantLookup2(972128)), ConstantLookup.ConstantLookup2(972132), (char)ConstantLookup.ConstantLookup2(972136));
                // This rejects a MonthCombo choice when StatusCombo is not the looked-up value and
                // ItemCombo's value equals the code taken from the label.
                if (IntConverter.ToInt(SharedHolder198.GetSelectedValue(StatusCombo)) != ConstantLookup.ConstantLookup2(972140)
                    && IntConverter.ToInt(SharedHolder198.GetSelectedValue(ItemCombo)) == IntConverter.ToInt(stateCode)
                    && InstanceHolder27612.IsPrimarySource(InstanceHolder1607.TrimValue(InstanceHolder19710.ToUpperText(SharedInstanceHolder1352.GetText(MonthCombo))), StringTable.LookupString(100579)))
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1015845), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(972144), (MessageBoxIcon)ConstantLookup.ConstantLookup2(972148));
                    b = ConstantLookup.ConstantLookup2(972152) != 0;
                    SharedHolder1222.FocusControl(MonthCombo);
                    return b;
                }
                // This is the opposite case. With ItemCombo's value different from the code, the
                // MonthCombo text must match one of the two named strings, or the check fails.
                if (IntConverter.ToInt(SharedHolder198.GetSelectedValue(StatusCombo)) != ConstantLookup.ConstantLookup2(972156)
                    && IntConverter.ToInt(SharedHolder198.GetSelectedValue(ItemCombo)) != IntConverter.ToInt(stateCode)
                    && !SharedHolder1042.IsSecondarySource(InstanceHolder1607.TrimValue(InstanceHolder19710.ToUpperText(SharedInstanceHolder1352.GetText(MonthCombo))), StringTable.LookupString(100579))
                    && !SharedHolder1042.IsSecondarySource(InstanceHolder1607.TrimValue(InstanceHolder19710.ToUpperText(SharedInstanceHolder1352.GetText(MonthCombo))), StringTable.LookupString(100586)))
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1015910), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(972160), (MessageBoxIcon)ConstantLookup.ConstantLookup2(972164));
                    b = ConstantLookup.ConstantLookup2(972168) != 0;
                    SharedHolder1222.FocusControl(MonthCombo);
                    return b;
                }
                // total is summed from one looked-up column over every row. The count guard leaves
                // it at zero when the list holds too few rows.
                if (IntConverter.ToInt(SharedHolder198.GetSelectedValue(StatusCombo)) == ConstantLookup.ConstantLookup2(972172))
                {
                    decimal total = default(decimal);
                    if (InstanceHolder13711.GetCount(SelfHolder321.GetItems(ItemsListView)) > ConstantLookup.ConstantLookup2(972176))
                    {
                        foreach (ListViewItem item in SelfHolder321.GetItems(ItemsListView))
                        {
                            total = SingletonHolder1199.Add(total, Singleton3425.ToDecimal(Singleton1234.GetSubItemText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(item), ConstantLookup.ConstantLookup2(972180)))));
                        }
                    }
                    if (InstanceHolder10113.AreEqual(total, decimal.Zero)
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder1607.TrimValue(InstanceHolder19710.ToUpperText(SharedInstanceHolder1352.GetText(MonthCombo))), StringTable.LookupString(100595)))
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(1015989), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(972184), (MessageBoxIcon)ConstantLookup.ConstantLookup2(972188));
                        b = ConstantLookup.ConstantLookup2(972192) != 0;
                        SharedHolder1222.FocusControl(MonthCombo);
                        return b;
                    }
                    // Unlike every earlier branch, this one sets b and shows a message but does
                    // not return. Control falls through to the final return with b as set here.
                    if (Marker1823.CompareDecimal(total, decimal.Zero)
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder1607.TrimValue(InstanceHolder19710.ToUpperText(SharedInstanceHolder1352.GetText(MonthCombo))), StringTable.LookupString(100606)))
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(1016058), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(972196), (MessageBoxIcon)ConstantLookup.ConstantLookup2(972200));
                        b = ConstantLookup.ConstantLookup2(972204) != 0;
                        SharedHolder1222.FocusControl(MonthCombo);
                    }
                }
            }
            // When no earlier branch returned, the result is b as set at the start, unless the
            // last total check reassigned it.
            return b;
        }
    }
}
