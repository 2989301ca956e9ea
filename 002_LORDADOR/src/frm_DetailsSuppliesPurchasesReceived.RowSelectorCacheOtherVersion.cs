/*
 * Gives the form a nested class qv of boolean tests over a PartywisePurchageSummary record. Each
 * test reads values out of the record through helpers in A and compares them with
 * Singletons.StringTable entries, Singletons.ConstantLookup numbers, zero or
 * GlobalVariable.MatchRounding. Beside most tests sits a method that hands back the same record,
 * and beside the earlier ones a void method that passes the record to A.enq.bcce with its own
 * ConstantLookup key. Many tests first require A.bbh.avcs(b) to be zero, and a failed guard or
 * inner check yields a looked-up flag. qv keeps no fields, so nothing is carried from one call to
 * the next.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using LORDADOR;
using System.Data.Sql;
using System.Data.SqlClient;


namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : System.Windows.Forms.Form
    {
        internal sealed partial class qv
        {
            /// <summary>
            /// Requires avcs to be zero and a bauw match of the hie.bhtg value against string key
            /// 360956. After that, the fbk.bdeh form of that value must pass bauw against three
            /// string keys before the fourth key decides the result. Otherwise a looked-up flag is
            /// returned.
            /// </summary>
            internal bool amjp(global::LORDADOR.PartywisePurchageSummary b)
            {
                // Most tests in qv use this guard: any nonzero result from avcs skips every other
                // check and goes straight to the outer fallback flag.
                if (global::A.bbh.avcs(b) == 0)
                {
                    if (global::A.dxe.bauw(global::A.hie.bhtg(b), global::Singletons.StringTable.LookupString(360956)))
                    {
                        // The three nested ifs have no else, so a failure at any of them lands on
                        // the inner flag below, and success at all three leaves the fourth
                        // comparison as the answer. fbk.bdeh and hie.bhtg are called again for
                        // each level that is reached.
                        if (global::A.dxe.bauw(global::A.fbk.bdeh(global::A.hie.bhtg(b)), global::Singletons.StringTable.LookupString(73632)))
                            if (global::A.dxe.bauw(global::A.fbk.bdeh(global::A.hie.bhtg(b)), global::Singletons.StringTable.LookupString(73621)))
                                if (global::A.dxe.bauw(global::A.fbk.bdeh(global::A.hie.bhtg(b)), global::Singletons.StringTable.LookupString(73652)))
                                    return global::A.dxe.bauw(global::A.fbk.bdeh(global::A.hie.bhtg(b)), global::Singletons.StringTable.LookupString(73635));
                        // A lookup that returns 0 makes this path false, and any other number
                        // makes it true.
                        return global::Singletons.ConstantLookup.Get(360960) != 0;
                    }
                }
                // Reached when avcs is nonzero or when the first bauw check on hie.bhtg fails.
                return global::Singletons.ConstantLookup.Get(360964) != 0;
            }

            /// <summary>
            /// Returns the argument unchanged as the same reference, with no checks. Every other
            /// one-line bs method below that returns b does the same.
            /// </summary>
            internal global::LORDADOR.PartywisePurchageSummary bsex(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            /// <summary>
            /// Hands the record to A.enq.bcce together with a number from ConstantLookup. Each void
            /// method in qv passes its own lookup key, and only that key tells the calls apart.
            /// </summary>
            internal void bsev(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(360968));
            }

            /// <summary>
            /// The true path requires avcs to be zero and ee.bqkp of hke.bhxg to equal one of two
            /// looked-up constants. batg then compares hie.bhtg with the string at key 360984.
            /// </summary>
            internal bool amjq(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.bbh.avcs(b) == 0)
                {
                    // The || stops at the first match. When the first equality fails, ee.bqkp and
                    // hke.bhxg are evaluated a second time.
                    if (global::A.ee.bqkp(global::A.hke.bhxg(b)) == global::Singletons.ConstantLookup.Get(360972) || global::A.ee.bqkp(global::A.hke.bhxg(b)) == global::Singletons.ConstantLookup.Get(360976))
                        return global::A.dwk.batg(global::A.hie.bhtg(b), global::Singletons.StringTable.LookupString(360984));
                }
                return global::Singletons.ConstantLookup.Get(360980) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsez(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bsey(global::LORDADOR.PartywisePurchageSummary b)
            {
                // Passes ConstantLookup the same number that amjq passes to StringTable. The two
                // tables are read separately.
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(360984));
            }

            /// <summary>
            /// Works through three column pairs in order: hpe.bihm with fpp.beha, hme.bibg with
            /// foo.befa, then hle.bhzg with fno.becy. It applies esm.bcmc to the first column of
            /// each pair and gwz.bgwk to the second, both against zero.
            /// </summary>
            internal bool amjr(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.bbh.avcs(b) == 0)
                {
                    // Moves on only if bcmc on bihm fails or bgwk on beha fails. For example, if
                    // both return true the || is false and the flag at key 360992 is returned
                    // without reading later pairs. That same flag answers if the second pair
                    // blocks.
                    if (!global::A.esm.bcmc(global::A.hpe.bihm(b), decimal.Zero) || !global::A.gwz.bgwk(global::A.fpp.beha(b), decimal.Zero))
                    {
                        // The second pair follows the same rule. Past it, bcmc on bhzg decides
                        // whether the method returns bgwk on becy or the flag at key 360988.
                        if (!global::A.esm.bcmc(global::A.hme.bibg(b), decimal.Zero) || !global::A.gwz.bgwk(global::A.foo.befa(b), decimal.Zero))
                        {
                            if (global::A.esm.bcmc(global::A.hle.bhzg(b), decimal.Zero))
                                return global::A.gwz.bgwk(global::A.fno.becy(b), decimal.Zero);
                            return global::Singletons.ConstantLookup.Get(360988) != 0;
                        }
                    }
                    return global::Singletons.ConstantLookup.Get(360992) != 0;
                }
                // Reached only when avcs returns nonzero.
                return global::Singletons.ConstantLookup.Get(360996) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsfc(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bsfa(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361000));
            }

            /// <summary>
            /// After the avcs guard, bauw on the hke.bhxg value against string 360956 must succeed.
            /// The answer is then whether ee.bqkp of that same value equals a looked-up constant.
            /// </summary>
            internal bool amjs(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.bbh.avcs(b) == 0)
                {
                    if (global::A.dxe.bauw(global::A.hke.bhxg(b), global::Singletons.StringTable.LookupString(360956)))
                        return global::A.ee.bqkp(global::A.hke.bhxg(b)) == global::Singletons.ConstantLookup.Get(361004);
                }
                return global::Singletons.ConstantLookup.Get(361008) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsff(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bsfd(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361012));
            }

            /// <summary>
            /// Requires avcs to be zero and esm.bcmc against zero to succeed for bihm, bibg and
            /// bhzg in that order. The &amp;&amp; chain stops at the first failure and the
            /// looked-up flag is returned; otherwise the answer is an equality test on ee.bqkp of
            /// hke.bhxg.
            /// </summary>
            internal bool amjt(global::LORDADOR.PartywisePurchageSummary b)
            {
                // Because && short-circuits, a nonzero avcs means none of the bcmc calls are made.
                if ((global::A.bbh.avcs(b) == 0) && global::A.esm.bcmc(global::A.hpe.bihm(b), decimal.Zero) && global::A.esm.bcmc(global::A.hme.bibg(b), decimal.Zero) && global::A.esm.bcmc(global::A.hle.bhzg(b), decimal.Zero))
                    return global::A.ee.bqkp(global::A.hke.bhxg(b)) == global::Singletons.ConstantLookup.Get(361016);
                return global::Singletons.ConstantLookup.Get(361020) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsfi(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bsfg(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361024));
            }

            /// <summary>
            /// Once avcs is zero and batg passes on ee.bqkn of gse.bgmm against string 106119, the
            /// equality on ee.bqkp is itself compared with a flag.
            /// </summary>
            internal bool amju(global::LORDADOR.PartywisePurchageSummary b)
            {
                // Comparing a bool with (flag != 0) keeps the equality result when the flag is
                // nonzero and inverts it when the flag is zero. For example, a true equality with
                // a flag of 0 gives false.
                if ((global::A.bbh.avcs(b) == 0) && global::A.dwk.batg(global::A.ee.bqkn(global::A.gse.bgmm(b)), global::Singletons.StringTable.LookupString(106119)))
                    return (global::A.ee.bqkp(global::A.hke.bhxg(b)) == global::Singletons.ConstantLookup.Get(361028)) == (global::Singletons.ConstantLookup.Get(361032) != 0);
                return global::Singletons.ConstantLookup.Get(361036) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsfl(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bsfj(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361040));
            }

            /// <summary>
            /// Requires avcs to be zero, batg on bqkn of bgmm against 106119, and fbk.bdeh of
            /// hie.bhtg matching key 73632 or key 73621 by batg. The answer is then batg of
            /// enb.bcba against 360956.
            /// </summary>
            internal bool amjv(global::LORDADOR.PartywisePurchageSummary b)
            {
                // The parentheses make the 73632-or-73621 choice a single term. Without them &&
                // binds tighter than ||, so a 73621 match alone would bypass the first two checks.
                if ((global::A.bbh.avcs(b) == 0) && global::A.dwk.batg(global::A.ee.bqkn(global::A.gse.bgmm(b)), global::Singletons.StringTable.LookupString(106119)) && (global::A.dwk.batg(global::A.fbk.bdeh(global::A.hie.bhtg(b)), global::Singletons.StringTable.LookupString(73632)) || global::A.dwk.batg(global::A.fbk.bdeh(global::A.hie.bhtg(b)), global::Singletons.StringTable.LookupString(73621))))
                    return global::A.dwk.batg(global::A.enb.bcba(b), global::Singletons.StringTable.LookupString(360956));
                return global::Singletons.ConstantLookup.Get(361044) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsfo(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bsfm(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361048));
            }

            internal global::LORDADOR.PartywisePurchageSummary bsfr(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bsfp(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361052));
            }

            /// <summary>
            /// Performs the same lot.bqhf test as amlf further down, but behind the avcs guard; a
            /// nonzero avcs returns the looked-up flag instead.
            /// </summary>
            internal bool amjw(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.bbh.avcs(b) == 0)
                    return global::A.dwk.batg(global::A.lot.bqhf(b), global::Singletons.StringTable.LookupString(360956));
                return global::Singletons.ConstantLookup.Get(361056) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsfu(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bsfs(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361060));
            }

            /// <summary>
            /// Walks four levels. First avcs must be zero, then bauw of lot.bqhf against 360956
            /// must pass, then hie.bhtg must match 73632 or 73621 by batg. Finally, fbk.bdeh of
            /// lot.bqhf must pass bauw for keys 40643 and 40574 before the check against 40587
            /// gives the answer.
            /// </summary>
            internal bool amjx(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.bbh.avcs(b) == 0)
                {
                    if (global::A.dxe.bauw(global::A.lot.bqhf(b), global::Singletons.StringTable.LookupString(360956)))
                    {
                        // Unlike in amjv, hie.bhtg is compared here directly, without the fbk.bdeh
                        // step.
                        if (global::A.dwk.batg(global::A.hie.bhtg(b), global::Singletons.StringTable.LookupString(73632)) || global::A.dwk.batg(global::A.hie.bhtg(b), global::Singletons.StringTable.LookupString(73621)))
                        {
                            // Failing the bauw check on 40643 or on 40574 returns the flag at key
                            // 361064. Failures at any outer level all share the final flag.
                            if (global::A.dxe.bauw(global::A.fbk.bdeh(global::A.lot.bqhf(b)), global::Singletons.StringTable.LookupString(40643)))
                                if (global::A.dxe.bauw(global::A.fbk.bdeh(global::A.lot.bqhf(b)), global::Singletons.StringTable.LookupString(40574)))
                                    return global::A.dxe.bauw(global::A.fbk.bdeh(global::A.lot.bqhf(b)), global::Singletons.StringTable.LookupString(40587));
                            return global::Singletons.ConstantLookup.Get(361064) != 0;
                        }
                    }
                }
                return global::Singletons.ConstantLookup.Get(361068) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsfx(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bsfv(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361072));
            }

            /// <summary>
            /// Mirrors amjx, except that hie.bhtg is matched against keys 73652 or 73635, and only
            /// the 40643 check gates the final bauw test against 40614.
            /// </summary>
            internal bool amjy(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.bbh.avcs(b) == 0)
                {
                    if (global::A.dxe.bauw(global::A.lot.bqhf(b), global::Singletons.StringTable.LookupString(360956)))
                    {
                        if (global::A.dwk.batg(global::A.hie.bhtg(b), global::Singletons.StringTable.LookupString(73652)) || global::A.dwk.batg(global::A.hie.bhtg(b), global::Singletons.StringTable.LookupString(73635)))
                        {
                            if (global::A.dxe.bauw(global::A.fbk.bdeh(global::A.lot.bqhf(b)), global::Singletons.StringTable.LookupString(40643)))
                                return global::A.dxe.bauw(global::A.fbk.bdeh(global::A.lot.bqhf(b)), global::Singletons.StringTable.LookupString(40614));
                            return global::Singletons.ConstantLookup.Get(361076) != 0;
                        }
                    }
                }
                return global::Singletons.ConstantLookup.Get(361080) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsga(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bsfy(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361084));
            }

            /// <summary>
            /// Requires avcs to be zero and ee.bqkp of hke.bhxg to lie above one looked-up bound
            /// and at or below another. If the bounds read as 2 and 5, a value of 5 passes while 2
            /// falls through to the outer flag.
            /// </summary>
            internal bool amjz(global::LORDADOR.PartywisePurchageSummary b)
            {
                if ((global::A.bbh.avcs(b) == 0) && global::A.ee.bqkp(global::A.hke.bhxg(b)) > global::Singletons.ConstantLookup.Get(361088) && global::A.ee.bqkp(global::A.hke.bhxg(b)) <= global::Singletons.ConstantLookup.Get(361092))
                {
                    // gwz.bgwk against zero must fail for all seven columns, in the listed order,
                    // before bgwk on fmo.beaw decides. Any success stops the chain and returns the
                    // flag at key 361096.
                    if (!global::A.gwz.bgwk(global::A.hpe.bihm(b), decimal.Zero) && !global::A.gwz.bgwk(global::A.hme.bibg(b), decimal.Zero) && !global::A.gwz.bgwk(global::A.hle.bhzg(b), decimal.Zero) && !global::A.gwz.bgwk(global::A.grc.bgki(b), decimal.Zero) && !global::A.gwz.bgwk(global::A.fpp.beha(b), decimal.Zero) && !global::A.gwz.bgwk(global::A.foo.befa(b), decimal.Zero) && !global::A.gwz.bgwk(global::A.fno.becy(b), decimal.Zero))
                        return global::A.gwz.bgwk(global::A.fmo.beaw(b), decimal.Zero);
                    return global::Singletons.ConstantLookup.Get(361096) != 0;
                }
                return global::Singletons.ConstantLookup.Get(361100) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsgd(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bsgb(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361104));
            }

            /// <summary>
            /// Accepts either of two ee.bqkp values. bgwk against zero must then fail for bibg,
            /// bhzg and befa before bgwk on becy is returned. The bihm, beha, bgki and beaw columns
            /// are not read here.
            /// </summary>
            internal bool amka(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.bbh.avcs(b) == 0)
                {
                    if (global::A.ee.bqkp(global::A.hke.bhxg(b)) == global::Singletons.ConstantLookup.Get(361108) || global::A.ee.bqkp(global::A.hke.bhxg(b)) == global::Singletons.ConstantLookup.Get(361112))
                    {
                        if (!global::A.gwz.bgwk(global::A.hme.bibg(b), decimal.Zero))
                            if (!global::A.gwz.bgwk(global::A.hle.bhzg(b), decimal.Zero))
                                if (!global::A.gwz.bgwk(global::A.foo.befa(b), decimal.Zero))
                                    return global::A.gwz.bgwk(global::A.fno.becy(b), decimal.Zero);
                        return global::Singletons.ConstantLookup.Get(361116) != 0;
                    }
                }
                return global::Singletons.ConstantLookup.Get(361120) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsgg(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bsge(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361124));
            }

            /// <summary>
            /// When avcs is zero and ee.bqkp equals one constant, the result is bauw of ee.bqkn
            /// over gse.bgmm against string 106119. This is the same value that amju and amjv test
            /// with batg.
            /// </summary>
            internal bool amkb(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.bbh.avcs(b) == 0)
                {
                    if (global::A.ee.bqkp(global::A.hke.bhxg(b)) == global::Singletons.ConstantLookup.Get(361128))
                        return global::A.dxe.bauw(global::A.ee.bqkn(global::A.gse.bgmm(b)), global::Singletons.StringTable.LookupString(106119));
                }
                return global::Singletons.ConstantLookup.Get(361132) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsgj(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bsgh(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361136));
            }

            /// <summary>
            /// Compares two record columns directly with flo.bdyu, here fdo.bdis against fpp.beha.
            /// amkd, amke and amkf repeat this for kyl.bpal with foo.befa, cik.axri with fno.becy,
            /// and cfb.axks with fmo.beaw.
            /// </summary>
            internal bool amkc(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.bbh.avcs(b) == 0)
                    return global::A.flo.bdyu(global::A.fdo.bdis(b), global::A.fpp.beha(b));
                return global::Singletons.ConstantLookup.Get(361140) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsgm(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bsgk(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361144));
            }

            internal bool amkd(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.bbh.avcs(b) == 0)
                    return global::A.flo.bdyu(global::A.kyl.bpal(b), global::A.foo.befa(b));
                return global::Singletons.ConstantLookup.Get(361148) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsgp(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bsgn(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361152));
            }

            internal bool amke(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.bbh.avcs(b) == 0)
                    return global::A.flo.bdyu(global::A.cik.axri(b), global::A.fno.becy(b));
                return global::Singletons.ConstantLookup.Get(361156) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsgs(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bsgq(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361160));
            }

            internal bool amkf(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.bbh.avcs(b) == 0)
                    return global::A.flo.bdyu(global::A.cfb.axks(b), global::A.fmo.beaw(b));
                return global::Singletons.ConstantLookup.Get(361164) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsgv(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bsgt(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361168));
            }

            /// <summary>
            /// Derives a value from the record and checks it against GlobalVariable.MatchRounding.
            /// fqp.beja and hpe.bihm go through gxk.bgxi, that result and a looked-up scalar go
            /// through gwk.bgvg, and the product of that step together with fpp.beha goes through
            /// fsp.benc.
            /// </summary>
            internal bool amkg(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.bbh.avcs(b) == 0)
                {
                    // The derivation runs only when flo.bdyu holds for bihm against zero;
                    // otherwise the outer flag is returned.
                    if (global::A.flo.bdyu(global::A.hpe.bihm(b), decimal.Zero))
                    {
                        // If flo.bdyu against MatchRounding fails, the same chain is built again,
                        // reading its scalar from a second key. That value is then tested by
                        // gko.bfxg against lng.bqed applied to MatchRounding, so the derived value
                        // meets both MatchRounding and its transformed form.
                        if (!global::A.flo.bdyu(global::A.fsp.benc(global::A.gwk.bgvg(global::A.gxk.bgxi(global::A.fqp.beja(b), global::A.hpe.bihm(b)), new decimal(global::Singletons.ConstantLookup.Get(361172))), global::A.fpp.beha(b)), GlobalVariable.MatchRounding))
                            return global::A.gko.bfxg(global::A.fsp.benc(global::A.gwk.bgvg(global::A.gxk.bgxi(global::A.fqp.beja(b), global::A.hpe.bihm(b)), new decimal(global::Singletons.ConstantLookup.Get(361176))), global::A.fpp.beha(b)), global::A.lng.bqed(GlobalVariable.MatchRounding));
                        // Reached when the first MatchRounding test succeeds.
                        return global::Singletons.ConstantLookup.Get(361180) != 0;
                    }
                }
                return global::Singletons.ConstantLookup.Get(361184) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsgy(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bsgw(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361188));
            }

            /// <summary>
            /// Uses the same derivation as amkg, with hme.bibg in place of hpe.bihm and foo.befa in
            /// place of fpp.beha. Here the avcs and bdyu checks are joined by &amp;&amp;, so a
            /// failure in either gives the outer flag.
            /// </summary>
            internal bool amkh(global::LORDADOR.PartywisePurchageSummary b)
            {
                if ((global::A.bbh.avcs(b) == 0) && global::A.flo.bdyu(global::A.hme.bibg(b), decimal.Zero))
                {
                    if (!global::A.flo.bdyu(global::A.fsp.benc(global::A.gwk.bgvg(global::A.gxk.bgxi(global::A.fqp.beja(b), global::A.hme.bibg(b)), new decimal(global::Singletons.ConstantLookup.Get(361192))), global::A.foo.befa(b)), GlobalVariable.MatchRounding))
                        return global::A.gko.bfxg(global::A.fsp.benc(global::A.gwk.bgvg(global::A.gxk.bgxi(global::A.fqp.beja(b), global::A.hme.bibg(b)), new decimal(global::Singletons.ConstantLookup.Get(361196))), global::A.foo.befa(b)), global::A.lng.bqed(GlobalVariable.MatchRounding));
                    return global::Singletons.ConstantLookup.Get(361200) != 0;
                }
                return global::Singletons.ConstantLookup.Get(361204) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bshb(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bsgz(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361208));
            }

            /// <summary>
            /// Third of the derivation set, pairing hle.bhzg with fno.becy.
            /// </summary>
            internal bool amki(global::LORDADOR.PartywisePurchageSummary b)
            {
                if ((global::A.bbh.avcs(b) == 0) && global::A.flo.bdyu(global::A.hle.bhzg(b), decimal.Zero))
                {
                    if (!global::A.flo.bdyu(global::A.fsp.benc(global::A.gwk.bgvg(global::A.gxk.bgxi(global::A.fqp.beja(b), global::A.hle.bhzg(b)), new decimal(global::Singletons.ConstantLookup.Get(361212))), global::A.fno.becy(b)), GlobalVariable.MatchRounding))
                        return global::A.gko.bfxg(global::A.fsp.benc(global::A.gwk.bgvg(global::A.gxk.bgxi(global::A.fqp.beja(b), global::A.hle.bhzg(b)), new decimal(global::Singletons.ConstantLookup.Get(361216))), global::A.fno.becy(b)), global::A.lng.bqed(GlobalVariable.MatchRounding));
                    return global::Singletons.ConstantLookup.Get(361220) != 0;
                }
                return global::Singletons.ConstantLookup.Get(361224) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bshe(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bshc(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361228));
            }

            /// <summary>
            /// Fourth of the derivation set, pairing grc.bgki with fmo.beaw. This is the one pair
            /// that amjr and amlc do not cover.
            /// </summary>
            internal bool amkj(global::LORDADOR.PartywisePurchageSummary b)
            {
                if ((global::A.bbh.avcs(b) == 0) && global::A.flo.bdyu(global::A.grc.bgki(b), decimal.Zero))
                {
                    if (!global::A.flo.bdyu(global::A.fsp.benc(global::A.gwk.bgvg(global::A.gxk.bgxi(global::A.fqp.beja(b), global::A.grc.bgki(b)), new decimal(global::Singletons.ConstantLookup.Get(361232))), global::A.fmo.beaw(b)), GlobalVariable.MatchRounding))
                        return global::A.gko.bfxg(global::A.fsp.benc(global::A.gwk.bgvg(global::A.gxk.bgxi(global::A.fqp.beja(b), global::A.grc.bgki(b)), new decimal(global::Singletons.ConstantLookup.Get(361236))), global::A.fmo.beaw(b)), global::A.lng.bqed(GlobalVariable.MatchRounding));
                    return global::Singletons.ConstantLookup.Get(361240) != 0;
                }
                return global::Singletons.ConstantLookup.Get(361244) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bshh(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bshf(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361248));
            }

            /// <summary>
            /// Requires avcs to be zero and fbk.bdeh of lot.bqhf to match string 40643 by batg.
            /// bgwk against zero must then fail for bdis, bpal and axri before bgwk on axks gives
            /// the answer; these are the four columns that amkc to amkf compare with others.
            /// </summary>
            internal bool amkk(global::LORDADOR.PartywisePurchageSummary b)
            {
                if ((global::A.bbh.avcs(b) == 0) && global::A.dwk.batg(global::A.fbk.bdeh(global::A.lot.bqhf(b)), global::Singletons.StringTable.LookupString(40643)))
                {
                    if (!global::A.gwz.bgwk(global::A.fdo.bdis(b), decimal.Zero) && !global::A.gwz.bgwk(global::A.kyl.bpal(b), decimal.Zero) && !global::A.gwz.bgwk(global::A.cik.axri(b), decimal.Zero))
                        return global::A.gwz.bgwk(global::A.cfb.axks(b), decimal.Zero);
                    return global::Singletons.ConstantLookup.Get(361252) != 0;
                }
                return global::Singletons.ConstantLookup.Get(361256) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bshk(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bshi(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361260));
            }

            /// <summary>
            /// Runs the same test as amkk but reads its fallback flags from other keys. The two
            /// methods return the same result whenever those flags agree.
            /// </summary>
            internal bool amkl(global::LORDADOR.PartywisePurchageSummary b)
            {
                if ((global::A.bbh.avcs(b) == 0) && global::A.dwk.batg(global::A.fbk.bdeh(global::A.lot.bqhf(b)), global::Singletons.StringTable.LookupString(40643)))
                {
                    if (!global::A.gwz.bgwk(global::A.fdo.bdis(b), decimal.Zero) && !global::A.gwz.bgwk(global::A.kyl.bpal(b), decimal.Zero) && !global::A.gwz.bgwk(global::A.cik.axri(b), decimal.Zero))
                        return global::A.gwz.bgwk(global::A.cfb.axks(b), decimal.Zero);
                    return global::Singletons.ConstantLookup.Get(361264) != 0;
                }
                return global::Singletons.ConstantLookup.Get(361268) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bshn(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bshl(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361272));
            }

            /// <summary>
            /// Requires avcs to be zero and bauw of hke.bhxg against 360956 to pass. ee.bqkp of
            /// that value must then lie strictly between two looked-up bounds or equal a third.
            /// With bounds of 0 and 4 and a third value of 9, the values 1 to 3 and 9 pass while 4
            /// does not.
            /// </summary>
            internal bool amkm(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.bbh.avcs(b) == 0)
                {
                    if (global::A.dxe.bauw(global::A.hke.bhxg(b), global::Singletons.StringTable.LookupString(360956)))
                        if ((global::A.ee.bqkp(global::A.hke.bhxg(b)) > global::Singletons.ConstantLookup.Get(361276) && global::A.ee.bqkp(global::A.hke.bhxg(b)) < global::Singletons.ConstantLookup.Get(361280)) || global::A.ee.bqkp(global::A.hke.bhxg(b)) == global::Singletons.ConstantLookup.Get(361284))
                            return global::A.dxe.bauw(global::A.fbk.bdeh(global::A.lot.bqhf(b)), global::Singletons.StringTable.LookupString(40643));
                }
                return global::Singletons.ConstantLookup.Get(361288) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bshq(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bsho(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361292));
            }

            /// <summary>
            /// Passes when dzb.bayw of gap.bfdg is greater than a looked-up constant; equality
            /// counts as a failure.
            /// </summary>
            internal bool amkn(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.bbh.avcs(b) == 0)
                    return global::A.dzb.bayw(global::A.gap.bfdg(b)) > global::Singletons.ConstantLookup.Get(361296);
                return global::Singletons.ConstantLookup.Get(361300) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bshs(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bshr(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361304));
            }

            /// <summary>
            /// After the avcs guard, fbk.bdeh of hie.bhtg must match 73652 or 73635 by batg,
            /// grouped in parentheses for the same reason as in amjv. The answer is flo.bdyu of
            /// aed.atii against zero.
            /// </summary>
            internal bool amko(global::LORDADOR.PartywisePurchageSummary b)
            {
                if ((global::A.bbh.avcs(b) == 0) && (global::A.dwk.batg(global::A.fbk.bdeh(global::A.hie.bhtg(b)), global::Singletons.StringTable.LookupString(73652)) || global::A.dwk.batg(global::A.fbk.bdeh(global::A.hie.bhtg(b)), global::Singletons.StringTable.LookupString(73635))))
                    return global::A.flo.bdyu(global::A.aed.atii(b), decimal.Zero);
                return global::Singletons.ConstantLookup.Get(361308) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bshu(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bsht(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361312));
            }

            /// <summary>
            /// Four nested ifs, each without an else, must all pass before the final bauw test. Any
            /// failure drops to the single flag at the end.
            /// </summary>
            internal bool amkp(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.bbh.avcs(b) == 0)
                    if (global::A.dwk.batg(global::A.gte.bgom(b), global::Singletons.StringTable.LookupString(360956)))
                        if (global::A.dwk.batg(global::A.fbk.bdeh(global::A.dqt.bahu(b)), global::Singletons.StringTable.LookupString(54007)) || global::A.dwk.batg(global::A.fbk.bdeh(global::A.dqt.bahu(b)), global::Singletons.StringTable.LookupString(73833)))
                            if (global::A.flo.bdyu(global::A.fpp.beha(b), decimal.Zero) || global::A.flo.bdyu(global::A.foo.befa(b), decimal.Zero) || global::A.flo.bdyu(global::A.fno.becy(b), decimal.Zero) || global::A.flo.bdyu(global::A.fmo.beaw(b), decimal.Zero))
                                return global::A.dxe.bauw(global::A.ee.bqkn(global::A.gse.bgmm(b)), global::Singletons.StringTable.LookupString(106119));
                return global::Singletons.ConstantLookup.Get(361316) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bshw(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bshv(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361320));
            }

            /// <summary>
            /// Requires avcs to be zero and ee.bqkp to equal one constant. flo.bdyu against zero
            /// must then fail for beha, befa and becy before beaw decides, the reverse of the
            /// any-of test in amkp.
            /// </summary>
            internal bool amkq(global::LORDADOR.PartywisePurchageSummary b)
            {
                if ((global::A.bbh.avcs(b) == 0) && global::A.ee.bqkp(global::A.hke.bhxg(b)) == global::Singletons.ConstantLookup.Get(361324))
                {
                    if (!global::A.flo.bdyu(global::A.fpp.beha(b), decimal.Zero))
                        if (!global::A.flo.bdyu(global::A.foo.befa(b), decimal.Zero))
                            if (!global::A.flo.bdyu(global::A.fno.becy(b), decimal.Zero))
                                return global::A.flo.bdyu(global::A.fmo.beaw(b), decimal.Zero);
                    return global::Singletons.ConstantLookup.Get(361328) != 0;
                }
                return global::Singletons.ConstantLookup.Get(361332) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bshy(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bshx(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361336));
            }

            /// <summary>
            /// Behind the guard and a single ee.bqkp value, compares two record values after
            /// passing each through fbk.bdeh: gmk.bgay against gse.bgmm, using bauw.
            /// </summary>
            internal bool amkr(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.bbh.avcs(b) == 0)
                    if (global::A.ee.bqkp(global::A.hke.bhxg(b)) == global::Singletons.ConstantLookup.Get(361340))
                        return global::A.dxe.bauw(global::A.fbk.bdeh(global::A.gmk.bgay(b)), global::A.fbk.bdeh(global::A.gse.bgmm(b)));
                return global::Singletons.ConstantLookup.Get(361344) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsia(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal void bshz(global::LORDADOR.PartywisePurchageSummary b)
            {
                global::A.enq.bcce(b, global::Singletons.ConstantLookup.Get(361348));
            }

            /// <summary>
            /// First test without the avcs guard. It and every method after it evaluate the record
            /// whatever avcs would return.
            /// </summary>
            internal bool amks(global::LORDADOR.PartywisePurchageSummary b)
            {
                // Runs ee.ndm on gte.bgom with strings 361396 and 360956, then compares the result
                // with a flag, so a zero flag inverts it.
                if (global::A.dxe.bauw(global::A.gte.bgom(b), global::Singletons.StringTable.LookupString(360956)))
                    return global::A.ee.ndm(global::A.gte.bgom(b), global::Singletons.StringTable.LookupString(361396), global::Singletons.StringTable.LookupString(360956)) == (global::Singletons.ConstantLookup.Get(361352) != 0);
                return global::Singletons.ConstantLookup.Get(361356) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsib(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            /// <summary>
            /// Compares hxe.bixk of hpe.bihm with a looked-up flag and is true when they agree. For
            /// example, bixk returning false with a zero flag gives true.
            /// </summary>
            internal bool amkt(global::LORDADOR.PartywisePurchageSummary b)
            {
                return global::A.hxe.bixk(global::A.hpe.bihm(b)) == (global::Singletons.ConstantLookup.Get(361360) != 0);
            }

            internal global::LORDADOR.PartywisePurchageSummary bsic(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            /// <summary>
            /// Has the same shape, applying joa.bmfa to hme.bibg; amkv applies the same helper to
            /// hle.bhzg.
            /// </summary>
            internal bool amku(global::LORDADOR.PartywisePurchageSummary b)
            {
                return global::A.joa.bmfa(global::A.hme.bibg(b)) == (global::Singletons.ConstantLookup.Get(361364) != 0);
            }

            internal global::LORDADOR.PartywisePurchageSummary bsid(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            internal bool amkv(global::LORDADOR.PartywisePurchageSummary b)
            {
                return global::A.joa.bmfa(global::A.hle.bhzg(b)) == (global::Singletons.ConstantLookup.Get(361368) != 0);
            }

            internal global::LORDADOR.PartywisePurchageSummary bsie(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            /// <summary>
            /// Calls gko.bfxg on grc.bgki against zero with no guard and no fallback, so the
            /// helper's result is returned as is.
            /// </summary>
            internal bool amkw(global::LORDADOR.PartywisePurchageSummary b)
            {
                return global::A.gko.bfxg(global::A.grc.bgki(b), decimal.Zero);
            }

            internal global::LORDADOR.PartywisePurchageSummary bsif(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            /// <summary>
            /// The gate is batg of gmk.bgay against 360956. flo.bdyu must then fail on hpe.bihm
            /// before it is tried on fpp.beha; a success on bihm returns a flag instead.
            /// </summary>
            internal bool amkx(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.dwk.batg(global::A.gmk.bgay(b), global::Singletons.StringTable.LookupString(360956)))
                {
                    if (!global::A.flo.bdyu(global::A.hpe.bihm(b), decimal.Zero))
                        return global::A.flo.bdyu(global::A.fpp.beha(b), decimal.Zero);
                    return global::Singletons.ConstantLookup.Get(361372) != 0;
                }
                return global::Singletons.ConstantLookup.Get(361376) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsig(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            /// <summary>
            /// A chain of nested checks: bauw of gmk.bgay against 360956, batg between the fbk.bdeh
            /// forms of gmk.bgay and gse.bgmm, flo.bdyu against zero on bihm or beha, and ee.bqkp
            /// not equal to one constant. Only after all of these is the equality of ee.bqkp with a
            /// second constant compared with a flag.
            /// </summary>
            internal bool amky(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.dxe.bauw(global::A.gmk.bgay(b), global::Singletons.StringTable.LookupString(360956)))
                    if (global::A.dwk.batg(global::A.fbk.bdeh(global::A.gmk.bgay(b)), global::A.fbk.bdeh(global::A.gse.bgmm(b))))
                        if (global::A.flo.bdyu(global::A.hpe.bihm(b), decimal.Zero) || global::A.flo.bdyu(global::A.fpp.beha(b), decimal.Zero))
                            if (global::A.ee.bqkp(global::A.hke.bhxg(b)) != global::Singletons.ConstantLookup.Get(361380))
                                return (global::A.ee.bqkp(global::A.hke.bhxg(b)) == global::Singletons.ConstantLookup.Get(361384)) == (global::Singletons.ConstantLookup.Get(361388) != 0);
                return global::Singletons.ConstantLookup.Get(361392) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsih(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            /// <summary>
            /// Joins the first two checks of amky with &amp;&amp;, using bauw rather than batg on
            /// the fbk.bdeh comparison. flo.bdyu must then fail for bibg, befa and bhzg, in that
            /// order, before becy decides.
            /// </summary>
            internal bool amkz(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.dxe.bauw(global::A.gmk.bgay(b), global::Singletons.StringTable.LookupString(360956)) && global::A.dxe.bauw(global::A.fbk.bdeh(global::A.gmk.bgay(b)), global::A.fbk.bdeh(global::A.gse.bgmm(b))))
                {
                    if (!global::A.flo.bdyu(global::A.hme.bibg(b), decimal.Zero))
                        if (!global::A.flo.bdyu(global::A.foo.befa(b), decimal.Zero))
                            if (!global::A.flo.bdyu(global::A.hle.bhzg(b), decimal.Zero))
                                return global::A.flo.bdyu(global::A.fno.becy(b), decimal.Zero);
                    return global::Singletons.ConstantLookup.Get(361396) != 0;
                }
                return global::Singletons.ConstantLookup.Get(361400) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsii(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            /// <summary>
            /// Checks fbk.bdeh of hie.bhtg by bauw against 73632, 73652 and 73621, then returns the
            /// check against 73635. These are the four keys that amjp uses, in a different order
            /// and without its guards. The &amp;&amp; order decides which keys are evaluated when
            /// an early one fails.
            /// </summary>
            internal bool amla(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.dxe.bauw(global::A.fbk.bdeh(global::A.hie.bhtg(b)), global::Singletons.StringTable.LookupString(73632)) && global::A.dxe.bauw(global::A.fbk.bdeh(global::A.hie.bhtg(b)), global::Singletons.StringTable.LookupString(73652)) && global::A.dxe.bauw(global::A.fbk.bdeh(global::A.hie.bhtg(b)), global::Singletons.StringTable.LookupString(73621)))
                    return global::A.dxe.bauw(global::A.fbk.bdeh(global::A.hie.bhtg(b)), global::Singletons.StringTable.LookupString(73635));
                return global::Singletons.ConstantLookup.Get(361404) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsij(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            /// <summary>
            /// Performs the same either-of ee.bqkp test as amjq, but the answer compares hie.bhtg
            /// with string 360956 rather than 360984, and no avcs guard applies.
            /// </summary>
            internal bool amlb(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.ee.bqkp(global::A.hke.bhxg(b)) == global::Singletons.ConstantLookup.Get(361408) || global::A.ee.bqkp(global::A.hke.bhxg(b)) == global::Singletons.ConstantLookup.Get(361412))
                    return global::A.dwk.batg(global::A.hie.bhtg(b), global::Singletons.StringTable.LookupString(360956));
                return global::Singletons.ConstantLookup.Get(361416) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsik(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            /// <summary>
            /// Uses the same pair-by-pair logic as amjr without the avcs guard, so a record that
            /// avcs would reject is still evaluated.
            /// </summary>
            internal bool amlc(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (!global::A.esm.bcmc(global::A.hpe.bihm(b), decimal.Zero) || !global::A.gwz.bgwk(global::A.fpp.beha(b), decimal.Zero))
                {
                    if (!global::A.esm.bcmc(global::A.hme.bibg(b), decimal.Zero) || !global::A.gwz.bgwk(global::A.foo.befa(b), decimal.Zero))
                    {
                        if (global::A.esm.bcmc(global::A.hle.bhzg(b), decimal.Zero))
                            return global::A.gwz.bgwk(global::A.fno.becy(b), decimal.Zero);
                        return global::Singletons.ConstantLookup.Get(361420) != 0;
                    }
                }
                return global::Singletons.ConstantLookup.Get(361424) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsil(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            /// <summary>
            /// All four terms are joined by &amp;&amp;: an ee.bqkp match, batg of dxx.bawk over
            /// enb.bcba against 360956, and fbk.bdeh of hie.bhtg matching 73632. The answer is that
            /// same value matched against 73621.
            /// </summary>
            internal bool amld(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.ee.bqkp(global::A.hke.bhxg(b)) == global::Singletons.ConstantLookup.Get(361428) && global::A.dwk.batg(global::A.dxx.bawk(global::A.enb.bcba(b)), global::Singletons.StringTable.LookupString(360956)) && global::A.dwk.batg(global::A.fbk.bdeh(global::A.hie.bhtg(b)), global::Singletons.StringTable.LookupString(73632)))
                    return global::A.dwk.batg(global::A.fbk.bdeh(global::A.hie.bhtg(b)), global::Singletons.StringTable.LookupString(73621));
                return global::Singletons.ConstantLookup.Get(361432) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsim(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            /// <summary>
            /// Runs the inner levels of amjx without the avcs guard. A failure in the 40643 or
            /// 40574 check returns the flag at key 361436; an earlier failure returns the one at
            /// 361440.
            /// </summary>
            internal bool amle(global::LORDADOR.PartywisePurchageSummary b)
            {
                if (global::A.dxe.bauw(global::A.lot.bqhf(b), global::Singletons.StringTable.LookupString(360956)) && (global::A.dwk.batg(global::A.hie.bhtg(b), global::Singletons.StringTable.LookupString(73632)) || global::A.dwk.batg(global::A.hie.bhtg(b), global::Singletons.StringTable.LookupString(73621))))
                {
                    if (global::A.dxe.bauw(global::A.fbk.bdeh(global::A.lot.bqhf(b)), global::Singletons.StringTable.LookupString(40643)))
                        if (global::A.dxe.bauw(global::A.fbk.bdeh(global::A.lot.bqhf(b)), global::Singletons.StringTable.LookupString(40574)))
                            return global::A.dxe.bauw(global::A.fbk.bdeh(global::A.lot.bqhf(b)), global::Singletons.StringTable.LookupString(40587));
                    return global::Singletons.ConstantLookup.Get(361436) != 0;
                }
                return global::Singletons.ConstantLookup.Get(361440) != 0;
            }

            internal global::LORDADOR.PartywisePurchageSummary bsin(global::LORDADOR.PartywisePurchageSummary b)
            {
                return b;
            }

            /// <summary>
            /// Returns batg of lot.bqhf against 360956 directly, the same test that amjw runs
            /// behind its guard.
            /// </summary>
            internal bool amlf(global::LORDADOR.PartywisePurchageSummary b)
            {
                return global::A.dwk.batg(global::A.lot.bqhf(b), global::Singletons.StringTable.LookupString(360956));
            }
        }
    }
}
