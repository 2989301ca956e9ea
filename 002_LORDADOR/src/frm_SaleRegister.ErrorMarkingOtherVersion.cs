/*
 * Runs the summaries held in aagg through a fixed sequence of passes, one per amount property of
 * PartywiseSaleSummary. Each pass keeps the rows where that amount (IGST, SGST, CGST, their
 * _REVERSE and _Advance_Liability forms, Cess or Cess_Reverse) is strictly positive, and many
 * passes also require RCM to equal one of two looked-up strings. A selected group goes on only
 * when its value from A.hhd.bhre exceeds a looked-up constant. Each summary in it then yields a
 * string built from looked-up text and numbers derived from A.cpu.ayga, which goes to A.hmm.bibw
 * with aahy.CellList, and one A.hlm.bhzw call closes the group. Every text and numeric constant
 * comes from Singletons.StringTable or Singletons.ConstantLookup by key. The local B_flag is
 * overwritten by each pass that gets through and decides whether the closing calls on aahz, aahk,
 * aahy and aajp run.
 */
using GSTEntity;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its effects are the calls made against aahy,
        /// aahz, aahk and aajp. aagg is queried again in every pass, so it must be non-null,
        /// because Enumerable.Where throws ArgumentNullException on a null source at the first
        /// query.
        /// </summary>
        private void aakx()
        {
            // Starting value of the flag, from a looked-up constant compared with zero. It reaches
            // the final check unchanged only when no pass gets past its comparison, because every
            // pass that does overwrites it.
            bool B_flag = Singletons.ConstantLookup.Get(301040) != 0;
            // Keeps summaries whose IGST is strictly greater than 0m and ignores RCM, so 0m and
            // negative amounts are dropped. ToList copies the matching references into a new list,
            // so later changes to aagg do not affect this pass. For example, a row with IGST
            // 18.00m and CGST 9.00m is picked here and again by the CGST pass, so one row can feed
            // several groups.
            List<PartywiseSaleSummary> List = aagg.Where((PartywiseSaleSummary x) => x.IGST > 0m).Select((PartywiseSaleSummary y) => y).ToList();
            // Declared once and reassigned in every pass. List<T>.Enumerator is a struct, so it is
            // always passed by ref: advancing and reading then act on this one variable and not on
            // copies that would lose the position.
            List<PartywiseSaleSummary>.Enumerator enumerator;
            // Scratch int handed by ref to A.jpr.bmii. Each use first assigns it fresh from
            // A.cpu.ayga plus an offset, so no value carries over from one summary or pass to the
            // next.
            int num;
            // A pass does its work only when the list exists and its A.hhd.bhre value exceeds the
            // looked-up constant. Otherwise the pass makes no calls and leaves B_flag as it was.
            if (List != null)
            {
                // Each pass reads its own lookup key for the right-hand side of this comparison,
                // so the limit can differ from one tax component to another.
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301044))
                {
                    // Overwrites the flag for this pass. The last pass to get through its
                    // comparison decides whether the closing block at the end of the method runs.
                    B_flag = Singletons.ConstantLookup.Get(301048) != 0;
                    // The enumerator comes from A.icx.bjiw before the try starts, so the finally
                    // block always has an assigned enumerator to dispose.
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        // Loops while A.hnc.bidg, given the enumerator by ref, returns true. When
                        // it returns false, control goes to finally and then to the group's
                        // closing call.
                        while (A.hnc.bidg(ref enumerator))
                        {
                            // The current summary is read through the same by-ref enumerator that
                            // A.hnc.bidg just advanced, so each iteration handles the next element
                            // in list order.
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            // The cell list is fetched from aahy again on every iteration and not
                            // cached outside the loop, so each call receives whatever
                            // aahy.CellList returns at that moment.
                            List<string> cells = aahy.CellList;
                            // Text placed before the number. Its key changes from pass to pass, so
                            // groups can produce differently labelled strings.
                            string prefix = Singletons.StringTable.LookupString(73742);
                            // The number is A.cpu.ayga(summary) plus a pass-specific looked-up
                            // offset. If ayga gave 4 and the offset were 2, num would be 6 when
                            // handed on. This is plain int addition, which wraps silently on
                            // overflow in C#'s default unchecked context.
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301052);
                            // A.jpr.bmii turns num into text, A.dzn.bazu joins it after the
                            // prefix, and the joined string goes to A.hmm.bibw with the cell list.
                            // Across iterations these calls follow the order of the selected list.
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        // Runs even when a call inside the loop throws, so the enumerator is
                        // disposed before the exception leaves the method. In that case the
                        // remaining passes and the closing block never run.
                        enumerator.Dispose();
                    }
                    // Called once per group, after every summary in it has gone to A.hmm.bibw. It
                    // receives aahy, two looked-up strings and two booleans, each a looked-up
                    // constant compared with zero.
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(89235), Singletons.StringTable.LookupString(85306), Singletons.ConstantLookup.Get(301056) != 0, Singletons.ConstantLookup.Get(301060) != 0);
                }
            }


            // SGST pass, the same shape as the IGST pass but keeping rows with a positive SGST,
            // with its own prefix, offset, strings and flags.
            List = aagg.Where((PartywiseSaleSummary x) => x.SGST > 0m).Select((PartywiseSaleSummary y) => y).ToList();
            // The list is rebuilt from aagg, so which rows this pass sees does not depend on what
            // the IGST pass selected.
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301064))
                {
                    // The flag is overwritten only when this group gets past its comparison. An
                    // empty SGST selection leaves the IGST pass's value in place.
                    B_flag = Singletons.ConstantLookup.Get(301068) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            // The prefix key differs from the IGST pass, so the same number can be
                            // labelled differently in the two groups.
                            string prefix = Singletons.StringTable.LookupString(202658);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301072);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    // Works on the same aahy as the IGST pass, so this group's calls come after
                    // the earlier group's calls.
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(265352), Singletons.StringTable.LookupString(182385), Singletons.ConstantLookup.Get(301076) != 0, Singletons.ConstantLookup.Get(301080) != 0);
                }
            }
            // CGST pass. Here the null test and the comparison form one condition, which behaves
            // like the nested form used elsewhere because && stops at the first false operand.
            List = aagg.Where((PartywiseSaleSummary x) => x.CGST > 0m).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null && A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301084))
            {
                // As in the other passes, this assignment happens before any summary is handled,
                // so the flag changes even if the loop later throws.
                B_flag = Singletons.ConstantLookup.Get(301088) != 0;
                enumerator = A.icx.bjiw(List);
                try
                {
                    while (A.hnc.bidg(ref enumerator))
                    {
                        PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                        List<string> cells = aahy.CellList;
                        // Named sno in this pass, but used the same way as prefix in the other
                        // passes.
                        string sno = Singletons.StringTable.LookupString(73745);
                        num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301092);
                        A.hmm.bibw(cells, A.dzn.bazu(sno, A.jpr.bmii(ref num)));
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
                // Closes the CGST group with its own pair of looked-up strings and flags.
                A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(182214), Singletons.StringTable.LookupString(88855), Singletons.ConstantLookup.Get(301096) != 0, Singletons.ConstantLookup.Get(301100) != 0);
            }
            // Reverse IGST pass. It still needs a strictly positive amount, so a row whose
            // IGST_REVERSE is zero or negative is not picked.
            List = aagg.Where((PartywiseSaleSummary x) => x.IGST_REVERSE > 0m).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301104))
                {
                    B_flag = Singletons.ConstantLookup.Get(301108) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            // The prefix key is specific to this reverse pass; the number comes
                            // from ayga plus this pass's offset.
                            string prefix = Singletons.StringTable.LookupString(73806);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301112);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    // Closing call for the IGST_REVERSE group, after all its strings have been
                    // handed on.
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(184175), Singletons.StringTable.LookupString(184216), Singletons.ConstantLookup.Get(301116) != 0, Singletons.ConstantLookup.Get(301120) != 0);
                }
            }
            // CGST_REVERSE pass. Its prefix key is the one later used as the first part of several
            // four-part strings, but here it goes through the two-part A.dzn.bazu.
            List = aagg.Where((PartywiseSaleSummary x) => x.CGST_REVERSE > 0m).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301124))
                {
                    B_flag = Singletons.ConstantLookup.Get(301128) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = Singletons.StringTable.LookupString(54007);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301132);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(184276), Singletons.StringTable.LookupString(184349), Singletons.ConstantLookup.Get(301136) != 0, Singletons.ConstantLookup.Get(301140) != 0);
                }
            }
            // SGST_REVERSE pass, the same shape as the other reverse passes, with its own keys.
            List = aagg.Where((PartywiseSaleSummary x) => x.SGST_REVERSE > 0m).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301144))
                {
                    B_flag = Singletons.ConstantLookup.Get(301148) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = Singletons.StringTable.LookupString(73824);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301152);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    // Closing call for the SGST_REVERSE group, with strings and flags read fresh
                    // from the lookups.
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(184368), Singletons.StringTable.LookupString(184443), Singletons.ConstantLookup.Get(301156) != 0, Singletons.ConstantLookup.Get(301160) != 0);
                }
            }
            // Cess pass. Only the Cess amount is tested, so a row with Cess but no GST amounts is
            // still selected here.
            List = aagg.Where((PartywiseSaleSummary x) => x.Cess > 0m).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301164))
                {
                    // Overwrites the flag for the Cess group only when that group gets past its
                    // comparison.
                    B_flag = Singletons.ConstantLookup.Get(301168) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = Singletons.StringTable.LookupString(73830);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301172);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(184462), Singletons.StringTable.LookupString(184537), Singletons.ConstantLookup.Get(301176) != 0, Singletons.ConstantLookup.Get(301180) != 0);
                }
            }
            // Cess_Reverse pass, written with the merged null-and-comparison condition like the
            // CGST pass.
            List = aagg.Where((PartywiseSaleSummary x) => x.Cess_Reverse > 0m).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null && A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301184))
            {
                B_flag = Singletons.ConstantLookup.Get(301188) != 0;
                enumerator = A.icx.bjiw(List);
                try
                {
                    while (A.hnc.bidg(ref enumerator))
                    {
                        PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                        List<string> cells = aahy.CellList;
                        string prefix = Singletons.StringTable.LookupString(187064);
                        num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301192);
                        A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
                // Closes the Cess_Reverse group; this is the last pass that ignores RCM.
                A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(227279), Singletons.StringTable.LookupString(227314), Singletons.ConstantLookup.Get(301196) != 0, Singletons.ConstantLookup.Get(301200) != 0);
            }
            // From here on, passes also require RCM to equal a looked-up string. The lookup sits
            // inside the lambda, so it runs once for each summary tested. String == compares
            // values ordinally and case-sensitively, so an RCM that differs only in letter case is
            // not selected.
            List = aagg.Where((PartywiseSaleSummary x) => x.IGST > 0m && x.RCM == Singletons.StringTable.LookupString(55281)).Select((PartywiseSaleSummary y) => y).ToList();
            // These RCM passes select a subset of the rows taken by the matching passes above,
            // because they add an RCM test to the same amount test.
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301204))
                {
                    B_flag = Singletons.ConstantLookup.Get(301208) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = Singletons.StringTable.LookupString(54007);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301212);
                            // The first number is turned into text now, before num is reassigned.
                            // Because num is passed by ref, doing this first keeps the text fixed
                            // whatever happens to num later.
                            string firstRow = A.jpr.bmii(ref num);
                            // Middle text placed between the two numbers in the four-part string.
                            string middle = Singletons.StringTable.LookupString(182204);
                            // The second number uses the same A.cpu.ayga(summary) with a different
                            // looked-up offset, so the two numbers of one summary differ only by
                            // their offsets. With ayga 10 and offsets 1 and 3, the numbers handed
                            // on are 11 and 13.
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301216);
                            // A.dmg.azyu takes the four parts in this order: prefix, first number
                            // text, middle text, second number text. Its result takes the place of
                            // the two-part string built in the single-number passes.
                            A.hmm.bibw(cells, A.dmg.azyu(prefix, firstRow, middle, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    // This group and the CGST group with the same RCM string send A.hlm.bhzw the
                    // same two looked-up strings; only their boolean flags come from different
                    // keys.
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(261411), Singletons.StringTable.LookupString(85413), Singletons.ConstantLookup.Get(301220) != 0, Singletons.ConstantLookup.Get(301224) != 0);
                }
            }
            // SGST with the first RCM string, using the four-part layout with a different
            // middle-text key from the IGST pass.
            List = aagg.Where((PartywiseSaleSummary x) => x.SGST > 0m && x.RCM == Singletons.StringTable.LookupString(55281)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301228))
                {
                    B_flag = Singletons.ConstantLookup.Get(301232) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = Singletons.StringTable.LookupString(73824);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301236);
                            string firstRow = A.jpr.bmii(ref num);
                            // The middle-text key here differs from the one used in the IGST group
                            // with the same RCM string.
                            string middle = Singletons.StringTable.LookupString(182209);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301240);
                            A.hmm.bibw(cells, A.dmg.azyu(prefix, firstRow, middle, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(278196), Singletons.StringTable.LookupString(228463), Singletons.ConstantLookup.Get(301244) != 0, Singletons.ConstantLookup.Get(301248) != 0);
                }
            }
            // CGST with the first RCM string. Its prefix and middle-text keys match those of the
            // IGST group with that RCM string.
            List = aagg.Where((PartywiseSaleSummary x) => x.CGST > 0m && x.RCM == Singletons.StringTable.LookupString(55281)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301252))
                {
                    B_flag = Singletons.ConstantLookup.Get(301256) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = Singletons.StringTable.LookupString(54007);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301260);
                            string firstRow = A.jpr.bmii(ref num);
                            string middle = Singletons.StringTable.LookupString(182204);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301264);
                            A.hmm.bibw(cells, A.dmg.azyu(prefix, firstRow, middle, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    // Same string keys as the IGST group with this RCM string; the flag keys
                    // differ.
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(261411), Singletons.StringTable.LookupString(85413), Singletons.ConstantLookup.Get(301268) != 0, Singletons.ConstantLookup.Get(301272) != 0);
                }
            }


            // Switches to the second RCM string; from here on, most passes compare RCM with that
            // string.
            List = aagg.Where((PartywiseSaleSummary x) => x.IGST > 0m && x.RCM == Singletons.StringTable.LookupString(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301276))
                {
                    B_flag = Singletons.ConstantLookup.Get(301280) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            // This group uses the four-part layout with the middle text also used
                            // by the SGST group with the first RCM string.
                            string prefix = Singletons.StringTable.LookupString(73824);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301284);
                            string firstRow = A.jpr.bmii(ref num);
                            string middle = Singletons.StringTable.LookupString(182209);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301288);
                            A.hmm.bibw(cells, A.dmg.azyu(prefix, firstRow, middle, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(261522), Singletons.StringTable.LookupString(85422), Singletons.ConstantLookup.Get(301292) != 0, Singletons.ConstantLookup.Get(301296) != 0);
                }
            }
            // SGST with the second RCM string, in the four-part layout.
            List = aagg.Where((PartywiseSaleSummary x) => x.SGST > 0m && x.RCM == Singletons.StringTable.LookupString(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301300))
                {
                    B_flag = Singletons.ConstantLookup.Get(301304) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = Singletons.StringTable.LookupString(54007);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301308);
                            string firstRow = A.jpr.bmii(ref num);
                            string middle = Singletons.StringTable.LookupString(182204);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301312);
                            A.hmm.bibw(cells, A.dmg.azyu(prefix, firstRow, middle, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(278307), Singletons.StringTable.LookupString(278394), Singletons.ConstantLookup.Get(301316) != 0, Singletons.ConstantLookup.Get(301320) != 0);
                }
            }
            // CGST with the second RCM string, back to one number per summary through A.dzn.bazu.
            List = aagg.Where((PartywiseSaleSummary x) => x.CGST > 0m && x.RCM == Singletons.StringTable.LookupString(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301324))
                {
                    B_flag = Singletons.ConstantLookup.Get(301328) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = Singletons.StringTable.LookupString(73742);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301332);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(278421), Singletons.StringTable.LookupString(278571), Singletons.ConstantLookup.Get(301336) != 0, Singletons.ConstantLookup.Get(301340) != 0);
                }
            }
            // IGST_REVERSE with the second RCM string. A row needs both a positive reverse amount
            // and a matching RCM.
            List = aagg.Where((PartywiseSaleSummary x) => x.IGST_REVERSE > 0m && x.RCM == Singletons.StringTable.LookupString(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301344))
                {
                    B_flag = Singletons.ConstantLookup.Get(301348) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = Singletons.StringTable.LookupString(73809);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301352);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(278610), Singletons.StringTable.LookupString(181692), Singletons.ConstantLookup.Get(301356) != 0, Singletons.ConstantLookup.Get(301360) != 0);
                }
            }
            // CGST_REVERSE with the second RCM string, one number per summary.
            List = aagg.Where((PartywiseSaleSummary x) => x.CGST_REVERSE > 0m && x.RCM == Singletons.StringTable.LookupString(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301364))
                {
                    B_flag = Singletons.ConstantLookup.Get(301368) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = Singletons.StringTable.LookupString(203183);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301372);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(227438), Singletons.StringTable.LookupString(192931), Singletons.ConstantLookup.Get(301376) != 0, Singletons.ConstantLookup.Get(301380) != 0);
                }
            }
            // SGST_REVERSE with the second RCM string, in the four-part layout.
            List = aagg.Where((PartywiseSaleSummary x) => x.SGST_REVERSE > 0m && x.RCM == Singletons.StringTable.LookupString(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301384))
                {
                    B_flag = Singletons.ConstantLookup.Get(301388) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = Singletons.StringTable.LookupString(54007);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301392);
                            string firstRow = A.jpr.bmii(ref num);
                            string middle = Singletons.StringTable.LookupString(182204);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301396);
                            A.hmm.bibw(cells, A.dmg.azyu(prefix, firstRow, middle, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(261795), Singletons.StringTable.LookupString(261840), Singletons.ConstantLookup.Get(301400) != 0, Singletons.ConstantLookup.Get(301404) != 0);
                }
            }
            // Cess with the second RCM string. Its prefix key and second closing string key match
            // those of the CGST_REVERSE group with that RCM string.
            List = aagg.Where((PartywiseSaleSummary x) => x.Cess > 0m && x.RCM == Singletons.StringTable.LookupString(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301408))
                {
                    B_flag = Singletons.ConstantLookup.Get(301412) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = Singletons.StringTable.LookupString(203183);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301416);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(278691), Singletons.StringTable.LookupString(192931), Singletons.ConstantLookup.Get(301420) != 0, Singletons.ConstantLookup.Get(301424) != 0);
                }
            }
            // Cess_Reverse with the second RCM string, one number per summary.
            List = aagg.Where((PartywiseSaleSummary x) => x.Cess_Reverse > 0m && x.RCM == Singletons.StringTable.LookupString(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301428))
                {
                    B_flag = Singletons.ConstantLookup.Get(301432) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = Singletons.StringTable.LookupString(203373);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301436);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(278804), Singletons.StringTable.LookupString(205282), Singletons.ConstantLookup.Get(301440) != 0, Singletons.ConstantLookup.Get(301444) != 0);
                }
            }


            // Combined IGST pass: a row is kept when IGST is positive and RCM equals either
            // looked-up string, so one list covers both RCM values. A row with positive IGST whose
            // RCM matches neither string is left out, unlike the first IGST pass.
            List = aagg.Where((PartywiseSaleSummary x) => (x.IGST > 0m && x.RCM == Singletons.StringTable.LookupString(55286)) || (x.IGST > 0m && x.RCM == Singletons.StringTable.LookupString(55281))
            ).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301448))
                {
                    B_flag = Singletons.ConstantLookup.Get(301452) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            // A prefix key not used by any other group.
                            string prefix = Singletons.StringTable.LookupString(73632);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301456);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(206506), Singletons.StringTable.LookupString(85338), Singletons.ConstantLookup.Get(301460) != 0, Singletons.ConstantLookup.Get(301464) != 0);
                }
            }


            // SGST with the second RCM string again, here using the same prefix key and second
            // closing string as the Cess_Reverse group with that RCM string.
            List = aagg.Where((PartywiseSaleSummary x) => x.SGST > 0m && x.RCM == Singletons.StringTable.LookupString(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301468))
                {
                    B_flag = Singletons.ConstantLookup.Get(301472) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = Singletons.StringTable.LookupString(203373);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301476);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(278909), Singletons.StringTable.LookupString(205282), Singletons.ConstantLookup.Get(301480) != 0, Singletons.ConstantLookup.Get(301484) != 0);
                }
            }
            // CGST with the second RCM string, with the same prefix and second closing string keys
            // as the SGST group just before it.
            List = aagg.Where((PartywiseSaleSummary x) => x.CGST > 0m && x.RCM == Singletons.StringTable.LookupString(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301488))
                {
                    B_flag = Singletons.ConstantLookup.Get(301492) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = Singletons.StringTable.LookupString(203373);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301496);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(279051), Singletons.StringTable.LookupString(205282), Singletons.ConstantLookup.Get(301500) != 0, Singletons.ConstantLookup.Get(301504) != 0);
                }
            }
            // The three advance-liability passes read the *_Advance_Liability amounts, which no
            // earlier pass tests, each combined with the second RCM string.
            List = aagg.Where((PartywiseSaleSummary x) => x.IGST_Advance_Liability > 0m && x.RCM == Singletons.StringTable.LookupString(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301508))
                {
                    B_flag = Singletons.ConstantLookup.Get(301512) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = Singletons.StringTable.LookupString(206128);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301516);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(279183), Singletons.StringTable.LookupString(85338), Singletons.ConstantLookup.Get(301520) != 0, Singletons.ConstantLookup.Get(301524) != 0);
                }
            }
            // SGST_Advance_Liability with the second RCM string, in the four-part layout.
            List = aagg.Where((PartywiseSaleSummary x) => x.SGST_Advance_Liability > 0m && x.RCM == Singletons.StringTable.LookupString(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301528))
                {
                    B_flag = Singletons.ConstantLookup.Get(301532) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = Singletons.StringTable.LookupString(54007);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301536);
                            string firstRow = A.jpr.bmii(ref num);
                            string middle = Singletons.StringTable.LookupString(182209);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301540);
                            A.hmm.bibw(cells, A.dmg.azyu(prefix, firstRow, middle, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    // Shares its second closing string key with the Cess_Advance_Liability group
                    // that follows.
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(279272), Singletons.StringTable.LookupString(184931), Singletons.ConstantLookup.Get(301544) != 0, Singletons.ConstantLookup.Get(301548) != 0);
                }
            }
            // Cess_Advance_Liability with the second RCM string, in the four-part layout.
            List = aagg.Where((PartywiseSaleSummary x) => x.Cess_Advance_Liability > 0m && x.RCM == Singletons.StringTable.LookupString(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301552))
                {
                    B_flag = Singletons.ConstantLookup.Get(301556) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = Singletons.StringTable.LookupString(73824);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301560);
                            string firstRow = A.jpr.bmii(ref num);
                            string middle = Singletons.StringTable.LookupString(182209);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301564);
                            A.hmm.bibw(cells, A.dmg.azyu(prefix, firstRow, middle, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(279408), Singletons.StringTable.LookupString(184931), Singletons.ConstantLookup.Get(301568) != 0, Singletons.ConstantLookup.Get(301572) != 0);
                }
            }
            // IGST with the second RCM string in the merged-condition form, with its own prefix,
            // offset and flag keys.
            List = aagg.Where((PartywiseSaleSummary x) => x.IGST > 0m && x.RCM == Singletons.StringTable.LookupString(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null && A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301576))
            {
                B_flag = Singletons.ConstantLookup.Get(301580) != 0;
                enumerator = A.icx.bjiw(List);
                try
                {
                    while (A.hnc.bidg(ref enumerator))
                    {
                        PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                        List<string> cells = aahy.CellList;
                        string prefix = Singletons.StringTable.LookupString(203183);
                        num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301584);
                        A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
                // Both string arguments come from the same key, so A.hlm.bhzw receives identical
                // text twice here.
                A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(227438), Singletons.StringTable.LookupString(227438), Singletons.ConstantLookup.Get(301588) != 0, Singletons.ConstantLookup.Get(301592) != 0);
            }
            // SGST with the second RCM string in the merged-condition form and the four-part
            // layout.
            List = aagg.Where((PartywiseSaleSummary x) => x.SGST > 0m && x.RCM == Singletons.StringTable.LookupString(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null && A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301596))
            {
                B_flag = Singletons.ConstantLookup.Get(301600) != 0;
                enumerator = A.icx.bjiw(List);
                try
                {
                    while (A.hnc.bidg(ref enumerator))
                    {
                        PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                        List<string> cells = aahy.CellList;
                        string prefix = Singletons.StringTable.LookupString(54007);
                        num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301604);
                        string firstRow = A.jpr.bmii(ref num);
                        string middle = Singletons.StringTable.LookupString(182204);
                        num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301608);
                        A.hmm.bibw(cells, A.dmg.azyu(prefix, firstRow, middle, A.jpr.bmii(ref num)));
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
                A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(203900), Singletons.StringTable.LookupString(184618), Singletons.ConstantLookup.Get(301612) != 0, Singletons.ConstantLookup.Get(301616) != 0);
            }
            // CGST with the second RCM string in the four-part layout.
            List = aagg.Where((PartywiseSaleSummary x) => x.CGST > 0m && x.RCM == Singletons.StringTable.LookupString(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301620))
                {
                    B_flag = Singletons.ConstantLookup.Get(301624) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = Singletons.StringTable.LookupString(73824);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301628);
                            string firstRow = A.jpr.bmii(ref num);
                            // This middle-text key is not used by any other four-part group.
                            string middle = Singletons.StringTable.LookupString(200747);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301632);
                            A.hmm.bibw(cells, A.dmg.azyu(prefix, firstRow, middle, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(203965), Singletons.StringTable.LookupString(184676), Singletons.ConstantLookup.Get(301636) != 0, Singletons.ConstantLookup.Get(301640) != 0);
                }
            }
            // IGST_REVERSE with the second RCM string, in the four-part layout.
            List = aagg.Where((PartywiseSaleSummary x) => x.IGST_REVERSE > 0m && x.RCM == Singletons.StringTable.LookupString(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301644))
                {
                    B_flag = Singletons.ConstantLookup.Get(301648) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = Singletons.StringTable.LookupString(73830);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301652);
                            string firstRow = A.jpr.bmii(ref num);
                            string middle = Singletons.StringTable.LookupString(182209);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301656);
                            A.hmm.bibw(cells, A.dmg.azyu(prefix, firstRow, middle, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(279535), Singletons.StringTable.LookupString(184734), Singletons.ConstantLookup.Get(301660) != 0, Singletons.ConstantLookup.Get(301664) != 0);
                }
            }
            // CGST_REVERSE with the second RCM string, one number per summary.
            List = aagg.Where((PartywiseSaleSummary x) => x.CGST_REVERSE > 0m && x.RCM == Singletons.StringTable.LookupString(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301668))
                {
                    B_flag = Singletons.ConstantLookup.Get(301672) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = Singletons.StringTable.LookupString(73800);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301676);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(262698), Singletons.StringTable.LookupString(85363), Singletons.ConstantLookup.Get(301680) != 0, Singletons.ConstantLookup.Get(301684) != 0);
                }
            }
            // SGST_REVERSE with the second RCM string, one number per summary with its own prefix
            // key.
            List = aagg.Where((PartywiseSaleSummary x) => x.SGST_REVERSE > 0m && x.RCM == Singletons.StringTable.LookupString(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301688))
                {
                    B_flag = Singletons.ConstantLookup.Get(301692) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = Singletons.StringTable.LookupString(54004);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301696);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(279614), Singletons.StringTable.LookupString(279713), Singletons.ConstantLookup.Get(301700) != 0, Singletons.ConstantLookup.Get(301704) != 0);
                }
            }
            // Cess_Reverse with the second RCM string; this is the last pass before the closing
            // block.
            List = aagg.Where((PartywiseSaleSummary x) => x.Cess_Reverse > 0m && x.RCM == Singletons.StringTable.LookupString(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > Singletons.ConstantLookup.Get(301708))
                {
                    B_flag = Singletons.ConstantLookup.Get(301712) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = Singletons.StringTable.LookupString(73815);
                            num = A.cpu.ayga(summary) + Singletons.ConstantLookup.Get(301716);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, Singletons.StringTable.LookupString(262787), Singletons.StringTable.LookupString(262856), Singletons.ConstantLookup.Get(301720) != 0, Singletons.ConstantLookup.Get(301724) != 0);
                }
            }
            // Depends only on the last value written to B_flag. When it is false, aahz, aahk and
            // aajp are not touched, and aahy gets only the calls already made inside the passes.
            if (B_flag)
            {
                // aahz goes to A.fiv.bdti with a boolean from a looked-up constant.
                A.fiv.bdti(aahz, Singletons.ConstantLookup.Get(301728) != 0);
                // aahk goes to A.jpo.bmic with a looked-up string.
                A.jpo.bmic(aahk, Singletons.StringTable.LookupString(89413));
                // aahy goes to A.hkm.bhxw only after every pass has finished its A.hmm.bibw and
                // A.hlm.bhzw calls on it.
                A.hkm.bhxw(aahy);
                // The form's own aajp method is called last, with a looked-up boolean.
                aajp(Singletons.ConstantLookup.Get(301732) != 0);
            }
        }
    }
}
