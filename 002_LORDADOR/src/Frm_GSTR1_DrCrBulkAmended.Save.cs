// The save steps of the bulk amended note form (SaveNotes, SaveRegisterEntries, ClearSheetRows):
// they run the checks and saves of .BuildBulkAmendedSheet, .ValidateRegister, .ApplyBulkAmendments, .SaveVendorUnits
// and .ExportCreditDebitNotes, which wait, and the note readers that no file shows (see NotBuilt.props).
#region

using FormContCS;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using RegistrationCommn;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using WebControl;
using WebControlCSGST;
using WebGSTUtil;
using WebtelDownload;
using WebtelException;
using ColumnHeader = System.Windows.Forms.ColumnHeader;

#endregion

namespace LORDADOR {
    public partial class Frm_GSTR1_DrCrBulkAmended : Form {
        /// <summary>
        /// Order matters: the error list is cleared and the sheet rebuilt before validation, so
        /// errors and saved rows always come from the current grid contents.
        /// </summary>
        private void SaveNotes(object sender, EventArgs e) {
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(StringTable.LookupString(382832));
            Singletons.StatusBar.bbil(StringTable.LookupString(52926));
            try {
                SetDetailsVisible(ConstantLookup.ConstantLookup2(379088) != 0);
                TidyGlacier.gfxm(errorList);
                // While a bulk run is in progress the party map is not reloaded between passes.
                if (!isBusy)
                    LoadPartyNameMap();
                BuildBulkAmendedSheet();
                // Nothing is written unless saving is enabled and the register passes validation.
                // Otherwise the error list is shown with the sheet's row count.
                if (saveEnabled && ValidateRegister()) {
                    ApplyBulkAmendments();
                    // The register is saved only after the party save succeeds. A failed party
                    // save leaves the register untouched.
                    if (GlobalVariable.Global_PartyMasterType == default(GSTUtility.PartyMasterType)) {
                        // Starting value used when isBusy skips the party save, which decides on
                        // its own whether the register save runs.
                        bool saved = (byte) ConstantLookup.ConstantLookup2(379092) != 0;
                        if (!isBusy)
                            saved = SaveParties();
                        if (saved)
                            SaveRegisterEntries();
                    } else if ((int) GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(379096)) {
                        // For this party master type the vendor units are saved first only when
                        // the check on the combined path passes. Otherwise the register is saved
                        // directly.
                        if (Sentinel355.iyxf(PathCombiner.jdtd(SingletonHolder05919.gvoq(), StringTable.LookupString(517583)))) {
                            bool saved = (byte) ConstantLookup.ConstantLookup2(379100) != 0;
                            if (!isBusy)
                                saved = SaveVendorUnits();
                            if (saved)
                                SaveRegisterEntries();
                        } else {
                            SaveRegisterEntries();
                        }
                    }
                } else {
                    ComboLoader.gvhq(reloadLink, StringTable.LookupString(294067));
                    InstanceHolder17512.gwri(errorList, Singleton2945.gdxs(worksheet));
                    InstanceHolder26113.gyey(errorList);
                    SetDetailsVisible(ConstantLookup.ConstantLookup2(379104) != 0);
                }
            } catch (Exception ex) {
                // A null exception message is replaced by an empty string so the message call
                // always gets text.
                TextNormalizer.ayxq(InstanceHolder04010.gred(ex) ?? "", StringTable.LookupString(54827));
            }

            Singletons.StatusBar.bbnj();
        }

