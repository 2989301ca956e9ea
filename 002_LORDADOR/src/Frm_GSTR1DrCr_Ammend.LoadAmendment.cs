/*
 * Populates this form from a stored note. LoadAmendment fetches a data set through the business
 * object held in DebitCreditNoteBll and stops with a message on an error or on any failed guard.
 * Otherwise it copies fields from several tables into cached members and controls, and appends one
 * ItemsListView row per detail record. ComputeTotals then sums fixed sub-item positions of those
 * rows into five total boxes. LoadAmendment reads two of those boxes to pick the state for
 * SetDetailsEnabled, and ShowValidationHint writes a hint into MonthCombo. LoadAmendment must call
 * ComputeTotals before either step, or both would read stale totals.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using WebControl;
using WebtelException;

namespace LORDADOR
{
    public partial class Frm_GSTR1DrCr_Ammend : Form
    {
        /// <summary>
        /// Reads NoteId and OrgNoteId as lookup keys and may overwrite them from the fetched row.
        /// It also writes the Cached* members and NoteData, and it clears DebitCreditNoteBll. Each
        /// early return calls StatusBar.bbnj before its message box, and so does the normal exit,
        /// so the status bar is never left in the state that bbnh and bbik/bbil set at the start.
        /// </summary>
        private void LoadAmendment()
        {
            // Status bar setup runs first so its text is visible while the fetch below runs. The
            // matching StatusBar.bbnj call appears on every exit path.
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(70968));
            Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(53112));
            // A fresh business object is taken for this single fetch and released right after it.
            // No DebitCreditNoteBll from a previous load is reused.
            DebitCreditNoteBll = Singletons.InstanceHolder36311.gkna();

            // The note number is the raw text of DebitNoteNoTextBox, passed through
            // InstanceHolder1607.jilx, with no further checks before it becomes a lookup key.
            string noteNumber = Singletons.InstanceHolder1607.jilx(Singletons.SharedInstanceHolder1352.gerw(DebitNoteNoTextBox));
            string invoicePrefix;
            // InvoiceCombo's text picks the invoice argument. When its measure from Token0272.gpwa
            // is below the threshold, a fixed string table entry is used. Otherwise
            // GraphFilter.gucm derives the value from the text using two constant arguments.
            // Either way the result goes through IntConverter.ggbc before the fetch, so it must
            // convert to an integer.
            if (Singletons.Token0272.gpwa(Singletons.InstanceHolder1607.jilx(Singletons.SharedInstanceHolder1352.gerw(InvoiceCombo))) < Singletons.ConstantLookup.ConstantLookup2(971448))
            {
                invoicePrefix = Singletons.StringTable.LookupString(65568);
            }
            else
            {
                invoicePrefix = Singletons.GraphFilter.gucm(Singletons.InstanceHolder1607.jilx(Singletons.SharedInstanceHolder1352.gerw(InvoiceCombo)), Singletons.ConstantLookup.ConstantLookup2(971452), Singletons.ConstantLookup.ConstantLookup2(971456));
            }

            // A single call returns the whole data set for this note. Its arguments are the
            // assessee, premise, year and month context, the note number, the converted invoice
            // value, ItemCombo2's value, NoteId and OrgNoteId. Failures come back through
            // lastError by reference rather than as an exception.
            this.NoteData = Singletons.SharedInstanceHolder071.igch(DebitCreditNoteBll, AssesseeId, PremiseId, FinancialYear, MonthId, noteNumber, Singletons.IntConverter.ggbc(invoicePrefix), Singletons.IntConverter.ggbc(Singletons.SharedHolder198.imug(ItemCombo2)), ref lastError, NoteId, OrgNoteId);
            // The business object is dropped as soon as the data set is in hand. Later code works
            // only from NoteData and never calls back into the BLL.
            this.DebitCreditNoteBll = null;

            // lastError is tested first, before NoteData is looked at. When the test matches, the
            // error text is shown and the method returns without filling any control or
            // recomputing totals.
            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton2866.hdkl(lastError), Singletons.StringTable.LookupString(72797)))
            {
                Singletons.StatusBar.bbnj();
                System.Windows.Forms.DialogResult result = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(lastError), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(971460), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(971464));

                return;
            }

            // With NoteData null, every population block is skipped. Execution falls through to
            // the shared tail, so ComputeTotals, the SetDetailsEnabled choice and the hint still
            // run against whatever ItemsListView already holds.
            if (NoteData != null)
            {
                // The header table is tested first. If its row measure is not above the threshold,
                // the else branch shows a message and returns, so nothing below this point runs
                // for a note without a header.
                if (Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546)))) > Singletons.ConstantLookup.ConstantLookup2(971468))
                {
                    // Three conditions together stop the load: the header's year column equals
                    // FinancialYear, its month column equals MonthId, and NoteId is still 0.
                    // SaveButton is updated, a message is shown and the method returns. A caller
                    // that already supplied a NoteId skips this stop.
                    if (Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971472)), Singletons.StringTable.LookupString(74352))) == FinancialYear && Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971476)), Singletons.StringTable.LookupString(116696))) == MonthId && NoteId == 0L)
                    {
                        Singletons.Sentinel2572.gphl(SaveButton, Singletons.ConstantLookup.ConstantLookup2(971480) != 0);

                        Singletons.StatusBar.bbnj();
                        System.Windows.Forms.DialogResult result = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(1014608), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(971484), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(971488));

                        return;
                    }
                }
                else
                {
                    // This branch is reached when the header table test above fails. It sets
                    // SaveButton's state, shows its own message and leaves before any control is
                    // populated.
                    Singletons.Sentinel2572.gphl(SaveButton, Singletons.ConstantLookup.ConstantLookup2(971492) != 0);

                    Singletons.StatusBar.bbnj();
                    System.Windows.Forms.DialogResult result = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(1014689), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(971496), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(971500));

                    return;
                }

                // A second table, under a different string table name, blocks the load when it
                // holds rows above the threshold and NoteId is 0. As at the year and month check,
                // a nonzero NoteId lets the load continue.
                if (Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(1014736)))) > Singletons.ConstantLookup.ConstantLookup2(971504) && NoteId == 0L)
                {
                    Singletons.Sentinel2572.gphl(SaveButton, Singletons.ConstantLookup.ConstantLookup2(971508) != 0);

                    Singletons.StatusBar.bbnj();
                    System.Windows.Forms.DialogResult result = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(1014797), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(971512), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(971516));

                    return;
                }

                // When the table named by string 99994 has rows, a single row of it supplies
                // CachedPremiseIdOld and the text of NumberTextBox, RateTextBox, cgat and
                // StatusCombo. When it is empty, those controls keep their earlier contents.
                if (Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(99994)))) > Singletons.ConstantLookup.ConstantLookup2(971520))
                {
                    CachedPremiseIdOld = Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(99994))), Singletons.ConstantLookup.ConstantLookup2(971524)), Singletons.StringTable.LookupString(69729)));
                    Singletons.ComboLoader.gvhq(NumberTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(99994))), Singletons.ConstantLookup.ConstantLookup2(971528)), Singletons.StringTable.LookupString(101712))));
                    Singletons.ComboLoader.gvhq(RateTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(99994))), Singletons.ConstantLookup.ConstantLookup2(971532)), Singletons.StringTable.LookupString(100331))));
                    Singletons.ComboLoader.gvhq(cgat, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(99994))), Singletons.ConstantLookup.ConstantLookup2(971536)), Singletons.StringTable.LookupString(109018))));
                    // StatusCombo's text passes through TextNormalizer.ayxt before it is assigned.
                    // The combo's state is set right after, so it only changes when this table
                    // supplied a value.
                    Singletons.ComboLoader.gvhq(StatusCombo, Singletons.TextNormalizer.ayxt(Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(99994))), Singletons.ConstantLookup.ConstantLookup2(971540)), Singletons.StringTable.LookupString(301106)))));
                    Singletons.Sentinel2572.gphl(StatusCombo, Singletons.ConstantLookup.ConstantLookup2(971544) != 0);
                }

                // The main header block reads one row at a constant index, column by column, and
                // repeats the full lookup chain for each field. Any change to the table or row
                // choice must be applied to every expression in this block.
                if (Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546)))) > Singletons.ConstantLookup.ConstantLookup2(971548))
                {
                    CachedNoteNumber = Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971552)), Singletons.StringTable.LookupString(602612)));
                    CachedMonthIndex = Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971556)), Singletons.StringTable.LookupString(427835)));

                    // NoteId is taken from the row only while it is 0. A NoteId supplied by the
                    // caller is kept, so a later save targets the same record the caller named.
                    if (NoteId == 0L)
                    {
                        NoteId = Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971560)), Singletons.StringTable.LookupString(52876)));
                    }

                    CachedOrgNoteNumber = Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971564)), Singletons.StringTable.LookupString(1014840)));
                    CachedRowIndex = Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971568)), Singletons.StringTable.LookupString(1014863)));
                    // Unlike NoteId, OrgNoteId is overwritten from the row on every load, whatever
                    // value was passed into the fetch.
                    OrgNoteId = Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971572)), Singletons.StringTable.LookupString(1014888)));
                    CachedYearIndex = Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971576)), Singletons.StringTable.LookupString(213042)));

                    // The checkbox state is chosen by the ternary. If the column's integer equals
                    // the compared constant, one constant is used, otherwise the other. That value
                    // is then turned into a bool by testing it against zero.
                    Singletons.AmberWillowHolder.hghr(chkDiffPer, (Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971580)), Singletons.StringTable.LookupString(1014909))) == Singletons.ConstantLookup.ConstantLookup2(971584) ? Singletons.ConstantLookup.ConstantLookup2(971592) : Singletons.ConstantLookup.ConstantLookup2(971588)) != 0);

                    Singletons.ComboLoader.gvhq(MonthCombo, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971596)), Singletons.StringTable.LookupString(431355))));
                    Singletons.ComboLoader.gvhq(cgay, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971600)), Singletons.StringTable.LookupString(175161))));

                    // ReverseChargeCheckBox is only set when the normalized column matches the
                    // compared string. There is no else, so when the column does not match the
                    // checkbox keeps whatever state it had before this load.
                    if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971604)), Singletons.StringTable.LookupString(427751)))), Singletons.StringTable.LookupString(163182)))
                    {
                        Singletons.AmberWillowHolder.hghr(ReverseChargeCheckBox, Singletons.ConstantLookup.ConstantLookup2(971608) != 0);
                    }

                    Singletons.ComboLoader.gvhq(ReferenceNoTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971612)), Singletons.StringTable.LookupString(400481))));

                    // NoteDatePicker gets a value only when the date column's numeric form is
                    // above the threshold. Conversion goes through Sentinel2932.gpkf and then
                    // Singleton2156.hdex, and the picker's state is set together with the value.
                    if (Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971616)), Singletons.StringTable.LookupString(427703))) > Singletons.ConstantLookup.ConstantLookup2(971620))
                    {
                        try
                        {
                            Singletons.QueuePolicy.gulu(NoteDatePicker, Singletons.Singleton2156.hdex(Singletons.Sentinel2932.gpkf(Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971624)), Singletons.StringTable.LookupString(427703))))));
                            Singletons.InstanceHolder15613.gxwu(NoteDatePicker, Singletons.ConstantLookup.ConstantLookup2(971628) != 0);
                        }
                        catch
                        {
                            // Any exception while converting or assigning the date is swallowed.
                            // The picker only gets a different state, so a bad stored date never
                            // aborts the rest of the load.
                            Singletons.InstanceHolder15613.gxwu(NoteDatePicker, Singletons.ConstantLookup.ConstantLookup2(971632) != 0);
                        }
                    }
                    else
                    {
                        // When the stored value is not above the threshold, no date is assigned.
                        // Only the picker's state is set.
                        Singletons.InstanceHolder15613.gxwu(NoteDatePicker, Singletons.ConstantLookup.ConstantLookup2(971636) != 0);
                    }

                    Singletons.ComboLoader.gvhq(GstinTextBox, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971640)), Singletons.StringTable.LookupString(602612))));

                    // OriginalDatePicker follows the same three-way pattern as NoteDatePicker: a
                    // value above the threshold is converted and assigned, a conversion failure is
                    // caught, and otherwise only the state is set.
                    if (Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971644)), Singletons.StringTable.LookupString(427835))) > Singletons.ConstantLookup.ConstantLookup2(971648))
                    {
                        try
                        {
                            Singletons.QueuePolicy.gulu(OriginalDatePicker, Singletons.Singleton2156.hdex(Singletons.Sentinel2932.gpkf(Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971652)), Singletons.StringTable.LookupString(427835))))));
                            Singletons.InstanceHolder15613.gxwu(OriginalDatePicker, Singletons.ConstantLookup.ConstantLookup2(971656) != 0);
                        }
                        catch
                        {
                            Singletons.InstanceHolder15613.gxwu(OriginalDatePicker, Singletons.ConstantLookup.ConstantLookup2(971660) != 0);
                        }
                    }
                    else
                    {
                        Singletons.InstanceHolder15613.gxwu(OriginalDatePicker, Singletons.ConstantLookup.ConstantLookup2(971664) != 0);
                    }

                    // ItemCombo's text is normalized twice, by TextNormalizer.ayxv and then ayxs,
                    // before it is assigned. ShowValidationHint and the SetDetailsEnabled choice
                    // later compare this text after yet another normalizer, ayxu.
                    Singletons.ComboLoader.gvhq(ItemCombo, Singletons.TextNormalizer.ayxs(Singletons.TextNormalizer.ayxv(Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971668)), Singletons.StringTable.LookupString(177083))))));
                    Singletons.ComboLoader.gvhq(ReasonCombo, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971672)), Singletons.StringTable.LookupString(101131))));

                    // SupplyTypeCombo always receives one of two fixed string table entries,
                    // chosen by comparing the normalized column against string 163182. It is never
                    // left unchanged by this block.
                    if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971676)), Singletons.StringTable.LookupString(1014930)))), Singletons.StringTable.LookupString(163182)))
                    {
                        Singletons.ComboLoader.gvhq(SupplyTypeCombo, Singletons.StringTable.LookupString(293796));
                    }
                    else
                    {
                        Singletons.ComboLoader.gvhq(SupplyTypeCombo, Singletons.StringTable.LookupString(293818));
                    }

                    // Exactly one of the two radio buttons is set, depending on whether the
                    // normalized column matches string 163500. The other button is not touched
                    // here.
                    if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.DataRowGetter.gvlw(Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971680)), Singletons.StringTable.LookupString(602595))))), Singletons.StringTable.LookupString(163500)))
                    {
                        Singletons.InstanceHolder3638.jkyv(AmendedRadio, Singletons.ConstantLookup.ConstantLookup2(971684) != 0);
                    }
                    else
                    {
                        Singletons.InstanceHolder3638.jkyv(RegisteredRadio, Singletons.ConstantLookup.ConstantLookup2(971688) != 0);
                    }

                    // Both keys go through SharedInstanceHolder330.iini, the same conversion used
                    // for NoteId and OrgNoteId, and are held for later use by the form.
                    CachedAssesseeKey = Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971692)), Singletons.StringTable.LookupString(123091)));
                    CachedPremiseKey = Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971696)), Singletons.StringTable.LookupString(123126)));

                    // These four cached strings come straight from header columns after
                    // InstanceHolder1607.jilx and are not shown in any control by this method.
                    CachedGstin = Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971700)), Singletons.StringTable.LookupString(1014955)));
                    CachedPeriodText = Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971704)), Singletons.StringTable.LookupString(100181)));
                    CachedStateCode = Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971708)), Singletons.StringTable.LookupString(438834)));
                    CachedFormText = Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124546))), Singletons.ConstantLookup.ConstantLookup2(971712)), Singletons.StringTable.LookupString(379415)));
                }

                // The detail table is enumerated by hand, with a finally block that disposes the
                // enumerator, so it is released even if a row throws partway through.
                if (Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124597)))) > Singletons.ConstantLookup.ConstantLookup2(971716))
                {
                    System.Collections.IEnumerator e = Singletons.Singleton1423.ipje(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(NoteData), Singletons.StringTable.LookupString(124597))));
                    try
                    {
                        while (Singletons.SingletonHolder0076.gbtq(e))
                        {
                            // Each enumerated object is cast directly to DataRow. Any other
                            // element type would throw and end the loop, leaving only the rows
                            // added so far.
                            System.Data.DataRow dr = (System.Data.DataRow)Singletons.SharedInstanceHolder0992.gepc(e);

                            System.Windows.Forms.ListView.ListViewItemCollection items = Singletons.SelfHolder321.ifpz(ItemsListView);
                            // The new row's label is the current item count plus a constant
                            // offset. With three rows already listed, the new label is three plus
                            // that offset, so labels follow insertion order.
                            int serialNo = Singletons.InstanceHolder13711.gjve(Singletons.SelfHolder321.ifpz(ItemsListView)) + Singletons.ConstantLookup.ConstantLookup2(971720);
                            System.Windows.Forms.ListViewItem lstItem = Singletons.SingletonHolder40112.hken(items, Singletons.SingletonHolder0998.gsqh(ref serialNo));
                            // The row's id column is attached to the list item through
                            // InstanceHolder184.idhn. It is the same column that supplies NoteId
                            // in the header block.
                            Singletons.InstanceHolder184.idhn(lstItem, Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(52876))));

                            // Every amount is converted to decimal by Singleton3425.gebo and
                            // formatted by AmountFormatter.haic with ResourceTextB before it
                            // becomes a sub-item. The same local is reused for each column.
                            decimal amount = Singletons.Singleton3425.gebo(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(1014966)));
                            // The nine sub-items are appended in a fixed order. ComputeTotals
                            // reads sub-items back by position, so reordering these lines changes
                            // which amounts each total box receives.
                            System.Windows.Forms.ListViewItem.ListViewSubItem lvsitem1A = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(lstItem), Singletons.AmountFormatter.haic(ref amount, ResourceTextB));
                            amount = Singletons.Singleton3425.gebo(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(164799)));
                            System.Windows.Forms.ListViewItem.ListViewSubItem lvsitem2A = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(lstItem), Singletons.AmountFormatter.haic(ref amount, ResourceTextB));

                            amount = Singletons.Singleton3425.gebo(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(213592)));
                            System.Windows.Forms.ListViewItem.ListViewSubItem lvsitem3B = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(lstItem), Singletons.AmountFormatter.haic(ref amount, ResourceTextB));
                            amount = Singletons.Singleton3425.gebo(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(164816)));
                            System.Windows.Forms.ListViewItem.ListViewSubItem lvsitem4B = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(lstItem), Singletons.AmountFormatter.haic(ref amount, ResourceTextB));

                            amount = Singletons.Singleton3425.gebo(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(213332)));
                            System.Windows.Forms.ListViewItem.ListViewSubItem lvsitem5C = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(lstItem), Singletons.AmountFormatter.haic(ref amount, ResourceTextB));
                            amount = Singletons.Singleton3425.gebo(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(164833)));
                            System.Windows.Forms.ListViewItem.ListViewSubItem lvsitem6C = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(lstItem), Singletons.AmountFormatter.haic(ref amount, ResourceTextB));

                            amount = Singletons.Singleton3425.gebo(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(213351)));
                            System.Windows.Forms.ListViewItem.ListViewSubItem lvsitem7D = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(lstItem), Singletons.AmountFormatter.haic(ref amount, ResourceTextB));
                            amount = Singletons.Singleton3425.gebo(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(213025)));
                            System.Windows.Forms.ListViewItem.ListViewSubItem lvsitem8D = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(lstItem), Singletons.AmountFormatter.haic(ref amount, ResourceTextB));

                            amount = Singletons.Singleton3425.gebo(Singletons.Sentinel1792.gpbj(dr, Singletons.StringTable.LookupString(431483)));
                            System.Windows.Forms.ListViewItem.ListViewSubItem lvsitem9E = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(lstItem), Singletons.AmountFormatter.haic(ref amount, ResourceTextB));
                        }
                    }
                    finally
                    {
                        // Only enumerators that implement IDisposable are disposed. Others are
                        // left alone, which matches how foreach handles enumerators.
                        System.IDisposable e_d = e as System.IDisposable;
                        if (e_d != null)
                        {
                            Singletons.SingletonHolder16613.hjll(e_d);
                        }
                    }
                }
            }

            // NoteData is cleared on every path that reaches here, including when it was already
            // null, so the data set is not held past this load.
            NoteData = null;

            // Totals must be recomputed before the checks below, because NetValueTextBox and
            // AdjustmentTextBox are written by ComputeTotals and then read by the enable-state
            // chain.
            ComputeTotals();
            // Four-way choice for the tax detail boxes. The net value box is tested against zero
            // first, then the adjustment box, then whether ItemCombo's normalized text matches
            // SingletonHolder18511.hbvv. The first match wins and the final else covers the rest.
            if (Singletons.InstanceHolder10113.gwlq(Singletons.Singleton3425.gebo(Singletons.SharedInstanceHolder1352.gerw(NetValueTextBox)), decimal.Zero))
            {
                SetDetailsEnabled(Singletons.ConstantLookup.ConstantLookup2(971724) != 0);
            }
            else if (Singletons.InstanceHolder10113.gwlq(Singletons.Singleton3425.gebo(Singletons.SharedInstanceHolder1352.gerw(AdjustmentTextBox)), decimal.Zero))
            {
                SetDetailsEnabled(Singletons.ConstantLookup.ConstantLookup2(971728) != 0);
            }
            else if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder18511.hbvv(), Singletons.TextNormalizer.ayxu(Singletons.SharedInstanceHolder1352.gerw(ItemCombo))))
            {
                SetDetailsEnabled(Singletons.ConstantLookup.ConstantLookup2(971732) != 0);
            }
            else
            {
                SetDetailsEnabled(Singletons.ConstantLookup.ConstantLookup2(971736) != 0);
            }

            // The hint runs after totals and enable state, because one of its branches reads the
            // AdjustmentTextBox value that ComputeTotals just wrote.
            ShowValidationHint();

            // This is the normal exit. It calls the same StatusBar.bbnj as each early return, so
            // the status bar changes made at the start are closed off on every exit path.
            Singletons.StatusBar.bbnj();
        }

        /// <summary>
        /// The IGST pair takes the flag directly. Each CGST and SGST box instead compares the flag
        /// as 0 or 1 with its own constant, so their state is fixed per box by those constants and
        /// need not follow the IGST pair.
        /// </summary>
        private void SetDetailsEnabled(bool enabled)
        {
            Singletons.Sentinel2572.gphl(IgstRateTextBox, enabled);
            Singletons.Sentinel2572.gphl(IgstTextBox, enabled);

            // (enabled ? 1 : 0) turns the flag into an integer so it can be compared with the
            // looked-up constant. A box is enabled exactly when that equality holds.
            Singletons.Sentinel2572.gphl(CgstRateTextBox, (enabled ? 1 : 0) == Singletons.ConstantLookup.ConstantLookup2(971740));
            Singletons.Sentinel2572.gphl(CgstTextBox, (enabled ? 1 : 0) == Singletons.ConstantLookup.ConstantLookup2(971744));
            Singletons.Sentinel2572.gphl(SgstRateTextBox, (enabled ? 1 : 0) == Singletons.ConstantLookup.ConstantLookup2(971748));
            Singletons.Sentinel2572.gphl(SgstTextBox, (enabled ? 1 : 0) == Singletons.ConstantLookup.ConstantLookup2(971752));
        }

        /// <summary>
        /// Writes at most one hint string into MonthCombo. Nothing is written when the guard on
        /// MonthCombo fails or when no inner branch matches.
        /// </summary>
        private void ShowValidationHint()
        {
            // The whole hint is gated on MonthCombo's value from Sentinel053.goqw being below the
            // constant. Otherwise MonthCombo is left as it is.
            if (Singletons.Sentinel053.goqw(MonthCombo) < Singletons.ConstantLookup.ConstantLookup2(971756))
            {
                // If either cgat's or RateTextBox's text matches the empty literal via
                // IsPrimarySource, that hint is written and the method returns. The return stops
                // the ItemCombo checks below from overwriting it.
                if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder1607.jilx(Singletons.SharedInstanceHolder1352.gerw(cgat)), "") || Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder1607.jilx(Singletons.SharedInstanceHolder1352.gerw(RateTextBox)), ""))
                {
                    Singletons.ComboLoader.gvhq(MonthCombo, Singletons.StringTable.LookupString(100572));
                    return;
                }

                // For the ItemCombo value matching string 293803, the hint depends on whether the
                // adjustment total equals zero. That total was set by ComputeTotals just before
                // this method runs.
                if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.TextNormalizer.ayxu(Singletons.SharedInstanceHolder1352.gerw(ItemCombo)), Singletons.StringTable.LookupString(293803)))
                {
                    if (Singletons.InstanceHolder10113.gwlq(Singletons.Singleton3425.gebo(Singletons.SharedInstanceHolder1352.gerw(AdjustmentTextBox)), decimal.Zero))
                    {
                        Singletons.ComboLoader.gvhq(MonthCombo, Singletons.StringTable.LookupString(100595));
                    }
                    else
                    {
                        Singletons.ComboLoader.gvhq(MonthCombo, Singletons.StringTable.LookupString(100606));
                    }
                }
                else if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.TextNormalizer.ayxu(Singletons.SharedInstanceHolder1352.gerw(ItemCombo)), Singletons.SingletonHolder18511.hbvv()))
                {
                    // This hint uses the same hbvv comparison as the third SetDetailsEnabled case,
                    // so the two stay consistent for the same ItemCombo text.
                    Singletons.ComboLoader.gvhq(MonthCombo, Singletons.StringTable.LookupString(100579));
                }
            }
        }

        /// <summary>
        /// Rebuilds the five total boxes from ItemsListView. It reads five sub-item positions from
        /// every row, converts each through Singleton1234.iscs and SharedHolder175.imsk, and adds
        /// it to a double accumulator.
        /// </summary>
        private void ComputeTotals()
        {
            // Each accumulator starts from a constant read through ConstantLookup.jnmq, not from a
            // literal zero.
            double settxble_FCAmount = Singletons.ConstantLookup.jnmq(971760);
            double settxble_Account = Singletons.ConstantLookup.jnmq(971768);
            double setIGST_Amount = Singletons.ConstantLookup.jnmq(971776);
            double setCess_Amount = Singletons.ConstantLookup.jnmq(971784);
            double setDBCR_Diff_Amount = Singletons.ConstantLookup.jnmq(971792);
            try
            {
                // The walk sits inside an outer try whose catch discards every exception. A row
                // that fails to convert stops the summing, and the boxes then show the sums of the
                // rows read before it.
                System.Collections.IEnumerator e = Singletons.SelfInstanceHolder183.jlrt(Singletons.SelfHolder321.ifpz(ItemsListView));
                try
                {
                    while (Singletons.SingletonHolder0076.gbtq(e))
                    {
                        System.Windows.Forms.ListViewItem lstItem = (System.Windows.Forms.ListViewItem)Singletons.SharedInstanceHolder0992.gepc(e);

                        // Sub-items are read by position, so these indexes must match the order in
                        // which LoadAmendment appends the nine amounts to each row.
                        settxble_FCAmount = settxble_FCAmount + Singletons.SharedHolder175.imsk(Singletons.Singleton1234.iscs(Singletons.Singleton1414.isge(Singletons.Sentinel3643.hitp(lstItem), Singletons.ConstantLookup.ConstantLookup2(971800))));
                        settxble_Account = settxble_Account + Singletons.SharedHolder175.imsk(Singletons.Singleton1234.iscs(Singletons.Singleton1414.isge(Singletons.Sentinel3643.hitp(lstItem), Singletons.ConstantLookup.ConstantLookup2(971804))));
                        setIGST_Amount = setIGST_Amount + Singletons.SharedHolder175.imsk(Singletons.Singleton1234.iscs(Singletons.Singleton1414.isge(Singletons.Sentinel3643.hitp(lstItem), Singletons.ConstantLookup.ConstantLookup2(971808))));
                        setCess_Amount = setCess_Amount + Singletons.SharedHolder175.imsk(Singletons.Singleton1234.iscs(Singletons.Singleton1414.isge(Singletons.Sentinel3643.hitp(lstItem), Singletons.ConstantLookup.ConstantLookup2(971812))));
                        setDBCR_Diff_Amount = setDBCR_Diff_Amount + Singletons.SharedHolder175.imsk(Singletons.Singleton1234.iscs(Singletons.Singleton1414.isge(Singletons.Sentinel3643.hitp(lstItem), Singletons.ConstantLookup.ConstantLookup2(971816))));
                    }
                }
                finally
                {
                    System.IDisposable e_d = e as System.IDisposable;
                    if (e_d != null)
                    {
                        Singletons.SingletonHolder16613.hjll(e_d);
                    }
                }
            }
            catch
            {
            }

            // The five sums are written as text after the loop, so all five boxes are always
            // overwritten, even when the list is empty and the sums are just the starting
            // constants.
            Singletons.ComboLoader.gvhq(BalanceTextBox, Singletons.InstanceHolder1607.jilx(settxble_FCAmount));
            Singletons.ComboLoader.gvhq(AdjustmentTextBox, Singletons.InstanceHolder1607.jilx(settxble_Account));
            Singletons.ComboLoader.gvhq(NetValueTextBox, Singletons.InstanceHolder1607.jilx(setIGST_Amount));
            Singletons.ComboLoader.gvhq(ReturnValueTextBox, Singletons.InstanceHolder1607.jilx(setCess_Amount));
            Singletons.ComboLoader.gvhq(RemainingTextBox, Singletons.InstanceHolder1607.jilx(setDBCR_Diff_Amount));

            // ItemsListView is passed to InstanceHolder2749.gabo once the boxes are written. This
            // is the last step of every recompute.
            Singletons.InstanceHolder2749.gabo(ItemsListView);
        }

        /// <summary>
        /// Reads the positions of fixed and year-based entries in InvoiceCombo's items, then sets
        /// InvoiceCombo through SingletonHolder3048.gjaq.
        /// </summary>
        private void ResetRateSelection()
        {
            int index = Singletons.Singleton3874.itrs(Singletons.SharedHolder102.immf(InvoiceCombo), Singletons.StringTable.LookupString(100551));

            if (MonthId != Singletons.ConstantLookup.ConstantLookup2(971820))
            {
                int index1 = Singletons.Singleton3874.itrs(Singletons.SharedHolder102.immf(InvoiceCombo), Singletons.TextNormalizer.ShowFormDefaults(FinancialYear));
            }

            if (FinancialYear > Singletons.ConstantLookup.ConstantLookup2(971824))
            {
                int index2 = Singletons.Singleton3874.itrs(Singletons.SharedHolder102.immf(InvoiceCombo), Singletons.TextNormalizer.ShowFormDefaults(FinancialYear - Singletons.ConstantLookup.ConstantLookup2(971828)));
            }

            // InvoiceCombo is set from a constant through gjaq, independent of the lookups above
            // it.
            Singletons.SingletonHolder3048.gjaq(InvoiceCombo, Singletons.ConstantLookup.ConstantLookup2(971832));
        }
    }
}
