/*
 * Decides, for LORDADOR.SummaryDetail values, whether a detail belongs to a numbered kind and
 * which source supplies the amount for each number. Each IsDetailKindN compares
 * InstanceHolder3118.jkur(a) with ConstantLookup.ConstantLookup2 of a fixed argument. Each
 * GetDetailAmountN forwards the detail to one of five members reached through
 * SingletonHolder24013, SingletonHolder22323, Singleton0735, InstanceHolder3939 and
 * InstanceHolder2611. Numbers 1 to 135 come as adjacent amount and check pairs, followed by
 * amounts 136 to 148 with only two more checks, 136 and 137. None of these methods reads or writes
 * a field of SummaryRules, so nothing here imposes a call order, and every call repeats its
 * lookups.
 */
namespace Singletons
{
    sealed partial class SummaryReportModel
    {
        sealed partial class SummaryRules
        {
            /// <summary>
            /// Number 1 takes its amount from SingletonHolder24013.hjrh. The detail is passed
            /// through unchanged, with no kind test and no null check here. Asking for amount 1 of
            /// a detail that IsDetailKind1 rejects still returns whatever hjrh gives, so callers
            /// that want amounts only for matching details have to test the kind themselves first.
            /// </summary>
            internal decimal GetDetailAmount1(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            /// <summary>
            /// A detail is kind 1 when InstanceHolder3118.jkur(a) compares equal by == to
            /// ConstantLookup.ConstantLookup2(1728852). Nothing is cached in this class, so both
            /// calls run on every check, and testing one detail against many kinds calls jkur once
            /// per check. The argument for kind N is 1728852 + 4 × (N − 1). Kind 1 therefore passes
            /// 1728852 + 0 = 1728852, and each following kind passes a value 4 higher.
            /// </summary>
            internal bool IsDetailKind1(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728852); }
            /// <summary>
            /// Numbers 2, 3 and 4 all forward to SingletonHolder22323.gwca with identical bodies.
            /// They are still separate methods, so pointing one number at another source means
            /// editing only that method while the other two keep calling gwca. The same holds for
            /// every run of identical bodies below.
            /// </summary>
            internal decimal GetDetailAmount2(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            /// <summary>
            /// Kind 2 uses 1728852 + 4 × 1 = 1728856, four above kind 1. Any kind can be traced to
            /// its argument with the same formula; for example, kind 4 passes 1728852 + 12 =
            /// 1728864.
            /// </summary>
            internal bool IsDetailKind2(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728856); }
            internal decimal GetDetailAmount3(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind3(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728860); }
            internal decimal GetDetailAmount4(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind4(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728864); }
            /// <summary>
            /// Numbers 5 to 11, seven methods in a row, forward to Singleton0735.gdfu. Together
            /// with 1 (hjrh) and 2 to 4 (gwca), this starts the rotation of sources hjrh, gwca,
            /// gdfu, gaks that repeats through number 135. The first hjrh and gwca runs are shorter
            /// than the seven-method runs that follow.
            /// </summary>
            internal decimal GetDetailAmount5(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            /// <summary>
            /// Kind 5 passes 1728852 + 16 = 1728868. The kind checks are independent tests, not a
            /// switch. If ConstantLookup2 returned equal values for two different arguments, one
            /// detail would satisfy both checks, and nothing in these methods chooses between them.
            /// </summary>
            internal bool IsDetailKind5(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728868); }
            internal decimal GetDetailAmount6(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind6(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728872); }
            internal decimal GetDetailAmount7(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind7(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728876); }
            internal decimal GetDetailAmount8(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind8(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728880); }
            internal decimal GetDetailAmount9(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind9(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728884); }
            internal decimal GetDetailAmount10(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind10(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728888); }
            internal decimal GetDetailAmount11(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind11(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728892); }
            /// <summary>
            /// Numbers 12 to 18 forward to InstanceHolder3939.gaks, the fourth source in the
            /// rotation. As in every amount method here, the callee's result is returned directly,
            /// with no rounding, sign change or combination with other amounts.
            /// </summary>
            internal decimal GetDetailAmount12(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            /// <summary>
            /// Kind 12 passes 1728852 + 4 × 11 = 1728896. Every check reads the same
            /// InstanceHolder3118.jkur value of the detail, so the kinds differ only in the
            /// argument given to ConstantLookup2.
            /// </summary>
            internal bool IsDetailKind12(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728896); }
            internal decimal GetDetailAmount13(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind13(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728900); }
            internal decimal GetDetailAmount14(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind14(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728904); }
            internal decimal GetDetailAmount15(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind15(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728908); }
            internal decimal GetDetailAmount16(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind16(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728912); }
            internal decimal GetDetailAmount17(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind17(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728916); }
            internal decimal GetDetailAmount18(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind18(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728920); }
            /// <summary>
            /// Numbers 19 to 25 go back to SingletonHolder24013.hjrh, opening the second full turn
            /// of the rotation. From here each source holds seven consecutive numbers until number
            /// 60.
            /// </summary>
            internal decimal GetDetailAmount19(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            /// <summary>
            /// Kind 19 passes 1728852 + 4 × 18 = 1728924. The argument depends only on the kind
            /// number, so a check can be found from its argument by reversing the formula: (1728924
            /// − 1728852) / 4 + 1 = 19.
            /// </summary>
            internal bool IsDetailKind19(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728924); }
            internal decimal GetDetailAmount20(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind20(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728928); }
            internal decimal GetDetailAmount21(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind21(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728932); }
            internal decimal GetDetailAmount22(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind22(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728936); }
            internal decimal GetDetailAmount23(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind23(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728940); }
            internal decimal GetDetailAmount24(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind24(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728944); }
            internal decimal GetDetailAmount25(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind25(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728948); }
            /// <summary>
            /// Numbers 26 to 32 forward to SingletonHolder22323.gwca. In total gwca serves 2 to 4,
            /// 26 to 32, 54 to 60, 119 to 135 and 140, which makes 35 numbers and none from 142 to
            /// 148.
            /// </summary>
            internal decimal GetDetailAmount26(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            /// <summary>
            /// Kind 26 passes 1728852 + 100 = 1728952. A detail whose jkur value matches none of
            /// the looked-up values returns false from every check. These methods add no error or
            /// fallback of their own.
            /// </summary>
            internal bool IsDetailKind26(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728952); }
            internal decimal GetDetailAmount27(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind27(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728956); }
            internal decimal GetDetailAmount28(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind28(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728960); }
            internal decimal GetDetailAmount29(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind29(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728964); }
            internal decimal GetDetailAmount30(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind30(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728968); }
            internal decimal GetDetailAmount31(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind31(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728972); }
            internal decimal GetDetailAmount32(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind32(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728976); }
            /// <summary>
            /// Numbers 33 to 39 forward to Singleton0735.gdfu, its second seven-method run after 5
            /// to 11. Overall gdfu serves 5 to 11, 33 to 39, 61 to 80, 137, 143 and 144, which
            /// makes 37 numbers.
            /// </summary>
            internal decimal GetDetailAmount33(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind33(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728980); }
            internal decimal GetDetailAmount34(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind34(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728984); }
            internal decimal GetDetailAmount35(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind35(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728988); }
            internal decimal GetDetailAmount36(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind36(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728992); }
            internal decimal GetDetailAmount37(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind37(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1728996); }
            internal decimal GetDetailAmount38(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            /// <summary>
            /// Kind 38 passes 1728852 + 4 × 37 = 1729000. The leading digits of the arguments
            /// change here, but the step of 4 and the formula stay the same.
            /// </summary>
            internal bool IsDetailKind38(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729000); }
            internal decimal GetDetailAmount39(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind39(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729004); }
            /// <summary>
            /// Numbers 40 to 46 forward to InstanceHolder3939.gaks, closing the second turn of the
            /// rotation. Overall gaks serves 36 numbers: 12 to 18, 40 to 46, 81 to 99, 138, 145 and
            /// 146.
            /// </summary>
            internal decimal GetDetailAmount40(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind40(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729008); }
            internal decimal GetDetailAmount41(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind41(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729012); }
            internal decimal GetDetailAmount42(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind42(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729016); }
            internal decimal GetDetailAmount43(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind43(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729020); }
            internal decimal GetDetailAmount44(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind44(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729024); }
            internal decimal GetDetailAmount45(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind45(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729028); }
            internal decimal GetDetailAmount46(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind46(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729032); }
            /// <summary>
            /// Numbers 47 to 53 return to SingletonHolder24013.hjrh for the third turn. hjrh serves
            /// 37 numbers overall (1, 19 to 25, 47 to 53, 100 to 118, 139, 147 and 148), the same
            /// count as gdfu. With gaks at 36, gwca at 35 and gxmu at 3, that accounts for all 148
            /// amount methods.
            /// </summary>
            internal decimal GetDetailAmount47(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            /// <summary>
            /// Kind 47 passes 1728852 + 4 × 46 = 1729036. A slip of one step, such as 1729040,
            /// would quietly test kind 48 instead, because nothing here checks that a method's
            /// number and its argument agree.
            /// </summary>
            internal bool IsDetailKind47(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729036); }
            internal decimal GetDetailAmount48(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind48(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729040); }
            internal decimal GetDetailAmount49(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind49(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729044); }
            internal decimal GetDetailAmount50(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind50(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729048); }
            internal decimal GetDetailAmount51(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind51(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729052); }
            internal decimal GetDetailAmount52(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind52(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729056); }
            internal decimal GetDetailAmount53(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind53(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729060); }
            /// <summary>
            /// Numbers 54 to 60 forward to SingletonHolder22323.gwca in the last seven-method run.
            /// After 60 the runs lengthen to 20, 19, 19 and 17 methods.
            /// </summary>
            internal decimal GetDetailAmount54(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind54(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729064); }
            internal decimal GetDetailAmount55(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind55(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729068); }
            internal decimal GetDetailAmount56(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind56(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729072); }
            internal decimal GetDetailAmount57(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind57(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729076); }
            internal decimal GetDetailAmount58(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind58(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729080); }
            internal decimal GetDetailAmount59(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind59(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729084); }
            internal decimal GetDetailAmount60(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind60(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729088); }
            /// <summary>
            /// Numbers 61 to 80, twenty methods, forward to Singleton0735.gdfu. This is the longest
            /// single run in the table, so an edit aimed at one number inside it is easy to put one
            /// method too high or too low.
            /// </summary>
            internal decimal GetDetailAmount61(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            /// <summary>
            /// Kind 61 passes 1728852 + 4 × 60 = 1729092. Each check is a single return of one
            /// comparison with no branching, so every kind costs the same: two calls and one
            /// equality test.
            /// </summary>
            internal bool IsDetailKind61(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729092); }
            internal decimal GetDetailAmount62(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind62(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729096); }
            internal decimal GetDetailAmount63(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind63(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729100); }
            internal decimal GetDetailAmount64(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind64(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729104); }
            internal decimal GetDetailAmount65(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind65(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729108); }
            internal decimal GetDetailAmount66(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind66(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729112); }
            internal decimal GetDetailAmount67(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind67(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729116); }
            internal decimal GetDetailAmount68(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind68(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729120); }
            internal decimal GetDetailAmount69(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind69(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729124); }
            internal decimal GetDetailAmount70(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind70(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729128); }
            internal decimal GetDetailAmount71(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind71(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729132); }
            internal decimal GetDetailAmount72(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind72(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729136); }
            internal decimal GetDetailAmount73(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind73(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729140); }
            internal decimal GetDetailAmount74(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind74(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729144); }
            internal decimal GetDetailAmount75(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind75(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729148); }
            internal decimal GetDetailAmount76(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind76(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729152); }
            internal decimal GetDetailAmount77(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind77(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729156); }
            internal decimal GetDetailAmount78(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind78(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729160); }
            internal decimal GetDetailAmount79(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind79(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729164); }
            internal decimal GetDetailAmount80(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal bool IsDetailKind80(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729168); }
            /// <summary>
            /// Numbers 81 to 99, nineteen methods, forward to InstanceHolder3939.gaks. Only the
            /// detail is passed, never the method's number, so any difference between these
            /// nineteen amounts can come only from gaks itself and not from arguments added here.
            /// </summary>
            internal decimal GetDetailAmount81(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind81(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729172); }
            internal decimal GetDetailAmount82(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind82(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729176); }
            internal decimal GetDetailAmount83(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind83(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729180); }
            internal decimal GetDetailAmount84(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind84(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729184); }
            internal decimal GetDetailAmount85(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind85(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729188); }
            internal decimal GetDetailAmount86(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind86(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729192); }
            internal decimal GetDetailAmount87(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind87(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729196); }
            internal decimal GetDetailAmount88(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind88(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729200); }
            internal decimal GetDetailAmount89(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind89(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729204); }
            internal decimal GetDetailAmount90(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind90(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729208); }
            internal decimal GetDetailAmount91(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind91(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729212); }
            internal decimal GetDetailAmount92(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind92(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729216); }
            internal decimal GetDetailAmount93(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind93(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729220); }
            internal decimal GetDetailAmount94(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind94(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729224); }
            internal decimal GetDetailAmount95(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind95(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729228); }
            internal decimal GetDetailAmount96(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind96(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729232); }
            internal decimal GetDetailAmount97(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind97(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729236); }
            internal decimal GetDetailAmount98(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind98(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729240); }
            internal decimal GetDetailAmount99(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal bool IsDetailKind99(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729244); }
            /// <summary>
            /// Numbers 100 to 118, nineteen methods, forward to SingletonHolder24013.hjrh.
            /// Three-digit numbers start here, but the pattern is otherwise unchanged.
            /// </summary>
            internal decimal GetDetailAmount100(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            /// <summary>
            /// Kind 100 passes 1728852 + 4 × 99 = 1729248. Kind numbers and arguments keep growing
            /// together with a spacing of 4 up to kind 137.
            /// </summary>
            internal bool IsDetailKind100(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729248); }
            internal decimal GetDetailAmount101(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind101(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729252); }
            internal decimal GetDetailAmount102(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind102(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729256); }
            internal decimal GetDetailAmount103(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind103(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729260); }
            internal decimal GetDetailAmount104(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind104(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729264); }
            internal decimal GetDetailAmount105(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind105(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729268); }
            internal decimal GetDetailAmount106(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind106(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729272); }
            internal decimal GetDetailAmount107(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind107(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729276); }
            internal decimal GetDetailAmount108(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind108(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729280); }
            internal decimal GetDetailAmount109(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind109(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729284); }
            internal decimal GetDetailAmount110(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind110(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729288); }
            internal decimal GetDetailAmount111(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind111(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729292); }
            internal decimal GetDetailAmount112(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind112(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729296); }
            internal decimal GetDetailAmount113(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind113(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729300); }
            internal decimal GetDetailAmount114(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind114(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729304); }
            internal decimal GetDetailAmount115(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind115(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729308); }
            internal decimal GetDetailAmount116(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind116(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729312); }
            internal decimal GetDetailAmount117(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind117(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729316); }
            internal decimal GetDetailAmount118(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal bool IsDetailKind118(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729320); }
            /// <summary>
            /// Numbers 119 to 135, seventeen methods, forward to SingletonHolder22323.gwca and end
            /// the rotation that began at number 1.
            /// </summary>
            internal decimal GetDetailAmount119(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind119(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729324); }
            internal decimal GetDetailAmount120(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind120(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729328); }
            internal decimal GetDetailAmount121(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind121(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729332); }
            internal decimal GetDetailAmount122(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind122(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729336); }
            internal decimal GetDetailAmount123(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind123(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729340); }
            internal decimal GetDetailAmount124(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind124(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729344); }
            internal decimal GetDetailAmount125(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind125(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729348); }
            internal decimal GetDetailAmount126(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind126(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729352); }
            internal decimal GetDetailAmount127(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind127(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729356); }
            internal decimal GetDetailAmount128(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind128(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729360); }
            internal decimal GetDetailAmount129(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind129(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729364); }
            internal decimal GetDetailAmount130(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind130(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729368); }
            internal decimal GetDetailAmount131(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind131(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729372); }
            internal decimal GetDetailAmount132(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind132(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729376); }
            internal decimal GetDetailAmount133(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind133(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729380); }
            internal decimal GetDetailAmount134(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            internal bool IsDetailKind134(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729384); }
            /// <summary>
            /// GetDetailAmount135 is the last amount method written next to its own kind check.
            /// After it come amounts 136 to 141 as one block, then the checks for 136 and 137, then
            /// amounts 142 to 148.
            /// </summary>
            internal decimal GetDetailAmount135(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            /// <summary>
            /// Kind 135 passes 1728852 + 4 × 134 = 1729388, the last argument in the paired
            /// section. The next check, kind 136, continues with 1729392 further down.
            /// </summary>
            internal bool IsDetailKind135(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729388); }
            /// <summary>
            /// Number 136 is the first to use InstanceHolder2611.gxmu, a source that appears only
            /// for 136, 141 and 142.
            /// </summary>
            internal decimal GetDetailAmount136(LORDADOR.SummaryDetail a) { return InstanceHolder2611.gxmu(a); }
            /// <summary>
            /// Numbers 136 to 140 each use a different source, in the order gxmu, gdfu, gaks, hjrh,
            /// gwca. This short block therefore calls every source once before 141 goes back to
            /// gxmu.
            /// </summary>
            internal decimal GetDetailAmount137(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal decimal GetDetailAmount138(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal decimal GetDetailAmount139(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal decimal GetDetailAmount140(LORDADOR.SummaryDetail a) { return SingletonHolder22323.gwca(a); }
            /// <summary>
            /// Number 141 repeats gxmu, and 142 below does the same. With 136, these are the only
            /// three amount methods here that use gxmu.
            /// </summary>
            internal decimal GetDetailAmount141(LORDADOR.SummaryDetail a) { return InstanceHolder2611.gxmu(a); }
            /// <summary>
            /// IsDetailKind136 sits after the amounts that share its number and passes 1728852 + 4
            /// × 135 = 1729392. Its position in the class does not change behaviour, because the
            /// link between a check and an amount is still only the shared number in their names.
            /// </summary>
            internal bool IsDetailKind136(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729392); }
            /// <summary>
            /// Kind 137 passes 1728852 + 4 × 136 = 1729396. Checks numbered here stop at 137 while
            /// amounts continue to 148, so numbers 138 to 148 have an amount method with no
            /// same-numbered check beside it.
            /// </summary>
            internal bool IsDetailKind137(LORDADOR.SummaryDetail a) { return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1729396); }
            /// <summary>
            /// Number 142 uses gxmu and opens the final block of seven amounts. The six after it
            /// come in pairs that share a source: gdfu, then gaks, then hjrh.
            /// </summary>
            internal decimal GetDetailAmount142(LORDADOR.SummaryDetail a) { return InstanceHolder2611.gxmu(a); }
            /// <summary>
            /// Numbers 143 and 144 both forward to Singleton0735.gdfu, giving gdfu its last two
            /// numbers.
            /// </summary>
            internal decimal GetDetailAmount143(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            internal decimal GetDetailAmount144(LORDADOR.SummaryDetail a) { return Singleton0735.gdfu(a); }
            /// <summary>
            /// Numbers 145 and 146 both forward to InstanceHolder3939.gaks, the last gaks numbers
            /// in the table.
            /// </summary>
            internal decimal GetDetailAmount145(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            internal decimal GetDetailAmount146(LORDADOR.SummaryDetail a) { return InstanceHolder3939.gaks(a); }
            /// <summary>
            /// Numbers 147 and 148 both forward to SingletonHolder24013.hjrh and close the table.
            /// gwca has no number after 140.
            /// </summary>
            internal decimal GetDetailAmount147(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
            internal decimal GetDetailAmount148(LORDADOR.SummaryDetail a) { return SingletonHolder24013.hjrh(a); }
        }
    }
}
