/*
 * Maps summary detail lines to decimal amounts through pairs of rules. Each IsSummaryKind method
 * checks whether a detail's SLN equals one literal, or for eight of them any of three literals.
 * The SummaryAmount method declared right after it passes that same detail, unchanged, to one of
 * six targets: Singleton0735.gdfu, InstanceHolder3939.gaks, SingletonHolder24013.hjrh,
 * SingletonHolder22323.gwca, IndexFilter.gucq or InstanceHolder2611.gxmu. No method here calls
 * another, so whoever uses a pair must test the predicate first and then take the amount. Many SLN
 * values satisfy several predicates, and each of those predicates is paired with its own target.
 */
using LORDADOR;

namespace Singletons
{
    internal sealed partial class SummaryReportModel
    {
        internal sealed partial class SummaryRules
        {
            /// <summary>
            /// Pairs with SummaryAmount173 below. Pairs are found by position, because the numeric
            /// suffixes of a kind method and its amount method don't correspond: Kind1 goes with
            /// Amount173, and Kind2 with Amount210.
            /// </summary>
            internal bool IsSummaryKind1(SummaryDetail detail)
            {
                // Exact equality with the literal. For a string SLN this is an ordinal,
                // case-sensitive match, so "7.3.1" matches but "7.3.10", " 7.3.1" and "7.3" do
                // not.
                return detail.SLN == "7.3.1";
            }