        /// <summary>
        /// Collects the id of every note written as a master. Those ids are marked deleted after
        /// all new rows are queued, so the new and replaced rows go out in one commit.
        /// </summary>
        private void SaveRegisterEntries() {
            List<long> originalIds = InstanceHolder27812.gwzi();
            try {
                // Runs before the checks below, which rely on hasErrors and validNotes as they
                // stand after this call.
                ExportCreditDebitNotes();
                if (!hasErrors && validNotes != null &&
                    SingletonHolder1099.gsrb(validNotes) > ConstantLookup.ConstantLookup2(379108)) {
                    // One master row per distinct five-part key. Notes sharing a key become
                    // details of the same master, not separate masters.
                    List<cls_CreditDebitNoteRegister> notes = validNotes
                        .GroupBy(new Func<cls_CreditDebitNoteRegister, GroupKey5<string, string, string, string, string>>(DelegateCache.Instance.BuildGroupKey))
                        .Select(new Func<IGrouping<GroupKey5<string, string, string, string, string>, cls_CreditDebitNoteRegister>, cls_CreditDebitNoteRegister>(DelegateCache.Instance.FirstErrorInGroup))
                        .ToList();
                    noteRegisterBll = InstanceHolder36311.gkna();
                    foreach (cls_CreditDebitNoteRegister note in notes) {
                        NoteRowHolder holder = new NoteRowHolder();
                        holder.dzpd = note;
                        SingletonHolder26613.hjtj(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, ConstantLookup.ConstantLookup2(379112));
                        SingletonHolder2788.giyo(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHost010.gamw(holder.dzpd));
                        SingletonHolder914.ggdi(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder22510.ghoa(holder.dzpd));
                        Singleton0995.gdhw(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, Singleton2146.hdev(SharedInstanceHolder1452.gess(holder.dzpd)));
                        SingletonHolder3258.gjcm(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, assesseeId);
                        InstanceHolder27210.ghsa(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, premiseId);
                        SingletonHolder564.gghg(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, financialYear);
                        SharedInstanceHolder1922.gewq(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, monthId);
                        SingletonHolder1006.gcbc(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder17110.ghjq(holder.dzpd));
                        InstanceHost057.gaqs(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, PaleVoyage.gfsi(holder.dzpd));
                        SelfHolder233.ifiv(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SingletonHolder04010.hdxl(holder.dzpd)));
                        Singleton1465.gdlu(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SingletonHolder2479.gmru(holder.dzpd)));
                        SingletonHolder14013.hkql(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SingletonHolder2248.giui(holder.dzpd)));
                        if (Token0272.gpwa(SingletonHolder2224.jdci(SingletonHolder2479.gmru(holder.dzpd))) == ConstantLookup.ConstantLookup2(379116)) {
                            SingletonHolder31313.hjxh(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster,
                                                      TextNormalizer.ayxq(GraphFilter.gucm(InstanceHolder1607.jilx(SingletonHolder2479.gmru(holder.dzpd)), ConstantLookup.ConstantLookup2(379120), ConstantLookup.ConstantLookup2(379124))));
                        } else {
                            SingletonHolder31313.hjxh(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, TextNormalizer.ayxq(SingletonHolder40610.hcmz(holder.dzpd)));
                            SharedHolder2332.hhbf(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, (short) ConstantLookup.ConstantLookup2(379128));
                        }

                        // The stored value depends only on formType, not on the note.
                        Sentinel2763.himh(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster,
                                          SharedHolder0902.hgpp((object) (formType == ConstantLookup.ConstantLookup2(379132)
                                                                              ? ConstantLookup.ConstantLookup2(379140)
                                                                              : ConstantLookup.ConstantLookup2(379136))));
                        // Flag fields are stored as one of two fixed strings picked by comparing
                        // the note's value with a fixed string, so anything other than an exact
                        // match gets the second string.
                        SingletonHolder892.hjfn(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster,
                                                Singleton2684.itii(InstanceHolder19710.ghlr(SingletonHolder23222.goko(holder.dzpd)), StringTable.LookupString(293796))
                                                    ? StringTable.LookupString(163182)
                                                    : StringTable.LookupString(74216));
                        EmberKettleHolder.hfsb(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, TextNormalizer.ayxu(Token0192.gpvj(holder.dzpd)));
                        SharedHolder022.imfx(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(InstanceHolder28213.gygo(holder.dzpd)));
                        Sentinel0522.hhup(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(InstanceHolder20115.hbcf(holder.dzpd)));
                        SharedHolder0092.hgjh(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, Singleton2146.hdev(Tag329.gzri(holder.dzpd)));
                        SingletonHolder38112.heyn(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(InstanceHolder23212.gwvs(holder.dzpd)));
                        Singleton3316.hdnx(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, Singleton2146.hdev(SingletonHolder01519.gvlg(holder.dzpd)));
                        InstanceHolder07814.hasn(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, SingletonHolder0536.gbxg(holder.dzpd));
                        GST_DebitCreditNoteMaster master = noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster;
                        // Copied to a local because the check takes it by ref.
                        int noteType = SingletonHolder0536.gbxg(holder.dzpd);
                        Tag206.gzhu(master,
                                    SharedInstanceHolder3702.gfky(IntConverter.ggbc((object) (Holder3443.gnnc(ref noteType, ConstantLookup.ConstantLookup2(379144))
                                                                                                  ? ConstantLookup.ConstantLookup2(379152)
                                                                                                  : ConstantLookup.ConstantLookup2(379148)))));
                        InstanceHolder15913.gxxa(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster,
                                                 Singleton2684.itii(InstanceHolder19710.ghlr(InstanceHolder26211.gkew(holder.dzpd)), StringTable.LookupString(293796))
                                                     ? StringTable.LookupString(163182)
                                                     : StringTable.LookupString(74216));
                        // Must use the same field and strings as the detail mapping below, so
                        // master and details agree on this flag.
                        InstanceHolder10913.gwmg(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster,
                                                 Singleton2684.itii(InstanceHolder19710.ghlr(InstanceHolder2658.jkrd(holder.dzpd)), StringTable.LookupString(427511))
                                                     ? StringTable.LookupString(163500)
                                                     : StringTable.LookupString(163505));
                        SingletonHolder31218.gvbq(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, formType);
                        Marker3133.glpo(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, InstanceHolder1607.jilx(SingletonHolder3539.gnac(holder.dzpd)));
                        // The master call comes before the detail loop and ghqk after it. Keep
                        // this order so each detail set follows its own master.
                        BirchJettyHolder.hfqd(noteRegisterBll);
                        // The note's id is recorded here so the original it replaces can be marked
                        // deleted later.
                        Tag375.gzuw(originalIds, InstanceHost010.gamw(holder.dzpd));
                        // Details are every valid note matching this master's predicate, not only
                        // the one kept by the grouping. ToList takes a snapshot before writing
                        // starts.
                        foreach (cls_CreditDebitNoteRegister detail in validNotes.Where(new Func<cls_CreditDebitNoteRegister, bool>(holder.dzpe)).ToList()) {
                            SingletonHolder14111.hefn(noteRegisterBll.DataGST_DebitCreditNoteRegisterDetails, assesseeId);
                            Singleton0916.hcvb(noteRegisterBll.DataGST_DebitCreditNoteRegisterDetails, premiseId);
                            SingletonHolder0439.hbkj(noteRegisterBll.DataGST_DebitCreditNoteRegisterDetails, financialYear);
                            InstanceHolder26115.gzzk(noteRegisterBll.DataGST_DebitCreditNoteRegisterDetails, monthId);
                            InstanceHolder38313.gyoq(noteRegisterBll.DataGST_DebitCreditNoteRegisterDetails, InstanceHolder17110.ghjq(detail));
                            InstanceHolder33312.gxea(noteRegisterBll.DataGST_DebitCreditNoteRegisterDetails, InstanceHolder1607.jilx(InstanceHolder20115.hbcf(detail)));
                            SingletonHolder11622.gvtg(noteRegisterBll.DataGST_DebitCreditNoteRegisterDetails, Singleton2146.hdev(Tag329.gzri(detail)));
                            DataContext.guim(noteRegisterBll.DataGST_DebitCreditNoteRegisterDetails, InstanceHolder1607.jilx(InstanceHolder28213.gygo(detail)));
                            // Keep in step with the master flag mapping above.
                            SingletonHolder19210.gsxs(noteRegisterBll.DataGST_DebitCreditNoteRegisterDetails,
                                                      Singleton2684.itii(InstanceHolder19710.ghlr(InstanceHolder2658.jkrd(detail)), StringTable.LookupString(427511))
                                                          ? StringTable.LookupString(163500)
                                                          : StringTable.LookupString(163505));
                            SingletonHolder40417.grmz(noteRegisterBll.DataGST_DebitCreditNoteRegisterDetails, InstanceHolder1607.jilx(InstanceHolder23212.gwvs(detail)));
                            Sentinel056.gore(noteRegisterBll.DataGST_DebitCreditNoteRegisterDetails, Singleton2146.hdev(SingletonHolder01519.gvlg(detail)));
                            Holder2673.gngs(noteRegisterBll.DataGST_DebitCreditNoteRegisterDetails, SelfHolder186.ifez(detail));
                            Marker3963.glwc(noteRegisterBll.DataGST_DebitCreditNoteRegisterDetails, Token0012.gptx(detail));
                            InstanceHolder3668.jkzd(noteRegisterBll.DataGST_DebitCreditNoteRegisterDetails, OpalVoyage.gfra(detail));
                            SingletonHolder1044.jftz(noteRegisterBll.DataGST_DebitCreditNoteRegisterDetails, SingletonHolder21422.goje(detail));
                            InstanceHolder2226.jaov(noteRegisterBll.DataGST_DebitCreditNoteRegisterDetails, SelfHolder027.iesn(detail));
                            Singleton3904.itry(noteRegisterBll.DataGST_DebitCreditNoteRegisterDetails, SingletonHolder3359.gmys(detail));
                            SharedHolder105.immn(noteRegisterBll.DataGST_DebitCreditNoteRegisterDetails, SingletonHolder0918.gspr(detail));
                            Sentinel2962.gpkl(noteRegisterBll.DataGST_DebitCreditNoteRegisterDetails, InstanceHolder05010.grex(detail));
                            SingletonHolder09118.gnzs(noteRegisterBll.DataGST_DebitCreditNoteRegisterDetails, SharedHolder0272.hgkr(detail));
                            // Combines the three detail amounts pairwise into one total for the
                            // row.
                            Marker2953.gloc(noteRegisterBll.DataGST_DebitCreditNoteRegisterDetails,
                                            SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(Token0012.gptx(detail), SingletonHolder21422.goje(detail)), SingletonHolder3359.gmys(detail)));
                            SingletonHolder3078.gjay(noteRegisterBll);
                        }

