/*
 * Event handlers for the eligible-ITC form: two checkbox handlers that reload or show data and
 * then set four text boxes each, a refresh handler that fetches GSTR-2B data, and a save handler
 * that posts computed totals to the GSTR-3B form and records the save. The checkbox handlers
 * branch on _isNew and on the checkbox state, and pick a loader with IsLegacyPeriod.
 * OnRefreshClicked stores its result in _GSTR2BModelData, which OnSaveClicked does not read.
 * OnSaveClicked relies on cazx, cazy, cazz, cbai, cbde and currentRowIndex, and reports failures
 * through exceptionLog and TextNormalizer.ayxq instead of throwing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WebControl;
using System.Collections;
using WebtelException;
using unvell.ReoGrid;
using System.Collections.Generic;
using Newtonsoft.Json;
using LORDADOR.selvinex;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Linq;
using DevExpress.XtraGrid;
using Singletons;

namespace LORDADOR
{
    public partial class frm_eligibleitc : Form
    {
        /// <summary>
        /// Responds to integratedTaxCheckBox. Every path ends by calling Sentinel2572.gphl on
        /// countTextBox, statusTextBox, dateTextBox and periodTextBox. Each call takes its flag
        /// from a separate ConstantLookup entry, so the checked and unchecked paths can set the
        /// boxes differently.
        /// </summary>
        private void OnChkIntegratedTaxChanged(object sender, EventArgs e)
        {
            // The two _isNew branches differ in the checked path. Only when _isNew is false does it
            // call DisplayRecord before setting the four boxes.
            if (!_isNew)
            {
                // SingletonHolder534.gggy reads the checkbox, and its result picks between showing
                // a record and reloading the summary.
                if (SingletonHolder534.gggy(integratedTaxCheckBox))
                {
                    DisplayRecord(ConstantLookup.ConstantLookup2(787936));
                    Sentinel2572.gphl(countTextBox, ConstantLookup.ConstantLookup2(787940) != 0);
                    Sentinel2572.gphl(statusTextBox, ConstantLookup.ConstantLookup2(787944) != 0);
                    Sentinel2572.gphl(dateTextBox, ConstantLookup.ConstantLookup2(787948) != 0);
                    Sentinel2572.gphl(periodTextBox, ConstantLookup.ConstantLookup2(787952) != 0);
                }
                else
                {
                    // When the box is cleared on an existing record, the summary is rebuilt.
                    // RefreshItcSummary runs for legacy periods and FillItcSummary for all other
                    // periods, each with its own constant argument.
                    if (IsLegacyPeriod())
                    {
                        RefreshItcSummary(ConstantLookup.ConstantLookup2(787956));
                    }
                    else
                    {
                        FillItcSummary(ConstantLookup.ConstantLookup2(787960));
                    }
                    Sentinel2572.gphl(countTextBox, ConstantLookup.ConstantLookup2(787964) != 0);
                    Sentinel2572.gphl(statusTextBox, ConstantLookup.ConstantLookup2(787968) != 0);
                    Sentinel2572.gphl(dateTextBox, ConstantLookup.ConstantLookup2(787972) != 0);
                    Sentinel2572.gphl(periodTextBox, ConstantLookup.ConstantLookup2(787976) != 0);
                }
            }
            else
            {
                // For a new record, checking the box only changes the four text boxes, because no
                // record is loaded yet.
                if (SingletonHolder534.gggy(integratedTaxCheckBox))
                {
                    Sentinel2572.gphl(countTextBox, ConstantLookup.ConstantLookup2(787980) != 0);
                    Sentinel2572.gphl(statusTextBox, ConstantLookup.ConstantLookup2(787984) != 0);
                    Sentinel2572.gphl(dateTextBox, ConstantLookup.ConstantLookup2(787988) != 0);
                    Sentinel2572.gphl(periodTextBox, ConstantLookup.ConstantLookup2(787992) != 0);
                }
                else
                {
                    // Same loader choice as the existing-record path, so clearing the box reloads
                    // the summary whether or not the record is new.
                    if (IsLegacyPeriod())
                    {
                        RefreshItcSummary(ConstantLookup.ConstantLookup2(787996));
                    }
                    else
                    {
                        FillItcSummary(ConstantLookup.ConstantLookup2(788000));
                    }
                    Sentinel2572.gphl(countTextBox, ConstantLookup.ConstantLookup2(788004) != 0);
                    Sentinel2572.gphl(statusTextBox, ConstantLookup.ConstantLookup2(788008) != 0);
                    Sentinel2572.gphl(dateTextBox, ConstantLookup.ConstantLookup2(788012) != 0);
                    Sentinel2572.gphl(periodTextBox, ConstantLookup.ConstantLookup2(788016) != 0);
                }
            }
        }

        /// <summary>
        /// Responds to confirmCheckBox, even though the handler is named for another tax. Its shape
        /// matches OnChkIntegratedTaxChanged, but it acts on gstinTextBox, reversalSgstTextBox,
        /// ineligibleCgstTextBox and eligibleIgstTextBox, and loads inward ISD totals instead of
        /// the ITC summary.
        /// </summary>
        private void OnChkOtherTaxChanged(object sender, EventArgs e)
        {
            if (!_isNew)
            {
                // The four boxes are reset before the checkbox is read, so both paths start from
                // the reset text. When _isNew is set this reset is skipped, and the loaders write
                // over whatever is shown.
                ComboLoader.gvhq(gstinTextBox, StringTable.LookupString(148101));
                ComboLoader.gvhq(reversalSgstTextBox, StringTable.LookupString(148101));
                ComboLoader.gvhq(ineligibleCgstTextBox, StringTable.LookupString(148101));
                ComboLoader.gvhq(eligibleIgstTextBox, StringTable.LookupString(148101));
                // For an existing record, DisplayRecord runs before the flags are applied, the
                // same order as in the integrated-tax handler.
                if (SingletonHolder534.gggy(confirmCheckBox))
                {
                    DisplayRecord(ConstantLookup.ConstantLookup2(788084));
                    Sentinel2572.gphl(gstinTextBox, ConstantLookup.ConstantLookup2(788088) != 0);
                    Sentinel2572.gphl(reversalSgstTextBox, ConstantLookup.ConstantLookup2(788092) != 0);
                    Sentinel2572.gphl(ineligibleCgstTextBox, ConstantLookup.ConstantLookup2(788096) != 0);
                    Sentinel2572.gphl(eligibleIgstTextBox, ConstantLookup.ConstantLookup2(788100) != 0);
                }
                else
                {
                    if (IsLegacyPeriod())
                    {
                        // Legacy periods load totals for quarterMonths. Otherwise LoadInwardIsdTotals runs
                        // with no period argument.
                        LoadInwardIsdTotalsForPeriod(quarterMonths);
                    }
                    else
                    {
                        LoadInwardIsdTotals();
                    }
                    // The flags are applied only after the totals load, so the loaders write their
                    // values before the boxes change state.
                    Sentinel2572.gphl(gstinTextBox, ConstantLookup.ConstantLookup2(788104) != 0);
                    Sentinel2572.gphl(reversalSgstTextBox, ConstantLookup.ConstantLookup2(788108) != 0);
                    Sentinel2572.gphl(ineligibleCgstTextBox, ConstantLookup.ConstantLookup2(788112) != 0);
                    Sentinel2572.gphl(eligibleIgstTextBox, ConstantLookup.ConstantLookup2(788116) != 0);
                }
            }
            else
            {
                // A new record gets no reset and no DisplayRecord, so checking the box only sets
                // the four boxes.
                if (SingletonHolder534.gggy(confirmCheckBox))
                {
                    Sentinel2572.gphl(gstinTextBox, ConstantLookup.ConstantLookup2(788120) != 0);
                    Sentinel2572.gphl(reversalSgstTextBox, ConstantLookup.ConstantLookup2(788124) != 0);
                    Sentinel2572.gphl(ineligibleCgstTextBox, ConstantLookup.ConstantLookup2(788128) != 0);
                    Sentinel2572.gphl(eligibleIgstTextBox, ConstantLookup.ConstantLookup2(788132) != 0);
                }
                else
                {
                    // Both branches for a new record choose their loader with IsLegacyPeriod, just
                    // as existing records do.
                    if (IsLegacyPeriod())
                    {
                        LoadInwardIsdTotalsForPeriod(quarterMonths);
                    }
                    else
                    {
                        LoadInwardIsdTotals();
                    }
                    Sentinel2572.gphl(gstinTextBox, ConstantLookup.ConstantLookup2(788136) != 0);
                    Sentinel2572.gphl(reversalSgstTextBox, ConstantLookup.ConstantLookup2(788140) != 0);
                    Sentinel2572.gphl(ineligibleCgstTextBox, ConstantLookup.ConstantLookup2(788144) != 0);
                    Sentinel2572.gphl(eligibleIgstTextBox, ConstantLookup.ConstantLookup2(788148) != 0);
                }
            }
        }

        /// <summary>
        /// Builds a GSTR-2B fetcher, runs it, and then loads totals from one of two sources chosen
        /// by IsPrimarySource.
        /// </summary>
        private void OnRefreshClicked(object sender, EventArgs e)
        {
            SaveGSTR2BFromGSTN gSTR2BFromGSTN = Holder113.ijzr();
            // Marker2423.glka gets the fetcher along with three shared instances, a Marker3943
            // value, null and two constants. Its result is read later through GetDataGstr2b, so
            // this call must come before that read.
            Marker2423.glka(gSTR2BFromGSTN, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(), Marker3943.glvw(), null, ConstantLookup.ConstantLookup2(788152), ConstantLookup.ConstantLookup2(788156) != 0);
            // IsPrimarySource is given quarterMonths. When it returns true, the fetched GSTR-2B
            // data is never read in this handler.
            if (InstanceHolder27612.IsPrimarySource(quarterMonths, ""))
            {
                // When SharedInstanceHolder4182.gfoq(this) returns false, nothing else happens: no
                // totals are summed and clearButton is not touched.
                if (SharedInstanceHolder4182.gfoq(this))
                {
                    SumAllTotals();
                    SingletonHolder3259.gmxx(clearButton, ConstantLookup.ConstantLookup2(788160) != 0);
                }
            }
            else
            {
                _GSTR2BModelData = gSTR2BFromGSTN.GetDataGstr2b;
                // A null result leaves the totals, the clear button and the difference boxes as
                // they were, though _GSTR2BModelData is still overwritten with null.
                if (_GSTR2BModelData != null)
                {
                    LoadSelectedTotals();
                    SingletonHolder3259.gmxx(clearButton, ConstantLookup.ConstantLookup2(788164) != 0);
                    // Runs last, after LoadSelectedTotals has filled the totals.
                    ComputeDifferenceBoxes();
                }
            }
        }

        /// <summary>
        /// Computes ITC, sends the totals to the open GSTR-3B form, saves the response to a file,
        /// and writes a save record.
        /// </summary>
        private void OnSaveClicked(object sender, EventArgs e)
        {
            // ComputeItc and the call on computeButton run before the cbai check, so they take
            // effect even when the rest of the save is skipped.
            ComputeItc();
            Singleton2114.itdw(computeButton);
            // A zero from InstanceHolder2738.jkrt skips the request and everything after it,
            // without a message.
            if (InstanceHolder2738.jkrt(Singleton2974.itkp(cbai)) != 0)
            {
                try
                {
                    // The response is built from cazy, cazz, the gerw value of cbde,
                    // currentRowIndex, cazx and cbai. The same sResponse string is deserialized
                    // below and later written to a file.
                    String sResponse = InstanceHolder389.idxh(SingletonHolder2585.jggl(cazy, cazz, SharedInstanceHolder1352.gerw(cbde)), currentRowIndex, cazx, cbai);
                    // If the response is malformed, JsonConvert throws, and control jumps to the
                    // catch at the end. No file or record is written in that case.
                    GSTR3B_GETTOTAL gSTR3B_GETTOTAL = Newtonsoft.Json.JsonConvert.DeserializeObject<GSTR3B_GETTOTAL>(sResponse);
                    Singletons.StatusBar.bbnv();
                    if (Singletons.StatusBar.Gstr3bForm != null)
                    {
                        // The folder, file and record steps run only when gfjc accepts the totals
                        // for Gstr3bForm.
                        if (SharedInstanceHolder3462.gfjc(Singletons.StatusBar.Gstr3bForm, gSTR3B_GETTOTAL))
                        {
                            // sReference is used twice: in the file path and in the save record.
                            String sReference = InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(cbde));
                            // When the folder check fails, gnas runs and the check repeats. If the
                            // second check also fails, the file, the record and the closing calls
                            // are all skipped without a message.
                            if (!SingletonHolder24022.gole(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(840529))))
                            {
                                SingletonHolder3619.gnas(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(840529)));
                            }
                            if (SingletonHolder24022.gole(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(840529))))
                            {
                                String sFilePath = Singleton2515.gduk(SingletonHolder05919.gvoq(), StringTable.LookupString(840570), sReference, StringTable.LookupString(840613));
                                // A failed file write is ignored on purpose, so the save record is
                                // still written.
                                try
                                {
                                    InstanceHolder01413.grpt(sFilePath, sResponse);
                                }
                                catch
                                {
                                }

                                ArrayList lstSingle = SingletonHolder22510.gtam();
                                // The array size and every slot index come from ConstantLookup.
                                // cazy, cazz, currentRowIndex, cazx, a timestamp and sReference go
                                // into slots set between StringTable strings, several of which are
                                // the same entry, 103359.
                                object[] entry = new object[ConstantLookup.ConstantLookup2(788020)];
                                entry[ConstantLookup.ConstantLookup2(788024)] = StringTable.LookupString(840648);
                                entry[ConstantLookup.ConstantLookup2(788028)] = cazy;
                                entry[ConstantLookup.ConstantLookup2(788032)] = StringTable.LookupString(103359);
                                entry[ConstantLookup.ConstantLookup2(788036)] = cazz;
                                entry[ConstantLookup.ConstantLookup2(788040)] = StringTable.LookupString(103359);
                                entry[ConstantLookup.ConstantLookup2(788044)] = currentRowIndex;
                                entry[ConstantLookup.ConstantLookup2(788048)] = StringTable.LookupString(103359);
                                entry[ConstantLookup.ConstantLookup2(788052)] = cazx;
                                entry[ConstantLookup.ConstantLookup2(788056)] = StringTable.LookupString(103359);
                                // The current time is passed by ref to Tag053.gyvu together with a
                                // format string. The result goes through Singleton2146.hdev before
                                // it is stored.
                                DateTime now = Singleton1606.hdar();
                                entry[ConstantLookup.ConstantLookup2(788060)] = Singleton2146.hdev(Tag053.gyvu(ref now, StringTable.LookupString(687606)));
                                entry[ConstantLookup.ConstantLookup2(788064)] = StringTable.LookupString(115043);
                                entry[ConstantLookup.ConstantLookup2(788068)] = sReference;
                                entry[ConstantLookup.ConstantLookup2(788072)] = StringTable.LookupString(115065);
                                // The entry is converted by InstanceHolder30510.ghus and appended
                                // to the ArrayList that Singleton2516.hdhs receives.
                                SingletonHolder1014.jftr(lstSingle, InstanceHolder30510.ghus(entry));
                                // When hdhs fails, it fills exceptionLog through ref, and that
                                // text is shown in a message box. The closing calls below still
                                // run.
                                if (!Singleton2516.hdhs(InstanceHolder02911.gwgc(), lstSingle, ref exceptionLog))
                                {
                                    SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(exceptionLog), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(788076), (MessageBoxIcon)ConstantLookup.ConstantLookup2(788080));
                                }

                                // This cleanup runs whether or not the record was written, as long
                                // as the folder existed.
                                lstSingle = null;
                                SingletonHolder22013.hjpr(this);
                                Marker0683.gkwo(Singletons.StatusBar.Gstr3bForm);
                                WindowParser.gtzr(this);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception thrown in the try block goes to TextNormalizer.ayxq, except
                    // the file write, which is already swallowed above. Nothing is rethrown, so
                    // the form stays open.
                    TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(841499), DataRowGetter.gvlw(InstanceHolder04010.gred(ex))), StringTable.LookupString(54827));
                }
            }
        }
    }
}
