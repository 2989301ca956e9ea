// HandleSaveClick and SaveDebitCreditNote, the GSTR-6 amended note's save, of
// frm_GSTR6_SingleDebitCreditNoteAmmended.KeysAndTaxAmounts. Nothing
// calls either step (the layout joins no handler). They wait for ValidateEntry, which no file holds, and for the
// note master's setters and line readers that it calls.
namespace LORDADOR
{
    using GSTBLL;
    using GSTEntity;
    using Singletons;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public partial class frm_GSTR6_SingleDebitCreditNoteAmmended : Form
    {
        private void HandleSaveClick(object sender, EventArgs e)
        {
            // Nothing is written unless ValidateEntry passes.
            if (this.ValidateEntry())
            {
                this.SaveDebitCreditNote();
            }
        }

        /// <summary>
        /// Saves one note in three passes on a fresh curp: the master with its lines, then the rows
        /// listed in DebitCreditNotes marked for deletion, then the master again with a different
        /// key and DeleteRow set. The outcome is known only after gdtg, and curr carries its
        /// message.
        /// </summary>
        private void SaveDebitCreditNote()
        {
            // curp is replaced on every save and cleared at the end, so nothing from an earlier
            // attempt leaks into this one.
            this.curp = SingletonHolder1907.gcim();
            Marker3253.glqm(this.curp.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1412512));
            InstanceHost147.gayc(this.curp.DataGST2_DbCrPurchaseMaster, this.cury);
            SelfHolder323.ifqd(this.curp.DataGST2_DbCrPurchaseMaster, this.periodTo);
            SingletonHolder40312.hker(this.curp.DataGST2_DbCrPurchaseMaster, this.curw);
            Sentinel3663.hitt(this.curp.DataGST2_DbCrPurchaseMaster, this.curx);
            LanternOrchardHolder.hfxn(this.curp.DataGST2_DbCrPurchaseMaster, this.cusc);
            SelfHolder220.ifht(this.curp.DataGST2_DbCrPurchaseMaster, this.cusi);
            SingletonHolder30013.hjwd(this.curp.DataGST2_DbCrPurchaseMaster, this.cush);
            SharedHolder227.imwo(this.curp.DataGST2_DbCrPurchaseMaster, this.PendingGstin);
            InstanceHost044.gapo(this.curp.DataGST2_DbCrPurchaseMaster, this.cusk);
            Singleton1236.hcxp(this.curp.DataGST2_DbCrPurchaseMaster, this.cusl);
            SingletonHolder17312.heib(this.curp.DataGST2_DbCrPurchaseMaster, this.cusm);
            // If cuto matches neither string, this master field is not set here and keeps whatever
            // gcim gave it.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.cuto))), StringTable.LookupString(100579)))
            {
                SingletonHolder23112.hemx(this.curp.DataGST2_DbCrPurchaseMaster, StringTable.LookupString(65568));
            }
            else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.cuto))), StringTable.LookupString(1112222)))
            {
                SingletonHolder23112.hemx(this.curp.DataGST2_DbCrPurchaseMaster, StringTable.LookupString(65571));
            }

            Singleton1816.hdch(this.curp.DataGST2_DbCrPurchaseMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.cuud)));
            SharedHolder3232.hhit(this.curp.DataGST2_DbCrPurchaseMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.cutx)));
            SingletonHolder13310.hbrv(this.curp.DataGST2_DbCrPurchaseMaster, TextNormalizer.ayxq(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.cutu))));
            SelfHolder034.ietb(this.curp.DataGST2_DbCrPurchaseMaster, SingletonHolder534.gggy(this.cuve) ? StringTable.LookupString(163182) : StringTable.LookupString(74216));
            InstanceHolder35116.hagu(this.curp.DataGST2_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1412516));
            SingletonHolder34513.hjzz(this.curp.DataGST2_DbCrPurchaseMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.remarksBox)));
            InstanceHost372.gbpk(this.curp.DataGST2_DbCrPurchaseMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.cuth)));
            SingletonHolder16513.hjlj(this.curp.DataGST2_DbCrPurchaseMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.cutd)));
            Sentinel3083.hiox(this.curp.DataGST2_DbCrPurchaseMaster, TextNormalizer.ayxq(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.ReturnTypeCombo))));
            GST2_DbCrPurchaseRegister noteMaster = this.curp.DataGST2_DbCrPurchaseMaster;
            GST2_DbCrPurchaseDetails item;
            // date is passed by ref to gyvu, so it is reloaded from the control before every
            // formatting call. Reusing it would carry over whatever the last call left in it.
            DateTime date = InstanceHost096.gaty(this.cutb);
            Sentinel1283.hial(noteMaster, Singleton2146.hdev(InstanceHolder1607.jilx(Tag053.gyvu(ref date, StringTable.LookupString(69130)))));
            GST2_DbCrPurchaseRegister entryMaster = this.curp.DataGST2_DbCrPurchaseMaster;
            date = InstanceHost096.gaty(this.cutf);
            SelfHolder085.iewz(entryMaster, Singleton2146.hdev(InstanceHolder1607.jilx(Tag053.gyvu(ref date, StringTable.LookupString(69130)))));
            Singleton4075.hdtv(this.curp.DataGST2_DbCrPurchaseMaster, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.cuxs)));
            // The text is compared only when cuxe is longer than the constant. Shorter text takes
            // the same default as a failed match.
            if (Sentinel053.goqw(this.cuxe) > ConstantLookup.ConstantLookup2(1412520))
            {
                if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(this.cuxe), StringTable.LookupString(293796)))
                {
                    InstanceHolder15416.hayn(this.curp.DataGST2_DbCrPurchaseMaster, StringTable.LookupString(163182));
                }
                else
                {
                    InstanceHolder15416.hayn(this.curp.DataGST2_DbCrPurchaseMaster, StringTable.LookupString(74216));
                }
            }
            else
            {
                InstanceHolder15416.hayn(this.curp.DataGST2_DbCrPurchaseMaster, StringTable.LookupString(74216));
            }

            // Checked in this order, so if both are set cutm wins. If neither is set the field is
            // left untouched. The detail loop below repeats the same rule.
            if (Marker3933.glvu(this.cutm))
            {
                InstanceHolder3189.gaey(this.curp.DataGST2_DbCrPurchaseMaster, StringTable.LookupString(163500));
            }
            else if (Marker3933.glvu(this.cutl))
            {
                InstanceHolder3189.gaey(this.curp.DataGST2_DbCrPurchaseMaster, StringTable.LookupString(163505));
            }

            // Uses the same cutx test as HandleCodeChanged and picks one of two fixed codes from
            // it.
            if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.cutx)), ""))
            {
                Tag056.gywa(this.curp.DataGST2_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1412524));
            }
            else
            {
                Tag056.gywa(this.curp.DataGST2_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1412528));
            }

            Token3974.gqzr(this.curp.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1412532));
            SingletonHolder069.ibrr(this.curp.DataGST2_DbCrPurchaseMaster, this.cusq);
            SingletonHolder06816.ioxc(this.curp.DataGST2_DbCrPurchaseMaster, this.cusp);
            Token3012.jerl(this.curp.DataGST2_DbCrPurchaseMaster, this.cusr);
            // The master is passed to gxlm before any line is added, so every line goes in under
            // the master as it is at this point.
            InstanceHolder911.gxlm(this.curp);
            // Each row's tag is cast straight to GST2_DbCrPurchaseDetails. A row without such a
            // tag throws here and stops the save.
            IEnumerator enumerator = SelfInstanceHolder183.jlrt(SelfHolder321.ifpz(this.ItemsListView));
            try
            {
                while (SingletonHolder0076.gbtq(enumerator))
                {
                    item = (GST2_DbCrPurchaseDetails)SelfHolder024.iesh((ListViewItem)SharedInstanceHolder0992.gepc(enumerator));
                    // Every line reuses the one DataGST2_DbCrPurchaseDetails object. Each field is
                    // set again per row before heln, so a field skipped for one row would keep the
                    // previous row's value.
                    VividOrchard.gfzq(this.curp.DataGST2_DbCrPurchaseDetails, ConstantLookup.ConstantLookup2(1412536));
                    SingletonHolder20623.gwas(this.curp.DataGST2_DbCrPurchaseDetails, this.cury);
                    PathAdapter.guqa(this.curp.DataGST2_DbCrPurchaseDetails, this.periodTo);
                    SingletonHolder28210.gtfe(this.curp.DataGST2_DbCrPurchaseDetails, this.curw);
                    InstanceHolder07013.grul(this.curp.DataGST2_DbCrPurchaseDetails, this.curx);
                    Token1923.gqjp(this.curp.DataGST2_DbCrPurchaseDetails, this.cusc);
                    Sentinel1462.goyr(this.curp.DataGST2_DbCrPurchaseDetails, InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.cuth))));
                    GST2_DbCrPurchaseDetails entryDetail = this.curp.DataGST2_DbCrPurchaseDetails;
                    date = InstanceHost096.gaty(this.cutf);
                    Holder3573.gnoc(entryDetail, Singleton2146.hdev(InstanceHolder1607.jilx(Tag053.gyvu(ref date, StringTable.LookupString(69130)))));
                    if (Marker3933.glvu(this.cutm))
                    {
                        SelfInstanceHolder040.jlgn(this.curp.DataGST2_DbCrPurchaseDetails, StringTable.LookupString(163500));
                    }
                    else if (Marker3933.glvu(this.cutl))
                    {
                        SelfInstanceHolder040.jlgn(this.curp.DataGST2_DbCrPurchaseDetails, StringTable.LookupString(163505));
                    }

                    SingletonHolder62.gmdm(this.curp.DataGST2_DbCrPurchaseDetails, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.cuxs)));
                    SingletonHolder1945.jgbl(this.curp.DataGST2_DbCrPurchaseDetails, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.cutd)));
                    GST2_DbCrPurchaseDetails noteDetail = this.curp.DataGST2_DbCrPurchaseDetails;
                    date = InstanceHost096.gaty(this.cutb);
                    InstanceHolder3126.jawf(noteDetail, Singleton2146.hdev(InstanceHolder1607.jilx(Tag053.gyvu(ref date, StringTable.LookupString(69130)))));
                    InstanceHolder0544.itzk(this.curp.DataGST2_DbCrPurchaseDetails, Singleton3425.gebo((object)InstanceHolder374.idwd(item)));
                    SharedHolder195.imua(this.curp.DataGST2_DbCrPurchaseDetails, Singleton3425.gebo((object)SharedInstanceHolder0622.geme(item)));
                    Marker0223.gksy(this.curp.DataGST2_DbCrPurchaseDetails, Singleton3425.gebo((object)InstanceHost390.gbqu(item)));
                    SingletonHolder3978.gjik(this.curp.DataGST2_DbCrPurchaseDetails, Singleton3425.gebo((object)SelfHolder103.ieyj(item)));
                    InstanceHolder34410.ghxy(this.curp.DataGST2_DbCrPurchaseDetails, Singleton3425.gebo((object)Sentinel1463.hibv(item)));
                    SingletonHolder12821.ggne(this.curp.DataGST2_DbCrPurchaseDetails, Singleton3425.gebo((object)LanternCompassHolder.hffv(item)));
                    SharedInstanceHolder2642.gfcq(this.curp.DataGST2_DbCrPurchaseDetails, Singleton3425.gebo((object)SingletonHolder37711.hckt(item)));
                    LinkBuilder.gtwu(this.curp.DataGST2_DbCrPurchaseDetails, Singleton3425.gebo((object)Tag300.gzpc(item)));
                    SingletonHolder0448.gsmb(this.curp.DataGST2_DbCrPurchaseDetails, Singleton3425.gebo((object)InstanceHolder20312.gwtm(item)));
                    // This field is not copied from one item value. It is built from three item
                    // values by nesting gsrv.
                    Sentinel3722.gpqh(this.curp.DataGST2_DbCrPurchaseDetails, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SharedInstanceHolder0622.geme(item), SelfHolder103.ieyj(item)), LanternCompassHolder.hffv(item)));
                    SingletonHolder1727.gchc(this.curp.DataGST2_DbCrPurchaseDetails, InstanceHolder1607.jilx(DataParser.gtye(item)));
                    InstanceHost129.gaws(this.curp.DataGST2_DbCrPurchaseDetails, Singleton3425.gebo((object)InstanceHolder02110.grcr(item)));
                    SelfHolder305.ifot(this.curp.DataGST2_DbCrPurchaseDetails, Singleton3425.gebo((object)SingletonHolder18521.gogy(item)));
                    SingletonHolder38513.hkdh(this.curp.DataGST2_DbCrPurchaseDetails, Singleton3425.gebo((object)Marker2663.gllw(item)));
                    InstanceHolder00310.grbh(this.curp.DataGST2_DbCrPurchaseDetails, Singleton3425.gebo((object)SingletonHolder21920.jfjr(item)));
                    Sentinel3483.hisj(this.curp.DataGST2_DbCrPurchaseDetails, Singleton3425.gebo((object)InstanceHolder431.gjky(item)));
                    SharedHolder3052.hhhj(this.curp.DataGST2_DbCrPurchaseDetails, Singleton3425.gebo((object)InstanceHolder37610.giam(item)));
                    NectarMeadowHolder.hfwd(this.curp.DataGST2_DbCrPurchaseDetails, Singleton3425.gebo((object)SingletonHolder16021.ggps(item)));
                    Singleton2505.gdui(this.curp.DataGST2_DbCrPurchaseDetails, Singleton3425.gebo((object)SharedInstanceHolder2962.gffe(item)));
                    SingletonHolder21312.heln(this.curp);
                }
            }
            finally
            {
                // Mirrors what foreach does: the enumerator is disposed even when a cast or heln
                // throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    SingletonHolder16613.hjll(disposable);
                }
            }

            // Null means no lines were removed and nothing is deleted. Each removed line is sent
            // under its own key with DeleteRow set.
            if (this.DebitCreditNotes != null)
            {
                List<GST2_DbCrPurchaseDetails>.Enumerator notes = Sentinel3803.hiuv(this.DebitCreditNotes);
                try
                {
                    while (SingletonHolder24512.henz(ref notes))
                    {
                        GST2_DbCrPurchaseDetails note = SharedHolder3372.hhjx(ref notes);
                        VividOrchard.gfzq(this.curp.DataGST2_DbCrPurchaseDetails, InstanceHolder338.idtj(note));
                        this.curp.DataGST2_DbCrPurchaseDetails.DeleteRow = ConstantLookup.ConstantLookup2(1412540);
                        SingletonHolder21312.heln(this.curp);
                    }
                }
                finally
                {
                    notes.Dispose();
                }
            }

            Singleton1636.hdax(this.curp);
            // Second pass over the master: its key changes to cusq, the same value set at 256, and
            // DeleteRow is set before it is queued again.
            Marker3253.glqm(this.curp.DataGST2_DbCrPurchaseMaster, this.cusq);
            Token3974.gqzr(this.curp.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1412544));
            SingletonHolder442.hjbx(this.curp.DataGST2_DbCrPurchaseMaster, StringTable.LookupString(213042));
            this.curp.DataGST2_DbCrPurchaseMaster.DeleteRow = ConstantLookup.ConstantLookup2(1412548);
            InstanceHolder911.gxlm(this.curp);
            Singleton1636.hdax(this.curp);
            // gdtg fills curr by ref. On failure curr is the only source of the message shown
            // below.
            if (Singleton2365.gdtg(this.curp, ref this.curr))
            {
                if (this.curv)
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1113072), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1412552), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1412556));
                }
                else
                {
                    this.cusg = ConstantLookup.ConstantLookup2(1412560) != 0;
                    // When cusf matches, the form sets its dialog result and closes, returning
                    // before curv and curp are reset below.
                    if (this.cusf == ConstantLookup.ConstantLookup2(1412564))
                    {
                        SingletonHolder00519.gvkm(this, (DialogResult)ConstantLookup.ConstantLookup2(1412568));
                        WindowParser.gtzr(this);
                        return;
                    }

                    // Otherwise the form closes when curu is above the constant. If not, it shows
                    // a message, runs grqf and reloads for a new entry.
                    if (this.curu > ConstantLookup.ConstantLookup2(1412572))
                    {
                        WindowParser.gtzr(this);
                    }
                    else
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1412576), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1412580));
                        InstanceHolder01913.grqf(this);
                        this.LoadFormData();
                    }
                }
            }
            else
            {
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(this.curr), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1412584), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1412588));
            }

            // Runs after both success and failure, except on the early return above.
            this.curv = ConstantLookup.ConstantLookup2(1412592) != 0;
            this.curp = null;
        }
    }
}