                        InstanceHolder25410.ghqk(noteRegisterBll);
                    }

                    // Only ids above the threshold are treated as existing records. The others
                    // have no stored original to mark deleted.
                    if (Sentinel001.goms(originalIds) > ConstantLookup.ConstantLookup2(379156))
                        foreach (long id in originalIds)
                            if (id > ConstantLookup.ConstantLookup2(379160)) {
                                SelfHolder256.ifkr(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, id);
                                SingletonHolder26613.hjtj(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, ConstantLookup.ConstantLookup2(379164));
                                SingletonHolder442.hjbx(noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(213042));
                                // The row is marked deleted rather than removed, so the replaced
                                // original stays in the table.
                                noteRegisterBll.DataGST_DebitCreditNoteRegisterMaster.DeleteRow = ConstantLookup.ConstantLookup2(379168);
                                BirchJettyHolder.hfqd(noteRegisterBll);
                                InstanceHolder25410.ghqk(noteRegisterBll);
                            }

                    // Single commit for all masters, details and deletions. On failure the reason
                    // is in lastError and nothing in this block runs.
                    if (Singleton4083.ittm(noteRegisterBll, ref lastError)) {
                        SingletonHolder00519.gvkm(this, (DialogResult) ConstantLookup.ConstantLookup2(379172));
                        Singletons.StatusBar.bbnj();
                        // In a bulk run, a follow-up prompt is offered only when notes of the
                        // first filtered type remain among the imported ones.
                        if (isBusy &&
                            SingletonHolder1099.gsrb(importedNotes.Where(new Func<cls_CreditDebitNoteRegister, bool>(DelegateCache.Instance.IsTypeOneFilter)).ToList()) > ConstantLookup.ConstantLookup2(379176)) {
                            // Counts distinct parties, one per key group, not individual notes.
                            int partyCount = SingletonHolder1099.gsrb(importedNotes
                                .Where(new Func<cls_CreditDebitNoteRegister, bool>(DelegateCache.Instance.IsTypeTwoFilter))
                                .GroupBy(new Func<cls_CreditDebitNoteRegister, NoteGroupKey<string, string>>(DelegateCache.Instance.BuildPartyKey))
                                .Select(new Func<IGrouping<NoteGroupKey<string, string>, cls_CreditDebitNoteRegister>, cls_CreditDebitNoteRegister>(DelegateCache.Instance.FirstErrorInGroup))
                                .ToList());
                            if ((int) SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(517598), SingletonHolder0998.gsqh(ref partyCount), StringTable.LookupString(517651)),
                                                                      GlobalVariable.ApplicationName,
                                                                      (MessageBoxButtons) ConstantLookup.ConstantLookup2(379180),
                                                                      (MessageBoxIcon) ConstantLookup.ConstantLookup2(379184)) == ConstantLookup.ConstantLookup2(379188)) {
                                // Yes continues the run: highlighting over the used rows is
                                // cleared, then the sheet is rebuilt and exported again.
                                isBusy = ConstantLookup.ConstantLookup2(379192) != 0;
                                string range = StringTable.LookupString(517728);
                                // Local copy because the range builder takes the count by ref.
                                int rowCount = Singleton2945.gdxs(worksheet);
                                TextNormalizer.PeriodLoader(ref worksheet, SingletonHolder36011.hcjl(range, SingletonHolder0998.gsqh(ref rowCount)), Color.Empty);
                                BuildBulkAmendedSheet();
                                ExportCreditDebitNotes();
                            } else {
                                SingletonHolder00519.gvkm(this, (DialogResult) ConstantLookup.ConstantLookup2(379196));
                                // At or above this form type the form simply closes. Below it the
                                // imports are dropped and the sheet is reset and reloaded in
                                // place.
                                if (formType >= ConstantLookup.ConstantLookup2(379200)) {
                                    WindowParser.gtzr(this);
                                } else {
                                    // Same reset as the non-busy path further down. Keep the two
                                    // in step.
                                    importedNotes = null;
                                    isBusy = ConstantLookup.ConstantLookup2(379204) != 0;
                                    string range = StringTable.LookupString(517739);
                                    int rowCount = Singleton2945.gdxs(worksheet);
                                    InstanceHolder39216.hajy(worksheet, SingletonHolder36011.hcjl(range, SingletonHolder0998.gsqh(ref rowCount)));
                                    ClearSheetRows();
                                    LoadAmendedNotes();
                                }
                            }
                        } else {
                            // Counts distinct party groups among the notes of this type. A
                            // positive count is reported; otherwise a general message is shown
                            // except for one form type.
                            int amendedCount = SingletonHolder1099.gsrb(importedNotes
                                .Where(new Func<cls_CreditDebitNoteRegister, bool>(DelegateCache.Instance.IsTypeThreeFilter))
                                .GroupBy(new Func<cls_CreditDebitNoteRegister, NoteGroupKey<string, string>>(DelegateCache.Instance.BuildPartyKeyAlt))
                                .Select(new Func<IGrouping<NoteGroupKey<string, string>, cls_CreditDebitNoteRegister>, cls_CreditDebitNoteRegister>(DelegateCache.Instance.BuildGroupSummary))
                                .ToList());
                            if (amendedCount > ConstantLookup.ConstantLookup2(379208))
                                SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(517598), SingletonHolder0998.gsqh(ref amendedCount), StringTable.LookupString(517750)),
                                                                GlobalVariable.ApplicationName,
                                                                (MessageBoxButtons) ConstantLookup.ConstantLookup2(379212),
                                                                (MessageBoxIcon) ConstantLookup.ConstantLookup2(379216));
                            else if (formType != ConstantLookup.ConstantLookup2(379220))
                                SingletonHolder0436.ShowMessage(StringTable.LookupString(123420),
                                                                GlobalVariable.ApplicationName,
                                                                (MessageBoxButtons) ConstantLookup.ConstantLookup2(379224),
                                                                (MessageBoxIcon) ConstantLookup.ConstantLookup2(379228));

                            SingletonHolder00519.gvkm(this, (DialogResult) ConstantLookup.ConstantLookup2(379232));
                            if (formType >= ConstantLookup.ConstantLookup2(379236)) {
                                WindowParser.gtzr(this);
                            } else {
                                importedNotes = null;
                                isBusy = ConstantLookup.ConstantLookup2(379240) != 0;
                                string range = StringTable.LookupString(517739);
                                int rowCount = Singleton2945.gdxs(worksheet);
                                InstanceHolder39216.hajy(worksheet, SingletonHolder36011.hcjl(range, SingletonHolder0998.gsqh(ref rowCount)));
                                ClearSheetRows();
                                LoadAmendedNotes();
                            }
                        }

                        noteRegisterBll = null;
                    }
                }
            } catch (Exception ex) {
                TextNormalizer.ayxq(InstanceHolder04010.gred(ex) ?? "", StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Clears one column for each row from the start row up to the row count minus a fixed
        /// margin. The cell address is built from a fixed column prefix and the row number.
        /// </summary>
        private void ClearSheetRows() {
            for (int row = ConstantLookup.ConstantLookup2(379244);
                 row < Singleton2945.gdxs(worksheet) - ConstantLookup.ConstantLookup2(379252);
                 row += ConstantLookup.ConstantLookup2(379248))
                Holder382.imcx(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref row))), null);
        }
    }
}
