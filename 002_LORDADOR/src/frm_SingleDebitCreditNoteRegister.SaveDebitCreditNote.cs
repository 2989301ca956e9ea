/*
 * Moves a debit/credit note between the data layer and this form's controls and fields.
 * LoadDebitCreditNote fetches a data set for a note id, copies its header, master and detail
 * tables into controls and form fields, and then recalculates totals. SaveDebitCreditNote does the
 * reverse: it fills registerBll's master record from the same controls and fields, adds one detail
 * record per list view item and one deletion record per entry in detailsList, then commits. Both
 * methods create registerBll at the start and set it back to null, so it only lives inside a
 * single call. HandleKeyDown drives the quick-entry box and can trigger a load.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTEntity;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class frm_SingleDebitCreditNoteRegister : Form
    {
        /// <summary>
        /// Fills the form from the stored note with id noteId. It reads three tables from one data
        /// set, each looked up by a string key, and each block runs only when its table's row count
        /// passes the threshold. If the data set comes back null, the failure text in lastException
        /// is shown instead. Whatever happens, invoiceDataSet is cleared and RecalcTotals runs at
        /// the end, so totals always reflect what was loaded. Any control not covered by the stored
        /// data keeps its earlier value.
        /// </summary>
        private void LoadDebitCreditNote(long noteId)
        {
            // registerBll is only needed to fetch the data set, so it is released again right
            // after the fetch.
            registerBll = InstanceHolder36311.gkna();
            // lastException is passed by ref so that the else branch at the end can show the
            // failure reason when the result is null.
            invoiceDataSet = SingletonSlot382.iuqw(registerBll, noteId, ref lastException);
            registerBll = null;
            if (invoiceDataSet != null)
            {
                // Header table: supplies referenceId plus the note-number, original-invoice, GSTIN
                // and state boxes.
                var headerRows = RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(invoiceDataSet), StringTable.LookupString(99994)));
                if (InstanceHolder2738.jkrt(headerRows) > ConstantLookup.ConstantLookup2(1627156))
                {
                    // referenceId is copied into taxRate below. SaveDebitCreditNote sets
                    // isPrinting only when taxRate still equals referenceId, so this pair records
                    // which note was last loaded.
                    referenceId = SharedHolder175.imsk(Sentinel1792.gpbj(Token2254.gqmh(headerRows, ConstantLookup.ConstantLookup2(1627160)), StringTable.LookupString(69729)));
                    ComboLoader.gvhq(noteNumberBox, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(headerRows, ConstantLookup.ConstantLookup2(1627164)), StringTable.LookupString(101712))));
                    ComboLoader.gvhq(originalInvoiceBox, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(headerRows, ConstantLookup.ConstantLookup2(1627168)), StringTable.LookupString(100331))));
                    ComboLoader.gvhq(gstinBox, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(headerRows, ConstantLookup.ConstantLookup2(1627172)), StringTable.LookupString(109018))));
                    // The state value passes through TextNormalizer.ayxv before reaching the box.
                    // SaveDebitCreditNote sends the box text back through TextNormalizer.ayxq.
                    ComboLoader.gvhq(stateBox, TextNormalizer.ayxv(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(headerRows, ConstantLookup.ConstantLookup2(1627176)), StringTable.LookupString(301106)))));
                    // After stateBox is filled, a constant flag is applied to it through gphl.
                    Sentinel2572.gphl(stateBox, ConstantLookup.ConstantLookup2(1627180) != 0);
                    taxRate = referenceId;
                }

                // Master table: almost every remaining header control, the date pickers and
                // several form fields come from this table.
                var masterRows = RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(invoiceDataSet), StringTable.LookupString(124546)));
                if (InstanceHolder2738.jkrt(masterRows) > ConstantLookup.ConstantLookup2(1627184))
                {
                    ComboLoader.gvhq(diffPerBox, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627188)), StringTable.LookupString(427778))));
                    // The stored diff date is applied only when its numeric value passes the
                    // threshold. Otherwise the picker just gets the alternative flag, so a zero or
                    // missing date never reaches Singleton2156.hdex.
                    if (SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627192)), StringTable.LookupString(427797))) > ConstantLookup.ConstantLookup2(1627196))
                    {
                        // The stored number goes through gpkf and then hdex before it is assigned
                        // to the picker. The same chain is used for the note, due and vehicle
                        // dates below.
                        QueuePolicy.gulu(diffDatePicker, Singleton2156.hdex(Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627200)), StringTable.LookupString(427797))))));
                        InstanceHolder15613.gxwu(diffDatePicker, ConstantLookup.ConstantLookup2(1627204) != 0);
                    }
                    else
                    {
                        InstanceHolder15613.gxwu(diffDatePicker, ConstantLookup.ConstantLookup2(1627208) != 0);
                    }
                    // chkDiffPer gets its state from comparing the stored integer with a constant.
                    // SaveDebitCreditNote writes a matching pair of constants back from this
                    // checkbox's state.
                    AmberWillowHolder.hghr(chkDiffPer, (IntConverter.ggbc(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627212)), StringTable.LookupString(1014909))) == ConstantLookup.ConstantLookup2(1627216) ? ConstantLookup.ConstantLookup2(1627224) : ConstantLookup.ConstantLookup2(1627220)) != 0);
                    ComboLoader.gvhq(descriptionBox, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627228)), StringTable.LookupString(431355))));
                    ComboLoader.gvhq(addressBox, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627232)), StringTable.LookupString(175161))));
                    // applyTaxCheck is only ever set here, when the stored text matches the 163182
                    // string. When it does not match, the checkbox keeps whatever state it already
                    // had.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627236)), StringTable.LookupString(427751)))), StringTable.LookupString(163182)))
                    {
                        AmberWillowHolder.hghr(applyTaxCheck, ConstantLookup.ConstantLookup2(1627240) != 0);
                    }
                    ComboLoader.gvhq(itemSearchBox, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627244)), StringTable.LookupString(400481))));
                    // The note date follows the same threshold test as the diff date. Here the
                    // conversion sits in a try block: if the stored value makes the chain throw,
                    // the picker gets the fallback flag instead of stopping the load.
                    if (SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627248)), StringTable.LookupString(427835))) > ConstantLookup.ConstantLookup2(1627252))
                    {
                        try
                        {
                            QueuePolicy.gulu(noteDatePicker, Singleton2156.hdex(Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627256)), StringTable.LookupString(427835))))));
                            InstanceHolder15613.gxwu(noteDatePicker, ConstantLookup.ConstantLookup2(1627260) != 0);
                        }
                        catch
                        {
                            InstanceHolder15613.gxwu(noteDatePicker, ConstantLookup.ConstantLookup2(1627264) != 0);
                        }
                    }
                    else
                    {
                        InstanceHolder15613.gxwu(noteDatePicker, ConstantLookup.ConstantLookup2(1627268) != 0);
                    }
                    // The due date uses the same guarded pattern as the note date, including the
                    // catch that sets the fallback flag.
                    if (SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627272)), StringTable.LookupString(427703))) > ConstantLookup.ConstantLookup2(1627276))
                    {
                        try
                        {
                            QueuePolicy.gulu(dueDatePicker, Singleton2156.hdex(Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627280)), StringTable.LookupString(427703))))));
                            InstanceHolder15613.gxwu(dueDatePicker, ConstantLookup.ConstantLookup2(1627284) != 0);
                        }
                        catch
                        {
                            InstanceHolder15613.gxwu(dueDatePicker, ConstantLookup.ConstantLookup2(1627288) != 0);
                        }
                    }
                    else
                    {
                        InstanceHolder15613.gxwu(dueDatePicker, ConstantLookup.ConstantLookup2(1627292) != 0);
                    }
                    ComboLoader.gvhq(noteNumberTextBox, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627296)), StringTable.LookupString(602612))));
                    // The party text is normalised twice, with ayxv and then ayxs. On save,
                    // partyCombo is read back through TextNormalizer.ayxu.
                    ComboLoader.gvhq(partyCombo, TextNormalizer.ayxs(TextNormalizer.ayxv(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627300)), StringTable.LookupString(177083))))));
                    ComboLoader.gvhq(accountCombo, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627304)), StringTable.LookupString(101131))));
                    // hsnCombo gets one of two fixed strings. On save, a match with the 293796
                    // string writes the 163182 flag, and anything else writes 74216. This lets the
                    // flag survive a load-then-save unchanged.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627308)), StringTable.LookupString(1014930)))), StringTable.LookupString(163182)))
                    {
                        ComboLoader.gvhq(hsnCombo, StringTable.LookupString(293796));
                    }
                    else
                    {
                        ComboLoader.gvhq(hsnCombo, StringTable.LookupString(293818));
                    }
                    // The stored type text is matched against the 163500 string to choose a radio
                    // button. On save, creditRadio writes 163500 back into the master and
                    // creditRadio2 writes 163505.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(DataRowGetter.gvlw(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627312)), StringTable.LookupString(602595))))), StringTable.LookupString(163500)))
                    {
                        InstanceHolder3638.jkyv(creditRadio, ConstantLookup.ConstantLookup2(1627316) != 0);
                    }
                    else
                    {
                        InstanceHolder3638.jkyv(creditRadio2, ConstantLookup.ConstantLookup2(1627320) != 0);
                    }
                    ComboLoader.gvhq(adjustmentBox, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627324)), StringTable.LookupString(427726))));
                    // minValue, maxValue and the three party fields are kept in form fields rather
                    // than controls. SaveDebitCreditNote copies them straight back into the master
                    // record.
                    minValue = SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627328)), StringTable.LookupString(123091)));
                    maxValue = SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627332)), StringTable.LookupString(123126)));
                    partyCode = InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627336)), StringTable.LookupString(1014955)));
                    partyName = InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627340)), StringTable.LookupString(100181)));
                    partyAddress = InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627344)), StringTable.LookupString(438834)));
                    ComboLoader.gvhq(itemNameCombo, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627348)), StringTable.LookupString(379415))));
                    ComboLoader.gvhq(netAmountBox, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627352)), StringTable.LookupString(208109))));
                    // The refund and section-7 checkboxes are read from the data only when
                    // isRefundEnabled is set. Otherwise both are forced to the constant state,
                    // whatever was stored.
                    if (isRefundEnabled)
                    {
                        AmberWillowHolder.hghr(chkrefund, (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627356)), StringTable.LookupString(1335269)))), StringTable.LookupString(163182)) ? ConstantLookup.ConstantLookup2(1627364) : ConstantLookup.ConstantLookup2(1627360)) != 0);
                        AmberWillowHolder.hghr(chksection7, (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627368)), StringTable.LookupString(1147114)))), StringTable.LookupString(163182)) ? ConstantLookup.ConstantLookup2(1627376) : ConstantLookup.ConstantLookup2(1627372)) != 0);
                    }
                    else
                    {
                        AmberWillowHolder.hghr(chkrefund, ConstantLookup.ConstantLookup2(1627380) != 0);
                        AmberWillowHolder.hghr(chksection7, ConstantLookup.ConstantLookup2(1627384) != 0);
                    }
                    ComboLoader.gvhq(gateBox, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627388)), StringTable.LookupString(441384))));
                    ComboLoader.gvhq(transportBox, InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627392)), StringTable.LookupString(441377))));
                    // The vehicle date is applied only when its stored value is non-zero. Unlike
                    // the other dates, no fallback flag is set when it is zero.
                    if (SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627396)), StringTable.LookupString(441395))) != 0L)
                    {
                        string vehicleDate = Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(masterRows, ConstantLookup.ConstantLookup2(1627400)), StringTable.LookupString(441395))));
                        QueuePolicy.gulu(vehicleDatePicker, Singleton2156.hdex(vehicleDate));
                        InstanceHolder15613.gxwu(vehicleDatePicker, ConstantLookup.ConstantLookup2(1627404) != 0);
                    }
                }

                // Detail table: each row is converted to GST_DebitCreditNoteDetails through
                // DataAccess.DataTableToList.
                if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(invoiceDataSet), StringTable.LookupString(124597)))) > ConstantLookup.ConstantLookup2(1627408))
                {
                    List<GST_DebitCreditNoteDetails>.Enumerator enumerator = InstanceHolder3062.inls(DataAccess.DataTableToList<GST_DebitCreditNoteDetails>(TableLookup.grxb(Singleton2974.itkp(invoiceDataSet), StringTable.LookupString(124597))));
                    try
                    {
                        while (IndexProfile.hnyh(ref enumerator))
                        {
                            GST_DebitCreditNoteDetails Obj = SingletonHolder40113.hpeh(ref enumerator);
                            // listRowIndex is reset before every row, so each call to hooh starts
                            // from the same index instead of one left by the previous row.
                            listRowIndex = ConstantLookup.ConstantLookup2(1627412);
                            SingletonHolder19315.hooh(this, Obj);
                        }
                    }
                    finally
                    {
                        // This finally is the manual form of foreach: the list enumerator is
                        // disposed even if adding a row throws.
                        enumerator.Dispose();
                    }
                }
            }
            else
            {
                // Load failure: the text taken from lastException is shown with the application
                // name as the caption.
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1627516), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1627520));
            }
            // The data set is dropped before totals are recalculated, so RecalcTotals must work
            // from the controls and the rows already added, not from the data set.
            invoiceDataSet = null;
            RecalcTotals();
        }

        /// <summary>
        /// Writes the form's note to storage. It fills registerBll's master record from form fields
        /// and controls, commits it through hfqd, then adds one detail record per list view item
        /// with the same keys and date copied in. Next it queues a deletion record for each entry
        /// in detailsList, and finally calls ghqk and ittm. The success path shows a message based
        /// on isNew and either resets the form (invoiceId 0) or hands off to gtzr. A failure shows
        /// lastException's text. isNew and registerBll are reset at the end either way.
        /// </summary>
        private void SaveDebitCreditNote()
        {
            registerBll = InstanceHolder36311.gkna();
            // These key fields (invoiceId, financialYearId, branchId, docTypeCode, maxDay,
            // referenceId) are set again on every detail record below, so the master and its
            // details share one key.
            SelfHolder256.ifkr(registerBll.DataGST_DebitCreditNoteRegisterMaster, invoiceId);
            SingletonHolder3258.gjcm(registerBll.DataGST_DebitCreditNoteRegisterMaster, financialYearId);
            InstanceHolder27210.ghsa(registerBll.DataGST_DebitCreditNoteRegisterMaster, branchId);
            SingletonHolder564.gghg(registerBll.DataGST_DebitCreditNoteRegisterMaster, docTypeCode);
            SharedInstanceHolder1922.gewq(registerBll.DataGST_DebitCreditNoteRegisterMaster, maxDay);
            SingletonHolder1006.gcbc(registerBll.DataGST_DebitCreditNoteRegisterMaster, (long)referenceId);
            // The description box text is passed through ghlr before it is stored. The same
            // function is applied on load before string comparisons.
            InstanceHost057.gaqs(registerBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(descriptionBox))));
            SelfHolder233.ifiv(registerBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(noteNumberBox)));
            Singleton1465.gdlu(registerBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(originalInvoiceBox)));
            SingletonHolder14013.hkql(registerBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(gstinBox)));
            // The state text goes through ayxq, which is not the ayxv used when it was loaded.
            SingletonHolder31313.hjxh(registerBll.DataGST_DebitCreditNoteRegisterMaster, TextNormalizer.ayxq(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(stateBox))));
            Sentinel2763.himh(registerBll.DataGST_DebitCreditNoteRegisterMaster, (short)ConstantLookup.ConstantLookup2(1627416));

            GST_DebitCreditNoteMaster master = registerBll.DataGST_DebitCreditNoteRegisterMaster;
            string taxFlag;
            // The tax flag is the 163182 string when applyTaxCheck is set and 74216 otherwise.
            // This is the same yes/no pair used for the refund, section-7 and HSN fields below.
            if (!SingletonHolder534.gggy(applyTaxCheck))
            {
                taxFlag = StringTable.LookupString(74216);
            }
            else
            {
                taxFlag = StringTable.LookupString(163182);
            }
            SingletonHolder892.hjfn(master, taxFlag);
            EmberKettleHolder.hfsb(registerBll.DataGST_DebitCreditNoteRegisterMaster, TextNormalizer.ayxu(SharedInstanceHolder1352.gerw(partyCombo)));
            SharedHolder022.imfx(registerBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(accountCombo)));
            Sentinel0522.hhup(registerBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(noteNumberTextBox)));

            GST_DebitCreditNoteDetails detail;
            DateTime pickedDate = InstanceHost096.gaty(noteDatePicker);
            // Every picker date is formatted with the 69130 format string and then turned into an
            // int by hdev. The same conversion is used for the due, diff and vehicle dates.
            SharedHolder0092.hgjh(master, Singleton2146.hdev(InstanceHolder1607.jilx(Tag053.gyvu(ref pickedDate, StringTable.LookupString(69130)))));
            SingletonHolder38112.heyn(registerBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(itemSearchBox)));

            master = registerBll.DataGST_DebitCreditNoteRegisterMaster;
            int dueDate;
            // An unchecked due-date picker stores the constant instead of a date. dueDate is kept
            // in a local because each detail record below reuses it.
            if (!Tag203.gzho(dueDatePicker))
            {
                dueDate = ConstantLookup.ConstantLookup2(1627420);
            }
            else
            {
                pickedDate = InstanceHost096.gaty(dueDatePicker);
                dueDate = Singleton2146.hdev(InstanceHolder1607.jilx(Tag053.gyvu(ref pickedDate, StringTable.LookupString(69130))));
            }
            Singleton3316.hdnx(master, dueDate);
            Marker2492.hyvo(registerBll.DataGST_DebitCreditNoteRegisterMaster, Singleton3425.gebo(SharedInstanceHolder1352.gerw(adjustmentBox)));
            SharedHolder2562.hhdd(registerBll.DataGST_DebitCreditNoteRegisterMaster, minValue);
            Sentinel2993.hiof(registerBll.DataGST_DebitCreditNoteRegisterMaster, maxValue);
            InstanceHolder013.icub(registerBll.DataGST_DebitCreditNoteRegisterMaster, partyCode);
            SingletonHolder33613.hjzf(registerBll.DataGST_DebitCreditNoteRegisterMaster, partyName);
            SelfHolder132.ifar(registerBll.DataGST_DebitCreditNoteRegisterMaster, partyAddress);
            // The item name is written only when itemNameCombo's goqw result passes the threshold.
            // Otherwise that master field is left untouched.
            if (Sentinel053.goqw(itemNameCombo) > ConstantLookup.ConstantLookup2(1627424))
            {
                SingletonHolder28311.hcdj(registerBll.DataGST_DebitCreditNoteRegisterMaster, SharedInstanceHolder1352.gerw(itemNameCombo));
            }
            // Both fields derive from chkDiffPer: the first takes one of two constants, and the
            // second takes one of two constants passed through gfky.
            InstanceHolder07814.hasn(registerBll.DataGST_DebitCreditNoteRegisterMaster, SingletonHolder534.gggy(chkDiffPer) ? ConstantLookup.ConstantLookup2(1627432) : ConstantLookup.ConstantLookup2(1627428));
            Tag206.gzhu(registerBll.DataGST_DebitCreditNoteRegisterMaster, SharedInstanceHolder3702.gfky(SingletonHolder534.gggy(chkDiffPer) ? ConstantLookup.ConstantLookup2(1627440) : ConstantLookup.ConstantLookup2(1627436)));
            SingletonHolder0214.jfnh(registerBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(diffPerBox)));

            master = registerBll.DataGST_DebitCreditNoteRegisterMaster;
            int diffDate;
            // The diff date follows the due-date rule: the constant when the picker is unchecked,
            // the converted date when it is checked.
            if (!Tag203.gzho(diffDatePicker))
            {
                diffDate = ConstantLookup.ConstantLookup2(1627444);
            }
            else
            {
                pickedDate = InstanceHost096.gaty(diffDatePicker);
                diffDate = Singleton2146.hdev(InstanceHolder1607.jilx(Tag053.gyvu(ref pickedDate, StringTable.LookupString(69130))));
            }
            Singleton3074.itlj(master, diffDate);
            Marker250.hxpo(registerBll.DataGST_DebitCreditNoteRegisterMaster, SingletonHolder534.gggy(chksection7) ? StringTable.LookupString(163182) : StringTable.LookupString(74216));
            Marker042.hwzo(registerBll.DataGST_DebitCreditNoteRegisterMaster, SingletonHolder534.gggy(chkrefund) ? StringTable.LookupString(163182) : StringTable.LookupString(74216));
            // This field always gets the 163182 string, whatever the form shows.
            Token252.hwjm(registerBll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(163182));
            SingletonHolder23220.jfkr(registerBll.DataGST_DebitCreditNoteRegisterMaster, Singleton3425.gebo(SharedInstanceHolder1352.gerw(netAmountBox)));
            // If hsnCombo fails the goqw threshold, the flag falls back to 74216, the same as a
            // non-matching selection.
            if (Sentinel053.goqw(hsnCombo) > ConstantLookup.ConstantLookup2(1627448))
            {
                if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(hsnCombo), StringTable.LookupString(293796)))
                {
                    InstanceHolder15913.gxxa(registerBll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(163182));
                }
                else
                {
                    InstanceHolder15913.gxxa(registerBll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(74216));
                }
            }
            else
            {
                InstanceHolder15913.gxxa(registerBll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(74216));
            }
            // When neither radio is checked, this master field is not set at all.
            if (Marker3933.glvu(creditRadio))
            {
                InstanceHolder10913.gwmg(registerBll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(163500));
            }
            else if (Marker3933.glvu(creditRadio2))
            {
                InstanceHolder10913.gwmg(registerBll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(163505));
            }
            // An original-invoice text that matches the empty string gets one short code, and any
            // other text gets the other.
            if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(originalInvoiceBox))), ""))
            {
                SharedHolder2332.hhbf(registerBll.DataGST_DebitCreditNoteRegisterMaster, (short)ConstantLookup.ConstantLookup2(1627452));
            }
            else
            {
                SharedHolder2332.hhbf(registerBll.DataGST_DebitCreditNoteRegisterMaster, (short)ConstantLookup.ConstantLookup2(1627456));
            }
            SingletonHolder31218.gvbq(registerBll.DataGST_DebitCreditNoteRegisterMaster, formTypeCode);
            Marker3133.glpo(registerBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(addressBox)));
            // This master field is set only for an invoice id above the threshold. The detail loop
            // applies the same rule to each detail.
            if (invoiceId > ConstantLookup.ConstantLookup2(1627460))
            {
                NodeReader.gtqu(registerBll.DataGST_DebitCreditNoteRegisterMaster, ConstantLookup.ConstantLookup2(1627464));
            }
            // The transport and gate boxes are stored only when their gpwa measure passes the
            // threshold. Otherwise an empty string is written, so a blank box clears the stored
            // value.
            aexk.igct(registerBll.DataGST_DebitCreditNoteRegisterMaster, Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(transportBox))) > ConstantLookup.ConstantLookup2(1627468) ? InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(transportBox)) : "");
            abxn.iabo(registerBll.DataGST_DebitCreditNoteRegisterMaster, Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(gateBox))) > ConstantLookup.ConstantLookup2(1627472) ? InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(gateBox)) : "");

            master = registerBll.DataGST_DebitCreditNoteRegisterMaster;
            string vehicleDate;
            // An unchecked vehicle picker gives an empty string, and that string still goes
            // through hdev below, just like a formatted date.
            if (!Tag203.gzho(vehicleDatePicker))
            {
                vehicleDate = "";
            }
            else
            {
                pickedDate = InstanceHost096.gaty(vehicleDatePicker);
                vehicleDate = InstanceHolder1607.jilx(Tag053.gyvu(ref pickedDate, StringTable.LookupString(69130)));
            }
            InstanceHolder29315.hzlo(master, Singleton2146.hdev(vehicleDate));
            // The master record is handed to hfqd before any detail record is built.
            BirchJettyHolder.hfqd(registerBll);

            // Each list view item's value is cast straight to GST_DebitCreditNoteDetails, so any
            // item holding another type throws InvalidCastException and ends the save early.
            IEnumerator items = SelfInstanceHolder183.jlrt(SelfHolder321.ifpz(detailsListView));
            try
            {
                while (SingletonHolder0076.gbtq(items))
                {
                    detail = (GST_DebitCreditNoteDetails)SelfHolder024.iesh((ListViewItem)SharedInstanceHolder0992.gepc(items));
                    // The detail is first copied in through jbnv, and then the header keys, note
                    // number and dates overwrite the matching fields, so every row follows the
                    // master.
                    AmberEchoHolder.hfib(registerBll.DataGST_DebitCreditNoteRegisterDetails, SingletonHolder3173.jbnv(detail));
                    SingletonHolder14111.hefn(registerBll.DataGST_DebitCreditNoteRegisterDetails, financialYearId);
                    Singleton0916.hcvb(registerBll.DataGST_DebitCreditNoteRegisterDetails, branchId);
                    SingletonHolder0439.hbkj(registerBll.DataGST_DebitCreditNoteRegisterDetails, docTypeCode);
                    InstanceHolder26115.gzzk(registerBll.DataGST_DebitCreditNoteRegisterDetails, maxDay);
                    InstanceHolder38313.gyoq(registerBll.DataGST_DebitCreditNoteRegisterDetails, (long)referenceId);
                    InstanceHolder33312.gxea(registerBll.DataGST_DebitCreditNoteRegisterDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(noteNumberTextBox))));

                    GST_DebitCreditNoteDetails target = registerBll.DataGST_DebitCreditNoteRegisterDetails;
                    pickedDate = InstanceHost096.gaty(noteDatePicker);
                    // The note date is read from the picker again for each row and converted with
                    // gqcd, not with the hdev used for the master.
                    SingletonHolder11622.gvtg(target, Token1023.gqcd(InstanceHolder1607.jilx(Tag053.gyvu(ref pickedDate, StringTable.LookupString(69130)))));
                    DataContext.guim(registerBll.DataGST_DebitCreditNoteRegisterDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(accountCombo))));
                    // The first radio writes the 163852 string to the detail, not the 163500
                    // written to the master. The second radio writes 163505 in both places.
                    if (Marker3933.glvu(creditRadio))
                    {
                        SingletonHolder19210.gsxs(registerBll.DataGST_DebitCreditNoteRegisterDetails, StringTable.LookupString(163852));
                    }
                    else if (Marker3933.glvu(creditRadio2))
                    {
                        SingletonHolder19210.gsxs(registerBll.DataGST_DebitCreditNoteRegisterDetails, StringTable.LookupString(163505));
                    }
                    SingletonHolder40417.grmz(registerBll.DataGST_DebitCreditNoteRegisterDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(itemSearchBox))));

                    target = registerBll.DataGST_DebitCreditNoteRegisterDetails;
                    pickedDate = InstanceHost096.gaty(dueDatePicker);
                    // dueDate is the value computed for the master, including the constant used
                    // when the due-date picker is unchecked.
                    Sentinel056.gore(target, dueDate);
                    Holder2673.gngs(registerBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(Marker106.hxem(detail)));
                    Marker3963.glwc(registerBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(InstanceHolder14214.htmi(detail)));
                    InstanceHolder3668.jkzd(registerBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(Token316.hwok(detail)));
                    SingletonHolder1044.jftz(registerBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(SingletonHolder36316.hswi(detail)));
                    InstanceHolder2226.jaov(registerBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(Token1084.hvyi(detail)));
                    Singleton3904.itry(registerBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(SingletonHolder15517.hsgi(detail)));
                    SharedHolder105.immn(registerBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(SingletonHolder33017.hvii(detail)));
                    Sentinel2962.gpkl(registerBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(SingletonHolder12218.husi(detail)));
                    SingletonHolder09118.gnzs(registerBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(InstanceHolder35014.huci(detail)));
                    // This field combines three of the detail's amounts through two nested gsrv
                    // calls: the first two are combined, then the result is combined with the
                    // third.
                    Marker2953.gloc(registerBll.DataGST_DebitCreditNoteRegisterDetails, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(Singleton3425.gebo(InstanceHolder14214.htmi(detail)), Singleton3425.gebo(SingletonHolder36316.hswi(detail))), Singleton3425.gebo(SingletonHolder15517.hsgi(detail))));
                    Token0443.hvtk(registerBll.DataGST_DebitCreditNoteRegisterDetails, InstanceHolder1607.jilx(xry.hrqi(detail)));
                    SingletonHolder26618.hvdk(registerBll.DataGST_DebitCreditNoteRegisterDetails, InstanceHolder1607.jilx(xjy.hrah(detail)));
                    SingletonHolder05815.hunk(registerBll.DataGST_DebitCreditNoteRegisterDetails, Singleton3425.gebo(SingletonHolder38115.hqkh(detail)));
                    InstanceHolder28614.htxk(registerBll.DataGST_DebitCreditNoteRegisterDetails, InstanceHolder1607.jilx(SingletonHolder17316.hpuh(detail)));
                    // These two fields pass the detail's values through ggbc and then gfky before
                    // storing them.
                    xpm.hrlk(registerBll.DataGST_DebitCreditNoteRegisterDetails, SharedInstanceHolder3702.gfky(IntConverter.ggbc(SingletonHolder3046.jlyd(detail))));
                    SingletonHolder29916.hsrk(registerBll.DataGST_DebitCreditNoteRegisterDetails, SharedInstanceHolder3702.gfky(IntConverter.ggbc(Token99.jgtb(detail))));
                    if (invoiceId > ConstantLookup.ConstantLookup2(1627476))
                    {
                        SharedHolder004.imen(registerBll.DataGST_DebitCreditNoteRegisterDetails, (short)ConstantLookup.ConstantLookup2(1627480));
                    }
                    // gjay runs once per detail, after every field is set. The same call in the
                    // deletion loop below comes after DeleteRow is set.
                    SingletonHolder3078.gjay(registerBll);
                }
            }
            finally
            {
                // This is the foreach-style cleanup for a non-generic enumerator, which is only
                // disposed when it implements IDisposable.
                IDisposable disposable = items as IDisposable;
                if (disposable != null)
                {
                    SingletonHolder16613.hjll(disposable);
                }
            }

            // Each entry in detailsList is copied in with DeleteRow set to the constant, then
            // passed to gjay, so these rows are sent marked for deletion. Nothing happens when the
            // list is null.
            if (detailsList != null)
            {
                List<GST_DebitCreditNoteDetails>.Enumerator enumerator = InstanceHolder3062.inls(detailsList);
                try
                {
                    while (IndexProfile.hnyh(ref enumerator))
                    {
                        GST_DebitCreditNoteDetails Obj = SingletonHolder40113.hpeh(ref enumerator);
                        AmberEchoHolder.hfib(registerBll.DataGST_DebitCreditNoteRegisterDetails, SingletonHolder3173.jbnv(Obj));
                        registerBll.DataGST_DebitCreditNoteRegisterDetails.DeleteRow = ConstantLookup.ConstantLookup2(1627484);
                        SingletonHolder3078.gjay(registerBll);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            InstanceHolder25410.ghqk(registerBll);
            // ittm decides the outcome, and on false it fills lastException through the ref
            // argument for the message below.
            if (Singleton4083.ittm(registerBll, ref lastException))
            {
                // A new note only gets the confirmation message. The flags, the reset and the
                // handoff below apply only to a note that was not new.
                if (isNew)
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1113072), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1627488), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1627492));
                }
                else
                {
                    ISsuceess = ConstantLookup.ConstantLookup2(1627496) != 0;
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1627500), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1627504));
                    isLoaded = ConstantLookup.ConstantLookup2(1627508) != 0;
                    // isPrinting is set only when taxRate still equals referenceId, the pair
                    // LoadDebitCreditNote made equal.
                    if (taxRate == referenceId)
                    {
                        isPrinting = ConstantLookup.ConstantLookup2(1627512) != 0;
                    }
                    // An invoiceId of 0 leads to ResetForm and then grqf on this form. Any other
                    // id passes the form to gtzr instead.
                    if (invoiceId == 0L)
                    {
                        ResetForm();
                        InstanceHolder01913.grqf(this);
                    }
                    else
                    {
                        WindowParser.gtzr(this);
                    }
                }
            }
            else
            {
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1627516), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1627520));
            }
            // isNew is reset on success and failure alike, so a save that fails still leaves the
            // form out of its new state.
            isNew = ConstantLookup.ConstantLookup2(1627524) != 0;
            registerBll = null;
        }

        /// <summary>
        /// Handles keys for the quick-entry box. A key code in the constant range, or equal to the
        /// single extra constant, changes the box's flag and calls jkmr with four constants. The
        /// other handled key either loads a note or passes addressBox to hgse.
        /// </summary>
        private void HandleKeyDown(object sender, KeyEventArgs e)
        {
            // This test runs first, so a key in the range never reaches the check on gyfu below.
            if (Marker2383.gljs(e) >= ConstantLookup.ConstantLookup2(1627528) && Marker2383.gljs(e) <= ConstantLookup.ConstantLookup2(1627532) || Marker2383.gljs(e) == ConstantLookup.ConstantLookup2(1627536))
            {
                SingletonHolder3259.gmxx(quickEntryBox, ConstantLookup.ConstantLookup2(1627540) != 0);
                InstanceHolder2088.jkmr(quickEntryBox, ConstantLookup.ConstantLookup2(1627544), ConstantLookup.ConstantLookup2(1627548), ConstantLookup.ConstantLookup2(1627552), ConstantLookup.ConstantLookup2(1627556));
                return;
            }
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1627560))
            {
                // When the box's value passes the threshold, it is converted with hcen and used as
                // the note id to load, then partyCombo is passed to hgse.
                if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(quickEntryBox)) > ConstantLookup.ConstantLookup2(1627564))
                {
                    LoadDebitCreditNote(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(quickEntryBox), ConstantLookup.ConstantLookup2(1627568)));
                    SharedHolder1222.hgse(partyCombo);
                    return;
                }
                // If hjpy returns false for the box, addressBox is passed to hgse and the handler
                // stops. Only a true result reaches the flag change on the box.
                if (!SingletonHolder22313.hjpy(quickEntryBox))
                {
                    SharedHolder1222.hgse(addressBox);
                    return;
                }
                SingletonHolder3259.gmxx(quickEntryBox, ConstantLookup.ConstantLookup2(1627572) != 0);
            }
        }
    }
}
