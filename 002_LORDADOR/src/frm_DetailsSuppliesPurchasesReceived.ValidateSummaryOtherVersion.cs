/*
 * Holds part of the form that checks and saves party-wise purchase summary rows held in zbt.
 * ValidateSummary runs a fixed series of filters over zbt. For each filter with enough matches, it
 * records one cell reference per matching row, either in zdj's cell list or on the worksheet, and
 * it updates the flag zaz that it returns. SaveNewParties filters and groups the same zbt rows,
 * then writes each group's representative through the shared zbq object, and finishes with one
 * call that reports success or fills zbo with an error. GetPartyId reads an id from a table
 * reached through zbr, searching by gstin when that value is long enough and by name otherwise.
 */
namespace LORDADOR
{
    using A;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using unvell.ReoGrid;

    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        /// <summary>
        /// Returns zaz once every filter pass has run. Each pass has the same shape: filter zbt
        /// into a list, compare its count with a threshold from the constant table, set zaz, record
        /// one cell per matching item, then call hlm.bhzw once with a pair of table strings. Passes
        /// run in a fixed order, and each later pass may overwrite zaz. So the result comes from
        /// the last pass whose count passed its threshold, or from the starting value if none did.
        /// </summary>
        private bool ValidateSummary()
        {
            // A single try wraps all passes, and its catch is empty. An exception in any pass
            // stops every remaining pass, and the method still returns whatever zaz held at that
            // moment.
            try
            {
                // zaz is a field, so it is reset here first. Without this, a call in which no pass
                // reaches its threshold would return the value left behind by an earlier call.
                this.zaz = Singletons.ConstantLookup.Get(267424) != 0;
                // The worksheet comes from zcn once and is kept in a local. It is later passed by
                // ref to ee.ndj, both at the next line and in the fourth pass, so those calls can
                // replace the local and later calls see the replacement.
                Worksheet sheet = A.hmk.bibs(this.zcn);
                // Runs before any filter pass and passes Color.Empty. The reference it uses
                // combines a table string with a value computed from the sheet.
                A.ee.ndj(ref sheet, A.fmk.beam(Singletons.StringTable.LookupString(227710), (object)A.khm.bnsk(sheet)), Color.Empty);
                // Pass one. The predicate delegate is cached in the static field qv.alwf through
                // ??=, so it is built on the first call and reused afterwards. ToList gives a
                // concrete list, which the count helper and the struct enumerator below both need.
                List<PartywisePurchageSummary> list1 = Enumerable.ToList<PartywisePurchageSummary>(Enumerable.Where<PartywisePurchageSummary>((IEnumerable<PartywisePurchageSummary>)this.zbt, qv.alwf ?? (qv.alwf = new Func<PartywisePurchageSummary, bool>(qv.alvw.bsdg))));
                if (list1 != null)
                {
                    // A pass does nothing, and leaves zaz untouched, unless its match count is
                    // strictly greater than its own threshold. A count equal to the threshold is
                    // skipped.
                    if (A.lic.bptv(list1) > Singletons.ConstantLookup.Get(267428))
                    {
                        // zaz is set before the loop, so the new value stays even if the loop or
                        // the bhzw call after it throws and the empty catch takes over.
                        this.zaz = Singletons.ConstantLookup.Get(267432) != 0;
                        // List<T>.Enumerator is a mutable struct. It is kept in a local and
                        // advanced only by ref, so each step changes this copy and the loop does
                        // not restart or stall.
                        List<PartywisePurchageSummary>.Enumerator enumerator = A.fgp.bdou(list1);
                        try
                        {
                            // bduu receives the enumerator by ref. A by-value copy would advance
                            // only the copy, and the loop would then see the same position every
                            // time.
                            while (A.fjo.bduu(ref enumerator))
                            {
                                PartywisePurchageSummary item = A.ffp.bdmu(ref enumerator);
                                // The row value for a cell is the item's own value from kpj.boie
                                // plus an offset read from the constant table. For example, an
                                // item returning 7 gives 7 plus that offset; a different offset
                                // moves every marked cell of this pass by the same amount.
                                int rowNumber = A.kpj.boie(item) + Singletons.ConstantLookup.Get(267436);
                                // The lookup string is the same for every item in this pass, so
                                // marked entries differ only in the row part. Each matching item
                                // adds one entry to zdj.CellList; the loop does not remove
                                // duplicate items, so they add duplicate entries.
                                A.hmm.bibw(this.zdj.CellList, A.dzn.bazu(Singletons.StringTable.LookupString(73742), A.jpr.bmii(ref rowNumber)));
                            }
                        }
                        finally
                        {
                            // The finally clause disposes the enumerator even when a helper inside
                            // the loop throws, before control reaches the empty catch.
                            enumerator.Dispose();
                        }
                        // Called once per pass, after all of that pass's cells have been added, so
                        // zdj already holds the full set of references for this pass. The two
                        // booleans come from the constant table rather than literals.
                        A.hlm.bhzw(this.zdj, Singletons.StringTable.LookupString(89235), Singletons.StringTable.LookupString(85306), Singletons.ConstantLookup.Get(267440) != 0, Singletons.ConstantLookup.Get(267444) != 0);
                    }
                }
                // Pass two repeats pass one with the predicate bsdt, cached in its own static
                // field alwg. Its cell string and its message strings come from different table
                // entries.
                List<PartywisePurchageSummary> list2 = Enumerable.ToList<PartywisePurchageSummary>(Enumerable.Where<PartywisePurchageSummary>((IEnumerable<PartywisePurchageSummary>)this.zbt, qv.alwg ?? (qv.alwg = new Func<PartywisePurchageSummary, bool>(qv.alvw.bsdt))));
                if (list2 != null)
                {
                    if (A.lic.bptv(list2) > Singletons.ConstantLookup.Get(267448))
                    {
                        // Overwrites any zaz value set by pass one whenever this pass's count also
                        // clears its threshold.
                        this.zaz = Singletons.ConstantLookup.Get(267452) != 0;
                        List<PartywisePurchageSummary>.Enumerator enumerator = A.fgp.bdou(list2);
                        try
                        {
                            while (A.fjo.bduu(ref enumerator))
                            {
                                PartywisePurchageSummary item = A.ffp.bdmu(ref enumerator);
                                // Uses its own offset entry, so this pass's row arithmetic is
                                // independent of pass one's offset.
                                int rowNumber = A.kpj.boie(item) + Singletons.ConstantLookup.Get(267456);
                                A.hmm.bibw(this.zdj.CellList, A.dzn.bazu(Singletons.StringTable.LookupString(73745), A.jpr.bmii(ref rowNumber)));
                            }
                        }
                        finally
                        {
                            enumerator.Dispose();
                        }
                        // Uses this pass's own string pair; the other arguments follow the same
                        // pattern as pass one.
                        A.hlm.bhzw(this.zdj, Singletons.StringTable.LookupString(182563), Singletons.StringTable.LookupString(180448), Singletons.ConstantLookup.Get(267460) != 0, Singletons.ConstantLookup.Get(267464) != 0);
                    }
                }
                // Pass three filters with the instance method zez. A delegate bound to this cannot
                // be stored in the static cache, so a new one is created on each call.
                List<PartywisePurchageSummary> list3 = Enumerable.ToList<PartywisePurchageSummary>(Enumerable.Where<PartywisePurchageSummary>((IEnumerable<PartywisePurchageSummary>)this.zbt, new Func<PartywisePurchageSummary, bool>(this.zez)));
                if (list3 != null)
                {
                    if (A.lic.bptv(list3) > Singletons.ConstantLookup.Get(267468))
                    {
                        this.zaz = Singletons.ConstantLookup.Get(267472) != 0;
                        List<PartywisePurchageSummary>.Enumerator enumerator = A.fgp.bdou(list3);
                        try
                        {
                            while (A.fjo.bduu(ref enumerator))
                            {
                                PartywisePurchageSummary item = A.ffp.bdmu(ref enumerator);
                                int rowNumber = A.kpj.boie(item) + Singletons.ConstantLookup.Get(267476);
                                // Entries from this pass go into the same zdj.CellList as earlier
                                // passes. The list therefore builds up across passes within one
                                // call.
                                A.hmm.bibw(this.zdj.CellList, A.dzn.bazu(Singletons.StringTable.LookupString(37468), A.jpr.bmii(ref rowNumber)));
                            }
                        }
                        finally
                        {
                            enumerator.Dispose();
                        }
                        A.hlm.bhzw(this.zdj, Singletons.StringTable.LookupString(227112), Singletons.StringTable.LookupString(88917), Singletons.ConstantLookup.Get(267480) != 0, Singletons.ConstantLookup.Get(267484) != 0);
                    }
                }
                // Runs after the third pass and before the fourth. It receives zbj and zbi and can
                // write zba and zbb through ref, so anything after this point that reads those two
                // fields sees the updated values.
                A.jzu.bncy(this.zbj, this.zbi, ref this.zba, ref this.zbb);
                // Pass four filters with the instance method zfa and has no bhzw call after its
                // loop.
                List<PartywisePurchageSummary> list4 = Enumerable.ToList<PartywisePurchageSummary>(Enumerable.Where<PartywisePurchageSummary>((IEnumerable<PartywisePurchageSummary>)this.zbt, new Func<PartywisePurchageSummary, bool>(zfa)));
                if (list4 != null)
                {
                    if (A.lic.bptv(list4) > Singletons.ConstantLookup.Get(267488))
                    {
                        // Even though this pass adds nothing to zdj's list, it still sets zaz when
                        // its count clears the threshold.
                        this.zaz = Singletons.ConstantLookup.Get(267492) != 0;
                        List<PartywisePurchageSummary>.Enumerator enumerator = A.fgp.bdou(list4);
                        try
                        {
                            while (A.fjo.bduu(ref enumerator))
                            {
                                PartywisePurchageSummary item = A.ffp.bdmu(ref enumerator);
                                int rowNumber = A.kpj.boie(item) + Singletons.ConstantLookup.Get(267496);
                                // Unlike every other pass, this one writes each reference to the
                                // worksheet through ee.ndj, passing a value from gxh.bgxa(). It
                                // does not add the reference to zdj.CellList.
                                A.ee.ndj(ref sheet, A.dzn.bazu(Singletons.StringTable.LookupString(73800), A.jpr.bmii(ref rowNumber)), A.gxh.bgxa());
                            }
                        }
                        finally
                        {
                            enumerator.Dispose();
                        }
                    }
                }
                // Pass five uses the cached predicate amhu. It is the only pass whose closing call
                // depends on another field.
                List<PartywisePurchageSummary> list5 = Enumerable.ToList<PartywisePurchageSummary>(Enumerable.Where<PartywisePurchageSummary>((IEnumerable<PartywisePurchageSummary>)this.zbt, qv.alwh ?? (qv.alwh = new Func<PartywisePurchageSummary, bool>(qv.alvw.amhu))));
                if (list5 != null)
                {
                    if (A.lic.bptv(list5) > Singletons.ConstantLookup.Get(267500))
                    {
                        this.zaz = Singletons.ConstantLookup.Get(267504) != 0;
                        List<PartywisePurchageSummary>.Enumerator enumerator = A.fgp.bdou(list5);
                        try
                        {
                            while (A.fjo.bduu(ref enumerator))
                            {
                                PartywisePurchageSummary item = A.ffp.bdmu(ref enumerator);
                                int rowNumber = A.kpj.boie(item) + Singletons.ConstantLookup.Get(267508);
                                A.hmm.bibw(this.zdj.CellList, A.dzn.bazu(Singletons.StringTable.LookupString(73803), A.jpr.bmii(ref rowNumber)));
                            }
                        }
                        finally
                        {
                            enumerator.Dispose();
                        }
                        // zcb is compared with a dealer type read from the constant table. The
                        // same cells are marked either way; only the pair of strings given to bhzw
                        // depends on the comparison.
                        if (this.zcb == (GSTUtility.DealerType)Singletons.ConstantLookup.Get(267512))
                        {
                            A.hlm.bhzw(this.zdj, Singletons.StringTable.LookupString(227151), Singletons.StringTable.LookupString(226595), Singletons.ConstantLookup.Get(267516) != 0, Singletons.ConstantLookup.Get(267520) != 0);
                        }
                        else
                        {
                            // The else branch also covers any other dealer type, not just one
                            // alternative.
                            A.hlm.bhzw(this.zdj, Singletons.StringTable.LookupString(227192), Singletons.StringTable.LookupString(181880), Singletons.ConstantLookup.Get(267524) != 0, Singletons.ConstantLookup.Get(267528) != 0);
                        }
                    }
                }
                // Pass six, with the cached predicate amhv. Its offset, cell string and message
                // strings each come from their own table entries.
                List<PartywisePurchageSummary> list6 = Enumerable.ToList<PartywisePurchageSummary>(Enumerable.Where<PartywisePurchageSummary>((IEnumerable<PartywisePurchageSummary>)this.zbt, qv.alwi ?? (qv.alwi = new Func<PartywisePurchageSummary, bool>(qv.alvw.amhv))));
                if (list6 != null)
                {
                    if (A.lic.bptv(list6) > Singletons.ConstantLookup.Get(267532))
                    {
                        this.zaz = Singletons.ConstantLookup.Get(267536) != 0;
                        List<PartywisePurchageSummary>.Enumerator enumerator = A.fgp.bdou(list6);
                        try
                        {
                            while (A.fjo.bduu(ref enumerator))
                            {
                                PartywisePurchageSummary item = A.ffp.bdmu(ref enumerator);
                                int rowNumber = A.kpj.boie(item) + Singletons.ConstantLookup.Get(267540);
                                A.hmm.bibw(this.zdj.CellList, A.dzn.bazu(Singletons.StringTable.LookupString(73806), A.jpr.bmii(ref rowNumber)));
                            }
                        }
                        finally
                        {
                            enumerator.Dispose();
                        }
                        A.hlm.bhzw(this.zdj, Singletons.StringTable.LookupString(184241), Singletons.StringTable.LookupString(227223), Singletons.ConstantLookup.Get(267544) != 0, Singletons.ConstantLookup.Get(267548) != 0);
                    }
                }
                // Pass seven, with the cached predicate amhw. It shares the structure of pass one.
                List<PartywisePurchageSummary> list7 = Enumerable.ToList<PartywisePurchageSummary>(Enumerable.Where<PartywisePurchageSummary>((IEnumerable<PartywisePurchageSummary>)this.zbt, qv.alwj ?? (qv.alwj = new Func<PartywisePurchageSummary, bool>(qv.alvw.amhw))));
                if (list7 != null)
                {
                    if (A.lic.bptv(list7) > Singletons.ConstantLookup.Get(267552))
                    {
                        this.zaz = Singletons.ConstantLookup.Get(267556) != 0;
                        List<PartywisePurchageSummary>.Enumerator enumerator = A.fgp.bdou(list7);
                        try
                        {
                            while (A.fjo.bduu(ref enumerator))
                            {
                                PartywisePurchageSummary item = A.ffp.bdmu(ref enumerator);
                                int rowNumber = A.kpj.boie(item) + Singletons.ConstantLookup.Get(267560);
                                A.hmm.bibw(this.zdj.CellList, A.dzn.bazu(Singletons.StringTable.LookupString(73809), A.jpr.bmii(ref rowNumber)));
                            }
                        }
                        finally
                        {
                            enumerator.Dispose();
                        }
                        A.hlm.bhzw(this.zdj, Singletons.StringTable.LookupString(227252), Singletons.StringTable.LookupString(187800), Singletons.ConstantLookup.Get(267564) != 0, Singletons.ConstantLookup.Get(267568) != 0);
                    }
                }
                // Pass eight, with the cached predicate amhx.
                List<PartywisePurchageSummary> list8 = Enumerable.ToList<PartywisePurchageSummary>(Enumerable.Where<PartywisePurchageSummary>((IEnumerable<PartywisePurchageSummary>)this.zbt, qv.alwk ?? (qv.alwk = new Func<PartywisePurchageSummary, bool>(qv.alvw.amhx))));
                if (list8 != null)
                {
                    if (A.lic.bptv(list8) > Singletons.ConstantLookup.Get(267572))
                    {
                        this.zaz = Singletons.ConstantLookup.Get(267576) != 0;
                        List<PartywisePurchageSummary>.Enumerator enumerator = A.fgp.bdou(list8);
                        try
                        {
                            while (A.fjo.bduu(ref enumerator))
                            {
                                PartywisePurchageSummary item = A.ffp.bdmu(ref enumerator);
                                int rowNumber = A.kpj.boie(item) + Singletons.ConstantLookup.Get(267580);
                                A.hmm.bibw(this.zdj.CellList, A.dzn.bazu(Singletons.StringTable.LookupString(73818), A.jpr.bmii(ref rowNumber)));
                            }
                        }
                        finally
                        {
                            enumerator.Dispose();
                        }
                        A.hlm.bhzw(this.zdj, Singletons.StringTable.LookupString(222594), Singletons.StringTable.LookupString(184349), Singletons.ConstantLookup.Get(267584) != 0, Singletons.ConstantLookup.Get(267588) != 0);
                    }
                }
                // Pass nine, with the cached predicate amhy.
                List<PartywisePurchageSummary> list9 = Enumerable.ToList<PartywisePurchageSummary>(Enumerable.Where<PartywisePurchageSummary>((IEnumerable<PartywisePurchageSummary>)this.zbt, qv.alwl ?? (qv.alwl = new Func<PartywisePurchageSummary, bool>(qv.alvw.amhy))));
                if (list9 != null)
                {
                    if (A.lic.bptv(list9) > Singletons.ConstantLookup.Get(267592))
                    {
                        this.zaz = Singletons.ConstantLookup.Get(267596) != 0;
                        List<PartywisePurchageSummary>.Enumerator enumerator = A.fgp.bdou(list9);
                        try
                        {
                            while (A.fjo.bduu(ref enumerator))
                            {
                                PartywisePurchageSummary item = A.ffp.bdmu(ref enumerator);
                                int rowNumber = A.kpj.boie(item) + Singletons.ConstantLookup.Get(267600);
                                A.hmm.bibw(this.zdj.CellList, A.dzn.bazu(Singletons.StringTable.LookupString(73821), A.jpr.bmii(ref rowNumber)));
                            }
                        }
                        finally
                        {
                            enumerator.Dispose();
                        }
                        A.hlm.bhzw(this.zdj, Singletons.StringTable.LookupString(222629), Singletons.StringTable.LookupString(184443), Singletons.ConstantLookup.Get(267604) != 0, Singletons.ConstantLookup.Get(267608) != 0);
                    }
                }
                // Pass ten, with the cached predicate amhz.
                List<PartywisePurchageSummary> list10 = Enumerable.ToList<PartywisePurchageSummary>(Enumerable.Where<PartywisePurchageSummary>((IEnumerable<PartywisePurchageSummary>)this.zbt, qv.alwm ?? (qv.alwm = new Func<PartywisePurchageSummary, bool>(qv.alvw.amhz))));
                if (list10 != null)
                {
                    if (A.lic.bptv(list10) > Singletons.ConstantLookup.Get(267612))
                    {
                        this.zaz = Singletons.ConstantLookup.Get(267616) != 0;
                        List<PartywisePurchageSummary>.Enumerator enumerator = A.fgp.bdou(list10);
                        try
                        {
                            while (A.fjo.bduu(ref enumerator))
                            {
                                PartywisePurchageSummary item = A.ffp.bdmu(ref enumerator);
                                int rowNumber = A.kpj.boie(item) + Singletons.ConstantLookup.Get(267620);
                                A.hmm.bibw(this.zdj.CellList, A.dzn.bazu(Singletons.StringTable.LookupString(73827), A.jpr.bmii(ref rowNumber)));
                            }
                        }
                        finally
                        {
                            enumerator.Dispose();
                        }
                        A.hlm.bhzw(this.zdj, Singletons.StringTable.LookupString(222664), Singletons.StringTable.LookupString(184537), Singletons.ConstantLookup.Get(267624) != 0, Singletons.ConstantLookup.Get(267628) != 0);
                    }
                }
                // Pass eleven, with the cached predicate amia.
                List<PartywisePurchageSummary> list11 = Enumerable.ToList<PartywisePurchageSummary>(Enumerable.Where<PartywisePurchageSummary>((IEnumerable<PartywisePurchageSummary>)this.zbt, qv.alwn ?? (qv.alwn = new Func<PartywisePurchageSummary, bool>(qv.alvw.amia))));
                if (list11 != null)
                {
                    if (A.lic.bptv(list11) > Singletons.ConstantLookup.Get(267632))
                    {
                        this.zaz = Singletons.ConstantLookup.Get(267636) != 0;
                        List<PartywisePurchageSummary>.Enumerator enumerator = A.fgp.bdou(list11);
                        try
                        {
                            while (A.fjo.bduu(ref enumerator))
                            {
                                PartywisePurchageSummary item = A.ffp.bdmu(ref enumerator);
                                int rowNumber = A.kpj.boie(item) + Singletons.ConstantLookup.Get(267640);
                                A.hmm.bibw(this.zdj.CellList, A.dzn.bazu(Singletons.StringTable.LookupString(73652), A.jpr.bmii(ref rowNumber)));
                            }
                        }
                        finally
                        {
                            enumerator.Dispose();
                        }
                        A.hlm.bhzw(this.zdj, Singletons.StringTable.LookupString(227279), Singletons.StringTable.LookupString(227314), Singletons.ConstantLookup.Get(267644) != 0, Singletons.ConstantLookup.Get(267648) != 0);
                    }
                }
                // Pass twelve filters with the instance method zfb, so, as in pass three, a fresh
                // delegate is created on each call.
                List<PartywisePurchageSummary> list12 = Enumerable.ToList<PartywisePurchageSummary>(Enumerable.Where<PartywisePurchageSummary>((IEnumerable<PartywisePurchageSummary>)this.zbt, new Func<PartywisePurchageSummary, bool>(zfb)));
                if (list12 != null)
                {
                    if (A.lic.bptv(list12) > Singletons.ConstantLookup.Get(267652))
                    {
                        this.zaz = Singletons.ConstantLookup.Get(267656) != 0;
                        List<PartywisePurchageSummary>.Enumerator enumerator = A.fgp.bdou(list12);
                        try
                        {
                            while (A.fjo.bduu(ref enumerator))
                            {
                                PartywisePurchageSummary item = A.ffp.bdmu(ref enumerator);
                                int rowNumber = A.kpj.boie(item) + Singletons.ConstantLookup.Get(267660);
                                A.hmm.bibw(this.zdj.CellList, A.dzn.bazu(Singletons.StringTable.LookupString(54340), A.jpr.bmii(ref rowNumber)));
                            }
                        }
                        finally
                        {
                            enumerator.Dispose();
                        }
                        A.hlm.bhzw(this.zdj, Singletons.StringTable.LookupString(227333), Singletons.StringTable.LookupString(58029), Singletons.ConstantLookup.Get(267664) != 0, Singletons.ConstantLookup.Get(267668) != 0);
                    }
                }
                // Pass thirteen, with the cached predicate amib.
                List<PartywisePurchageSummary> list13 = Enumerable.ToList<PartywisePurchageSummary>(Enumerable.Where<PartywisePurchageSummary>((IEnumerable<PartywisePurchageSummary>)this.zbt, qv.alwo ?? (qv.alwo = new Func<PartywisePurchageSummary, bool>(qv.alvw.amib))));
                if (list13 != null)
                {
                    if (A.lic.bptv(list13) > Singletons.ConstantLookup.Get(267672))
                    {
                        this.zaz = Singletons.ConstantLookup.Get(267676) != 0;
                        List<PartywisePurchageSummary>.Enumerator enumerator = A.fgp.bdou(list13);
                        try
                        {
                            while (A.fjo.bduu(ref enumerator))
                            {
                                PartywisePurchageSummary item = A.ffp.bdmu(ref enumerator);
                                int rowNumber = A.kpj.boie(item) + Singletons.ConstantLookup.Get(267680);
                                A.hmm.bibw(this.zdj.CellList, A.dzn.bazu(Singletons.StringTable.LookupString(193959), A.jpr.bmii(ref rowNumber)));
                            }
                        }
                        finally
                        {
                            enumerator.Dispose();
                        }
                        A.hlm.bhzw(this.zdj, Singletons.StringTable.LookupString(227368), Singletons.StringTable.LookupString(226620), Singletons.ConstantLookup.Get(267684) != 0, Singletons.ConstantLookup.Get(267688) != 0);
                    }
                }
                // Pass fourteen, with the cached predicate amic.
                List<PartywisePurchageSummary> list14 = Enumerable.ToList<PartywisePurchageSummary>(Enumerable.Where<PartywisePurchageSummary>((IEnumerable<PartywisePurchageSummary>)this.zbt, qv.alwp ?? (qv.alwp = new Func<PartywisePurchageSummary, bool>(qv.alvw.amic))));
                if (list14 != null)
                {
                    if (A.lic.bptv(list14) > Singletons.ConstantLookup.Get(267692))
                    {
                        this.zaz = Singletons.ConstantLookup.Get(267696) != 0;
                        List<PartywisePurchageSummary>.Enumerator enumerator = A.fgp.bdou(list14);
                        try
                        {
                            while (A.fjo.bduu(ref enumerator))
                            {
                                PartywisePurchageSummary item = A.ffp.bdmu(ref enumerator);
                                int rowNumber = A.kpj.boie(item) + Singletons.ConstantLookup.Get(267700);
                                A.hmm.bibw(this.zdj.CellList, A.dzn.bazu(Singletons.StringTable.LookupString(203183), A.jpr.bmii(ref rowNumber)));
                            }
                        }
                        finally
                        {
                            enumerator.Dispose();
                        }
                        A.hlm.bhzw(this.zdj, Singletons.StringTable.LookupString(211830), Singletons.StringTable.LookupString(226701), Singletons.ConstantLookup.Get(267704) != 0, Singletons.ConstantLookup.Get(267708) != 0);
                    }
                }
                // Pass fifteen, with the cached predicate amid.
                List<PartywisePurchageSummary> list15 = Enumerable.ToList<PartywisePurchageSummary>(Enumerable.Where<PartywisePurchageSummary>((IEnumerable<PartywisePurchageSummary>)this.zbt, qv.alwq ?? (qv.alwq = new Func<PartywisePurchageSummary, bool>(qv.alvw.amid))));
                if (list15 != null)
                {
                    if (A.lic.bptv(list15) > Singletons.ConstantLookup.Get(267712))
                    {
                        this.zaz = Singletons.ConstantLookup.Get(267716) != 0;
                        List<PartywisePurchageSummary>.Enumerator enumerator = A.fgp.bdou(list15);
                        try
                        {
                            while (A.fjo.bduu(ref enumerator))
                            {
                                PartywisePurchageSummary item = A.ffp.bdmu(ref enumerator);
                                int rowNumber = A.kpj.boie(item) + Singletons.ConstantLookup.Get(267720);
                                A.hmm.bibw(this.zdj.CellList, A.dzn.bazu(Singletons.StringTable.LookupString(203373), A.jpr.bmii(ref rowNumber)));
                            }
                        }
                        finally
                        {
                            enumerator.Dispose();
                        }
                        A.hlm.bhzw(this.zdj, Singletons.StringTable.LookupString(211855), Singletons.StringTable.LookupString(85422), Singletons.ConstantLookup.Get(267724) != 0, Singletons.ConstantLookup.Get(267728) != 0);
                    }
                }
                // Pass sixteen, with the cached predicate amie.
                List<PartywisePurchageSummary> list16 = Enumerable.ToList<PartywisePurchageSummary>(Enumerable.Where<PartywisePurchageSummary>((IEnumerable<PartywisePurchageSummary>)this.zbt, qv.alwr ?? (qv.alwr = new Func<PartywisePurchageSummary, bool>(qv.alvw.amie))));
                if (list16 != null)
                {
                    if (A.lic.bptv(list16) > Singletons.ConstantLookup.Get(267732))
                    {
                        this.zaz = Singletons.ConstantLookup.Get(267736) != 0;
                        List<PartywisePurchageSummary>.Enumerator enumerator = A.fgp.bdou(list16);
                        try
                        {
                            while (A.fjo.bduu(ref enumerator))
                            {
                                PartywisePurchageSummary item = A.ffp.bdmu(ref enumerator);
                                int rowNumber = A.kpj.boie(item) + Singletons.ConstantLookup.Get(267740);
                                A.hmm.bibw(this.zdj.CellList, A.dzn.bazu(Singletons.StringTable.LookupString(28547), A.jpr.bmii(ref rowNumber)));
                            }
                        }
                        finally
                        {
                            enumerator.Dispose();
                        }
                        A.hlm.bhzw(this.zdj, Singletons.StringTable.LookupString(211880), Singletons.StringTable.LookupString(85431), Singletons.ConstantLookup.Get(267744) != 0, Singletons.ConstantLookup.Get(267748) != 0);
                    }
                }
                // Pass seventeen, with the cached predicate amif.
                List<PartywisePurchageSummary> list17 = Enumerable.ToList<PartywisePurchageSummary>(Enumerable.Where<PartywisePurchageSummary>((IEnumerable<PartywisePurchageSummary>)this.zbt, qv.alws ?? (qv.alws = new Func<PartywisePurchageSummary, bool>(qv.alvw.amif))));
                if (list17 != null)
                {
                    if (A.lic.bptv(list17) > Singletons.ConstantLookup.Get(267752))
                    {
                        this.zaz = Singletons.ConstantLookup.Get(267756) != 0;
                        List<PartywisePurchageSummary>.Enumerator enumerator = A.fgp.bdou(list17);
                        try
                        {
                            while (A.fjo.bduu(ref enumerator))
                            {
                                PartywisePurchageSummary item = A.ffp.bdmu(ref enumerator);
                                int rowNumber = A.kpj.boie(item) + Singletons.ConstantLookup.Get(267760);
                                A.hmm.bibw(this.zdj.CellList, A.dzn.bazu(Singletons.StringTable.LookupString(54004), A.jpr.bmii(ref rowNumber)));
                            }
                        }
                        finally
                        {
                            enumerator.Dispose();
                        }
                        A.hlm.bhzw(this.zdj, Singletons.StringTable.LookupString(184556), Singletons.StringTable.LookupString(137090), Singletons.ConstantLookup.Get(267764) != 0, Singletons.ConstantLookup.Get(267768) != 0);
                    }
                }
                // Pass eighteen, with the cached predicate amig.
                List<PartywisePurchageSummary> list18 = Enumerable.ToList<PartywisePurchageSummary>(Enumerable.Where<PartywisePurchageSummary>((IEnumerable<PartywisePurchageSummary>)this.zbt, qv.alwt ?? (qv.alwt = new Func<PartywisePurchageSummary, bool>(qv.alvw.amig))));
                if (list18 != null)
                {
                    if (A.lic.bptv(list18) > Singletons.ConstantLookup.Get(267772))
                    {
                        this.zaz = Singletons.ConstantLookup.Get(267776) != 0;
                        List<PartywisePurchageSummary>.Enumerator enumerator = A.fgp.bdou(list18);
                        try
                        {
                            while (A.fjo.bduu(ref enumerator))
                            {
                                PartywisePurchageSummary item = A.ffp.bdmu(ref enumerator);
                                int rowNumber = A.kpj.boie(item) + Singletons.ConstantLookup.Get(267780);
                                A.hmm.bibw(this.zdj.CellList, A.dzn.bazu(Singletons.StringTable.LookupString(206128), A.jpr.bmii(ref rowNumber)));
                            }
                        }
                        finally
                        {
                            enumerator.Dispose();
                        }
                        A.hlm.bhzw(this.zdj, Singletons.StringTable.LookupString(227407), Singletons.StringTable.LookupString(205827), Singletons.ConstantLookup.Get(267784) != 0, Singletons.ConstantLookup.Get(267788) != 0);
                    }
                }
                // Pass nineteen, the last one, filters with the instance method zfc. If it clears
                // its threshold, its zaz value is the one returned.
                List<PartywisePurchageSummary> list19 = Enumerable.ToList<PartywisePurchageSummary>(Enumerable.Where<PartywisePurchageSummary>((IEnumerable<PartywisePurchageSummary>)this.zbt, new Func<PartywisePurchageSummary, bool>(zfc)));
                if (list19 != null)
                {
                    if (A.lic.bptv(list19) > Singletons.ConstantLookup.Get(267792))
                    {
                        this.zaz = Singletons.ConstantLookup.Get(267796) != 0;
                        List<PartywisePurchageSummary>.Enumerator enumerator = A.fgp.bdou(list19);
                        try
                        {
                            while (A.fjo.bduu(ref enumerator))
                            {
                                PartywisePurchageSummary item = A.ffp.bdmu(ref enumerator);
                                int rowNumber = A.kpj.boie(item) + Singletons.ConstantLookup.Get(267800);
                                A.hmm.bibw(this.zdj.CellList, A.dzn.bazu(Singletons.StringTable.LookupString(202658), A.jpr.bmii(ref rowNumber)));
                            }
                        }
                        finally
                        {
                            enumerator.Dispose();
                        }
                        A.hlm.bhzw(this.zdj, Singletons.StringTable.LookupString(227438), Singletons.StringTable.LookupString(226458), Singletons.ConstantLookup.Get(267804) != 0, Singletons.ConstantLookup.Get(267808) != 0);
                    }
                }
            }
            catch
            {
            }
            // Returned both on normal completion and after a swallowed exception, so callers
            // cannot tell the two cases apart from the result.
            return this.zaz;
        }

