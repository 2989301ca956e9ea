/*
 * Supplies per-row helpers for party-wise purchase and sale summary rows: decimal selectors that
 * each read one amount, bool tests that pick rows by a measured string, a code comparison or an
 * amount check, and reducers that fold an IGrouping into one new summary row. The reducers copy
 * descriptive fields from the group's first row and fill each amount with Enumerable.Sum over the
 * group. They pass sibling selector methods as delegates, which are stored in fields on first use
 * and reused afterwards. Many names are shared between overloads, such as ahvx, ahvy and ahvz for
 * sale versus purchase rows, and ahvg and ahvh for a group versus a single row. C# chooses among
 * them by the argument or delegate type.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTEntity.Tally;
using WebControlCSGST;

namespace LORDADOR
{
    public partial class Frm_GSTR1_Summary : Form
    {
        internal sealed partial class js
        {
            /// <summary>
            /// Folds a group of purchase rows into one new row. Six descriptive fields and the last
            /// copied field come from b.First(), so if rows in a group differ in those fields, only
            /// the first row's values survive. The six amount fields are sums over the whole group.
            /// Groups from Enumerable.GroupBy always hold at least one row; an empty IGrouping from
            /// elsewhere would make First() throw InvalidOperationException.
            /// </summary>
            internal PartywisePurchageSummary ahvf(IGrouping<string, PartywisePurchageSummary> b)
            {
                // The result is a fresh object from A.fep.bdku, and this method only reads the
                // grouped rows, so they are left as they were.
                PartywisePurchageSummary obj = A.fep.bdku();
                A.lkj.bpyj(obj, A.gue.bgqm(b.First()));
                A.hae.bhda(obj, A.gte.bgom(b.First()));
                A.fzp.bfbg(obj, A.cvu.ayry(b.First()));
                A.llj.bqaj(obj, A.igp.bjqe(b.First()));
                A.ews.bcuw(obj, A.gnj.bgcw(b.First()));
                A.idz.bjky(obj, A.juu.bmsw(b.First()));
                // obj2 is the same reference as obj, so values passed through either one land on
                // the same new row.
                PartywisePurchageSummary obj2 = obj;
                // The delegate is built from ahnl.brif on the first call only and kept in ahop;
                // later calls reuse it. Each row contributes its five-amount combination from
                // brif. Decimal Sum starts at 0 and throws OverflowException if the running total
                // leaves the decimal range.
                A.icy.bjiy(obj2, b.Sum(ahop ?? (ahop = ahnl.brif)));
                // Each of these five lines sums one single amount per row through its own stored
                // delegate. Here ahnl.ahvg binds to the decimal overload taking one row, not the
                // IGrouping overload, because Sum needs a Func<PartywisePurchageSummary, decimal>.
                A.fwp.beve(obj, b.Sum(ahoq ?? (ahoq = ahnl.ahvg)));
                A.ftp.bepc(obj, b.Sum(ahor ?? (ahor = ahnl.ahvh)));
                A.fup.bere(obj, b.Sum(ahos ?? (ahos = ahnl.ahvi)));
                A.fvp.bete(obj, b.Sum(ahot ?? (ahot = ahnl.ahvj)));
                A.frp.belc(obj, b.Sum(ahou ?? (ahou = ahnl.ahvk)));
                // Taken from the first row after the sums, like the descriptive fields above, not
                // aggregated.
                A.ign.bjqa(obj, A.igo.bjqc(b.First()));
                return obj;
            }

            /// <summary>
            /// Combines five amounts of one row by nesting A.lhv.bpth four times: beja with becy,
            /// that result with befa, then with beaw, and last with beha. The reducers hand the
            /// separate amounts to the new row in a different order (beha before beaw), so keep the
            /// two orders apart when editing.
            /// </summary>
            internal decimal brif(PartywisePurchageSummary b)
            {
                return A.lhv.bpth(A.lhv.bpth(A.lhv.bpth(A.lhv.bpth(A.fqp.beja(b), A.fno.becy(b)), A.foo.befa(b)), A.fmo.beaw(b)), A.fpp.beha(b));
            }

            /// <summary>
            /// Per-row amount from A.fqp.beja; ahvf sums it into the value it passes to A.fwp.beve.
            /// </summary>
            internal decimal ahvg(PartywisePurchageSummary b)
            {
                return A.fqp.beja(b);
            }

            /// <summary>
            /// Per-row amount from A.fno.becy; ahvf sums it for A.ftp.bepc.
            /// </summary>
            internal decimal ahvh(PartywisePurchageSummary b)
            {
                return A.fno.becy(b);
            }

            /// <summary>
            /// Per-row amount from A.foo.befa; ahvf sums it for A.fup.bere.
            /// </summary>
            internal decimal ahvi(PartywisePurchageSummary b)
            {
                return A.foo.befa(b);
            }

            /// <summary>
            /// Per-row amount from A.fpp.beha; ahvf sums it for A.fvp.bete.
            /// </summary>
            internal decimal ahvj(PartywisePurchageSummary b)
            {
                return A.fpp.beha(b);
            }

            /// <summary>
            /// Per-row amount from A.fmo.beaw; ahvf sums it for A.frp.belc.
            /// </summary>
            internal decimal ahvk(PartywisePurchageSummary b)
            {
                return A.fmo.beaw(b);
            }

            /// <summary>
            /// Returns the A.cvu.ayry string, the same value the reducers copy from the first row
            /// through A.fzp.bfbg.
            /// </summary>
            internal string brii(PartywisePurchageSummary b)
            {
                return A.cvu.ayry(b);
            }

            /// <summary>
            /// Same steps as ahvf, but its sums use the delegates kept in ahox to ahpc, built from
            /// ahvl to ahvq. Those selectors make the same A.* calls as brif and ahvg to ahvk. An
            /// IGrouping argument selects this overload, and a single row selects the decimal ahvg
            /// above.
            /// </summary>
            internal PartywisePurchageSummary ahvg(IGrouping<string, PartywisePurchageSummary> b)
            {
                PartywisePurchageSummary obj = A.fep.bdku();
                A.lkj.bpyj(obj, A.gue.bgqm(b.First()));
                A.hae.bhda(obj, A.gte.bgom(b.First()));
                A.fzp.bfbg(obj, A.cvu.ayry(b.First()));
                A.llj.bqaj(obj, A.igp.bjqe(b.First()));
                A.ews.bcuw(obj, A.gnj.bgcw(b.First()));
                A.idz.bjky(obj, A.juu.bmsw(b.First()));
                PartywisePurchageSummary obj2 = obj;
                A.icy.bjiy(obj2, b.Sum(ahox ?? (ahox = ahnl.ahvl)));
                A.fwp.beve(obj, b.Sum(ahoy ?? (ahoy = ahnl.ahvm)));
                A.ftp.bepc(obj, b.Sum(ahoz ?? (ahoz = ahnl.ahvn)));
                A.fup.bere(obj, b.Sum(ahpa ?? (ahpa = ahnl.ahvo)));
                A.fvp.bete(obj, b.Sum(ahpb ?? (ahpb = ahnl.ahvp)));
                A.frp.belc(obj, b.Sum(ahpc ?? (ahpc = ahnl.ahvq)));
                A.ign.bjqa(obj, A.igo.bjqc(b.First()));
                return obj;
            }

            /// <summary>
            /// Same four nested A.lhv.bpth steps, in the same order as brif.
            /// </summary>
            internal decimal ahvl(PartywisePurchageSummary b)
            {
                return A.lhv.bpth(A.lhv.bpth(A.lhv.bpth(A.lhv.bpth(A.fqp.beja(b), A.fno.becy(b)), A.foo.befa(b)), A.fmo.beaw(b)), A.fpp.beha(b));
            }

            /// <summary>
            /// Reads A.fqp.beja, the amount ahvg(IGrouping) sums for A.fwp.beve.
            /// </summary>
            internal decimal ahvm(PartywisePurchageSummary b)
            {
                return A.fqp.beja(b);
            }

            /// <summary>
            /// Reads A.fno.becy for the A.ftp.bepc sum.
            /// </summary>
            internal decimal ahvn(PartywisePurchageSummary b)
            {
                return A.fno.becy(b);
            }

            /// <summary>
            /// Reads A.foo.befa for the A.fup.bere sum.
            /// </summary>
            internal decimal ahvo(PartywisePurchageSummary b)
            {
                return A.foo.befa(b);
            }

            /// <summary>
            /// Reads A.fpp.beha for the A.fvp.bete sum.
            /// </summary>
            internal decimal ahvp(PartywisePurchageSummary b)
            {
                return A.fpp.beha(b);
            }

            /// <summary>
            /// Reads A.fmo.beaw for the A.frp.belc sum.
            /// </summary>
            internal decimal ahvq(PartywisePurchageSummary b)
            {
                return A.fmo.beaw(b);
            }

            /// <summary>
            /// The result is A.dxe.bauw applied to A.hyg.bizo(b) and the empty string. brik below
            /// runs the identical test.
            /// </summary>
            internal bool brig(PartywisePurchageSummary b)
            {
                return A.dxe.bauw(A.hyg.bizo(b), "");
            }

            /// <summary>
            /// Copies one purchase row into a fresh row instead of reducing a group. It fills the
            /// same fields as the reducers plus one more, A.igr.bjqi passed to A.igq.bjqg, which
            /// the group reducers leave unset. Amounts are taken directly rather than summed.
            /// </summary>
            internal PartywisePurchageSummary brij(PartywisePurchageSummary b)
            {
                PartywisePurchageSummary obj = A.fep.bdku();
                A.lkj.bpyj(obj, A.gue.bgqm(b));
                A.hae.bhda(obj, A.gte.bgom(b));
                A.igq.bjqg(obj, A.igr.bjqi(b));
                A.fzp.bfbg(obj, A.cvu.ayry(b));
                A.llj.bqaj(obj, A.igp.bjqe(b));
                A.ews.bcuw(obj, A.gnj.bgcw(b));
                A.idz.bjky(obj, A.juu.bmsw(b));
                PartywisePurchageSummary obj2 = obj;
                // num, num2 and num3 feed only the total below; the separate amount lines read the
                // same values again through A.* instead of reusing these locals.
                decimal num = A.fqp.beja(b);
                decimal num2 = A.fno.becy(b);
                decimal num3 = A.foo.befa(b);
                // Nests bpth over num, num2, num3, then beaw, then beha, which is the same order
                // brif uses for one row.
                A.icy.bjiy(obj2, A.lhv.bpth(A.lhv.bpth(A.lhv.bpth(A.lhv.bpth(num, num2), num3), A.fmo.beaw(b)), A.fpp.beha(b)));
                A.fwp.beve(obj, A.fqp.beja(b));
                A.ftp.bepc(obj, A.fno.becy(b));
                A.fup.bere(obj, A.foo.befa(b));
                A.fvp.bete(obj, A.fpp.beha(b));
                A.frp.belc(obj, A.fmo.beaw(b));
                A.ign.bjqa(obj, A.igo.bjqc(b));
                return obj;
            }

            /// <summary>
            /// Same test as brig.
            /// </summary>
            internal bool brik(PartywisePurchageSummary b)
            {
                return A.dxe.bauw(A.hyg.bizo(b), "");
            }

            /// <summary>
            /// Same A.cvu.ayry string as brii.
            /// </summary>
            internal string bril(PartywisePurchageSummary b)
            {
                return A.cvu.ayry(b);
            }

            /// <summary>
            /// Third reducer with the same layout as ahvf; its sums go through ahpi to ahpn, built
            /// from ahvr to ahvw. An IGrouping argument selects it, and a single row selects the
            /// decimal ahvh.
            /// </summary>
            internal PartywisePurchageSummary ahvh(IGrouping<string, PartywisePurchageSummary> b)
            {
                PartywisePurchageSummary obj = A.fep.bdku();
                A.lkj.bpyj(obj, A.gue.bgqm(b.First()));
                A.hae.bhda(obj, A.gte.bgom(b.First()));
                A.fzp.bfbg(obj, A.cvu.ayry(b.First()));
                A.llj.bqaj(obj, A.igp.bjqe(b.First()));
                A.ews.bcuw(obj, A.gnj.bgcw(b.First()));
                A.idz.bjky(obj, A.juu.bmsw(b.First()));
                PartywisePurchageSummary obj2 = obj;
                A.icy.bjiy(obj2, b.Sum(ahpi ?? (ahpi = ahnl.ahvr)));
                A.fwp.beve(obj, b.Sum(ahpj ?? (ahpj = ahnl.ahvs)));
                A.ftp.bepc(obj, b.Sum(ahpk ?? (ahpk = ahnl.ahvt)));
                A.fup.bere(obj, b.Sum(ahpl ?? (ahpl = ahnl.ahvu)));
                A.fvp.bete(obj, b.Sum(ahpm ?? (ahpm = ahnl.ahvv)));
                A.frp.belc(obj, b.Sum(ahpn ?? (ahpn = ahnl.ahvw)));
                A.ign.bjqa(obj, A.igo.bjqc(b.First()));
                return obj;
            }

            /// <summary>
            /// Same five-way bpth nesting as brif.
            /// </summary>
            internal decimal ahvr(PartywisePurchageSummary b)
            {
                return A.lhv.bpth(A.lhv.bpth(A.lhv.bpth(A.lhv.bpth(A.fqp.beja(b), A.fno.becy(b)), A.foo.befa(b)), A.fmo.beaw(b)), A.fpp.beha(b));
            }

            /// <summary>
            /// Reads A.fqp.beja for the A.fwp.beve sum in ahvh(IGrouping).
            /// </summary>
            internal decimal ahvs(PartywisePurchageSummary b)
            {
                return A.fqp.beja(b);
            }

            /// <summary>
            /// Reads A.fno.becy for the A.ftp.bepc sum.
            /// </summary>
            internal decimal ahvt(PartywisePurchageSummary b)
            {
                return A.fno.becy(b);
            }

            /// <summary>
            /// Reads A.foo.befa for the A.fup.bere sum.
            /// </summary>
            internal decimal ahvu(PartywisePurchageSummary b)
            {
                return A.foo.befa(b);
            }

            /// <summary>
            /// Reads A.fpp.beha for the A.fvp.bete sum.
            /// </summary>
            internal decimal ahvv(PartywisePurchageSummary b)
            {
                return A.fpp.beha(b);
            }

            /// <summary>
            /// Reads A.fmo.beaw for the A.frp.belc sum.
            /// </summary>
            internal decimal ahvw(PartywisePurchageSummary b)
            {
                return A.fmo.beaw(b);
            }

            /// <summary>
            /// The only purchase-row helper here with a long result, read through A.jpz.bmiy.
            /// </summary>
            internal long brih(PartywisePurchageSummary b)
            {
                return A.jpz.bmiy(b);
            }

            /// <summary>
            /// When the A.dzb.bayw value of A.dxk.bavj(A.icw.bjiu(b)) exceeds constant 357380, the
            /// result is whether A.ee.bqkl(A.gud.bgqk(b)) equals constant 357384. Otherwise every
            /// row gets the same fixed answer, constant 357388 compared with zero, and the code is
            /// not read.
            /// </summary>
            internal bool brhj(PartywiseSaleSummary b)
            {
                if (A.dzb.bayw(A.dxk.bavj(A.icw.bjiu(b))) > Singletons.ConstantLookup.Get(357380))
                {
                    return A.ee.bqkl(A.gud.bgqk(b)) == Singletons.ConstantLookup.Get(357384);
                }
                return Singletons.ConstantLookup.Get(357388) != 0;
            }

            /// <summary>
            /// Sale amount from A.gxd.bgws. ahvy, ahvz and ahwa to ahwj read the same call.
            /// </summary>
            internal decimal ahvx(PartywiseSaleSummary b)
            {
                return A.gxd.bgws(b);
            }

            /// <summary>
            /// Same shape as brhj, but the gate requires the bayw value to be exactly 0 rather than
            /// above a bound. The code is then compared with 357392.
            /// </summary>
            internal bool brhk(PartywiseSaleSummary b)
            {
                if (A.dzb.bayw(A.dxk.bavj(A.icw.bjiu(b))) == 0)
                {
                    return A.ee.bqkl(A.gud.bgqk(b)) == Singletons.ConstantLookup.Get(357392);
                }
                return Singletons.ConstantLookup.Get(357396) != 0;
            }

            internal decimal ahvy(PartywiseSaleSummary b)
            {
                return A.gxd.bgws(b);
            }

            /// <summary>
            /// A two-level test. When A.gwz.bgwk(A.hrc.bili(b), 0) holds, a bqkl code other than
            /// 357400 gives whether it equals 357404, while a code equal to 357400 gives the fixed
            /// 357408 != 0. When the gwz check fails, 357412 decides. The bqkl chain is evaluated
            /// twice on the first path.
            /// </summary>
            internal bool brhm(PartywiseSaleSummary b)
            {
                if (A.gwz.bgwk(A.hrc.bili(b), decimal.Zero))
                {
                    if (A.ee.bqkl(A.gud.bgqk(b)) != Singletons.ConstantLookup.Get(357400))
                    {
                        return A.ee.bqkl(A.gud.bgqk(b)) == Singletons.ConstantLookup.Get(357404);
                    }
                    return Singletons.ConstantLookup.Get(357408) != 0;
                }
                return Singletons.ConstantLookup.Get(357412) != 0;
            }

            internal decimal ahvz(PartywiseSaleSummary b)
            {
                return A.gxd.bgws(b);
            }

            /// <summary>
            /// One-level form of brhm: after the gwz amount check, one code comparison with 357416;
            /// otherwise 357420 decides.
            /// </summary>
            internal bool brho(PartywiseSaleSummary b)
            {
                if (A.gwz.bgwk(A.hrc.bili(b), decimal.Zero))
                {
                    return A.ee.bqkl(A.gud.bgqk(b)) == Singletons.ConstantLookup.Get(357416);
                }
                return Singletons.ConstantLookup.Get(357420) != 0;
            }

            internal decimal ahwa(PartywiseSaleSummary b)
            {
                return A.gxd.bgws(b);
            }

            /// <summary>
            /// Same form as brho, with constants 357424 and 357428.
            /// </summary>
            internal bool brhq(PartywiseSaleSummary b)
            {
                if (A.gwz.bgwk(A.hrc.bili(b), decimal.Zero))
                {
                    return A.ee.bqkl(A.gud.bgqk(b)) == Singletons.ConstantLookup.Get(357424);
                }
                return Singletons.ConstantLookup.Get(357428) != 0;
            }

            internal decimal ahwb(PartywiseSaleSummary b)
            {
                return A.gxd.bgws(b);
            }

            /// <summary>
            /// Same form as brho, with constants 357432 and 357436.
            /// </summary>
            internal bool brhs(PartywiseSaleSummary b)
            {
                if (A.gwz.bgwk(A.hrc.bili(b), decimal.Zero))
                {
                    return A.ee.bqkl(A.gud.bgqk(b)) == Singletons.ConstantLookup.Get(357432);
                }
                return Singletons.ConstantLookup.Get(357436) != 0;
            }

            internal decimal ahwc(PartywiseSaleSummary b)
            {
                return A.gxd.bgws(b);
            }

            /// <summary>
            /// Unlike brhj, A.dzb.bayw gets A.icw.bjiu(b) directly, without the A.dxk.bavj step, so
            /// its bound 357440 applies to a different input.
            /// </summary>
            internal bool brhu(PartywiseSaleSummary b)
            {
                if (A.dzb.bayw(A.icw.bjiu(b)) > Singletons.ConstantLookup.Get(357440))
                {
                    return A.ee.bqkl(A.gud.bgqk(b)) == Singletons.ConstantLookup.Get(357444);
                }
                return Singletons.ConstantLookup.Get(357448) != 0;
            }

            /// <summary>
            /// Returns the A.icw.bjiu string that the bayw gates read.
            /// </summary>
            internal string brhl(PartywiseSaleSummary b)
            {
                return A.icw.bjiu(b);
            }

            /// <summary>
            /// Keeps one row per group and drops the rest. Enumerable.GroupBy keeps source order
            /// within a group, so this is the earliest matching row of the input.
            /// </summary>
            internal PartywiseSaleSummary ahvi(IGrouping<string, PartywiseSaleSummary> b)
            {
                return b.First();
            }

            /// <summary>
            /// Same form as brhu, with constants 357452, 357456 and 357460.
            /// </summary>
            internal bool brhw(PartywiseSaleSummary b)
            {
                if (A.dzb.bayw(A.icw.bjiu(b)) > Singletons.ConstantLookup.Get(357452))
                {
                    return A.ee.bqkl(A.gud.bgqk(b)) == Singletons.ConstantLookup.Get(357456);
                }
                return Singletons.ConstantLookup.Get(357460) != 0;
            }

            internal decimal ahwd(PartywiseSaleSummary b)
            {
                return A.gxd.bgws(b);
            }

            /// <summary>
            /// Same form as brhu, with constants 357464, 357468 and 357472.
            /// </summary>
            internal bool brhx(PartywiseSaleSummary b)
            {
                if (A.dzb.bayw(A.icw.bjiu(b)) > Singletons.ConstantLookup.Get(357464))
                {
                    return A.ee.bqkl(A.gud.bgqk(b)) == Singletons.ConstantLookup.Get(357468);
                }
                return Singletons.ConstantLookup.Get(357472) != 0;
            }

            internal string brhn(PartywiseSaleSummary b)
            {
                return A.icw.bjiu(b);
            }

            /// <summary>
            /// Zero gate on A.icw.bjiu(b) directly (no bavj step), then a code comparison with
            /// 357476.
            /// </summary>
            internal bool brhy(PartywiseSaleSummary b)
            {
                if (A.dzb.bayw(A.icw.bjiu(b)) == 0)
                {
                    return A.ee.bqkl(A.gud.bgqk(b)) == Singletons.ConstantLookup.Get(357476);
                }
                return Singletons.ConstantLookup.Get(357480) != 0;
            }

            internal decimal ahwe(PartywiseSaleSummary b)
            {
                return A.gxd.bgws(b);
            }

            /// <summary>
            /// Same as brhy, with constants 357484 and 357488.
            /// </summary>
            internal bool brhz(PartywiseSaleSummary b)
            {
                if (A.dzb.bayw(A.icw.bjiu(b)) == 0)
                {
                    return A.ee.bqkl(A.gud.bgqk(b)) == Singletons.ConstantLookup.Get(357484);
                }
                return Singletons.ConstantLookup.Get(357488) != 0;
            }

            /// <summary>
            /// String from A.jts.bmqs.
            /// </summary>
            internal string brhp(PartywiseSaleSummary b)
            {
                return A.jts.bmqs(b);
            }

            /// <summary>
            /// String from A.gmh.bgas.
            /// </summary>
            internal string brhr(PartywiseSaleSummary b)
            {
                return A.gmh.bgas(b);
            }

            /// <summary>
            /// Same two-level form as brhm, with constants 357492 to 357504.
            /// </summary>
            internal bool bria(PartywiseSaleSummary b)
            {
                if (A.gwz.bgwk(A.hrc.bili(b), decimal.Zero))
                {
                    if (A.ee.bqkl(A.gud.bgqk(b)) != Singletons.ConstantLookup.Get(357492))
                    {
                        return A.ee.bqkl(A.gud.bgqk(b)) == Singletons.ConstantLookup.Get(357496);
                    }
                    return Singletons.ConstantLookup.Get(357500) != 0;
                }
                return Singletons.ConstantLookup.Get(357504) != 0;
            }

            internal decimal ahwf(PartywiseSaleSummary b)
            {
                return A.gxd.bgws(b);
            }

            /// <summary>
            /// Same form as brho, with constants 357508 and 357512.
            /// </summary>
            internal bool brib(PartywiseSaleSummary b)
            {
                if (A.gwz.bgwk(A.hrc.bili(b), decimal.Zero))
                {
                    return A.ee.bqkl(A.gud.bgqk(b)) == Singletons.ConstantLookup.Get(357508);
                }
                return Singletons.ConstantLookup.Get(357512) != 0;
            }

            internal decimal ahwg(PartywiseSaleSummary b)
            {
                return A.gxd.bgws(b);
            }

            /// <summary>
            /// Same form as brho, with constants 357516 and 357520.
            /// </summary>
            internal bool bric(PartywiseSaleSummary b)
            {
                if (A.gwz.bgwk(A.hrc.bili(b), decimal.Zero))
                {
                    return A.ee.bqkl(A.gud.bgqk(b)) == Singletons.ConstantLookup.Get(357516);
                }
                return Singletons.ConstantLookup.Get(357520) != 0;
            }

            internal decimal ahwh(PartywiseSaleSummary b)
            {
                return A.gxd.bgws(b);
            }

            /// <summary>
            /// Same form as brho, with constants 357524 and 357528.
            /// </summary>
            internal bool brid(PartywiseSaleSummary b)
            {
                if (A.gwz.bgwk(A.hrc.bili(b), decimal.Zero))
                {
                    return A.ee.bqkl(A.gud.bgqk(b)) == Singletons.ConstantLookup.Get(357524);
                }
                return Singletons.ConstantLookup.Get(357528) != 0;
            }

            internal decimal ahwi(PartywiseSaleSummary b)
            {
                return A.gxd.bgws(b);
            }

            /// <summary>
            /// Only the gwz amount check, with no code comparison, so it passes more rows than brho
            /// and its siblings.
            /// </summary>
            internal bool brie(PartywiseSaleSummary b)
            {
                return A.gwz.bgwk(A.hrc.bili(b), decimal.Zero);
            }

            internal decimal ahwj(PartywiseSaleSummary b)
            {
                return A.gxd.bgws(b);
            }

            /// <summary>
            /// Compares A.era.bcjc(b) with string-table entry 149182 through A.dwk.batg. brjo and
            /// brjr run the same check with entry 188736.
            /// </summary>
            internal bool brjl(PartywiseSaleSummary b)
            {
                return A.dwk.batg(A.era.bcjc(b), Singletons.StringTable.LookupString(149182));
            }

            /// <summary>
            /// Amount from A.jpc.bmhe. ahwl to ahwv read the same call.
            /// </summary>
            internal decimal ahwk(PartywiseSaleSummary b)
            {
                return A.jpc.bmhe(b);
            }

            /// <summary>
            /// &amp;&amp; short-circuits, so A.dpn.bafi is read only when both string checks pass.
            /// Under the unsigned cast in an unchecked context, -1 becomes 4294967295, so a
            /// negative value clears a small bound.
            /// </summary>
            internal bool brjm(PartywiseSaleSummary b)
            {
                if (A.dwk.batg(A.era.bcjc(b), Singletons.StringTable.LookupString(149182)) && A.dxe.bauw(A.icw.bjiu(b), ""))
                {
                    return (uint)A.dpn.bafi(b) > (uint)Singletons.ConstantLookup.Get(357532);
                }
                return Singletons.ConstantLookup.Get(357536) != 0;
            }

            internal decimal ahwl(PartywiseSaleSummary b)
            {
                return A.jpc.bmhe(b);
            }

            /// <summary>
            /// Differs from brjm only in testing A.icw.bjiu with A.dwk.batg instead of A.dxe.bauw.
            /// </summary>
            internal bool brjn(PartywiseSaleSummary b)
            {
                if (A.dwk.batg(A.era.bcjc(b), Singletons.StringTable.LookupString(149182)) && A.dwk.batg(A.icw.bjiu(b), ""))
                {
                    return (uint)A.dpn.bafi(b) > (uint)Singletons.ConstantLookup.Get(357540);
                }
                return Singletons.ConstantLookup.Get(357544) != 0;
            }

            internal decimal ahwm(PartywiseSaleSummary b)
            {
                return A.jpc.bmhe(b);
            }

            /// <summary>
            /// Same check as brjl, against entry 188736.
            /// </summary>
            internal bool brjo(PartywiseSaleSummary b)
            {
                return A.dwk.batg(A.era.bcjc(b), Singletons.StringTable.LookupString(188736));
            }

            internal decimal ahwn(PartywiseSaleSummary b)
            {
                return A.jpc.bmhe(b);
            }

            /// <summary>
            /// Same as brjm, with entry 188736 and constants 357548 and 357552.
            /// </summary>
            internal bool brjp(PartywiseSaleSummary b)
            {
                if (A.dwk.batg(A.era.bcjc(b), Singletons.StringTable.LookupString(188736)) && A.dxe.bauw(A.icw.bjiu(b), ""))
                {
                    return (uint)A.dpn.bafi(b) > (uint)Singletons.ConstantLookup.Get(357548);
                }
                return Singletons.ConstantLookup.Get(357552) != 0;
            }

            internal decimal ahwo(PartywiseSaleSummary b)
            {
                return A.jpc.bmhe(b);
            }

            /// <summary>
            /// Same as brjn, with entry 188736 and constants 357556 and 357560.
            /// </summary>
            internal bool brjq(PartywiseSaleSummary b)
            {
                if (A.dwk.batg(A.era.bcjc(b), Singletons.StringTable.LookupString(188736)) && A.dwk.batg(A.icw.bjiu(b), ""))
                {
                    return (uint)A.dpn.bafi(b) > (uint)Singletons.ConstantLookup.Get(357556);
                }
                return Singletons.ConstantLookup.Get(357560) != 0;
            }

            internal decimal ahwp(PartywiseSaleSummary b)
            {
                return A.jpc.bmhe(b);
            }

            /// <summary>
            /// Identical to brjo.
            /// </summary>
            internal bool brjr(PartywiseSaleSummary b)
            {
                return A.dwk.batg(A.era.bcjc(b), Singletons.StringTable.LookupString(188736));
            }

            /// <summary>
            /// Returns A.igm.bjpy, the string ahvj copies from each group's first row.
            /// </summary>
            internal string brht(PartywiseSaleSummary b)
            {
                return A.igm.bjpy(b);
            }

            /// <summary>
            /// Builds one sale row per group: one string from the first row, then three totals of
            /// A.jpc.bmhe. The first is over all rows, the second over rows passing brjs, and the
            /// third over rows passing brjt. If no row passes a filter, Where yields nothing and
            /// Sum gives 0.
            /// </summary>
            internal PartywiseSaleSummary ahvj(IGrouping<string, PartywiseSaleSummary> b)
            {
                PartywiseSaleSummary obj = A.hcc.bhgw();
                A.igl.bjpw(obj, A.igm.bjpy(b.First()));
                PartywiseSaleSummary obj2 = obj;
                // Delegates are stored in ahrm to ahrq on first use, as in the purchase reducers.
                A.gsc.bgmi(obj2, b.Sum(ahrm ?? (ahrm = ahnl.ahwq)));
                // Example: three rows with amounts 10, 20 and 30, where only the first passes
                // brjs, give 10 here against a full total of 60 above.
                A.hnb.bide(obj, b.Where(ahrn ?? (ahrn = ahnl.brjs)).Sum(ahro ?? (ahro = ahnl.ahwr)));
                A.hpb.bihg(obj, b.Where(ahrp ?? (ahrp = ahnl.brjt)).Sum(ahrq ?? (ahrq = ahnl.ahws)));
                return obj;
            }

            internal decimal ahwq(PartywiseSaleSummary b)
            {
                return A.jpc.bmhe(b);
            }

            /// <summary>
            /// Rows whose A.dpn.bafi is 0 never reach the string comparison and get the fixed
            /// 357564 != 0.
            /// </summary>
            internal bool brjs(PartywiseSaleSummary b)
            {
                if (A.dpn.bafi(b) != 0)
                {
                    return A.dxe.bauw(A.icw.bjiu(b), "");
                }
                return Singletons.ConstantLookup.Get(357564) != 0;
            }

            internal decimal ahwr(PartywiseSaleSummary b)
            {
                return A.jpc.bmhe(b);
            }

            /// <summary>
            /// Same gate as brjs; only the final comparison switches to A.dwk.batg.
            /// </summary>
            internal bool brjt(PartywiseSaleSummary b)
            {
                if (A.dpn.bafi(b) != 0)
                {
                    return A.dwk.batg(A.icw.bjiu(b), "");
                }
                return Singletons.ConstantLookup.Get(357568) != 0;
            }

            internal decimal ahws(PartywiseSaleSummary b)
            {
                return A.jpc.bmhe(b);
            }

            /// <summary>
            /// Same A.igm.bjpy string as brht.
            /// </summary>
            internal string brhv(PartywiseSaleSummary b)
            {
                return A.igm.bjpy(b);
            }

            /// <summary>
            /// Tests the A.era.bcjc value, which brjl and brjo match against table entries, against
            /// the empty string through A.dxe.bauw.
            /// </summary>
            internal bool brju(PartywiseSaleSummary b)
            {
                return A.dxe.bauw(A.era.bcjc(b), "");
            }

            internal decimal ahwt(PartywiseSaleSummary b)
            {
                return A.jpc.bmhe(b);
            }

            /// <summary>
            /// A three-step &amp;&amp; chain: the era.bcjc test from brju, a nonzero bafi, then the
            /// icw.bjiu test. The first failure stops the chain and falls back to 357572.
            /// </summary>
            internal bool brjv(PartywiseSaleSummary b)
            {
                if (A.dxe.bauw(A.era.bcjc(b), "") && A.dpn.bafi(b) != 0)
                {
                    return A.dxe.bauw(A.icw.bjiu(b), "");
                }
                return Singletons.ConstantLookup.Get(357572) != 0;
            }

            internal decimal ahwu(PartywiseSaleSummary b)
            {
                return A.jpc.bmhe(b);
            }

            /// <summary>
            /// Same chain as brjv, ending in A.dwk.batg.
            /// </summary>
            internal bool brjw(PartywiseSaleSummary b)
            {
                if (A.dxe.bauw(A.era.bcjc(b), "") && A.dpn.bafi(b) != 0)
                {
                    return A.dwk.batg(A.icw.bjiu(b), "");
                }
                return Singletons.ConstantLookup.Get(357576) != 0;
            }

            internal decimal ahwv(PartywiseSaleSummary b)
            {
                return A.jpc.bmhe(b);
            }

            /// <summary>
            /// Purchase test on A.gte.bgom, the string the reducers copy through A.hae.bhda. Its
            /// bayw value must exceed 357580, and then A.ee.bqkp(A.hke.bhxg(b)) is compared with
            /// 357584. Purchase rows use bqkp where sale rows use bqkl.
            /// </summary>
            internal bool brim(PartywisePurchageSummary b)
            {
                if (A.dzb.bayw(A.gte.bgom(b)) > Singletons.ConstantLookup.Get(357580))
                {
                    return A.ee.bqkp(A.hke.bhxg(b)) == Singletons.ConstantLookup.Get(357584);
                }
                return Singletons.ConstantLookup.Get(357588) != 0;
            }

            /// <summary>
            /// Purchase overload of ahvx reading A.fqp.beja; C# picks it over the sale overload by
            /// row type.
            /// </summary>
            internal decimal ahvx(PartywisePurchageSummary b)
            {
                return A.fqp.beja(b);
            }

            /// <summary>
            /// Same as brim, with constants 357592 to 357600.
            /// </summary>
            internal bool brin(PartywisePurchageSummary b)
            {
                if (A.dzb.bayw(A.gte.bgom(b)) > Singletons.ConstantLookup.Get(357592))
                {
                    return A.ee.bqkp(A.hke.bhxg(b)) == Singletons.ConstantLookup.Get(357596);
                }
                return Singletons.ConstantLookup.Get(357600) != 0;
            }

            /// <summary>
            /// Returns A.gte.bgom, the input of the bayw gates here.
            /// </summary>
            internal string brio(PartywisePurchageSummary b)
            {
                return A.gte.bgom(b);
            }

            /// <summary>
            /// Requires a zero bayw value and the A.fbk.bdeh(A.dxk.bavj(A.dqt.bahu(b))) string
            /// matching entry 73833 or the empty string. The parentheses group both string checks
            /// under the zero gate. The bdeh chain is built a second time only when the first match
            /// fails.
            /// </summary>
            internal bool brip(PartywisePurchageSummary b)
            {
                if (A.dzb.bayw(A.gte.bgom(b)) == 0 && (A.dwk.batg(A.fbk.bdeh(A.dxk.bavj(A.dqt.bahu(b))), Singletons.StringTable.LookupString(73833)) || A.dwk.batg(A.fbk.bdeh(A.dxk.bavj(A.dqt.bahu(b))), "")))
                {
                    return A.ee.bqkp(A.hke.bhxg(b)) == Singletons.ConstantLookup.Get(357604);
                }
                return Singletons.ConstantLookup.Get(357608) != 0;
            }

            /// <summary>
            /// Purchase overload of ahvy, reading A.fqp.beja.
            /// </summary>
            internal decimal ahvy(PartywisePurchageSummary b)
            {
                return A.fqp.beja(b);
            }

            /// <summary>
            /// Same as brip, with constants 357612 and 357616.
            /// </summary>
            internal bool brir(PartywisePurchageSummary b)
            {
                if (A.dzb.bayw(A.gte.bgom(b)) == 0 && (A.dwk.batg(A.fbk.bdeh(A.dxk.bavj(A.dqt.bahu(b))), Singletons.StringTable.LookupString(73833)) || A.dwk.batg(A.fbk.bdeh(A.dxk.bavj(A.dqt.bahu(b))), "")))
                {
                    return A.ee.bqkp(A.hke.bhxg(b)) == Singletons.ConstantLookup.Get(357612);
                }
                return Singletons.ConstantLookup.Get(357616) != 0;
            }

            /// <summary>
            /// Returns A.gue.bgqm, the string the reducers copy through A.lkj.bpyj.
            /// </summary>
            internal string briq(PartywisePurchageSummary b)
            {
                return A.gue.bgqm(b);
            }

            /// <summary>
            /// String from A.gse.bgmm.
            /// </summary>
            internal string bris(PartywisePurchageSummary b)
            {
                return A.gse.bgmm(b);
            }

            /// <summary>
            /// Narrower than brip: the zero gate plus entry 89139 only, with no empty-string
            /// alternative.
            /// </summary>
            internal bool brit(PartywisePurchageSummary b)
            {
                if (A.dzb.bayw(A.gte.bgom(b)) == 0 && A.dwk.batg(A.fbk.bdeh(A.dxk.bavj(A.dqt.bahu(b))), Singletons.StringTable.LookupString(89139)))
                {
                    return A.ee.bqkp(A.hke.bhxg(b)) == Singletons.ConstantLookup.Get(357620);
                }
                return Singletons.ConstantLookup.Get(357624) != 0;
            }

            /// <summary>
            /// Purchase overload of ahvz, reading A.fqp.beja.
            /// </summary>
            internal decimal ahvz(PartywisePurchageSummary b)
            {
                return A.fqp.beja(b);
            }
        }
    }
}
