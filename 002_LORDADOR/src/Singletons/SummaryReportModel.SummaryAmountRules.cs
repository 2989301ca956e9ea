/*
 * Routes each numbered summary rule for a SummaryDetail to a single computation, and every method
 * here is one return statement with no branching or assignment. The GetSummaryAmount methods pass
 * the detail unchanged to one of six calls (gwca, gxmu, gdfu, gaks, hjrh, gucq) and return that
 * call's decimal as it is. The IsSummaryKind methods return whether InstanceHolder3118.jkur of the
 * detail equals ConstantLookup.avls of a fixed number. In these predicates that number starts at
 * 1729400 and rises by 4 in declaration order. No method calls another, so nothing here depends on
 * a call order. Many rules share a target, so editing a target changes every rule that names it,
 * while rewiring one rule means editing its one line.
 */
using LORDADOR;

namespace Singletons
{
    internal sealed partial class SummaryReportModel
    {
        internal sealed partial class SummaryRules
        {
            /// <summary>
            /// Returns whatever SingletonHolder22323.gwca yields for the detail. This method adds
            /// no rounding, sign change or null check, so a null detail reaches gwca as it is, and
            /// any exception from gwca passes straight to the caller.
            /// </summary>
            internal decimal GetSummaryAmount001(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// Makes exactly the same call as GetSummaryAmount001 with the same argument. To give
            /// this rule a value of its own, change this line rather than gwca, because gwca is
            /// shared by many later rules as well.
            /// </summary>
            internal decimal GetSummaryAmount002(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// This is the first rule routed to InstanceHolder2611.gxmu. Because the body is a
            /// single delegating expression, the result, the exceptions and any side effects are
            /// all those of gxmu.
            /// </summary>
            internal decimal GetSummaryAmount003(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            /// <summary>
            /// The left operand of == is evaluated first, so jkur(detail) runs before
            /// avls(1729400), and then the two results are compared. Nothing is cached, so every
            /// call to this predicate repeats both lookups.
            /// </summary>
            internal bool IsSummaryKind0042(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729400);
            }

            /// <summary>
            /// Has the same shape as IsSummaryKind0042, with the constant raised by 4 to 1729404.
            /// Each predicate in this file passes a number 4 higher than the predicate before it,
            /// so no two predicates give avls the same argument.
            /// </summary>
            internal bool IsSummaryKind0052(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729404);
            }

            /// <summary>
            /// Hands the detail to Singleton0735.gdfu. GetSummaryAmount007 makes the same call, as
            /// do many later rules.
            /// </summary>
            internal decimal GetSummaryAmount006(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// Makes the same call as GetSummaryAmount006. Editing gdfu changes both rules, while
            /// editing this line changes only this one.
            /// </summary>
            internal decimal GetSummaryAmount007(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// Routes to InstanceHolder3939.gaks, the fourth of the six targets in order of first
            /// use in this file.
            /// </summary>
            internal decimal GetSummaryAmount008(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            /// <summary>
            /// Makes the same call as GetSummaryAmount008, so both rules reach the detail through
            /// gaks.
            /// </summary>
            internal decimal GetSummaryAmount009(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            /// <summary>
            /// This is the first use of SingletonHolder24013.hjrh. Its result is returned
            /// unchanged, and there is no fallback value if hjrh throws.
            /// </summary>
            internal decimal GetSummaryAmount010(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            /// <summary>
            /// Repeats the hjrh call of GetSummaryAmount010, so the two methods differ only in
            /// name.
            /// </summary>
            internal decimal GetSummaryAmount011(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            /// <summary>
            /// Goes back to gwca, the target of GetSummaryAmount001 and 002. A rule's number alone
            /// therefore does not tell which target it uses.
            /// </summary>
            internal decimal GetSummaryAmount012(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// Another gwca rule, and the detail is passed on untouched.
            /// </summary>
            internal decimal GetSummaryAmount013(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// Passes 1729408 to avls, continuing the +4 sequence after 1729404 in
            /// IsSummaryKind0052. It returns false whenever the two results are not equal, and it
            /// has no special case for a null detail.
            /// </summary>
            internal bool IsSummaryKind0142(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729408);
            }

            /// <summary>
            /// Passes 1729412. Each predicate stands alone and calls no other method of this class,
            /// so callers may evaluate predicates in any order and any number of times, within
            /// whatever jkur and avls allow.
            /// </summary>
            internal bool IsSummaryKind0152(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729412);
            }

            /// <summary>
            /// Passes 1729416. This ends the first run of predicates, and a stretch of amount
            /// methods follows before IsSummaryKind0352.
            /// </summary>
            internal bool IsSummaryKind0162(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729416);
            }

            /// <summary>
            /// GetSummaryAmount017, 018 and 019 each call gxmu with the same detail, so all three
            /// forward to the same computation.
            /// </summary>
            internal decimal GetSummaryAmount017(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            /// <summary>
            /// The second of the three gxmu rules in a row.
            /// </summary>
            internal decimal GetSummaryAmount018(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            internal decimal GetSummaryAmount019(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            /// <summary>
            /// GetSummaryAmount020 to 022 form a run of gdfu rules. Methods are reached by name, so
            /// moving a method within the file does not change its result.
            /// </summary>
            internal decimal GetSummaryAmount020(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal decimal GetSummaryAmount021(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal decimal GetSummaryAmount022(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// GetSummaryAmount023 to 025 all delegate to gaks.
            /// </summary>
            internal decimal GetSummaryAmount023(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal decimal GetSummaryAmount024(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal decimal GetSummaryAmount025(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            /// <summary>
            /// GetSummaryAmount026 to 028 route to hjrh, so any change in how hjrh treats a detail
            /// affects all three at once.
            /// </summary>
            internal decimal GetSummaryAmount026(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal decimal GetSummaryAmount027(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal decimal GetSummaryAmount028(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            /// <summary>
            /// GetSummaryAmount029 to 031 go back to gwca, the same target as 001, 002, 012 and
            /// 013.
            /// </summary>
            internal decimal GetSummaryAmount029(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal decimal GetSummaryAmount030(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal decimal GetSummaryAmount031(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// GetSummaryAmount032 to 034 call gxmu and close the run of amount methods that have
            /// no predicate between them.
            /// </summary>
            internal decimal GetSummaryAmount032(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            internal decimal GetSummaryAmount033(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            internal decimal GetSummaryAmount034(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            /// <summary>
            /// Passes 1729420, which is 4 above the 1729416 of IsSummaryKind0162, even though
            /// several amount methods lie between the two. The +4 step follows the order of the
            /// predicates, not the method numbers.
            /// </summary>
            internal bool IsSummaryKind0352(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729420);
            }

            /// <summary>
            /// From here on, predicates and amount methods alternate. This code does not tie
            /// GetSummaryAmount036 to the predicate above or below it, so any pairing of a test
            /// with an amount is made by callers.
            /// </summary>
            internal decimal GetSummaryAmount036(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            /// <summary>
            /// Passes 1729424. For example, if jkur(detail) equals avls(1729424), this returns
            /// true. IsSummaryKind0352 with the same detail compares against avls(1729420) instead
            /// and may give a different answer.
            /// </summary>
            internal bool IsSummaryKind0372(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729424);
            }

            internal decimal GetSummaryAmount038(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            /// <summary>
            /// Passes 1729428, the next step of 4 after IsSummaryKind0372.
            /// </summary>
            internal bool IsSummaryKind0392(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729428);
            }

            /// <summary>
            /// The even-numbered amount methods from GetSummaryAmount036 through 054 all call gxmu,
            /// and each is separated from the next by one predicate.
            /// </summary>
            internal decimal GetSummaryAmount040(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            /// <summary>
            /// Passes 1729432. The result depends only on what jkur returns for the detail and what
            /// avls returns for this constant.
            /// </summary>
            internal bool IsSummaryKind0412(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729432);
            }

            internal decimal GetSummaryAmount042(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            /// <summary>
            /// Passes 1729436. The constant is written as a literal, so adding or renumbering a
            /// predicate means choosing its number by hand, and the +4 spacing is kept only if that
            /// is done deliberately.
            /// </summary>
            internal bool IsSummaryKind0432(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729436);
            }

            internal decimal GetSummaryAmount044(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            /// <summary>
            /// Passes 1729440.
            /// </summary>
            internal bool IsSummaryKind0452(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729440);
            }

            internal decimal GetSummaryAmount046(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            /// <summary>
            /// Passes 1729444. jkur is called again here rather than reusing a value from an
            /// earlier predicate, so testing one detail against many kinds calls jkur once per
            /// predicate.
            /// </summary>
            internal bool IsSummaryKind0472(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729444);
            }

            internal decimal GetSummaryAmount048(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            /// <summary>
            /// Passes 1729448.
            /// </summary>
            internal bool IsSummaryKind0492(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729448);
            }

            /// <summary>
            /// Another gxmu rule, the eighth of the ten in this run.
            /// </summary>
            internal decimal GetSummaryAmount050(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            internal bool IsSummaryKind0512(SummaryDetail detail)
            {
                // The comparison is a plain equality, so exactly one outcome, true or false, comes
                // back for every detail that jkur and avls accept.
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729452);
            }

            internal decimal GetSummaryAmount052(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            /// <summary>
            /// Passes 1729456.
            /// </summary>
            internal bool IsSummaryKind0532(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729456);
            }

            /// <summary>
            /// This is the last gxmu rule before the targets change to gdfu.
            /// </summary>
            internal decimal GetSummaryAmount054(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            /// <summary>
            /// Passes 1729460.
            /// </summary>
            internal bool IsSummaryKind0552(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729460);
            }

            /// <summary>
            /// GetSummaryAmount056 switches to gdfu, and the even-numbered rules through 064 keep
            /// that target.
            /// </summary>
            internal decimal GetSummaryAmount056(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// Passes 1729464.
            /// </summary>
            internal bool IsSummaryKind0572(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729464);
            }

            internal decimal GetSummaryAmount058(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// Passes 1729468.
            /// </summary>
            internal bool IsSummaryKind0592(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729468);
            }

            internal decimal GetSummaryAmount060(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// Passes 1729472.
            /// </summary>
            internal bool IsSummaryKind0612(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729472);
            }

            internal decimal GetSummaryAmount062(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// Passes 1729476.
            /// </summary>
            internal bool IsSummaryKind0632(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729476);
            }

            internal decimal GetSummaryAmount064(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// Passes 1729480.
            /// </summary>
            internal bool IsSummaryKind0652(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729480);
            }

            /// <summary>
            /// The even-numbered rules from GetSummaryAmount066 through 074 all delegate to gaks.
            /// </summary>
            internal decimal GetSummaryAmount066(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            /// <summary>
            /// Passes 1729484.
            /// </summary>
            internal bool IsSummaryKind0672(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729484);
            }

            internal decimal GetSummaryAmount068(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            /// <summary>
            /// Passes 1729488.
            /// </summary>
            internal bool IsSummaryKind0692(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729488);
            }

            internal decimal GetSummaryAmount070(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            /// <summary>
            /// Passes 1729492.
            /// </summary>
            internal bool IsSummaryKind0712(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729492);
            }

            internal decimal GetSummaryAmount072(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            /// <summary>
            /// Passes 1729496.
            /// </summary>
            internal bool IsSummaryKind0732(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729496);
            }

            internal decimal GetSummaryAmount074(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            /// <summary>
            /// Passes 1729500.
            /// </summary>
            internal bool IsSummaryKind0752(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729500);
            }

            /// <summary>
            /// The even-numbered rules from GetSummaryAmount076 through 084 call hjrh.
            /// </summary>
            internal decimal GetSummaryAmount076(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            /// <summary>
            /// Passes 1729504.
            /// </summary>
            internal bool IsSummaryKind0772(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729504);
            }

            internal decimal GetSummaryAmount078(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            /// <summary>
            /// Passes 1729508.
            /// </summary>
            internal bool IsSummaryKind0792(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729508);
            }

            internal decimal GetSummaryAmount080(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            /// <summary>
            /// Passes 1729512.
            /// </summary>
            internal bool IsSummaryKind0812(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729512);
            }

            internal decimal GetSummaryAmount082(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            /// <summary>
            /// Passes 1729516.
            /// </summary>
            internal bool IsSummaryKind0832(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729516);
            }

            internal decimal GetSummaryAmount084(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            /// <summary>
            /// Passes 1729520.
            /// </summary>
            internal bool IsSummaryKind0852(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729520);
            }

            /// <summary>
            /// The even-numbered rules from GetSummaryAmount086 through 094 call gwca.
            /// </summary>
            internal decimal GetSummaryAmount086(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// Passes 1729524.
            /// </summary>
            internal bool IsSummaryKind0872(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729524);
            }

            internal decimal GetSummaryAmount088(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// Passes 1729528.
            /// </summary>
            internal bool IsSummaryKind0892(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729528);
            }

            internal decimal GetSummaryAmount090(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// Passes 1729532.
            /// </summary>
            internal bool IsSummaryKind0912(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729532);
            }

            internal decimal GetSummaryAmount092(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// Passes 1729536.
            /// </summary>
            internal bool IsSummaryKind0932(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729536);
            }

            internal decimal GetSummaryAmount094(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// Passes 1729540.
            /// </summary>
            internal bool IsSummaryKind0952(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729540);
            }

            /// <summary>
            /// This is the first use of IndexFilter.gucq, the sixth and last target. The
            /// even-numbered rules from 096 through 118 all call it and return its decimal
            /// untouched.
            /// </summary>
            internal decimal GetSummaryAmount096(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Passes 1729544.
            /// </summary>
            internal bool IsSummaryKind0972(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729544);
            }

            internal decimal GetSummaryAmount098(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Passes 1729548.
            /// </summary>
            internal bool IsSummaryKind0992(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729548);
            }

            internal decimal GetSummaryAmount100(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Passes 1729552.
            /// </summary>
            internal bool IsSummaryKind1012(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729552);
            }

            internal decimal GetSummaryAmount102(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Passes 1729556.
            /// </summary>
            internal bool IsSummaryKind1032(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729556);
            }

            internal decimal GetSummaryAmount104(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Passes 1729560.
            /// </summary>
            internal bool IsSummaryKind1052(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729560);
            }

            internal decimal GetSummaryAmount106(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Passes 1729564. This is the last predicate whose name ends in the extra digit 2.
            /// </summary>
            internal bool IsSummaryKind1072(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729564);
            }

            internal decimal GetSummaryAmount108(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// The name no longer carries the trailing 2 of earlier predicates, but the argument
            /// 1729568 still continues the +4 sequence from 1729564 in IsSummaryKind1072.
            /// </summary>
            internal bool IsSummaryKind109(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729568);
            }

            internal decimal GetSummaryAmount110(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Passes 1729572.
            /// </summary>
            internal bool IsSummaryKind111(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729572);
            }

            internal decimal GetSummaryAmount112(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Passes 1729576.
            /// </summary>
            internal bool IsSummaryKind113(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729576);
            }

            internal decimal GetSummaryAmount114(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Passes 1729580.
            /// </summary>
            internal bool IsSummaryKind115(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729580);
            }

            internal decimal GetSummaryAmount116(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Passes 1729584.
            /// </summary>
            internal bool IsSummaryKind117(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729584);
            }

            /// <summary>
            /// This is the last rule in the long gucq run that began at GetSummaryAmount096.
            /// </summary>
            internal decimal GetSummaryAmount118(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Passes 1729588.
            /// </summary>
            internal bool IsSummaryKind119(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729588);
            }

            /// <summary>
            /// The even-numbered rules from GetSummaryAmount120 through 130 call gdfu, repeating
            /// the order gdfu, gaks, hjrh, gwca, gucq seen in rules 056 to 118, but with runs of
            /// six rules each.
            /// </summary>
            internal decimal GetSummaryAmount120(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// Passes 1729592.
            /// </summary>
            internal bool IsSummaryKind121(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729592);
            }

            internal decimal GetSummaryAmount122(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind123(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729596);
            }

            internal decimal GetSummaryAmount124(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// Passes 1729600.
            /// </summary>
            internal bool IsSummaryKind125(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729600);
            }

            internal decimal GetSummaryAmount126(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind127(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729604);
            }

            internal decimal GetSummaryAmount128(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// Passes 1729608.
            /// </summary>
            internal bool IsSummaryKind129(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729608);
            }

            internal decimal GetSummaryAmount130(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind131(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729612);
            }

            /// <summary>
            /// The even-numbered rules from GetSummaryAmount132 through 142 delegate to gaks.
            /// </summary>
            internal decimal GetSummaryAmount132(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            /// <summary>
            /// Passes 1729616.
            /// </summary>
            internal bool IsSummaryKind133(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729616);
            }

            internal decimal GetSummaryAmount134(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind135(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729620);
            }

            internal decimal GetSummaryAmount136(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            /// <summary>
            /// Passes 1729624.
            /// </summary>
            internal bool IsSummaryKind137(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729624);
            }

            internal decimal GetSummaryAmount138(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind139(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729628);
            }

            internal decimal GetSummaryAmount140(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            /// <summary>
            /// Passes 1729632.
            /// </summary>
            internal bool IsSummaryKind141(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729632);
            }

            internal decimal GetSummaryAmount142(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind143(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729636);
            }

            /// <summary>
            /// The even-numbered rules from GetSummaryAmount144 through 154 call hjrh.
            /// </summary>
            internal decimal GetSummaryAmount144(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            /// <summary>
            /// Passes 1729640.
            /// </summary>
            internal bool IsSummaryKind145(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729640);
            }

            internal decimal GetSummaryAmount146(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind147(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729644);
            }

            internal decimal GetSummaryAmount148(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            /// <summary>
            /// Passes 1729648.
            /// </summary>
            internal bool IsSummaryKind149(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729648);
            }

            internal decimal GetSummaryAmount150(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind151(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729652);
            }

            internal decimal GetSummaryAmount152(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            /// <summary>
            /// Passes 1729656.
            /// </summary>
            internal bool IsSummaryKind153(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729656);
            }

            internal decimal GetSummaryAmount154(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind155(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729660);
            }

            /// <summary>
            /// The even-numbered rules from GetSummaryAmount156 through 166 call gwca.
            /// </summary>
            internal decimal GetSummaryAmount156(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// Passes 1729664.
            /// </summary>
            internal bool IsSummaryKind157(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729664);
            }

            internal decimal GetSummaryAmount158(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind159(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729668);
            }

            internal decimal GetSummaryAmount160(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// Passes 1729672.
            /// </summary>
            internal bool IsSummaryKind161(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729672);
            }

            internal decimal GetSummaryAmount162(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind163(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729676);
            }

            internal decimal GetSummaryAmount164(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// Passes 1729680.
            /// </summary>
            internal bool IsSummaryKind165(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729680);
            }

            internal decimal GetSummaryAmount166(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind167(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729684);
            }

            /// <summary>
            /// From here through GetSummaryAmount202, the targets follow a six-rule block: gucq,
            /// gucq, gdfu, gaks, hjrh, gwca. That block appears three times, at 168 to 178, 180 to
            /// 190 and 192 to 202, so neighbouring rules in this stretch mostly use different
            /// targets.
            /// </summary>
            internal decimal GetSummaryAmount168(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Passes 1729688.
            /// </summary>
            internal bool IsSummaryKind169(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729688);
            }

            internal decimal GetSummaryAmount170(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind171(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729692);
            }

            /// <summary>
            /// In the first block, gdfu follows the two gucq rules.
            /// </summary>
            internal decimal GetSummaryAmount172(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// Passes 1729696.
            /// </summary>
            internal bool IsSummaryKind173(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729696);
            }

            /// <summary>
            /// In the first block, gaks follows gdfu.
            /// </summary>
            internal decimal GetSummaryAmount174(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind175(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729700);
            }

            /// <summary>
            /// In the first block, hjrh follows gaks.
            /// </summary>
            internal decimal GetSummaryAmount176(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind177(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729704);
            }

            /// <summary>
            /// gwca ends the first block, and GetSummaryAmount180 starts the second with gucq.
            /// </summary>
            internal decimal GetSummaryAmount178(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// Passes 1729708.
            /// </summary>
            internal bool IsSummaryKind179(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729708);
            }

            /// <summary>
            /// The second block begins here, with two gucq rules.
            /// </summary>
            internal decimal GetSummaryAmount180(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind181(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729712);
            }

            internal decimal GetSummaryAmount182(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind183(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729716);
            }

            /// <summary>
            /// The second block continues with gdfu, the same target as GetSummaryAmount172 in the
            /// first block.
            /// </summary>
            internal decimal GetSummaryAmount184(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind185(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729720);
            }

            internal decimal GetSummaryAmount186(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind187(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729724);
            }

            /// <summary>
            /// The second block's hjrh rule, matching GetSummaryAmount176 in the first block.
            /// </summary>
            internal decimal GetSummaryAmount188(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind189(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729728);
            }

            /// <summary>
            /// gwca ends the second block.
            /// </summary>
            internal decimal GetSummaryAmount190(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind191(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729732);
            }

            /// <summary>
            /// The third block begins here, with gucq.
            /// </summary>
            internal decimal GetSummaryAmount192(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Passes 1729736.
            /// </summary>
            internal bool IsSummaryKind193(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729736);
            }

            internal decimal GetSummaryAmount194(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind195(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729740);
            }

            /// <summary>
            /// The third block's gdfu rule.
            /// </summary>
            internal decimal GetSummaryAmount196(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind197(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729744);
            }

            /// <summary>
            /// The third block's gaks rule.
            /// </summary>
            internal decimal GetSummaryAmount198(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind199(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729748);
            }

            /// <summary>
            /// The third block's hjrh rule.
            /// </summary>
            internal decimal GetSummaryAmount200(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind201(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729752);
            }

            /// <summary>
            /// gwca ends the third block. After it, the even-numbered rules 204 through 218 all
            /// call gucq.
            /// </summary>
            internal decimal GetSummaryAmount202(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// Passes 1729756.
            /// </summary>
            internal bool IsSummaryKind203(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729756);
            }

            internal decimal GetSummaryAmount204(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Passes 1729760.
            /// </summary>
            internal bool IsSummaryKind205(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729760);
            }

            internal decimal GetSummaryAmount206(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind207(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729764);
            }

            internal decimal GetSummaryAmount208(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Passes 1729768.
            /// </summary>
            internal bool IsSummaryKind209(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729768);
            }

            internal decimal GetSummaryAmount210(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind211(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729772);
            }

            internal decimal GetSummaryAmount212(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Passes 1729776.
            /// </summary>
            internal bool IsSummaryKind213(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729776);
            }

            internal decimal GetSummaryAmount214(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind215(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729780);
            }

            internal decimal GetSummaryAmount216(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Passes 1729784.
            /// </summary>
            internal bool IsSummaryKind217(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729784);
            }

            /// <summary>
            /// This is the last gucq rule of the run that began at GetSummaryAmount204.
            /// </summary>
            internal decimal GetSummaryAmount218(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Passes 1729788.
            /// </summary>
            internal bool IsSummaryKind219(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729788);
            }

            /// <summary>
            /// The even-numbered rules from GetSummaryAmount220 through 226 call gdfu, in a run of
            /// four rules rather than six.
            /// </summary>
            internal decimal GetSummaryAmount220(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// Passes 1729792.
            /// </summary>
            internal bool IsSummaryKind221(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729792);
            }

            internal decimal GetSummaryAmount222(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind223(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729796);
            }

            internal decimal GetSummaryAmount224(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// Passes 1729800.
            /// </summary>
            internal bool IsSummaryKind225(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729800);
            }

            internal decimal GetSummaryAmount226(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind227(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729804);
            }

            /// <summary>
            /// The even-numbered rules from GetSummaryAmount228 through 234 delegate to gaks.
            /// </summary>
            internal decimal GetSummaryAmount228(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            /// <summary>
            /// Passes 1729808.
            /// </summary>
            internal bool IsSummaryKind229(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729808);
            }

            internal decimal GetSummaryAmount230(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind231(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729812);
            }

            internal decimal GetSummaryAmount232(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            /// <summary>
            /// Passes 1729816.
            /// </summary>
            internal bool IsSummaryKind233(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729816);
            }

            internal decimal GetSummaryAmount234(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind235(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729820);
            }

            /// <summary>
            /// The even-numbered rules from GetSummaryAmount236 through 242 call hjrh.
            /// </summary>
            internal decimal GetSummaryAmount236(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            /// <summary>
            /// Passes 1729824.
            /// </summary>
            internal bool IsSummaryKind237(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729824);
            }

            internal decimal GetSummaryAmount238(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind239(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729828);
            }

            internal decimal GetSummaryAmount240(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            /// <summary>
            /// Passes 1729832.
            /// </summary>
            internal bool IsSummaryKind241(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729832);
            }

            internal decimal GetSummaryAmount242(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind243(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729836);
            }

            /// <summary>
            /// The even-numbered rules from GetSummaryAmount244 through 250 call gwca.
            /// </summary>
            internal decimal GetSummaryAmount244(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// Passes 1729840.
            /// </summary>
            internal bool IsSummaryKind245(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729840);
            }

            internal decimal GetSummaryAmount246(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind247(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729844);
            }

            internal decimal GetSummaryAmount248(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// Passes 1729848.
            /// </summary>
            internal bool IsSummaryKind249(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729848);
            }

            internal decimal GetSummaryAmount250(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind251(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729852);
            }

            /// <summary>
            /// GetSummaryAmount252 to 262 repeat the six-rule block gucq, gucq, gdfu, gaks, hjrh,
            /// gwca a fourth time.
            /// </summary>
            internal decimal GetSummaryAmount252(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Passes 1729856.
            /// </summary>
            internal bool IsSummaryKind253(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729856);
            }

            internal decimal GetSummaryAmount254(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind255(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729860);
            }

            /// <summary>
            /// The fourth block's gdfu rule.
            /// </summary>
            internal decimal GetSummaryAmount256(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind257(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729864);
            }

            /// <summary>
            /// The fourth block's gaks rule.
            /// </summary>
            internal decimal GetSummaryAmount258(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind259(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729868);
            }

            /// <summary>
            /// The fourth block's hjrh rule.
            /// </summary>
            internal decimal GetSummaryAmount260(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind261(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729872);
            }

            /// <summary>
            /// gwca ends the fourth block.
            /// </summary>
            internal decimal GetSummaryAmount262(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind263(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729876);
            }

            /// <summary>
            /// The even-numbered rules from GetSummaryAmount264 through 282 all call gxmu. This is
            /// the first use of gxmu since GetSummaryAmount054.
            /// </summary>
            internal decimal GetSummaryAmount264(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            /// <summary>
            /// Passes 1729880.
            /// </summary>
            internal bool IsSummaryKind265(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729880);
            }

            internal decimal GetSummaryAmount266(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            internal bool IsSummaryKind267(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729884);
            }

            internal decimal GetSummaryAmount268(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            /// <summary>
            /// Passes 1729888.
            /// </summary>
            internal bool IsSummaryKind269(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729888);
            }

            internal decimal GetSummaryAmount270(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            internal bool IsSummaryKind271(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729892);
            }

            internal decimal GetSummaryAmount272(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            /// <summary>
            /// Passes 1729896.
            /// </summary>
            internal bool IsSummaryKind273(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729896);
            }

            internal decimal GetSummaryAmount274(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            internal bool IsSummaryKind275(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729900);
            }

            internal decimal GetSummaryAmount276(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            /// <summary>
            /// Passes 1729904.
            /// </summary>
            internal bool IsSummaryKind277(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729904);
            }

            internal decimal GetSummaryAmount278(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            internal bool IsSummaryKind279(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729908);
            }

            internal decimal GetSummaryAmount280(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            /// <summary>
            /// Passes 1729912.
            /// </summary>
            internal bool IsSummaryKind281(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729912);
            }

            /// <summary>
            /// This is the last gxmu rule in the file.
            /// </summary>
            internal decimal GetSummaryAmount282(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            /// <summary>
            /// Passes 1729916.
            /// </summary>
            internal bool IsSummaryKind283(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729916);
            }

            /// <summary>
            /// The even-numbered rules from GetSummaryAmount284 through 288 call gdfu.
            /// </summary>
            internal decimal GetSummaryAmount284(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// Passes 1729920.
            /// </summary>
            internal bool IsSummaryKind285(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729920);
            }

            internal decimal GetSummaryAmount286(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// This is the last predicate. It passes 1729924, which is 131 steps of 4 above the
            /// 1729400 of IsSummaryKind0042.
            /// </summary>
            internal bool IsSummaryKind287(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1729924);
            }

            /// <summary>
            /// The final rule forwards the detail to gdfu. No predicate follows it, so the class
            /// ends with an amount method rather than a test.
            /// </summary>
            internal decimal GetSummaryAmount288(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }
        }
    }
}