        /// <summary>
        /// Filters zbt, keeps one row per distinct three-string key, copies each kept row into zbq
        /// and commits the batch once. Returns the starting flag unless the commit fails, in which
        /// case it returns a second flag and shows a message. When the deduplicated count does not
        /// exceed its threshold, nothing is written and the starting flag is returned.
        /// </summary>
        private bool SaveNewParties()
        {
            // Starting result, used both on success and when there are too few parties to save.
            bool result = Singletons.ConstantLookup.Get(267812) != 0;
            // Where is deferred, so the filter runs only when the grouping below is enumerated by
            // ToList.
            IEnumerable<PartywisePurchageSummary> candidates = Enumerable.Where<PartywisePurchageSummary>((IEnumerable<PartywisePurchageSummary>)this.zbt, qv.alwu ?? (qv.alwu = new Func<PartywisePurchageSummary, bool>(qv.alvw.amih)));
            // Same lazy static cache as the filters in ValidateSummary, written as an explicit
            // null check. The selector bsdh builds a three-string dp key from each row.
            Func<PartywisePurchageSummary, dp<string, string, string>> keySelector = qv.alwv;
            if (keySelector == null)
            {
                keySelector = new Func<PartywisePurchageSummary, dp<string, string, string>>(qv.alvw.bsdh);
                qv.alwv = keySelector;
            }
            // Groups the filtered rows by the three-string key and maps each group to one row
            // through amhs. For example, five candidate rows sharing one key and two rows with
            // another key give a list of two parties.
            List<PartywisePurchageSummary> parties = Enumerable.ToList<PartywisePurchageSummary>(Enumerable.Select<IGrouping<dp<string, string, string>, PartywisePurchageSummary>, PartywisePurchageSummary>(Enumerable.GroupBy<PartywisePurchageSummary, dp<string, string, string>>(candidates, keySelector), qv.alww ?? (qv.alww = new Func<IGrouping<dp<string, string, string>, PartywisePurchageSummary>, PartywisePurchageSummary>(qv.alvw.amhs))));
            if (parties != null)
            {
                // Threshold check on the number of distinct parties, not on the raw filtered rows.
                if (A.lic.bptv(parties) > Singletons.ConstantLookup.Get(267816))
                {
                    // zbq is replaced by a new object from fxb.bewc() on every call that passes
                    // the check, so no state from an earlier save is carried into this batch.
                    this.zbq = A.fxb.bewc();
                    List<PartywisePurchageSummary>.Enumerator enumerator = A.fgp.bdou(parties);
                    try
                    {
                        while (A.fjo.bduu(ref enumerator))
                        {
                            // The same zbq.DataGST_PartyMaster is overwritten for each party. Each
                            // party's fields must be fully set before the two zbq calls at the end
                            // of the iteration, which take the values as they stand at that point.
                            PartywisePurchageSummary party = A.ffp.bdmu(ref enumerator);
                            // The value gue.bgqm(party) is written to two separate fields by this
                            // call and the next one.
                            A.euc.bcpi(this.zbq.DataGST_PartyMaster, A.gue.bgqm(party));
                            A.hmd.bibe(this.zbq.DataGST_PartyMaster, A.gue.bgqm(party));
                            A.gkt.bfxq(this.zbq.DataGST_PartyMaster, A.fbk.bdeh(A.gte.bgom(party)));
                            // zay and zax are form fields, so every party in the batch receives
                            // the same two values.
                            A.hod.bifi(this.zbq.DataGST_PartyMaster, this.zay);
                            A.hnd.bidi(this.zbq.DataGST_PartyMaster, this.zax);
                            A.hom.biga(this.zbq.DataGST_PartyMaster, A.hpm.biic(A.xm.asuy(party)));
                            A.hld.bhze(this.zbq.DataGST_PartyMaster, A.ee.bqkn(A.gse.bgmm(party)));
                            // A fixed value from the constant table, the same for every party.
                            A.gsn.bgne(this.zbq.DataGST_PartyMaster, Singletons.ConstantLookup.Get(267820));
                            // These two calls run once per party, after all field assignments for
                            // that party, and in this order.
                            A.hkd.bhxe(this.zbq);
                            A.hjd.bhve(this.zbq);
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    // Called once after the loop for the whole batch. On failure it writes into
                    // zbo through ref, and that value is used to build the message below.
                    if (A.hid.bhte(this.zbq, ref this.zbo))
                    {
                        // zfh runs only after a successful commit.
                        this.zfh();
                    }
                    else
                    {
                        // Sets the failure result before showing the message, so the return value
                        // is already decided whatever the message box returns.
                        result = Singletons.ConstantLookup.Get(267824) != 0;
                        // The text is taken from zbo, and the caption is the application name; the
                        // buttons and icon come from the constant table.
                        A.dwy.bauk(A.gjw.bfvw(this.zbo), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(267828), (MessageBoxIcon)Singletons.ConstantLookup.Get(267832));
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the default id from the constant table when zbr is null, when the table lookup
        /// returns null, or when no row matches. Otherwise it returns the id column of the first
        /// matching row.
        /// </summary>
        private long GetPartyId(string partyName, string gstin)
        {
            long partyId = Singletons.ConstantLookup.Get(267836);
            if (this.zbr != null)
            {
                // The same table lookup is done here for the null check and again in each branch
                // below. The table therefore has to exist under that name in the object obtained
                // from zbr.
                if (A.fki.bdwi(A.fli.bdyi(this.zbr), Singletons.StringTable.LookupString(40223)) != null)
                {
                    // Chooses the search key. When gstin, after passing through dxk.bavj, is
                    // longer than the threshold, only gstin is searched; otherwise only partyName
                    // is searched. For example, if the threshold were 0, an empty gstin would fall
                    // to the name search.
                    if (A.dzb.bayw(A.dxk.bavj(gstin)) > Singletons.ConstantLookup.Get(267840))
                    {
                        // The filter is built by combining a prefix string, the processed gstin
                        // and a suffix string. The value goes directly into the filter text, so
                        // its content becomes part of the expression.
                        DataRow[] rows = A.flk.bdym(A.fki.bdwi(A.fli.bdyi(this.zbr), Singletons.StringTable.LookupString(40223)), A.dyt.bayg(Singletons.StringTable.LookupString(40254), A.dxk.bavj(gstin), Singletons.StringTable.LookupString(39790)));
                        if (rows.Length != 0)
                        {
                            // Takes the first row (the index comes from the constant table) and
                            // converts its id column to long through frm.bekw. Any further matches
                            // are ignored.
                            partyId = A.frm.bekw(A.fhk.bdqk(rows[Singletons.ConstantLookup.Get(267844)], Singletons.StringTable.LookupString(37283)));
                        }
                    }
                    else
                    {
                        // The name search uses the same table, suffix and id column as the gstin
                        // search; only the prefix and the value differ.
                        DataRow[] rows = A.flk.bdym(A.fki.bdwi(A.fli.bdyi(this.zbr), Singletons.StringTable.LookupString(40223)), A.dyt.bayg(Singletons.StringTable.LookupString(207992), A.dxk.bavj(partyName), Singletons.StringTable.LookupString(39790)));
                        if (rows.Length != 0)
                        {
                            partyId = A.frm.bekw(A.fhk.bdqk(rows[Singletons.ConstantLookup.Get(267848)], Singletons.StringTable.LookupString(37283)));
                        }
                    }
                }
            }
            return partyId;
        }

        /// <summary>
        /// Passes the form itself to dxz.bawp when the close button is clicked.
        /// </summary>
        private void CloseButton_Click(object sender, EventArgs e)
        {
            A.dxz.bawp(this);
        }

        /// <summary>
        /// Calls kip.bnuq on zbn, then zfe, then zfg, in that fixed order.
        /// </summary>
        private void ResetSheet()
        {
            A.kip.bnuq(this.zbn);
            this.zfe();
            this.zfg();
        }
    }
}