            /// <summary>
            /// This method does not apply IsSummaryKind1 itself. Any detail passed here goes to
            /// gdfu, so to restrict the amount to 7.3.1 lines the caller must test the predicate
            /// first.
            /// </summary>
            internal decimal SummaryAmount173(SummaryDetail detail)
            {
                // The detail is handed on as is. The returned decimal, and any exception or
                // treatment of unusual input, come entirely from gdfu.
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// This is the second 7.3.x rule. Like Kind1 it routes to gdfu, so 7.3.1 and 7.3.2
            /// share a target, while 7.3.3 below switches to gaks.
            /// </summary>
            internal bool IsSummaryKind2(SummaryDetail detail)
            {
                return detail.SLN == "7.3.2";
            }

            /// <summary>
            /// This makes the same call as SummaryAmount173. For one detail the two return the same
            /// gdfu result; only the predicate each is paired with differs.
            /// </summary>
            internal decimal SummaryAmount210(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// 7.3.3 is the first value routed to InstanceHolder3939.gaks. The 7.4.1 to 7.4.4 rules
            /// that follow use the same target.
            /// </summary>
            internal bool IsSummaryKind3(SummaryDetail detail)
            {
                return detail.SLN == "7.3.3";
            }

            /// <summary>
            /// Delegates the whole detail to gaks and adds no rounding or sign handling of its own.
            /// </summary>
            internal decimal SummaryAmount310(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            /// <summary>
            /// Kind4 to Kind7 each test one 7.4.x value, and all of them route to gaks. A detail
            /// with SLN 7.4.5 satisfies none of these rules.
            /// </summary>
            internal bool IsSummaryKind4(SummaryDetail detail)
            {
                return detail.SLN == "7.4.1";
            }

            internal decimal SummaryAmount410(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind5(SummaryDetail detail)
            {
                return detail.SLN == "7.4.2";
            }

            internal decimal SummaryAmount510(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind6(SummaryDetail detail)
            {
                return detail.SLN == "7.4.3";
            }

            internal decimal SummaryAmount610(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind7(SummaryDetail detail)
            {
                return detail.SLN == "7.4.4";
            }

            internal decimal SummaryAmount710(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            /// <summary>
            /// 9.1.1 to 9.1.5 (Kind8 to Kind12) form one block routed to SingletonHolder24013.hjrh.
            /// </summary>
            internal bool IsSummaryKind8(SummaryDetail detail)
            {
                return detail.SLN == "9.1.1";
            }

            internal decimal SummaryAmount810(SummaryDetail detail)
            {
                // All five 9.1.x amounts make this identical hjrh call, so any difference between
                // those lines comes from how hjrh reads the detail.
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind9(SummaryDetail detail)
            {
                return detail.SLN == "9.1.2";
            }

            internal decimal SummaryAmount910(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind10(SummaryDetail detail)
            {
                return detail.SLN == "9.1.3";
            }

            internal decimal SummaryAmount1010(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind11(SummaryDetail detail)
            {
                return detail.SLN == "9.1.4";
            }

            internal decimal SummaryAmount1110(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind12(SummaryDetail detail)
            {
                return detail.SLN == "9.1.5";
            }

            internal decimal SummaryAmount1210(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            /// <summary>
            /// 9.2.1 to 9.2.5 (Kind13 to Kind17) form one block routed to
            /// SingletonHolder22323.gwca.
            /// </summary>
            internal bool IsSummaryKind13(SummaryDetail detail)
            {
                return detail.SLN == "9.2.1";
            }

            internal decimal SummaryAmount1310(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind14(SummaryDetail detail)
            {
                return detail.SLN == "9.2.2";
            }

            internal decimal SummaryAmount1410(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind15(SummaryDetail detail)
            {
                return detail.SLN == "9.2.3";
            }

            internal decimal SummaryAmount1510(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind16(SummaryDetail detail)
            {
                return detail.SLN == "9.2.4";
            }

            internal decimal SummaryAmount1610(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind17(SummaryDetail detail)
            {
                return detail.SLN == "9.2.5";
            }

            /// <summary>
            /// This is the amount for 9.2.5. Its suffix, 174, is out of step with its neighbours,
            /// which is another reason to pair methods by position.
            /// </summary>
            internal decimal SummaryAmount174(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// Every rule from 9.3.1 through 10.1.5 (Kind18 to Kind27) routes to IndexFilter.gucq.
            /// </summary>
            internal bool IsSummaryKind18(SummaryDetail detail)
            {
                return detail.SLN == "9.3.1";
            }

            internal decimal SummaryAmount182(SummaryDetail detail)
            {
                // Passes the detail unchanged to gucq. The same call is repeated in every amount
                // of this block.
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind19(SummaryDetail detail)
            {
                return detail.SLN == "9.3.2";
            }

            internal decimal SummaryAmount192(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind20(SummaryDetail detail)
            {
                return detail.SLN == "9.3.3";
            }

            internal decimal SummaryAmount202(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind21(SummaryDetail detail)
            {
                return detail.SLN == "9.3.4";
            }

            internal decimal SummaryAmount212(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind22(SummaryDetail detail)
            {
                return detail.SLN == "9.3.5";
            }

            internal decimal SummaryAmount222(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// This is the first of six rules on 10.1.1: Kind23, Kind42, Kind53, Kind56, Kind74 and
            /// Kind91. Their targets are gucq, hjrh, gwca, gdfu, gucq and hjrh respectively, so a
            /// 10.1.1 detail satisfies all six.
            /// </summary>
            internal bool IsSummaryKind23(SummaryDetail detail)
            {
                return detail.SLN == "10.1.1";
            }

            internal decimal SummaryAmount232(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind24(SummaryDetail detail)
            {
                return detail.SLN == "10.1.2";
            }

            internal decimal SummaryAmount242(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind25(SummaryDetail detail)
            {
                return detail.SLN == "10.1.3";
            }

            internal decimal SummaryAmount252(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind26(SummaryDetail detail)
            {
                return detail.SLN == "10.1.4";
            }

            internal decimal SummaryAmount262(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind27(SummaryDetail detail)
            {
                return detail.SLN == "10.1.5";
            }

            internal decimal SummaryAmount272(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// A detail with SLN 10.2.2 satisfies nine predicates: Kind28, 31, 37, 48, 63, 69, 80,
            /// 86 and 97. Their amounts come from gucq, gdfu, gaks, gwca, gaks, gaks, gdfu, gaks
            /// and gucq. Nothing in this class chooses among them.
            /// </summary>
            internal bool IsSummaryKind28(SummaryDetail detail)
            {
                return detail.SLN == "10.2.2";
            }

            internal decimal SummaryAmount282(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// 10.2.4 is also matched by nine rules: Kind29, 33, 39, 50, 65, 71, 82, 88 and 99.
            /// Their targets are gucq, gdfu, gaks, gwca, gwca, gwca, gdfu, hjrh and gaks.
            /// </summary>
            internal bool IsSummaryKind29(SummaryDetail detail)
            {
                return detail.SLN == "10.2.4";
            }

            internal decimal SummaryAmount292(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Kind30 to Kind35 cover 10.2.1 to 10.2.6 in order, and all route to
            /// Singleton0735.gdfu. Kind36 to Kind41 then test the same six values against gaks.
            /// </summary>
            internal bool IsSummaryKind30(SummaryDetail detail)
            {
                return detail.SLN == "10.2.1";
            }

            internal decimal SummaryAmount302(SummaryDetail detail)
            {
                // This is the same gdfu call made by the 7.3.x amounts. The target does not change
                // with the SLN being tested.
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind31(SummaryDetail detail)
            {
                return detail.SLN == "10.2.2";
            }

            internal decimal SummaryAmount312(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind32(SummaryDetail detail)
            {
                return detail.SLN == "10.2.3";
            }

            internal decimal SummaryAmount322(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind33(SummaryDetail detail)
            {
                return detail.SLN == "10.2.4";
            }

            internal decimal SummaryAmount332(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind34(SummaryDetail detail)
            {
                return detail.SLN == "10.2.5";
            }

            internal decimal SummaryAmount342(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind35(SummaryDetail detail)
            {
                return detail.SLN == "10.2.6";
            }

            internal decimal SummaryAmount352(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// This starts the gaks run over 10.2.1 to 10.2.6. Each value here was already tested,
            /// in the same order, in the gdfu run just above.
            /// </summary>
            internal bool IsSummaryKind36(SummaryDetail detail)
            {
                return detail.SLN == "10.2.1";
            }

            internal decimal SummaryAmount362(SummaryDetail detail)
            {
                // Passes the detail straight to gaks, exactly as the 7.3.3 and 7.4.x amounts do.
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind37(SummaryDetail detail)
            {
                return detail.SLN == "10.2.2";
            }

            internal decimal SummaryAmount372(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind38(SummaryDetail detail)
            {
                return detail.SLN == "10.2.3";
            }

            internal decimal SummaryAmount382(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind39(SummaryDetail detail)
            {
                return detail.SLN == "10.2.4";
            }

            internal decimal SummaryAmount392(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind40(SummaryDetail detail)
            {
                return detail.SLN == "10.2.5";
            }

            internal decimal SummaryAmount402(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind41(SummaryDetail detail)
            {
                return detail.SLN == "10.2.6";
            }

            internal decimal SummaryAmount412(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            /// <summary>
            /// Kind42 to Kind46 cover 10.1.1 to 10.1.5 and Kind47 adds 10.2.1. All six route to
            /// SingletonHolder24013.hjrh.
            /// </summary>
            internal bool IsSummaryKind42(SummaryDetail detail)
            {
                return detail.SLN == "10.1.1";
            }

            internal decimal SummaryAmount422(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind43(SummaryDetail detail)
            {
                return detail.SLN == "10.1.2";
            }

            internal decimal SummaryAmount432(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind44(SummaryDetail detail)
            {
                return detail.SLN == "10.1.3";
            }

            internal decimal SummaryAmount442(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind45(SummaryDetail detail)
            {
                return detail.SLN == "10.1.4";
            }

            internal decimal SummaryAmount452(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind46(SummaryDetail detail)
            {
                return detail.SLN == "10.1.5";
            }

            internal decimal SummaryAmount462(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind47(SummaryDetail detail)
            {
                return detail.SLN == "10.2.1";
            }

            internal decimal SummaryAmount472(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            /// <summary>
            /// Kind48 to Kind52 cover 10.2.2 to 10.2.6, and Kind53 wraps round to 10.1.1. All six
            /// route to SingletonHolder22323.gwca.
            /// </summary>
            internal bool IsSummaryKind48(SummaryDetail detail)
            {
                return detail.SLN == "10.2.2";
            }

            internal decimal SummaryAmount482(SummaryDetail detail)
            {
                // Passes the detail straight to gwca, exactly as the 9.2.x amounts do.
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind49(SummaryDetail detail)
            {
                return detail.SLN == "10.2.3";
            }

            internal decimal SummaryAmount492(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind50(SummaryDetail detail)
            {
                return detail.SLN == "10.2.4";
            }

            internal decimal SummaryAmount502(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind51(SummaryDetail detail)
            {
                return detail.SLN == "10.2.5";
            }

            internal decimal SummaryAmount512(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind52(SummaryDetail detail)
            {
                return detail.SLN == "10.2.6";
            }

            internal decimal SummaryAmount522(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind53(SummaryDetail detail)
            {
                return detail.SLN == "10.1.1";
            }

            internal decimal SummaryAmount532(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// Kind54 and Kind55 (10.1.2 and 10.1.3) route to gucq.
            /// </summary>
            internal bool IsSummaryKind54(SummaryDetail detail)
            {
                return detail.SLN == "10.1.2";
            }

            internal decimal SummaryAmount542(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind55(SummaryDetail detail)
            {
                return detail.SLN == "10.1.3";
            }

            internal decimal SummaryAmount552(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// From Kind56 onward the target changes with each rule: 10.1.1 goes to gdfu, 10.1.2 to
            /// gaks, 10.1.3 to hjrh, 10.1.4 to gwca, 10.1.5 to gucq, and then 10.2.1 (Kind61) to
            /// gucq.
            /// </summary>
            internal bool IsSummaryKind56(SummaryDetail detail)
            {
                return detail.SLN == "10.1.1";
            }

            internal decimal SummaryAmount562(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind57(SummaryDetail detail)
            {
                return detail.SLN == "10.1.2";
            }

            internal decimal SummaryAmount572(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind58(SummaryDetail detail)
            {
                return detail.SLN == "10.1.3";
            }

            internal decimal SummaryAmount582(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind59(SummaryDetail detail)
            {
                return detail.SLN == "10.1.4";
            }

            internal decimal SummaryAmount592(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind60(SummaryDetail detail)
            {
                return detail.SLN == "10.1.5";
            }

            internal decimal SummaryAmount602(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind61(SummaryDetail detail)
            {
                return detail.SLN == "10.2.1";
            }

            internal decimal SummaryAmount612(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Kind62 to Kind67 apply a similar per-rule pattern to 10.2.1 through 10.2.6: gdfu,
            /// gaks, hjrh, gwca, gucq and gucq. Kind68 to Kind73 below repeat exactly these values
            /// and targets.
            /// </summary>
            internal bool IsSummaryKind62(SummaryDetail detail)
            {
                return detail.SLN == "10.2.1";
            }

            internal decimal SummaryAmount622(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind63(SummaryDetail detail)
            {
                return detail.SLN == "10.2.2";
            }

            internal decimal SummaryAmount632(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind64(SummaryDetail detail)
            {
                return detail.SLN == "10.2.3";
            }

            internal decimal SummaryAmount642(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind65(SummaryDetail detail)
            {
                return detail.SLN == "10.2.4";
            }

            internal decimal SummaryAmount652(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind66(SummaryDetail detail)
            {
                return detail.SLN == "10.2.5";
            }

            internal decimal SummaryAmount662(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind67(SummaryDetail detail)
            {
                return detail.SLN == "10.2.6";
            }

            internal decimal SummaryAmount672(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Same value and target as Kind62. A 10.2.1 detail satisfies both predicates, and both
            /// amounts make the identical gdfu call.
            /// </summary>
            internal bool IsSummaryKind68(SummaryDetail detail)
            {
                return detail.SLN == "10.2.1";
            }

            internal decimal SummaryAmount682(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind69(SummaryDetail detail)
            {
                return detail.SLN == "10.2.2";
            }

            internal decimal SummaryAmount692(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind70(SummaryDetail detail)
            {
                return detail.SLN == "10.2.3";
            }

            internal decimal SummaryAmount702(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind71(SummaryDetail detail)
            {
                return detail.SLN == "10.2.4";
            }

            internal decimal SummaryAmount712(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind72(SummaryDetail detail)
            {
                return detail.SLN == "10.2.5";
            }

            internal decimal SummaryAmount722(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind73(SummaryDetail detail)
            {
                return detail.SLN == "10.2.6";
            }

            internal decimal SummaryAmount732(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Kind74 to Kind79 cover 10.1.1 to 10.1.5 plus 10.2.1, and all route to
            /// IndexFilter.gucq.
            /// </summary>
            internal bool IsSummaryKind74(SummaryDetail detail)
            {
                return detail.SLN == "10.1.1";
            }

            internal decimal SummaryAmount742(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind75(SummaryDetail detail)
            {
                return detail.SLN == "10.1.2";
            }

            internal decimal SummaryAmount752(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind76(SummaryDetail detail)
            {
                return detail.SLN == "10.1.3";
            }

            internal decimal SummaryAmount762(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind77(SummaryDetail detail)
            {
                return detail.SLN == "10.1.4";
            }

            internal decimal SummaryAmount772(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind78(SummaryDetail detail)
            {
                return detail.SLN == "10.1.5";
            }

            internal decimal SummaryAmount782(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind79(SummaryDetail detail)
            {
                return detail.SLN == "10.2.1";
            }

            internal decimal SummaryAmount792(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            /// <summary>
            /// Kind80 to Kind83 (10.2.2 to 10.2.5) route to gdfu. At Kind84, 10.2.6 switches to
            /// gaks.
            /// </summary>
            internal bool IsSummaryKind80(SummaryDetail detail)
            {
                return detail.SLN == "10.2.2";
            }

            internal decimal SummaryAmount802(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind81(SummaryDetail detail)
            {
                return detail.SLN == "10.2.3";
            }

            internal decimal SummaryAmount812(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind82(SummaryDetail detail)
            {
                return detail.SLN == "10.2.4";
            }

            internal decimal SummaryAmount822(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind83(SummaryDetail detail)
            {
                return detail.SLN == "10.2.5";
            }

            internal decimal SummaryAmount832(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind84(SummaryDetail detail)
            {
                return detail.SLN == "10.2.6";
            }

            internal decimal SummaryAmount842(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            /// <summary>
            /// Kind84 to Kind87 (10.2.6, then 10.2.1 to 10.2.3) all route to gaks.
            /// </summary>
            internal bool IsSummaryKind85(SummaryDetail detail)
            {
                return detail.SLN == "10.2.1";
            }

            internal decimal SummaryAmount852(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind86(SummaryDetail detail)
            {
                return detail.SLN == "10.2.2";
            }

            internal decimal SummaryAmount862(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind87(SummaryDetail detail)
            {
                return detail.SLN == "10.2.3";
            }

            internal decimal SummaryAmount872(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            /// <summary>
            /// Kind88 to Kind91 (10.2.4 to 10.2.6, then 10.1.1) all route to hjrh.
            /// </summary>
            internal bool IsSummaryKind88(SummaryDetail detail)
            {
                return detail.SLN == "10.2.4";
            }

            internal decimal SummaryAmount882(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind89(SummaryDetail detail)
            {
                return detail.SLN == "10.2.5";
            }

            internal decimal SummaryAmount892(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind90(SummaryDetail detail)
            {
                return detail.SLN == "10.2.6";
            }

            internal decimal SummaryAmount902(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind91(SummaryDetail detail)
            {
                return detail.SLN == "10.1.1";
            }

            internal decimal SummaryAmount912(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            /// <summary>
            /// Kind92 to Kind95 (10.1.2 to 10.1.5) all route to gwca.
            /// </summary>
            internal bool IsSummaryKind92(SummaryDetail detail)
            {
                return detail.SLN == "10.1.2";
            }

            internal decimal SummaryAmount922(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind93(SummaryDetail detail)
            {
                return detail.SLN == "10.1.3";
            }

            internal decimal SummaryAmount932(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind94(SummaryDetail detail)
            {
                return detail.SLN == "10.1.4";
            }

            internal decimal SummaryAmount942(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind95(SummaryDetail detail)
            {
                return detail.SLN == "10.1.5";
            }

            internal decimal SummaryAmount952(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// Kind96 and Kind97 (10.2.1 and 10.2.2) route to gucq. The next four rules give 10.2.3
            /// to 10.2.6 one target each: gdfu, gaks, hjrh and gwca.
            /// </summary>
            internal bool IsSummaryKind96(SummaryDetail detail)
            {
                return detail.SLN == "10.2.1";
            }

            internal decimal SummaryAmount962(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind97(SummaryDetail detail)
            {
                return detail.SLN == "10.2.2";
            }

            internal decimal SummaryAmount972(SummaryDetail detail)
            {
                return IndexFilter.gucq(detail);
            }

            internal bool IsSummaryKind98(SummaryDetail detail)
            {
                return detail.SLN == "10.2.3";
            }

            internal decimal SummaryAmount982(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind99(SummaryDetail detail)
            {
                return detail.SLN == "10.2.4";
            }

            internal decimal SummaryAmount992(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            /// <summary>
            /// The suffix jumps from 99 to 1002 here. The name says nothing about the value tested,
            /// which is 10.2.5.
            /// </summary>
            internal bool IsSummaryKind1002(SummaryDetail detail)
            {
                return detail.SLN == "10.2.5";
            }

            internal decimal SummaryAmount1003(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind1013(SummaryDetail detail)
            {
                return detail.SLN == "10.2.6";
            }

            internal decimal SummaryAmount1013(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// Two-part SLN values start here. Matching is still exact, so "13.1" does not match
            /// "13.1.1" or "13.10".
            /// </summary>
            internal bool IsSummaryKind1022(SummaryDetail detail)
            {
                return detail.SLN == "13.1";
            }

            /// <summary>
            /// InstanceHolder2611.gxmu is reached only from rules on 13.1 to 13.4. Those are
            /// Kind1022 to Kind1053 here and Kind130 to Kind1332 further down.
            /// </summary>
            internal decimal SummaryAmount1023(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            internal bool IsSummaryKind1033(SummaryDetail detail)
            {
                return detail.SLN == "13.2";
            }

            internal decimal SummaryAmount1033(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            internal bool IsSummaryKind1042(SummaryDetail detail)
            {
                return detail.SLN == "13.3";
            }

            internal decimal SummaryAmount1043(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            internal bool IsSummaryKind1053(SummaryDetail detail)
            {
                return detail.SLN == "13.4";
            }

            internal decimal SummaryAmount1053(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            /// <summary>
            /// 13.5 and 13.6 (Kind1062 and Kind1073) route to gdfu.
            /// </summary>
            internal bool IsSummaryKind1062(SummaryDetail detail)
            {
                return detail.SLN == "13.5";
            }

            internal decimal SummaryAmount1063(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind1073(SummaryDetail detail)
            {
                return detail.SLN == "13.6";
            }

            internal decimal SummaryAmount1073(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// Kind1082 and Kind1092 both test 13.1 and both route to gaks, so either pair yields
            /// the same result for a given detail.
            /// </summary>
            internal bool IsSummaryKind1082(SummaryDetail detail)
            {
                return detail.SLN == "13.1";
            }

            internal decimal SummaryAmount1083(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind1092(SummaryDetail detail)
            {
                return detail.SLN == "13.1";
            }

            internal decimal SummaryAmount1093(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            /// <summary>
            /// Kind110 and Kind1112 both test 13.2 and both route to hjrh.
            /// </summary>
            internal bool IsSummaryKind110(SummaryDetail detail)
            {
                return detail.SLN == "13.2";
            }

            internal decimal SummaryAmount1103(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind1112(SummaryDetail detail)
            {
                return detail.SLN == "13.2";
            }

            internal decimal SummaryAmount1113(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            /// <summary>
            /// Kind112 and Kind1132 (13.3 and 13.4) route to gwca, and Kind114 (13.5) routes to
            /// gdfu.
            /// </summary>
            internal bool IsSummaryKind112(SummaryDetail detail)
            {
                return detail.SLN == "13.3";
            }

            internal decimal SummaryAmount1123(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind1132(SummaryDetail detail)
            {
                return detail.SLN == "13.4";
            }

            internal decimal SummaryAmount1133(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind114(SummaryDetail detail)
            {
                return detail.SLN == "13.5";
            }

            internal decimal SummaryAmount1143(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// Kind1152 to Kind1172 give 13.1, 13.2 and 13.3 the targets gaks, hjrh and gwca.
            /// </summary>
            internal bool IsSummaryKind1152(SummaryDetail detail)
            {
                return detail.SLN == "13.1";
            }

            internal decimal SummaryAmount1153(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind116(SummaryDetail detail)
            {
                return detail.SLN == "13.2";
            }

            internal decimal SummaryAmount1163(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind1172(SummaryDetail detail)
            {
                return detail.SLN == "13.3";
            }

            internal decimal SummaryAmount1173(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// This is the first multi-value rule: it is true when SLN is 13.4, 13.5 or 13.6.
            /// Because || short-circuits, SLN is read once for 13.4 and three times when nothing
            /// matches; for example, 13.7 returns false after all three comparisons.
            /// </summary>
            internal bool IsSummaryKind118(SummaryDetail detail)
            {
                return detail.SLN == "13.4" || detail.SLN == "13.5" || detail.SLN == "13.6";
            }

            internal decimal SummaryAmount1183(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// Same three-value test as Kind118, paired with gaks. Kind120 and Kind1212 repeat it
            /// with hjrh and gwca. A 13.5 detail therefore satisfies seven predicates: Kind1062,
            /// Kind114, these four and Kind138.
            /// </summary>
            internal bool IsSummaryKind1192(SummaryDetail detail)
            {
                return detail.SLN == "13.4" || detail.SLN == "13.5" || detail.SLN == "13.6";
            }

            internal decimal SummaryAmount1193(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind120(SummaryDetail detail)
            {
                return detail.SLN == "13.4" || detail.SLN == "13.5" || detail.SLN == "13.6";
            }

            internal decimal SummaryAmount1203(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind1212(SummaryDetail detail)
            {
                return detail.SLN == "13.4" || detail.SLN == "13.5" || detail.SLN == "13.6";
            }

            internal decimal SummaryAmount1213(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// This three-value rule covers 13.6, 13.7 and 13.9. 13.8 is not among them, and no
            /// other rule tests it, so a 13.8 detail matches no predicate in this class. 13.6 is
            /// also covered by the 13.4-to-13.6 rules above.
            /// </summary>
            internal bool IsSummaryKind122(SummaryDetail detail)
            {
                return detail.SLN == "13.6" || detail.SLN == "13.7" || detail.SLN == "13.9";
            }

            internal decimal SummaryAmount1223(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// Kind1232 tests 13.7 alone, with the same gdfu target as Kind122. For a 13.7 detail
            /// both pairs hold and make the same call.
            /// </summary>
            internal bool IsSummaryKind1232(SummaryDetail detail)
            {
                return detail.SLN == "13.7";
            }

            internal decimal SummaryAmount1233(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            /// <summary>
            /// The pattern continues: each three-value rule is followed by a single 13.7 rule with
            /// the same target. That target is gaks here, then hjrh, then gwca, so a 13.7 detail
            /// satisfies eight predicates in all.
            /// </summary>
            internal bool IsSummaryKind124(SummaryDetail detail)
            {
                return detail.SLN == "13.6" || detail.SLN == "13.7" || detail.SLN == "13.9";
            }

            internal decimal SummaryAmount1243(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind1252(SummaryDetail detail)
            {
                return detail.SLN == "13.7";
            }

            internal decimal SummaryAmount1253(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind126(SummaryDetail detail)
            {
                return detail.SLN == "13.6" || detail.SLN == "13.7" || detail.SLN == "13.9";
            }

            internal decimal SummaryAmount1263(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind1272(SummaryDetail detail)
            {
                return detail.SLN == "13.7";
            }

            internal decimal SummaryAmount1273(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            internal bool IsSummaryKind128(SummaryDetail detail)
            {
                return detail.SLN == "13.6" || detail.SLN == "13.7" || detail.SLN == "13.9";
            }

            internal decimal SummaryAmount1283(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            internal bool IsSummaryKind1292(SummaryDetail detail)
            {
                return detail.SLN == "13.7";
            }

            internal decimal SummaryAmount1293(SummaryDetail detail)
            {
                return SingletonHolder22323.gwca(detail);
            }

            /// <summary>
            /// Kind130 to Kind1332 test 13.1 to 13.4 against gxmu, matching the earlier Kind1022 to
            /// Kind1053 block value for value.
            /// </summary>
            internal bool IsSummaryKind130(SummaryDetail detail)
            {
                return detail.SLN == "13.1";
            }

            internal decimal SummaryAmount1303(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            internal bool IsSummaryKind1312(SummaryDetail detail)
            {
                return detail.SLN == "13.2";
            }

            internal decimal SummaryAmount1313(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            internal bool IsSummaryKind132(SummaryDetail detail)
            {
                return detail.SLN == "13.3";
            }

            internal decimal SummaryAmount1323(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            internal bool IsSummaryKind1332(SummaryDetail detail)
            {
                return detail.SLN == "13.4";
            }

            internal decimal SummaryAmount1333(SummaryDetail detail)
            {
                return InstanceHolder2611.gxmu(detail);
            }

            /// <summary>
            /// The last block pairs 13.1 to 13.6 two at a time: gdfu for 13.1 and 13.2, gaks for
            /// 13.3 and 13.4, and hjrh for 13.5 and 13.6.
            /// </summary>
            internal bool IsSummaryKind134(SummaryDetail detail)
            {
                return detail.SLN == "13.1";
            }

            internal decimal SummaryAmount1343(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind1352(SummaryDetail detail)
            {
                return detail.SLN == "13.2";
            }

            internal decimal SummaryAmount1353(SummaryDetail detail)
            {
                return Singleton0735.gdfu(detail);
            }

            internal bool IsSummaryKind136(SummaryDetail detail)
            {
                return detail.SLN == "13.3";
            }

            internal decimal SummaryAmount1363(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind1372(SummaryDetail detail)
            {
                return detail.SLN == "13.4";
            }

            internal decimal SummaryAmount1373(SummaryDetail detail)
            {
                return InstanceHolder3939.gaks(detail);
            }

            internal bool IsSummaryKind138(SummaryDetail detail)
            {
                return detail.SLN == "13.5";
            }

            internal decimal SummaryAmount1383(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }

            /// <summary>
            /// A 13.6 detail satisfies ten predicates: Kind1073, the four 13.4-to-13.6 rules, the
            /// four 13.6/13.7/13.9 rules and this one.
            /// </summary>
            internal bool IsSummaryKind1392(SummaryDetail detail)
            {
                return detail.SLN == "13.6";
            }

            /// <summary>
            /// Like every amount in this class, this one passes the detail straight through to its
            /// target and returns the target's decimal unchanged.
            /// </summary>
            internal decimal SummaryAmount1393(SummaryDetail detail)
            {
                return SingletonHolder24013.hjrh(detail);
            }
        }
    }
}
