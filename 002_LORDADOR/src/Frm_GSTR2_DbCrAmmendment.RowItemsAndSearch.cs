/*
 * Builds entries in lvCreditNote, and in importedNoteList when a lookup on
 * ds_CrDbRegister_Invoices returns a non-empty result, from the selected entry of lvSelectedNote.
 * The same form also handles its search, party-list and closing events. BuildRowItems reads every
 * value through one nested chain of calls on lvSelectedNote, then hands that entry to a final
 * call. The search click and the search key run the same guarded steps:
 * ShowSelectedInvoiceDetails, a call on Grd_Invoice with Statecd, then setting isFS and
 * allowItemContextMenu. Closing the form calls ReleaseSessions, which acts on the shared StatusBar
 * forms only when they are set.
 */
using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2_DbCrAmmendment: Form
    {
        /// <summary>
        /// Every value comes from the same chain: an item of lvSelectedNote is picked by one
        /// constant, and a part of it by a second constant, before the text is passed on. Only the
        /// pair of constants changes from one read to the next.
        /// </summary>
        private void BuildRowItems()
        {
            // The new entry in lvCreditNote is filled from lvSelectedNote through twelve calls in sequence.
            // Reordering these calls changes the position each value takes in the entry.
            var noteItem = SingletonHolder40112.hken(SelfHolder321.ifpz(lvCreditNote), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248036))), ConstantLookup.ConstantLookup2(1248040))));
            // Each line here adds one more value to noteItem through hhip on hitp(noteItem). The
            // locals hold the results of those calls and are not read again in this method.
            var itemColumn1 = SharedHolder3212.hhip(Sentinel3643.hitp(noteItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248044))), ConstantLookup.ConstantLookup2(1248048))));
            var itemColumn2 = SharedHolder3212.hhip(Sentinel3643.hitp(noteItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248052))), ConstantLookup.ConstantLookup2(1248056))));
            var itemColumn3 = SharedHolder3212.hhip(Sentinel3643.hitp(noteItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248060))), ConstantLookup.ConstantLookup2(1248064))));
            var itemColumn4 = SharedHolder3212.hhip(Sentinel3643.hitp(noteItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248068))), ConstantLookup.ConstantLookup2(1248072))));
            var itemColumn5 = SharedHolder3212.hhip(Sentinel3643.hitp(noteItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248076))), ConstantLookup.ConstantLookup2(1248080))));
            var itemColumn6 = SharedHolder3212.hhip(Sentinel3643.hitp(noteItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248084))), ConstantLookup.ConstantLookup2(1248088))));
            var itemColumn7 = SharedHolder3212.hhip(Sentinel3643.hitp(noteItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248092))), ConstantLookup.ConstantLookup2(1248096))));
            var itemColumn8 = SharedHolder3212.hhip(Sentinel3643.hitp(noteItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248100))), ConstantLookup.ConstantLookup2(1248104))));
            var itemColumn9 = SharedHolder3212.hhip(Sentinel3643.hitp(noteItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248108))), ConstantLookup.ConstantLookup2(1248112))));
            var itemColumn10 = SharedHolder3212.hhip(Sentinel3643.hitp(noteItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248116))), ConstantLookup.ConstantLookup2(1248120))));
            var itemColumn11 = SharedHolder3212.hhip(Sentinel3643.hitp(noteItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248124))), ConstantLookup.ConstantLookup2(1248128))));
            var itemColumn12 = SharedHolder3212.hhip(Sentinel3643.hitp(noteItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248132))), ConstantLookup.ConstantLookup2(1248136))));
            // The importedNoteList entry is built only when filtering the table taken from
            // ds_CrDbRegister_Invoices returns at least one element. The filter is built by hcjl
            // from a string-table entry and a value read from lvSelectedNote. A Length of zero
            // skips the whole block.
            if (SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(ds_CrDbRegister_Invoices), StringTable.LookupString(125210)), SingletonHolder36011.hcjl(StringTable.LookupString(96355), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248140))), ConstantLookup.ConstantLookup2(1248144))))).Length != 0)
            {
                // The thirteen values below go into importedNoteList, not lvCreditNote, so the two lists
                // are filled separately.
                var originalItem = SingletonHolder40112.hken(SelfHolder321.ifpz(importedNoteList), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248148))), ConstantLookup.ConstantLookup2(1248152))));
                // These thirteen values are added to originalItem the same way as the lvCreditNote
                // values above, each through hhip on hitp(originalItem).
                var originalColumn1 = SharedHolder3212.hhip(Sentinel3643.hitp(originalItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248156))), ConstantLookup.ConstantLookup2(1248160))));
                var originalColumn2 = SharedHolder3212.hhip(Sentinel3643.hitp(originalItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248164))), ConstantLookup.ConstantLookup2(1248168))));
                var originalColumn3 = SharedHolder3212.hhip(Sentinel3643.hitp(originalItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248172))), ConstantLookup.ConstantLookup2(1248176))));
                var originalColumn4 = SharedHolder3212.hhip(Sentinel3643.hitp(originalItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248180))), ConstantLookup.ConstantLookup2(1248184))));
                var originalColumn5 = SharedHolder3212.hhip(Sentinel3643.hitp(originalItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248188))), ConstantLookup.ConstantLookup2(1248192))));
                var originalColumn6 = SharedHolder3212.hhip(Sentinel3643.hitp(originalItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248196))), ConstantLookup.ConstantLookup2(1248200))));
                var originalColumn7 = SharedHolder3212.hhip(Sentinel3643.hitp(originalItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248204))), ConstantLookup.ConstantLookup2(1248208))));
                var originalColumn8 = SharedHolder3212.hhip(Sentinel3643.hitp(originalItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248212))), ConstantLookup.ConstantLookup2(1248216))));
                var originalColumn9 = SharedHolder3212.hhip(Sentinel3643.hitp(originalItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248220))), ConstantLookup.ConstantLookup2(1248224))));
                var originalColumn10 = SharedHolder3212.hhip(Sentinel3643.hitp(originalItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248228))), ConstantLookup.ConstantLookup2(1248232))));
                var originalColumn11 = SharedHolder3212.hhip(Sentinel3643.hitp(originalItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248236))), ConstantLookup.ConstantLookup2(1248240))));
                var originalColumn12 = SharedHolder3212.hhip(Sentinel3643.hitp(originalItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248244))), ConstantLookup.ConstantLookup2(1248248))));
                var originalColumn13 = SharedHolder3212.hhip(Sentinel3643.hitp(originalItem), Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248252))), ConstantLookup.ConstantLookup2(1248256))));
            }
            // The value read from lvSelectedNote is handed to if_arrylleft whether or not the
            // importedNoteList block ran.
            Singleton2933.iqky(if_arrylleft, Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248260))), ConstantLookup.ConstantLookup2(1248264))));
            // This call takes the same item of lvSelectedNote that all the reads above go through.
            // Keep it after them, so that every read sees that item as it was before this call.
            InstanceHolder2929.gacy(SelfHolder321.ifpz(lvSelectedNote), SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvSelectedNote), ConstantLookup.ConstantLookup2(1248268)));
        }
        /// <summary>
        /// Acts only when both guards pass. The first compares a count-like value of summaryList
        /// with a constant. The second compares a value of one of its items with another constant.
        /// </summary>
        private void OnSearchRequested(object a,EventArgs b)
        {
            // The first guard, on summaryList as a whole, must pass before the second one reads an
            // item from it.
            if (InstanceHolder13711.gjve(SelfHolder321.ifpz(summaryList)) > ConstantLookup.ConstantLookup2(1248272))
            {
                if (InstanceHolder3837.jjdj(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(summaryList), ConstantLookup.ConstantLookup2(1248276))) > ConstantLookup.ConstantLookup2(1248280))
                {
                    // ShowSelectedInvoiceDetails runs before the Grd_Invoice call and before the
                    // two flags change. Both flags still hold their earlier values while it runs.
                    ShowSelectedInvoiceDetails();
                    SingletonHolder0997.giks(InstanceHolder0979.ghdy(SelfHolder321.ifpz(Grd_Invoice), Statecd), InstanceHolder3794.iwhb());
                    // Both flags come from the constant table. A nonzero entry gives true, and
                    // zero gives false.
                    isFS = ConstantLookup.ConstantLookup2(1248284) != 0;
                    allowItemContextMenu = ConstantLookup.ConstantLookup2(1248288) != 0;
                }
            }
        }
        /// <summary>
        /// Repeats OnSearchRequested behind an extra key check, so both entry points run the same
        /// steps. A change to one body needs the same change in the other to keep the click and the
        /// key in step.
        /// </summary>
        private void OnSearchKeyDown(object a,KeyEventArgs b)
        {
            // The key code is cast to int and compared with a constant. Any other key leaves the
            // form unchanged.
            if ((int)InstanceHolder27213.gyfu(b) == ConstantLookup.ConstantLookup2(1248292))
            {
                if (InstanceHolder13711.gjve(SelfHolder321.ifpz(summaryList)) > ConstantLookup.ConstantLookup2(1248296))
                {
                    if (InstanceHolder3837.jjdj(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(summaryList), ConstantLookup.ConstantLookup2(1248300))) > ConstantLookup.ConstantLookup2(1248304))
                    {
                        ShowSelectedInvoiceDetails();
                        SingletonHolder0997.giks(InstanceHolder0979.ghdy(SelfHolder321.ifpz(Grd_Invoice), Statecd), InstanceHolder3794.iwhb());
                        isFS = ConstantLookup.ConstantLookup2(1248308) != 0;
                        allowItemContextMenu = ConstantLookup.ConstantLookup2(1248312) != 0;
                    }
                }
            }
        }
        private void OnWebListSelection(object a,EventArgs b)
        {
            // Items are loaded only when the guard on lvPartyList passes, so an empty or unselected list
            // leaves the current items as they are.
            if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(lvPartyList)) > ConstantLookup.ConstantLookup2(1248316))
            {
                // PopulateItems receives the Text of the lvPartyList item that is picked by a
                // constant.
                PopulateItems(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(lvPartyList), ConstantLookup.ConstantLookup2(1248320)).Text);
                // The result of the call on btnOK is held in a local and not used further.
                bool focused = SharedHolder1222.hgse(btnOK);
            }
        }
        /// <summary>
        /// All release work is done in ReleaseSessions. The FormClosingEventArgs are not read, so
        /// the close is never cancelled here.
        /// </summary>
        private void HandleFormClosing(object a,FormClosingEventArgs b)
        {
            ReleaseSessions();
        }
        /// <summary>
        /// Each shared form is checked on its own, so a null ComputationForm does not stop the step
        /// on PartywiseDetailForm.
        /// </summary>
        private void ReleaseSessions()
        {
            if (StatusBar.ComputationForm != null)
            {
                // hbpi receives two constants and a flag that is true when its third constant is
                // nonzero. It runs before haeh on the same form.
                SingletonHolder10210.hbpi(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1248324), ConstantLookup.ConstantLookup2(1248328), ConstantLookup.ConstantLookup2(1248332) != 0);
                InstanceHolder32016.haeh(StatusBar.ComputationForm);
            }
            // PartywiseDetailForm gets a single call, with no arguments beyond the form itself.
            if (StatusBar.PartywiseDetailForm != null)
            {
                SharedHolder226.imwl(StatusBar.PartywiseDetailForm);
            }
        }
        /// <summary>
        /// components is released only when disposing is true. The call with this and disposing
        /// runs on both paths, after components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components may never have been created, so it is released only when present and only
                // on the disposing path.
                if (!(components == null))
                {
                    SingletonHolder16613.hjll(components);
                }
            }
            Holder001.ijen(this,disposing);
        }
    }
}
