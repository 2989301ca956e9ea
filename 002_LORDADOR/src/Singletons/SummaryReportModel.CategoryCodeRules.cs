/*
 * Sorts a LORDADOR.SummaryDetail into one of eighteen numbered categories and picks the amount to
 * report for it, as eighteen pairs of a predicate and an amount getter. Each predicate passes the
 * detail to InstanceHolder3118.jkur and compares the result with one or two values from
 * ConstantLookup.ConstantLookup2, each fetched by a numeric key. Each getter hands the detail to
 * one of four accessors: SingletonHolder22323.gwca, Singleton0735.gdfu, InstanceHolder3939.gaks or
 * SingletonHolder24013.hjrh. The methods keep no state of their own, so they can be called in any
 * order.
 */
namespace Singletons
{
    internal sealed partial class SummaryReportModel
    {
        internal sealed partial class SummaryRules
        {
            /// <summary>
            /// The first kind matches when jkur's result equals the single value at key 1730548.
            /// Six kinds test one key each in this way, and the other twelve test two.
            /// </summary>
            internal bool IsFirstKind(LORDADOR.SummaryDetail a)
            {
                return (InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730548));
            }

            /// <summary>
            /// The getters never check the kind, so a caller that skips the matching predicate
            /// still gets whatever gwca returns for the detail.
            /// </summary>
            internal decimal GetFirstAmount(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.gwca(a);
            }

            internal bool IsSecondKind(LORDADOR.SummaryDetail a)
            {
                // The keys rise in steps of four, so a new kind's key must not repeat one already
                // used here, or two predicates would match the same details.
                return (InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730552));
            }

            internal decimal GetSecondAmount(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.gwca(a);
            }

            internal bool IsThirdKind(LORDADOR.SummaryDetail a)
            {
                return (InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730556));
            }

            /// <summary>
            /// The amount switches accessor here: kinds three, seven, eleven and twelve read their
            /// amount through Singleton0735.gdfu rather than gwca.
            /// </summary>
            internal decimal GetThirdAmount(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.gdfu(a);
            }

            internal bool IsFourthKind(LORDADOR.SummaryDetail a)
            {
                return (InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730560));
            }

            internal decimal GetFourthAmount(LORDADOR.SummaryDetail a)
            {
                // Kinds four, eight, thirteen and fourteen read their amount through
                // InstanceHolder3939.gaks.
                return InstanceHolder3939.gaks(a);
            }

            internal bool IsFifthKind(LORDADOR.SummaryDetail a)
            {
                return (InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730564));
            }

            internal decimal GetFifthAmount(LORDADOR.SummaryDetail a)
            {
                // Kinds five, nine, fifteen and sixteen read their amount through
                // SingletonHolder24013.hjrh.
                return SingletonHolder24013.hjrh(a);
            }

            internal bool IsSixthKind(LORDADOR.SummaryDetail a)
            {
                return (InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730568));
            }

            internal decimal GetSixthAmount(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.gwca(a);
            }

            internal bool IsSeventhKind(LORDADOR.SummaryDetail a)
            {
                // Two values count as the seventh kind, at keys 1730572 and 1730576. jkur runs
                // again for the second comparison, and the || skips that comparison when the first
                // one already matches.
                return ((InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730572)) || (InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730576)));
            }

            internal decimal GetSeventhAmount(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.gdfu(a);
            }

            internal bool IsEighthKind(LORDADOR.SummaryDetail a)
            {
                // The two keys here are 1730584 and 1730588, so key 1730580 is not used by any
                // kind.
                return ((InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730584)) || (InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730588)));
            }

            internal decimal GetEighthAmount(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.gaks(a);
            }

            internal bool IsNinthKind(LORDADOR.SummaryDetail a)
            {
                return ((InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730596)) || (InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730600)));
            }

            internal decimal GetNinthAmount(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.hjrh(a);
            }

            internal bool IsTenthKind(LORDADOR.SummaryDetail a)
            {
                return ((InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730608)) || (InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730612)));
            }

            internal decimal GetTenthAmount(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.gwca(a);
            }

            internal bool IsEleventhKind(LORDADOR.SummaryDetail a)
            {
                return ((InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730620)) || (InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730624)));
            }

            internal decimal GetEleventhAmount(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.gdfu(a);
            }

            internal bool IsTwelfthKind(LORDADOR.SummaryDetail a)
            {
                // The twelfth kind goes back to one key while still reading its amount through
                // gdfu like the two-key eleventh kind, so the number of keys has no bearing on
                // which accessor a kind uses.
                return (InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730632));
            }

            internal decimal GetTwelfthAmount(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.gdfu(a);
            }

            internal bool IsThirteenthKind(LORDADOR.SummaryDetail a)
            {
                return ((InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730636)) || (InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730640)));
            }

            internal decimal GetThirteenthAmount(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.gaks(a);
            }

            internal bool IsFourteenthKind(LORDADOR.SummaryDetail a)
            {
                return (InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730648));
            }

            internal decimal GetFourteenthAmount(LORDADOR.SummaryDetail a)
            {
                // The getter is identical to the thirteenth kind's, so the two kinds differ only
                // in which jkur values they accept.
                return InstanceHolder3939.gaks(a);
            }

            internal bool IsFifteenthKind(LORDADOR.SummaryDetail a)
            {
                return ((InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730652)) || (InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730656)));
            }

            internal decimal GetFifteenthAmount(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.hjrh(a);
            }

            internal bool IsSixteenthKind(LORDADOR.SummaryDetail a)
            {
                return (InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730664));
            }

            internal decimal GetSixteenthAmount(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.hjrh(a);
            }

            internal bool IsSeventeenthKind(LORDADOR.SummaryDetail a)
            {
                // This is the last two-key kind, accepting the values at keys 1730668 and 1730672.
                return ((InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730668)) || (InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730672)));
            }

            internal decimal GetSeventeenthAmount(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.gwca(a);
            }

            internal bool IsEighteenthKind(LORDADOR.SummaryDetail a)
            {
                return (InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1730680));
            }

            internal decimal GetEighteenthAmount(LORDADOR.SummaryDetail a)
            {
                // The eighteenth kind returns the same gwca amount as the first.
                return SingletonHolder22323.gwca(a);
            }
        }
    }
}
