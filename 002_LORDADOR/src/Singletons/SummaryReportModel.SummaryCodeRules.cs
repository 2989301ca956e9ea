/*
 * Tests a LORDADOR.SummaryDetail against a fixed set of looked-up summary codes and reads one of
 * four amount sources for it. Each IsSummaryCodeN reads the detail's code through
 * InstanceHolder3118.GetSummaryCode and compares it with ConstantLookup.ConstantLookup2 called on
 * a key of 1727764 + 4 × (N − 1), so the 143 predicates use keys 1727764 to 1728332. Each
 * predicate is followed by an amount method that never looks at the code and simply returns
 * GetAmount from SingletonHolder24013, InstanceHolder3939, Singleton0735 or SingletonHolder22323.
 * No method here assigns anything or depends on another having run first, so callers may invoke
 * them in any order and any number of times.
 */
using System.Windows.Forms;

namespace Singletons
{
    sealed partial class SummaryReportModel
    {
        sealed partial class SummaryRules
        {
            /// <summary>
            /// Holds the lowest key of the sequence, 1727764. Each later predicate adds exactly 4,
            /// so a key can always be checked against its position: IsSummaryCodeN must use 1727764
            /// + 4 × (N − 1). Editing a key or reordering predicates without keeping that spacing
            /// breaks the link between name and constant.
            /// </summary>
            internal bool IsSummaryCode1(LORDADOR.SummaryDetail detail)
            {
                // Both sides are evaluated on every call. GetSummaryCode reads the detail again
                // and ConstantLookup2 is called again with the same key; nothing is cached here.
                // There is no try/catch, so any exception from either lookup reaches the caller
                // unchanged.
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727764);
            }
            /// <summary>
            /// Returns the SingletonHolder24013 amount whether or not IsSummaryCode1 is true. No
            /// amount method has a guard of its own, so testing the matching predicate first is the
            /// caller's job.
            /// </summary>
            internal decimal SummaryAmount1(LORDADOR.SummaryDetail detail)
            {
                // Of the 143 amount methods, 28 use SingletonHolder24013. SummaryAmount1 is its
                // only user before SummaryAmount4. The decimal passes through with no rounding,
                // clamping or sign change.
                return SingletonHolder24013.GetAmount(detail);
            }
            /// <summary>
            /// Second step of the key sequence: 1727764 + 4 × 1 = 1727768.
            /// </summary>
            internal bool IsSummaryCode2(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727768);
            }
            /// <summary>
            /// Starts the first InstanceHolder3939 run, which covers SummaryAmount2 and
            /// SummaryAmount3. Both methods make the same call on the same detail. Changing the
            /// source here moves only this method; its neighbour stays on InstanceHolder3939.
            /// </summary>
            internal decimal SummaryAmount2(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            /// <summary>
            /// Key 1727772 = 1727764 + 4 × 2. This predicate and IsSummaryCode2 test different keys
            /// even though their amount methods read the same source. The predicate, not the
            /// amount, is what separates these two cases.
            /// </summary>
            internal bool IsSummaryCode3(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727772);
            }
            internal decimal SummaryAmount3(LORDADOR.SummaryDetail detail)
            {
                // Body identical to SummaryAmount2. The detail is handed to GetAmount as is, with
                // no null check here, so null handling depends entirely on InstanceHolder3939.
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode4(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727776);
            }
            /// <summary>
            /// Starts the second SingletonHolder24013 run, which covers SummaryAmount4 and
            /// SummaryAmount5 and comes right after the two InstanceHolder3939 methods.
            /// </summary>
            internal decimal SummaryAmount4(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            /// <summary>
            /// Key 1727780 = 1727764 + 4 × 4 for the fifth predicate.
            /// </summary>
            internal bool IsSummaryCode5(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727780);
            }
            internal decimal SummaryAmount5(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            internal bool IsSummaryCode6(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727784);
            }
            /// <summary>
            /// First use of Singleton0735, which backs 53 amount methods, more than any other
            /// source. This run covers SummaryAmount6 to SummaryAmount8.
            /// </summary>
            internal decimal SummaryAmount6(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            /// <summary>
            /// Key 1727788 = 1727764 + 4 × 6. The comparison uses ==, so the code must equal the
            /// looked-up constant exactly.
            /// </summary>
            internal bool IsSummaryCode7(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727788);
            }
            internal decimal SummaryAmount7(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode8(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727792);
            }
            internal decimal SummaryAmount8(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode9(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727796);
            }
            /// <summary>
            /// Starts a three-method InstanceHolder3939 run, SummaryAmount9 to SummaryAmount11. It
            /// is the second time this source appears.
            /// </summary>
            internal decimal SummaryAmount9(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            /// <summary>
            /// Tenth predicate: 1727764 + 4 × 9 = 1727800. This value is a quick check that the
            /// spacing still holds after edits.
            /// </summary>
            internal bool IsSummaryCode10(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727800);
            }
            internal decimal SummaryAmount10(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode11(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727804);
            }
            internal decimal SummaryAmount11(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode12(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727808);
            }
            /// <summary>
            /// SummaryAmount12 to SummaryAmount14 return Singleton0735 amounts, like SummaryAmount6
            /// to SummaryAmount8. Runs of the same source recur rather than sitting together.
            /// </summary>
            internal decimal SummaryAmount12(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode13(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727812);
            }
            internal decimal SummaryAmount13(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode14(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727816);
            }
            internal decimal SummaryAmount14(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode15(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727820);
            }
            /// <summary>
            /// Starts the third InstanceHolder3939 run, SummaryAmount15 to SummaryAmount17. All
            /// three are identical calls.
            /// </summary>
            internal decimal SummaryAmount15(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            /// <summary>
            /// Key 1727824 = 1727764 + 4 × 15.
            /// </summary>
            internal bool IsSummaryCode16(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727824);
            }
            internal decimal SummaryAmount16(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode17(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727828);
            }
            internal decimal SummaryAmount17(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode18(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727832);
            }
            /// <summary>
            /// Starts a four-method Singleton0735 run, SummaryAmount18 to SummaryAmount21. It is
            /// the first run longer than three.
            /// </summary>
            internal decimal SummaryAmount18(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode19(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727836);
            }
            internal decimal SummaryAmount19(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            /// <summary>
            /// Key 1727840 = 1727764 + 4 × 19. As in every predicate here, a false result only
            /// means the two values are not equal; it says nothing about which other code the
            /// detail has.
            /// </summary>
            internal bool IsSummaryCode20(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727840);
            }
            internal decimal SummaryAmount20(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode21(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727844);
            }
            internal decimal SummaryAmount21(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode22(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727848);
            }
            /// <summary>
            /// Starts a SingletonHolder24013 run, SummaryAmount22 to SummaryAmount24.
            /// </summary>
            internal decimal SummaryAmount22(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            internal bool IsSummaryCode23(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727852);
            }
            internal decimal SummaryAmount23(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            internal bool IsSummaryCode24(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727856);
            }
            internal decimal SummaryAmount24(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            internal bool IsSummaryCode25(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727860);
            }
            /// <summary>
            /// Starts a four-method Singleton0735 run, SummaryAmount25 to SummaryAmount28.
            /// </summary>
            internal decimal SummaryAmount25(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode26(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727864);
            }
            internal decimal SummaryAmount26(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            /// <summary>
            /// Key 1727868 = 1727764 + 4 × 26.
            /// </summary>
            internal bool IsSummaryCode27(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727868);
            }
            internal decimal SummaryAmount27(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode28(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727872);
            }
            internal decimal SummaryAmount28(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode29(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727876);
            }
            /// <summary>
            /// Starts a SingletonHolder24013 run, SummaryAmount29 to SummaryAmount31. After it,
            /// Singleton0735 takes over again.
            /// </summary>
            internal decimal SummaryAmount29(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            internal bool IsSummaryCode30(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727880);
            }
            internal decimal SummaryAmount30(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            internal bool IsSummaryCode31(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727884);
            }
            internal decimal SummaryAmount31(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            internal bool IsSummaryCode32(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727888);
            }
            /// <summary>
            /// Starts a five-method Singleton0735 run, SummaryAmount32 to SummaryAmount36.
            /// </summary>
            internal decimal SummaryAmount32(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode33(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727892);
            }
            internal decimal SummaryAmount33(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            /// <summary>
            /// Key 1727896 = 1727764 + 4 × 33.
            /// </summary>
            internal bool IsSummaryCode34(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727896);
            }
            internal decimal SummaryAmount34(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode35(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727900);
            }
            internal decimal SummaryAmount35(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode36(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727904);
            }
            internal decimal SummaryAmount36(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode37(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727908);
            }
            /// <summary>
            /// Starts a four-method InstanceHolder3939 run, SummaryAmount37 to SummaryAmount40.
            /// None of them checks the code, and each returns the same figure as its neighbours
            /// would for the same detail.
            /// </summary>
            internal decimal SummaryAmount37(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode38(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727912);
            }
            internal decimal SummaryAmount38(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode39(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727916);
            }
            internal decimal SummaryAmount39(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            /// <summary>
            /// Key 1727920 = 1727764 + 4 × 39.
            /// </summary>
            internal bool IsSummaryCode40(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727920);
            }
            internal decimal SummaryAmount40(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode41(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727924);
            }
            /// <summary>
            /// Starts a four-method SingletonHolder24013 run, SummaryAmount41 to SummaryAmount44.
            /// </summary>
            internal decimal SummaryAmount41(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            internal bool IsSummaryCode42(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727928);
            }
            internal decimal SummaryAmount42(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            internal bool IsSummaryCode43(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727932);
            }
            internal decimal SummaryAmount43(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            internal bool IsSummaryCode44(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727936);
            }
            internal decimal SummaryAmount44(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            internal bool IsSummaryCode45(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727940);
            }
            /// <summary>
            /// First use of SingletonHolder22323, which backs 17 amount methods. Its runs are
            /// SummaryAmount45 to SummaryAmount47, SummaryAmount69 to SummaryAmount75, and
            /// SummaryAmount97 through SummaryAmount1032.
            /// </summary>
            internal decimal SummaryAmount45(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder22323.GetAmount(detail);
            }
            internal bool IsSummaryCode46(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727944);
            }
            internal decimal SummaryAmount46(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder22323.GetAmount(detail);
            }
            internal bool IsSummaryCode47(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727948);
            }
            internal decimal SummaryAmount47(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder22323.GetAmount(detail);
            }
            /// <summary>
            /// Key 1727952 = 1727764 + 4 × 47. From here up to IsSummaryCode103, each amount source
            /// covers a run of exactly seven methods.
            /// </summary>
            internal bool IsSummaryCode48(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727952);
            }
            /// <summary>
            /// Starts a seven-method Singleton0735 run, SummaryAmount48 to SummaryAmount54.
            /// </summary>
            internal decimal SummaryAmount48(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode49(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727956);
            }
            internal decimal SummaryAmount49(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            /// <summary>
            /// Fiftieth predicate: 1727764 + 4 × 49 = 1727960.
            /// </summary>
            internal bool IsSummaryCode50(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727960);
            }
            internal decimal SummaryAmount50(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode51(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727964);
            }
            internal decimal SummaryAmount51(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode52(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727968);
            }
            internal decimal SummaryAmount52(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode53(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727972);
            }
            internal decimal SummaryAmount53(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode54(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727976);
            }
            internal decimal SummaryAmount54(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode55(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727980);
            }
            /// <summary>
            /// Starts a seven-method InstanceHolder3939 run, SummaryAmount55 to SummaryAmount61.
            /// </summary>
            internal decimal SummaryAmount55(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode56(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727984);
            }
            internal decimal SummaryAmount56(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode57(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727988);
            }
            internal decimal SummaryAmount57(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode58(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727992);
            }
            internal decimal SummaryAmount58(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode59(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1727996);
            }
            internal decimal SummaryAmount59(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode60(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728000);
            }
            internal decimal SummaryAmount60(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode61(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728004);
            }
            internal decimal SummaryAmount61(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode62(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728008);
            }
            /// <summary>
            /// Starts a seven-method SingletonHolder24013 run, SummaryAmount62 to SummaryAmount68.
            /// </summary>
            internal decimal SummaryAmount62(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            internal bool IsSummaryCode63(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728012);
            }
            internal decimal SummaryAmount63(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            internal bool IsSummaryCode64(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728016);
            }
            internal decimal SummaryAmount64(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            internal bool IsSummaryCode65(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728020);
            }
            internal decimal SummaryAmount65(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            /// <summary>
            /// Key 1728024 = 1727764 + 4 × 65.
            /// </summary>
            internal bool IsSummaryCode66(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728024);
            }
            internal decimal SummaryAmount66(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            internal bool IsSummaryCode67(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728028);
            }
            internal decimal SummaryAmount67(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            internal bool IsSummaryCode68(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728032);
            }
            internal decimal SummaryAmount68(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            internal bool IsSummaryCode69(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728036);
            }
            /// <summary>
            /// Second SingletonHolder22323 run, seven methods long: SummaryAmount69 to
            /// SummaryAmount75.
            /// </summary>
            internal decimal SummaryAmount69(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder22323.GetAmount(detail);
            }
            internal bool IsSummaryCode70(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728040);
            }
            internal decimal SummaryAmount70(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder22323.GetAmount(detail);
            }
            internal bool IsSummaryCode71(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728044);
            }
            internal decimal SummaryAmount71(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder22323.GetAmount(detail);
            }
            internal bool IsSummaryCode72(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728048);
            }
            internal decimal SummaryAmount72(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder22323.GetAmount(detail);
            }
            /// <summary>
            /// Key 1728052 = 1727764 + 4 × 72.
            /// </summary>
            internal bool IsSummaryCode73(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728052);
            }
            internal decimal SummaryAmount73(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder22323.GetAmount(detail);
            }
            internal bool IsSummaryCode74(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728056);
            }
            internal decimal SummaryAmount74(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder22323.GetAmount(detail);
            }
            internal bool IsSummaryCode75(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728060);
            }
            internal decimal SummaryAmount75(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder22323.GetAmount(detail);
            }
            internal bool IsSummaryCode76(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728064);
            }
            /// <summary>
            /// Starts a seven-method Singleton0735 run, SummaryAmount76 to SummaryAmount82.
            /// </summary>
            internal decimal SummaryAmount76(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode77(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728068);
            }
            internal decimal SummaryAmount77(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode78(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728072);
            }
            internal decimal SummaryAmount78(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode79(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728076);
            }
            internal decimal SummaryAmount79(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            /// <summary>
            /// Key 1728080 = 1727764 + 4 × 79.
            /// </summary>
            internal bool IsSummaryCode80(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728080);
            }
            internal decimal SummaryAmount80(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode81(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728084);
            }
            internal decimal SummaryAmount81(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode82(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728088);
            }
            internal decimal SummaryAmount82(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode83(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728092);
            }
            /// <summary>
            /// Starts a seven-method InstanceHolder3939 run, SummaryAmount83 to SummaryAmount89.
            /// </summary>
            internal decimal SummaryAmount83(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode84(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728096);
            }
            internal decimal SummaryAmount84(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode85(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728100);
            }
            internal decimal SummaryAmount85(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode86(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728104);
            }
            internal decimal SummaryAmount86(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            /// <summary>
            /// Key 1728108 = 1727764 + 4 × 86.
            /// </summary>
            internal bool IsSummaryCode87(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728108);
            }
            internal decimal SummaryAmount87(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode88(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728112);
            }
            internal decimal SummaryAmount88(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode89(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728116);
            }
            internal decimal SummaryAmount89(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode90(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728120);
            }
            /// <summary>
            /// Starts a seven-method SingletonHolder24013 run, SummaryAmount90 to SummaryAmount96.
            /// </summary>
            internal decimal SummaryAmount90(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            internal bool IsSummaryCode91(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728124);
            }
            internal decimal SummaryAmount91(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            internal bool IsSummaryCode92(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728128);
            }
            internal decimal SummaryAmount92(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            internal bool IsSummaryCode93(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728132);
            }
            internal decimal SummaryAmount93(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            /// <summary>
            /// Key 1728136 = 1727764 + 4 × 93.
            /// </summary>
            internal bool IsSummaryCode94(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728136);
            }
            internal decimal SummaryAmount94(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            internal bool IsSummaryCode95(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728140);
            }
            internal decimal SummaryAmount95(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            internal bool IsSummaryCode96(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728144);
            }
            internal decimal SummaryAmount96(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder24013.GetAmount(detail);
            }
            internal bool IsSummaryCode97(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728148);
            }
            /// <summary>
            /// Last SingletonHolder22323 run. It covers SummaryAmount97 to SummaryAmount99, then
            /// continues under the four-digit names up to SummaryAmount1032.
            /// </summary>
            internal decimal SummaryAmount97(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder22323.GetAmount(detail);
            }
            internal bool IsSummaryCode98(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728152);
            }
            internal decimal SummaryAmount98(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder22323.GetAmount(detail);
            }
            internal bool IsSummaryCode99(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728156);
            }
            internal decimal SummaryAmount99(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder22323.GetAmount(detail);
            }
            /// <summary>
            /// Hundredth predicate: 1727764 + 4 × 99 = 1728160. The predicate names keep counting
            /// normally past this point.
            /// </summary>
            internal bool IsSummaryCode100(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728160);
            }
            /// <summary>
            /// This is the amount method after IsSummaryCode100, and callers reach it by the name
            /// SummaryAmount1002. Every later amount method has the same four-digit form, up to
            /// SummaryAmount1432, so a lookup by predicate number has to use these exact names.
            /// </summary>
            internal decimal SummaryAmount1002(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder22323.GetAmount(detail);
            }
            /// <summary>
            /// Key 1728164 = 1727764 + 4 × 100.
            /// </summary>
            internal bool IsSummaryCode101(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728164);
            }
            internal decimal SummaryAmount1012(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder22323.GetAmount(detail);
            }
            internal bool IsSummaryCode102(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728168);
            }
            internal decimal SummaryAmount1022(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder22323.GetAmount(detail);
            }
            internal bool IsSummaryCode103(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728172);
            }
            internal decimal SummaryAmount1032(LORDADOR.SummaryDetail detail)
            {
                return SingletonHolder22323.GetAmount(detail);
            }
            internal bool IsSummaryCode104(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728176);
            }
            /// <summary>
            /// Starts the longest run: Singleton0735 backs twenty consecutive amount methods,
            /// SummaryAmount1042 to SummaryAmount1232.
            /// </summary>
            internal decimal SummaryAmount1042(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode105(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728180);
            }
            internal decimal SummaryAmount1052(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode106(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728184);
            }
            internal decimal SummaryAmount1062(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode107(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728188);
            }
            internal decimal SummaryAmount1072(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            /// <summary>
            /// Key 1728192 = 1727764 + 4 × 107.
            /// </summary>
            internal bool IsSummaryCode108(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728192);
            }
            internal decimal SummaryAmount1082(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode109(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728196);
            }
            internal decimal SummaryAmount1092(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode110(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728200);
            }
            internal decimal SummaryAmount1102(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode111(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728204);
            }
            internal decimal SummaryAmount1112(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode112(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728208);
            }
            internal decimal SummaryAmount1122(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode113(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728212);
            }
            internal decimal SummaryAmount1132(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode114(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728216);
            }
            internal decimal SummaryAmount1142(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode115(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728220);
            }
            internal decimal SummaryAmount1152(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            /// <summary>
            /// Key 1728224 = 1727764 + 4 × 115.
            /// </summary>
            internal bool IsSummaryCode116(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728224);
            }
            internal decimal SummaryAmount1162(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode117(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728228);
            }
            internal decimal SummaryAmount1172(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode118(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728232);
            }
            internal decimal SummaryAmount1182(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode119(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728236);
            }
            internal decimal SummaryAmount1192(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode120(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728240);
            }
            internal decimal SummaryAmount1202(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode121(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728244);
            }
            internal decimal SummaryAmount1212(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode122(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728248);
            }
            internal decimal SummaryAmount1222(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            /// <summary>
            /// Key 1728252 = 1727764 + 4 × 122. Its amount method is the last of the twenty
            /// Singleton0735 methods.
            /// </summary>
            internal bool IsSummaryCode123(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728252);
            }
            internal decimal SummaryAmount1232(LORDADOR.SummaryDetail detail)
            {
                return Singleton0735.GetAmount(detail);
            }
            internal bool IsSummaryCode124(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728256);
            }
            /// <summary>
            /// Starts a nineteen-method InstanceHolder3939 run, SummaryAmount1242 to
            /// SummaryAmount1422. These account for 19 of the 45 methods that use this source.
            /// </summary>
            internal decimal SummaryAmount1242(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode125(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728260);
            }
            internal decimal SummaryAmount1252(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode126(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728264);
            }
            internal decimal SummaryAmount1262(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode127(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728268);
            }
            internal decimal SummaryAmount1272(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode128(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728272);
            }
            internal decimal SummaryAmount1282(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode129(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728276);
            }
            internal decimal SummaryAmount1292(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            /// <summary>
            /// Key 1728280 = 1727764 + 4 × 129.
            /// </summary>
            internal bool IsSummaryCode130(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728280);
            }
            internal decimal SummaryAmount1302(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode131(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728284);
            }
            internal decimal SummaryAmount1312(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode132(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728288);
            }
            internal decimal SummaryAmount1322(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode133(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728292);
            }
            internal decimal SummaryAmount1332(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode134(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728296);
            }
            internal decimal SummaryAmount1342(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode135(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728300);
            }
            internal decimal SummaryAmount1352(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode136(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728304);
            }
            internal decimal SummaryAmount1362(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            /// <summary>
            /// Key 1728308 = 1727764 + 4 × 136.
            /// </summary>
            internal bool IsSummaryCode137(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728308);
            }
            internal decimal SummaryAmount1372(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode138(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728312);
            }
            internal decimal SummaryAmount1382(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode139(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728316);
            }
            internal decimal SummaryAmount1392(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode140(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728320);
            }
            internal decimal SummaryAmount1402(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode141(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728324);
            }
            internal decimal SummaryAmount1412(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            internal bool IsSummaryCode142(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728328);
            }
            internal decimal SummaryAmount1422(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3939.GetAmount(detail);
            }
            /// <summary>
            /// Highest key, 1728332 = 1727764 + 4 × 142. A predicate added after this one would
            /// continue the sequence at 1728336.
            /// </summary>
            internal bool IsSummaryCode143(LORDADOR.SummaryDetail detail)
            {
                return InstanceHolder3118.GetSummaryCode(detail) == ConstantLookup.ConstantLookup2(1728332);
            }
            /// <summary>
            /// Last amount method and a single-method SingletonHolder24013 run. Like
            /// SummaryAmount1, it sits between methods that read other sources.
            /// </summary>
            internal decimal SummaryAmount1432(LORDADOR.SummaryDetail detail)
            {
                // As in all amount methods, whatever GetAmount returns, including zero or a
                // negative value, is passed through unchanged.
                return SingletonHolder24013.GetAmount(detail);
            }
        }
    }
}
