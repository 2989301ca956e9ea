/*
 * Provides yes/no checks and amount readers for three kinds of ITC entries (ItcInelg, ItcAvl and
 * ItcRev). It also provides yearly figures and column subtotals for a gst_ITCYearly3bReport, all
 * by calling holders on Singletons. Each CheckNN passes its entry through a fixed three-call chain
 * and returns what SharedHolder1042.IsSecondarySource reports for the result and a string fetched
 * from StringTable by a numeric key. The AmountNN with the same number returns one double read
 * from the same kind of entry. Consecutive numbers form groups that share one key, most of them
 * cycling through the same four readers, and the yearly subtotals add the matching position across
 * groups. ItcFilterSet has no fields of its own, so it imposes no call order; RowContext only
 * carries an index and a form reference.
 */
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_Report3Bvs2bYearly : Form
    {
        private sealed partial class RowContext
        {
            /// <summary>
            /// Defaults to 0 until assigned, because the constructor below leaves it alone; the
            /// class puts no range on it, so any bound has to be kept by whoever sets and reads it.
            /// </summary>
            public int ItemIndex;

            /// <summary>
            /// Starts as null, because the empty constructor assigns nothing, so code reading it
            /// before it is set gets a null reference.
            /// </summary>
            public frm_Report3Bvs2bYearly ParentForm;

            public RowContext()
            {
            }
        }

        internal sealed partial class ItcFilterSet
        {
            /// <summary>
            /// Gets its result in four steps: InstanceHolder1911.gxmg reads a value from the entry,
            /// InstanceHolder1607.jilx transforms that value, and InstanceHolder19710.ghlr
            /// transforms the result again. SharedHolder1042.IsSecondarySource then receives the
            /// final value and the string StringTable returns for key 113234, and its bool is
            /// returned unchanged. The order of the chain cannot be rearranged, because each call
            /// consumes the previous call's output. Every ItcInelg check in this class uses this
            /// same chain and differs only in the key passed to LookupString.
            /// </summary>
            internal bool ItcInelgCheck01(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
            {
                // C# evaluates arguments left to right, so the whole nested chain runs before
                // LookupString is called, and an exception thrown inside the chain stops the
                // method before the string table is touched.
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.InstanceHolder1911.gxmg(entry))), Singletons.StringTable.LookupString(113234));
            }

            /// <summary>
            /// Pairs by number with ItcInelgCheck01 and returns ZoneAdapter.guqu for the entry
            /// without scaling or rounding; ItcInelgAmount05 and ItcInelgAmount09 return the same
            /// reader.
            /// </summary>
            internal double ItcInelgAmount01(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
            {
                return Singletons.ZoneAdapter.guqu(entry);
            }

            /// <summary>
            /// Its body is identical to ItcInelgCheck01 and ItcInelgCheck03, all using key 113234,
            /// so for a given entry the three checks always agree; editing one does not change the
            /// others.
            /// </summary>
            internal bool ItcInelgCheck02(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.InstanceHolder1911.gxmg(entry))), Singletons.StringTable.LookupString(113234));
            }

            /// <summary>
            /// Second reader of this group, SingletonHolder29210.gtfy; ItcInelgAmount06 and
            /// ItcInelgAmount10 use it too.
            /// </summary>
            internal double ItcInelgAmount02(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
            {
                return Singletons.SingletonHolder29210.gtfy(entry);
            }

            internal bool ItcInelgCheck03(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.InstanceHolder1911.gxmg(entry))), Singletons.StringTable.LookupString(113234));
            }

            /// <summary>
            /// Third and last reader of the first ItcInelg group; this group has only three
            /// amounts, and gwbm, which later groups use first, is not among them.
            /// </summary>
            internal double ItcInelgAmount03(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
            {
                return Singletons.InstanceHolder08013.grvf(entry);
            }

            /// <summary>
            /// ItcAvl checks use the same three-call chain as the ItcInelg checks, except that the
            /// first step is SelfHolder333.ifqx instead of InstanceHolder1911.gxmg. The twenty
            /// ItcAvl checks form five groups of four consecutive numbers, each with one key:
            /// 208128 for 01 to 04, 502121 for 05 to 08, 793020 for 09 to 12, 108920 for 13 to 16
            /// and 113234 for 17 to 20.
            /// </summary>
            internal bool ItcAvlCheck01(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SelfHolder333.ifqx(entry))), Singletons.StringTable.LookupString(208128));
            }

            internal double ItcAvlAmount01(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SingletonHolder41312.hkfl(entry);
            }

            internal bool ItcAvlCheck02(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SelfHolder333.ifqx(entry))), Singletons.StringTable.LookupString(208128));
            }

            internal double ItcAvlAmount02(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                // Same reader as ItcAvlAmount06, 10, 14 and 18; only the key in the paired check
                // tells these amounts apart.
                return Singletons.Sentinel3763.hiun(entry);
            }

            internal bool ItcAvlCheck03(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SelfHolder333.ifqx(entry))), Singletons.StringTable.LookupString(208128));
            }

            internal double ItcAvlAmount03(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                // Third position of the group, shared with ItcAvlAmount07, 11, 15 and 19.
                return Singletons.SharedHolder3332.hhjp(entry);
            }

            internal bool ItcAvlCheck04(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SelfHolder333.ifqx(entry))), Singletons.StringTable.LookupString(208128));
            }

            internal double ItcAvlAmount04(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                // Fourth and last position, closing the first group of four; the next number
                // starts a new key.
                return Singletons.BirchPioneerHolder.hfyh(entry);
            }

            /// <summary>
            /// Start of the second ItcAvl group, whose four checks use key 502121 and are identical
            /// to one another.
            /// </summary>
            internal bool ItcAvlCheck05(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SelfHolder333.ifqx(entry))), Singletons.StringTable.LookupString(502121));
            }

            internal double ItcAvlAmount05(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                // Same reader as ItcAvlAmount01, so 01 and 05 can differ only through their paired
                // checks.
                return Singletons.SingletonHolder41312.hkfl(entry);
            }

            internal bool ItcAvlCheck06(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SelfHolder333.ifqx(entry))), Singletons.StringTable.LookupString(502121));
            }

            internal double ItcAvlAmount06(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.Sentinel3763.hiun(entry);
            }

            internal bool ItcAvlCheck07(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SelfHolder333.ifqx(entry))), Singletons.StringTable.LookupString(502121));
            }

            internal double ItcAvlAmount07(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SharedHolder3332.hhjp(entry);
            }

            internal bool ItcAvlCheck08(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SelfHolder333.ifqx(entry))), Singletons.StringTable.LookupString(502121));
            }

            internal double ItcAvlAmount08(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.BirchPioneerHolder.hfyh(entry);
            }

            /// <summary>
            /// Start of the third ItcAvl group, key 793020; the chain is unchanged, so only the
            /// looked-up string changes the outcome.
            /// </summary>
            internal bool ItcAvlCheck09(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SelfHolder333.ifqx(entry))), Singletons.StringTable.LookupString(793020));
            }

            internal double ItcAvlAmount09(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SingletonHolder41312.hkfl(entry);
            }

            internal bool ItcAvlCheck10(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SelfHolder333.ifqx(entry))), Singletons.StringTable.LookupString(793020));
            }

            internal double ItcAvlAmount10(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                // Second position of the third group, read through Sentinel3763.hiun as in every
                // other group.
                return Singletons.Sentinel3763.hiun(entry);
            }

            internal bool ItcAvlCheck11(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SelfHolder333.ifqx(entry))), Singletons.StringTable.LookupString(793020));
            }

            internal double ItcAvlAmount11(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SharedHolder3332.hhjp(entry);
            }

            internal bool ItcAvlCheck12(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SelfHolder333.ifqx(entry))), Singletons.StringTable.LookupString(793020));
            }

            internal double ItcAvlAmount12(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.BirchPioneerHolder.hfyh(entry);
            }

            /// <summary>
            /// Start of the fourth ItcAvl group, key 108920.
            /// </summary>
            internal bool ItcAvlCheck13(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SelfHolder333.ifqx(entry))), Singletons.StringTable.LookupString(108920));
            }

            internal double ItcAvlAmount13(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SingletonHolder41312.hkfl(entry);
            }

            internal bool ItcAvlCheck14(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SelfHolder333.ifqx(entry))), Singletons.StringTable.LookupString(108920));
            }

            internal double ItcAvlAmount14(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.Sentinel3763.hiun(entry);
            }

            internal bool ItcAvlCheck15(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SelfHolder333.ifqx(entry))), Singletons.StringTable.LookupString(108920));
            }

            internal double ItcAvlAmount15(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                // Third position of the fourth group, read through SharedHolder3332.hhjp.
                return Singletons.SharedHolder3332.hhjp(entry);
            }

            internal bool ItcAvlCheck16(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SelfHolder333.ifqx(entry))), Singletons.StringTable.LookupString(108920));
            }

            internal double ItcAvlAmount16(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.BirchPioneerHolder.hfyh(entry);
            }

            /// <summary>
            /// Start of the fifth and last ItcAvl group; it uses key 113234, the same key as the
            /// ItcInelg checks 01 to 03 and 08 to 11, though the chain starts from ifqx rather than
            /// gxmg.
            /// </summary>
            internal bool ItcAvlCheck17(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SelfHolder333.ifqx(entry))), Singletons.StringTable.LookupString(113234));
            }

            internal double ItcAvlAmount17(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SingletonHolder41312.hkfl(entry);
            }

            internal bool ItcAvlCheck18(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SelfHolder333.ifqx(entry))), Singletons.StringTable.LookupString(113234));
            }

            internal double ItcAvlAmount18(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.Sentinel3763.hiun(entry);
            }

            internal bool ItcAvlCheck19(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SelfHolder333.ifqx(entry))), Singletons.StringTable.LookupString(113234));
            }

            internal double ItcAvlAmount19(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SharedHolder3332.hhjp(entry);
            }

            internal bool ItcAvlCheck20(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SelfHolder333.ifqx(entry))), Singletons.StringTable.LookupString(113234));
            }

            internal double ItcAvlAmount20(LORDADOR.selvinex.GSTR3B_GET_ItcAvl entry)
            {
                // Ends the ItcAvl set with the fourth reader, BirchPioneerHolder.hfyh; twenty
                // pairs in all, 5 keys times 4 readers.
                return Singletons.BirchPioneerHolder.hfyh(entry);
            }

            /// <summary>
            /// ItcRev checks run the same chain starting from SingletonHolder24112.henr. They form
            /// two groups of four: key 793029 for 01 to 04 and key 113234 for 05 to 08. All four
            /// checks within a group have identical bodies.
            /// </summary>
            internal bool ItcRevCheck01(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder24112.henr(entry))), Singletons.StringTable.LookupString(793029));
            }

            /// <summary>
            /// ItcRev amounts cycle through four readers, hddb, hbsp, haho, gyww, in the same order
            /// in both groups, so ItcRevAmount01 and ItcRevAmount05 return the same value for an
            /// entry.
            /// </summary>
            internal double ItcRevAmount01(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
            {
                return Singletons.Singleton1916.hddb(entry);
            }

            internal bool ItcRevCheck02(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder24112.henr(entry))), Singletons.StringTable.LookupString(793029));
            }

            internal double ItcRevAmount02(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
            {
                return Singletons.SingletonHolder14310.hbsp(entry);
            }

            internal bool ItcRevCheck03(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder24112.henr(entry))), Singletons.StringTable.LookupString(793029));
            }

            internal double ItcRevAmount03(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
            {
                // Third position, shared with ItcRevAmount07.
                return Singletons.InstanceHolder36116.haho(entry);
            }

            internal bool ItcRevCheck04(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder24112.henr(entry))), Singletons.StringTable.LookupString(793029));
            }

            internal double ItcRevAmount04(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
            {
                return Singletons.Tag066.gyww(entry);
            }

            /// <summary>
            /// Start of the second ItcRev group, switching the key from 793029 to 113234 while
            /// keeping the henr-based chain.
            /// </summary>
            internal bool ItcRevCheck05(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder24112.henr(entry))), Singletons.StringTable.LookupString(113234));
            }

            internal double ItcRevAmount05(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
            {
                return Singletons.Singleton1916.hddb(entry);
            }

            internal bool ItcRevCheck06(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder24112.henr(entry))), Singletons.StringTable.LookupString(113234));
            }

            internal double ItcRevAmount06(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
            {
                // Second position of the second ItcRev group, same reader as ItcRevAmount02.
                return Singletons.SingletonHolder14310.hbsp(entry);
            }

            internal bool ItcRevCheck07(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder24112.henr(entry))), Singletons.StringTable.LookupString(113234));
            }

            internal double ItcRevAmount07(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
            {
                return Singletons.InstanceHolder36116.haho(entry);
            }

            internal bool ItcRevCheck08(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder24112.henr(entry))), Singletons.StringTable.LookupString(113234));
            }

            internal double ItcRevAmount08(LORDADOR.selvinex.GSTR3B_GET_ItcRev entry)
            {
                // Closes the ItcRev set: 2 keys times 4 readers gives eight pairs.
                return Singletons.Tag066.gyww(entry);
            }

            /// <summary>
            /// Start of the second ItcInelg group, using key 793029, the same key as the first
            /// ItcRev group, with the gxmg-based chain. Unlike ItcInelg 01 to 03, this group has
            /// four members.
            /// </summary>
            internal bool ItcInelgCheck04(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.InstanceHolder1911.gxmg(entry))), Singletons.StringTable.LookupString(793029));
            }

            internal double ItcInelgAmount04(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
            {
                // SingletonHolder21623.gwbm opens this group; the other three positions reuse
                // guqu, gtfy and grvf in the order of the first group.
                return Singletons.SingletonHolder21623.gwbm(entry);
            }

            internal bool ItcInelgCheck05(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.InstanceHolder1911.gxmg(entry))), Singletons.StringTable.LookupString(793029));
            }

            internal double ItcInelgAmount05(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
            {
                return Singletons.ZoneAdapter.guqu(entry);
            }

            internal bool ItcInelgCheck06(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.InstanceHolder1911.gxmg(entry))), Singletons.StringTable.LookupString(793029));
            }

            internal double ItcInelgAmount06(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
            {
                // Third position of this group, same reader as ItcInelgAmount02 and
                // ItcInelgAmount10.
                return Singletons.SingletonHolder29210.gtfy(entry);
            }

            internal bool ItcInelgCheck07(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.InstanceHolder1911.gxmg(entry))), Singletons.StringTable.LookupString(793029));
            }

            internal double ItcInelgAmount07(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
            {
                return Singletons.InstanceHolder08013.grvf(entry);
            }

            /// <summary>
            /// Third ItcInelg group, back on key 113234. Checks 08 to 11 therefore share their body
            /// with checks 01 to 03. Amounts 09 to 11 also repeat amounts 01 to 03, so pairs 09 to
            /// 11 return the same results as pairs 01 to 03.
            /// </summary>
            internal bool ItcInelgCheck08(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.InstanceHolder1911.gxmg(entry))), Singletons.StringTable.LookupString(113234));
            }

            internal double ItcInelgAmount08(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
            {
                // Same reader as ItcInelgAmount04; it is the only reader in this group that does
                // not also appear in the first group.
                return Singletons.SingletonHolder21623.gwbm(entry);
            }

            internal bool ItcInelgCheck09(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.InstanceHolder1911.gxmg(entry))), Singletons.StringTable.LookupString(113234));
            }

            internal double ItcInelgAmount09(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
            {
                return Singletons.ZoneAdapter.guqu(entry);
            }

            internal bool ItcInelgCheck10(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.InstanceHolder1911.gxmg(entry))), Singletons.StringTable.LookupString(113234));
            }

            internal double ItcInelgAmount10(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
            {
                return Singletons.SingletonHolder29210.gtfy(entry);
            }

            internal bool ItcInelgCheck11(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.InstanceHolder1911.gxmg(entry))), Singletons.StringTable.LookupString(113234));
            }

            internal double ItcInelgAmount11(LORDADOR.selvinex.GSTR3B_GET_ItcInelg entry)
            {
                // Last ItcInelg pair; it matches pair 03 in key and reader.
                return Singletons.InstanceHolder08013.grvf(entry);
            }

            /// <summary>
            /// The yearly readers 01 to 20 form a grid of five rows of four columns; the column is
            /// (n − 1) mod 4 + 1. Each reader takes the report and returns one double from its own
            /// holder. YearlySubtotal01 to YearlySubtotal04 add one column each across all five
            /// rows. For example, YearlyAmount07 sits in column (7 − 1) mod 4 + 1 = 3 and is
            /// counted in YearlySubtotal03.
            /// </summary>
            internal double YearlyAmount01(gst_ITCYearly3bReport report)
            {
                return Singletons.SingletonHolder32211.hcgl(report);
            }

            internal double YearlyAmount02(gst_ITCYearly3bReport report)
            {
                return Singletons.SingletonHolder0078.gsjf(report);
            }

            internal double YearlyAmount03(gst_ITCYearly3bReport report)
            {
                return Singletons.SingletonHolder16420.jffl(report);
            }

            internal double YearlyAmount04(gst_ITCYearly3bReport report)
            {
                return Singletons.PaleCompass.gfri(report);
            }

            internal double YearlyAmount05(gst_ITCYearly3bReport report)
            {
                // Row 2, column 1, one of the five terms of YearlySubtotal01.
                return Singletons.InstanceHolder11716.havp(report);
            }

            internal double YearlyAmount06(gst_ITCYearly3bReport report)
            {
                return Singletons.Token3814.gqyl(report);
            }

            internal double YearlyAmount07(gst_ITCYearly3bReport report)
            {
                return Singletons.InstanceHolder37.jaaf(report);
            }

            internal double YearlyAmount08(gst_ITCYearly3bReport report)
            {
                return Singletons.Singleton4074.gegq(report);
            }

            internal double YearlyAmount09(gst_ITCYearly3bReport report)
            {
                return Singletons.Tag245.gzkw(report);
            }

            internal double YearlyAmount10(gst_ITCYearly3bReport report)
            {
                // Row 3, column 2, counted in YearlySubtotal02.
                return Singletons.Sentinel3352.gpnl(report);
            }

            internal double YearlyAmount11(gst_ITCYearly3bReport report)
            {
                return Singletons.Singleton2054.itdk(report);
            }

            internal double YearlyAmount12(gst_ITCYearly3bReport report)
            {
                return Singletons.SingletonHolder3617.gcvs(report);
            }

            internal double YearlyAmount13(gst_ITCYearly3bReport report)
            {
                return Singletons.InstanceHolder19813.gyaa(report);
            }

            internal double YearlyAmount14(gst_ITCYearly3bReport report)
            {
                return Singletons.SingletonHolder13022.gocs(report);
            }

            internal double YearlyAmount15(gst_ITCYearly3bReport report)
            {
                // Row 4, column 3, counted in YearlySubtotal03.
                return Singletons.Holder319.ilxz(report);
            }

            internal double YearlyAmount16(gst_ITCYearly3bReport report)
            {
                return Singletons.InstanceHost318.gblg(report);
            }

            internal double YearlyAmount17(gst_ITCYearly3bReport report)
            {
                return Singletons.InstanceHolder14812.gwpg(report);
            }

            internal double YearlyAmount18(gst_ITCYearly3bReport report)
            {
                return Singletons.SingletonHolder2519.gmsc(report);
            }

            internal double YearlyAmount19(gst_ITCYearly3bReport report)
            {
                return Singletons.InstanceHolder16111.gjxa(report);
            }

            internal double YearlyAmount20(gst_ITCYearly3bReport report)
            {
                // Row 5, column 4, the last cell of the grid, counted in YearlySubtotal04.
                return Singletons.InstanceHolder2649.gaau(report);
            }

            /// <summary>
            /// Adds column 1 of the grid: YearlyAmount01 + 05 + 09 + 13 + 17. It calls the same
            /// holders directly instead of those methods, so changing a YearlyAmount method does
            /// not change this sum unless the same change is made here. For example, values 10, 20,
            /// 0, 5 and 1 give 36.
            /// </summary>
            internal double YearlySubtotal01(gst_ITCYearly3bReport report)
            {
                // The additions run in double arithmetic from left to right. If any one term is
                // NaN the whole subtotal is NaN, and one infinite term makes it infinite.
                return Singletons.SingletonHolder32211.hcgl(report) + Singletons.InstanceHolder11716.havp(report) + Singletons.Tag245.gzkw(report) + Singletons.InstanceHolder19813.gyaa(report) + Singletons.InstanceHolder14812.gwpg(report);
            }

            internal double YearlySubtotal02(gst_ITCYearly3bReport report)
            {
                // Column 2: YearlyAmount02 + 06 + 10 + 14 + 18, read through the same holders as
                // those methods.
                return Singletons.SingletonHolder0078.gsjf(report) + Singletons.Token3814.gqyl(report) + Singletons.Sentinel3352.gpnl(report) + Singletons.SingletonHolder13022.gocs(report) + Singletons.SingletonHolder2519.gmsc(report);
            }

            internal double YearlySubtotal03(gst_ITCYearly3bReport report)
            {
                // Column 3: YearlyAmount03 + 07 + 11 + 15 + 19.
                return Singletons.SingletonHolder16420.jffl(report) + Singletons.InstanceHolder37.jaaf(report) + Singletons.Singleton2054.itdk(report) + Singletons.Holder319.ilxz(report) + Singletons.InstanceHolder16111.gjxa(report);
            }

            internal double YearlySubtotal04(gst_ITCYearly3bReport report)
            {
                // Column 4: YearlyAmount04 + 08 + 12 + 16 + 20. Together the four subtotals cover
                // all twenty cells exactly once.
                return Singletons.PaleCompass.gfri(report) + Singletons.Singleton4074.gegq(report) + Singletons.SingletonHolder3617.gcvs(report) + Singletons.InstanceHost318.gblg(report) + Singletons.InstanceHolder2649.gaau(report);
            }

            /// <summary>
            /// Readers 21 to 28 form a second grid of two rows of four columns. Row 1 is 21 to 24
            /// and row 2 is 25 to 28. YearlySubtotal05 to YearlySubtotal08 each add one column of
            /// this grid.
            /// </summary>
            internal double YearlyAmount21(gst_ITCYearly3bReport report)
            {
                return Singletons.SingletonHolder35118.gveq(report);
            }

            internal double YearlyAmount22(gst_ITCYearly3bReport report)
            {
                return Singletons.Marker2113.glhq(report);
            }

            internal double YearlyAmount23(gst_ITCYearly3bReport report)
            {
                // Row 1, column 3, the first term of YearlySubtotal07.
                return Singletons.SingletonHolder1237.gimo(report);
            }

            internal double YearlyAmount24(gst_ITCYearly3bReport report)
            {
                return Singletons.SelfHolder031.iesv(report);
            }

            internal double YearlyAmount25(gst_ITCYearly3bReport report)
            {
                return Singletons.ArgProvider.gttu(report);
            }

            internal double YearlyAmount26(gst_ITCYearly3bReport report)
            {
                return Singletons.InstanceHolder1818.jkkp(report);
            }

            internal double YearlyAmount27(gst_ITCYearly3bReport report)
            {
                // Row 2, column 3, the second term of YearlySubtotal07.
                return Singletons.InstanceHolder0709.ghbw(report);
            }

            internal double YearlyAmount28(gst_ITCYearly3bReport report)
            {
                return Singletons.SingletonHolder11112.hjhf(report);
            }

            /// <summary>
            /// Column 1 of the second grid: YearlyAmount21 + YearlyAmount25, calling their holders
            /// directly. For example, 150.5 and 49.5 give 200.0.
            /// </summary>
            internal double YearlySubtotal05(gst_ITCYearly3bReport report)
            {
                return Singletons.SingletonHolder35118.gveq(report) + Singletons.ArgProvider.gttu(report);
            }

            internal double YearlySubtotal06(gst_ITCYearly3bReport report)
            {
                // Column 2: YearlyAmount22 + YearlyAmount26.
                return Singletons.Marker2113.glhq(report) + Singletons.InstanceHolder1818.jkkp(report);
            }

            internal double YearlySubtotal07(gst_ITCYearly3bReport report)
            {
                // Column 3: YearlyAmount23 + YearlyAmount27.
                return Singletons.SingletonHolder1237.gimo(report) + Singletons.InstanceHolder0709.ghbw(report);
            }

            internal double YearlySubtotal08(gst_ITCYearly3bReport report)
            {
                // Column 4: YearlyAmount24 + YearlyAmount28, the last subtotal in this class.
                return Singletons.SelfHolder031.iesv(report) + Singletons.SingletonHolder11112.hjhf(report);
            }

            /// <summary>
            /// Readers 29 to 36 each return one holder's double from the report, and no subtotal in
            /// this class includes any of them.
            /// </summary>
            internal double YearlyAmount29(gst_ITCYearly3bReport report)
            {
                return Singletons.Sentinel0742.hhwh(report);
            }

            internal double YearlyAmount30(gst_ITCYearly3bReport report)
            {
                return Singletons.SharedHolder0312.hgkz(report);
            }

            internal double YearlyAmount31(gst_ITCYearly3bReport report)
            {
                // The reader for YearlyAmount31; like the others in this block it is not added
                // into any subtotal.
                return Singletons.SingletonHolder40311.hfaf(report);
            }

            internal double YearlyAmount32(gst_ITCYearly3bReport report)
            {
                return Singletons.Singleton3536.hdpp(report);
            }

            internal double YearlyAmount33(gst_ITCYearly3bReport report)
            {
                return Singletons.SingletonHolder30511.hcfb(report);
            }

            internal double YearlyAmount34(gst_ITCYearly3bReport report)
            {
                return Singletons.InstanceHolder10017.hauf(report);
            }

            internal double YearlyAmount35(gst_ITCYearly3bReport report)
            {
                return Singletons.Tag228.gzjm(report);
            }

            /// <summary>
            /// Last yearly reader, again a single holder call with no subtotal built on it.
            /// </summary>
            internal double YearlyAmount36(gst_ITCYearly3bReport report)
            {
                return Singletons.InstanceHolder18113.gxys(report);
            }
        }
    }
}
