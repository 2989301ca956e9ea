/*
 * Small predicates, key selectors, accessors and group pickers for advance tax registers. Each
 * reads a cls_AdvanceTaxRegister, a DataRow or an IGrouping through static helper calls and
 * returns one value, except the ApplyRule methods, which return nothing and change the register
 * they are given through InstanceHolder2793.ireg. Checks compare helper results with numbers from
 * ConstantLookup.ConstantLookup2, and the tax checks also compare with
 * GlobalVariable.MatchRounding, which is read at call time. The IGrouping overloads return a
 * group's first element, so they pair with key selectors such as GetCodeText or BuildKeyTuple
 * after a GroupBy. Many checks run their main test only when GetRegisterType.jfjd returns 0, and
 * later variants repeat the same tests without that gate.
 */
using System.Collections.Concurrent;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.Remoting.Contexts;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Net.Http.Formatting;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using Singletons;

namespace LORDADOR
{
    public partial class frm_AdvanceTax : Form
    {
        internal sealed partial class AdvanceTaxAmountResolver
        {
            /// <summary>
            /// Every check in this resolver reads one register. Where a guard does not hold, the
            /// result comes from ConstantLookup.ConstantLookup2 rather than a literal true or
            /// false, so look up that value before assuming which way a fall-through goes.
            /// IsBlankCode tests the raw SharedInstanceHolder424.gfpc value, not the ghlr form that
            /// GetCodeText returns.
            /// </summary>
            internal bool IsBlankCode(cls_AdvanceTaxRegister register)
            {
                // The empty string literal is the second argument, so the result is whatever
                // SharedHolder1042.IsSecondarySource reports for the raw code against "". This
                // method makes no separate null test of its own.
                return SharedHolder1042.IsSecondarySource(SharedInstanceHolder424.gfpc(register), "");
            }

            /// <summary>
            /// Returns the argument unchanged, with no read or check. It serves wherever a
            /// projection that keeps the element as it is is required.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterA(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Unlike IsBlankCode, the hclp value is first passed through SingletonHolder2224.jdci
            /// and only then compared with "". GetPartyName further down returns the hclp value
            /// without that step.
            /// </summary>
            internal bool IsPartyNameBlank(cls_AdvanceTaxRegister register)
            {
                return SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SingletonHolder38811.hclp(register)), "");
            }

            /// <summary>
            /// True only when the giki value equals the looked-up constant exactly; any other
            /// value, including a neighbouring one, gives false.
            /// </summary>
            internal bool IsStatusOne(cls_AdvanceTaxRegister register)
            {
                return SingletonHolder0947.giki(register) == ConstantLookup.ConstantLookup2(1747076);
            }

            /// <summary>
            /// The bool from jnnr becomes 1 or 0 before the comparison, so the constant decides the
            /// mapping. If it is 1 the method returns jnnr's result, if it is 0 it returns the
            /// negation, and any other constant makes the method return false for every register.
            /// </summary>
            internal bool IsStatusFlagSet(cls_AdvanceTaxRegister register)
            {
                int flag = TextNormalizer.jnnr(SingletonHolder0947.giki(register)) ? 1 : 0;
                return flag == ConstantLookup.ConstantLookup2(1747080);
            }

            /// <summary>
            /// Builds a new register from Singleton1764.itbe and fills only two values from the
            /// row, with column names taken from StringTable. Field&lt;long&gt; throws
            /// InvalidCastException when that cell holds DBNull, because long is not nullable,
            /// while Field&lt;string&gt; yields null for DBNull. Every other value stays as itbe
            /// left it.
            /// </summary>
            internal cls_AdvanceTaxRegister MapRowToRegister(DataRow row)
            {
                cls_AdvanceTaxRegister register = Singleton1764.itbe();
                RegisterIdSetterAlt.gngg(register, row.Field<long>(StringTable.LookupString(52876)));
                Singleton3785.geek(register, row.Field<string>(StringTable.LookupString(1689412)));
                return register;
            }

            /// <summary>
            /// Reads Singleton2534.ithd, not GetRegisterType.jfjd. IsKindTwo, IsKindThree and
            /// IsKindFour read jfjd, so these kind tests use two different sources.
            /// </summary>
            internal bool IsKindOne(cls_AdvanceTaxRegister register)
            {
                return Singleton2534.ithd(register) == ConstantLookup.ConstantLookup2(1747084);
            }

            /// <summary>
            /// Key selector that applies ghlr to the raw gfpc value. Grouping on this can merge
            /// codes that GetCode, which skips ghlr, keeps apart whenever ghlr maps different raw
            /// strings to the same text.
            /// </summary>
            internal string GetCodeText(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder19710.ghlr(SharedInstanceHolder424.gfpc(register));
            }

            /// <summary>
            /// Despite the name, this overload picks a register, not an error. First throws
            /// InvalidOperationException on an empty group. Groups made by Enumerable.GroupBy
            /// always hold at least one element and keep source order, so the result is the
            /// earliest register with that key.
            /// </summary>
            internal cls_AdvanceTaxRegister FirstErrorInGroup(IGrouping<string, cls_AdvanceTaxRegister> group)
            {
                return group.First();
            }

            /// <summary>
            /// Returns the code exactly as gfpc gives it, without the ghlr step that GetCodeText
            /// applies.
            /// </summary>
            internal string GetCode(cls_AdvanceTaxRegister register)
            {
                return SharedInstanceHolder424.gfpc(register);
            }

            /// <summary>
            /// Same First selection as the register overload of FirstErrorInGroup. The method name
            /// is the only difference.
            /// </summary>
            internal cls_AdvanceTaxRegister FirstRegisterInCodeGroup(IGrouping<string, cls_AdvanceTaxRegister> group)
            {
                return group.First();
            }

            /// <summary>
            /// Error-side counterpart of GetCodeText: ghlr is applied to the value
            /// SharedInstanceHolder1632.geue reads from the error, so the two key selectors
            /// normalise their keys in the same way.
            /// </summary>
            internal string GetErrorText(cls_Error error)
            {
                return InstanceHolder19710.ghlr(SharedInstanceHolder1632.geue(error));
            }

            /// <summary>
            /// First element of a group of cls_Error. The same empty-group rule applies, so it
            /// throws only if handed a group with no elements.
            /// </summary>
            internal cls_Error FirstErrorInGroup(IGrouping<string, cls_Error> group)
            {
                return group.First();
            }

            /// <summary>
            /// Three outcomes. A register with non-zero jfjd returns the constant at 1747100 != 0.
            /// A register whose gpwa value is not above the 1747088 constant does the same.
            /// Otherwise the result is whether the match flag equals the 1747096 constant. If that
            /// constant is 1, the result is true only when gpwa equals the 1747092 constant; if it
            /// is 0, the result is true only when it differs. gpwa runs twice on the same hbat
            /// value.
            /// </summary>
            internal bool HasValidPeriod(cls_AdvanceTaxRegister register)
            {
                if (GetRegisterType.jfjd(register) == 0 && Token0272.gpwa(GetPanText.hbat(register)) > ConstantLookup.ConstantLookup2(1747088))
                {
                    // Turning the equality into 1 or 0 lets a looked-up constant choose between
                    // "must equal" and "must not equal" without changing this code.
                    int matches = Token0272.gpwa(GetPanText.hbat(register)) == ConstantLookup.ConstantLookup2(1747092) ? 1 : 0;
                    return matches == ConstantLookup.ConstantLookup2(1747096);
                }
                return ConstantLookup.ConstantLookup2(1747100) != 0;
            }

            /// <summary>
            /// Identity projection like PassRegisterA, returning the register unchanged.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterB(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Writes the value looked up at 1747104 into the register through ireg. The ApplyRule
            /// methods differ only in the lookup key, so each stamps its own value on the register
            /// and returns nothing.
            /// </summary>
            internal void ApplyRuleA(cls_AdvanceTaxRegister register)
            {
                InstanceHolder2793.ireg(register, ConstantLookup.ConstantLookup2(1747104));
            }

            /// <summary>
            /// Same shape as HasValidPeriod but on the hdwb value. With jfjd at 0 and gpwa above
            /// the 1747108 constant, it is true exactly when the equality test against 1747112
            /// turns into a flag matching 1747116.
            /// </summary>
            internal bool HasValidAmountA(cls_AdvanceTaxRegister register)
            {
                if (GetRegisterType.jfjd(register) == 0 && Token0272.gpwa(SingletonHolder02210.hdwb(register)) > ConstantLookup.ConstantLookup2(1747108))
                {
                    int matches = Token0272.gpwa(SingletonHolder02210.hdwb(register)) == ConstantLookup.ConstantLookup2(1747112) ? 1 : 0;
                    return matches == ConstantLookup.ConstantLookup2(1747116);
                }
                return ConstantLookup.ConstantLookup2(1747120) != 0;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterC(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Stores the 1747124 constant through ireg. Repeated calls write the same value each
            /// time.
            /// </summary>
            internal void ApplyRuleB(cls_AdvanceTaxRegister register)
            {
                InstanceHolder2793.ireg(register, ConstantLookup.ConstantLookup2(1747124));
            }

            /// <summary>
            /// Traced by cases on the gpwa value of hgqb. A register with non-zero jfjd, or one
            /// whose gpwa value is not above C1 (1747128), returns C4 (1747144) != 0. When gpwa is
            /// above C1 but above C2 (1747132) as well, it returns C3 (1747140) != 0. Only between
            /// the two, above C1 and at most C2, is the result iini(hgqb) == 1747136. gpwa and hgqb
            /// run up to three times per call.
            /// </summary>
            internal bool HasValidRateA(cls_AdvanceTaxRegister register)
            {
                if (GetRegisterType.jfjd(register) == 0 && Token0272.gpwa(SharedHolder0962.hgqb(register)) > ConstantLookup.ConstantLookup2(1747128))
                {
                    if (Token0272.gpwa(SharedHolder0962.hgqb(register)) <= ConstantLookup.ConstantLookup2(1747132))
                    {
                        return SharedInstanceHolder330.iini(SharedHolder0962.hgqb(register)) == ConstantLookup.ConstantLookup2(1747136);
                    }
                    return ConstantLookup.ConstantLookup2(1747140) != 0;
                }
                return ConstantLookup.ConstantLookup2(1747144) != 0;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterD(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Stores the 1747148 constant into the register through ireg.
            /// </summary>
            internal void ApplyRuleC(cls_AdvanceTaxRegister register)
            {
                InstanceHolder2793.ireg(register, ConstantLookup.ConstantLookup2(1747148));
            }

            /// <summary>
            /// Only registers with jfjd at 0 get the real test, and for them all three helper tests
            /// must pass. imdj is applied to gogk, and gkcg to gmvw and to glli. Because &amp;&amp;
            /// short-circuits, gkcg is skipped once an earlier test fails. Only then does gjle
            /// compare gsmx with decimal.Zero; otherwise a constant decides.
            /// </summary>
            internal bool HasValidCombinedAmount(cls_AdvanceTaxRegister register)
            {
                if (GetRegisterType.jfjd(register) == 0)
                {
                    if (Holder388.imdj(GetTaxableAmount.gogk(register))
                        && InstanceHolder22911.gkcg(SingletonHolder2999.gmvw(register))
                        && InstanceHolder22911.gkcg(Marker2593.glli(register)))
                    {
                        return InstanceHolder710.gjle(SingletonHolder0558.gsmx(register), decimal.Zero);
                    }
                    return ConstantLookup.ConstantLookup2(1747152) != 0;
                }
                return ConstantLookup.ConstantLookup2(1747156) != 0;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterE(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Stores the 1747160 constant into the register through ireg.
            /// </summary>
            internal void ApplyRuleD(cls_AdvanceTaxRegister register)
            {
                InstanceHolder2793.ireg(register, ConstantLookup.ConstantLookup2(1747160));
            }

            /// <summary>
            /// The gate compares the raw hjmf value with "", but the inner tests compare the ghlr
            /// form with three StringTable entries, all of which must pass, and then a fourth entry
            /// decides. hjmf and ghlr run again for each comparison reached. Failing the inner
            /// group gives the 1747164 constant; failing the gate or having non-zero jfjd gives
            /// 1747168.
            /// </summary>
            internal bool HasValidPartyName(cls_AdvanceTaxRegister register)
            {
                if (GetRegisterType.jfjd(register) == 0 && InstanceHolder27612.IsPrimarySource(SingletonHolder17613.hjmf(register), ""))
                {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SingletonHolder17613.hjmf(register)), StringTable.LookupString(204855))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SingletonHolder17613.hjmf(register)), StringTable.LookupString(204844))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SingletonHolder17613.hjmf(register)), StringTable.LookupString(204875)))
                    {
                        return InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SingletonHolder17613.hjmf(register)), StringTable.LookupString(204858));
                    }
                    return ConstantLookup.ConstantLookup2(1747164) != 0;
                }
                return ConstantLookup.ConstantLookup2(1747168) != 0;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterF(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Stores the 1747172 constant into the register through ireg.
            /// </summary>
            internal void ApplyRuleE(cls_AdvanceTaxRegister register)
            {
                InstanceHolder2793.ireg(register, ConstantLookup.ConstantLookup2(1747172));
            }

            /// <summary>
            /// Works on three pairs, the same pairings the tax checks use: gogk with idsf, gmvw
            /// with idqv, and glli with idpl. For each of the first two pairs, a failed glfk
            /// against zero on the first value or a failed imwu against zero on the second is
            /// enough. Only when both pairs qualify does the third pair count, and there glfk must
            /// pass before imwu on idpl gives the answer.
            /// </summary>
            internal bool HasAnyNonZeroAmount(cls_AdvanceTaxRegister register)
            {
                if (GetRegisterType.jfjd(register) == 0)
                {
                    // True when either zero test fails. If glfk passes on gogk and imwu passes on
                    // idsf, the pair is closed and the method falls to the 1747180 constant.
                    bool firstPairOpen = !Marker1823.glfk(GetTaxableAmount.gogk(register), decimal.Zero) || !SharedHolder230.imwu(InstanceHolder323.idsf(register), decimal.Zero);
                    if (firstPairOpen && (!Marker1823.glfk(SingletonHolder2999.gmvw(register), decimal.Zero) || !SharedHolder230.imwu(InstanceHolder305.idqv(register), decimal.Zero)))
                    {
                        // The test runs the other way from the first two pairs: the third pair
                        // goes on only when glfk passes on glli.
                        if (Marker1823.glfk(Marker2593.glli(register), decimal.Zero))
                        {
                            return SharedHolder230.imwu(InstanceHolder287.idpl(register), decimal.Zero);
                        }
                        return ConstantLookup.ConstantLookup2(1747176) != 0;
                    }
                    return ConstantLookup.ConstantLookup2(1747180) != 0;
                }
                return ConstantLookup.ConstantLookup2(1747184) != 0;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterG(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Stores the 1747188 constant into the register through ireg.
            /// </summary>
            internal void ApplyRuleF(cls_AdvanceTaxRegister register)
            {
                InstanceHolder2793.ireg(register, ConstantLookup.ConstantLookup2(1747188));
            }

            /// <summary>
            /// Applies gwlq against decimal.Zero to gogk, gmvw and glli in order and stops at the
            /// first failure. AllAmountsZeroRounded runs the same chain with glfk, and
            /// AllBaseAmountsZero runs it without the jfjd gate.
            /// </summary>
            internal bool AllAmountsAreZero(cls_AdvanceTaxRegister register)
            {
                if (GetRegisterType.jfjd(register) == 0
                    && InstanceHolder10113.gwlq(GetTaxableAmount.gogk(register), decimal.Zero)
                    && InstanceHolder10113.gwlq(SingletonHolder2999.gmvw(register), decimal.Zero))
                {
                    return InstanceHolder10113.gwlq(Marker2593.glli(register), decimal.Zero);
                }
                return ConstantLookup.ConstantLookup2(1747192) != 0;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterH(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Stores the 1747196 constant into the register through ireg.
            /// </summary>
            internal void ApplyRuleG(cls_AdvanceTaxRegister register)
            {
                InstanceHolder2793.ireg(register, ConstantLookup.ConstantLookup2(1747196));
            }

            /// <summary>
            /// Same three values and order as AllAmountsAreZero, but each is tested with
            /// Marker1823.glfk, so a value can pass one of the two methods and fail the other.
            /// </summary>
            internal bool AllAmountsZeroRounded(cls_AdvanceTaxRegister register)
            {
                if (GetRegisterType.jfjd(register) == 0
                    && Marker1823.glfk(GetTaxableAmount.gogk(register), decimal.Zero)
                    && Marker1823.glfk(SingletonHolder2999.gmvw(register), decimal.Zero))
                {
                    return Marker1823.glfk(Marker2593.glli(register), decimal.Zero);
                }
                return ConstantLookup.ConstantLookup2(1747200) != 0;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterI(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Stores the 1747204 constant into the register through ireg.
            /// </summary>
            internal void ApplyRuleH(cls_AdvanceTaxRegister register)
            {
                InstanceHolder2793.ireg(register, ConstantLookup.ConstantLookup2(1747204));
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterJ(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Stores the 1747208 constant into the register through ireg.
            /// </summary>
            internal void ApplyRuleI(cls_AdvanceTaxRegister register)
            {
                InstanceHolder2793.ireg(register, ConstantLookup.ConstantLookup2(1747208));
            }

            /// <summary>
            /// Applies only when jfjd is 0, hefb differs from the 1747212 constant and gwlq passes
            /// for gogk against zero. Registers failing any of these get the 1747228 constant.
            /// </summary>
            internal bool HasValidTaxA(cls_AdvanceTaxRegister register)
            {
                if (GetRegisterType.jfjd(register) == 0
                    && SingletonHolder13611.hefb(register) != ConstantLookup.ConstantLookup2(1747212)
                    && InstanceHolder10113.gwlq(GetTaxableAmount.gogk(register), decimal.Zero))
                {
                    // idtp and gogk go through iuhu, the result and the exact decimal form of the
                    // 1747216 constant go through jdut, and ToDecimal combines that with idsf. new
                    // decimal(int) converts without rounding.
                    decimal difference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(InstanceHolder341.idtp(register), GetTaxableAmount.gogk(register)), new decimal(ConstantLookup.ConstantLookup2(1747216))), InstanceHolder323.idsf(register));
                    // The first figure only picks the branch: if it passes gwlq against
                    // MatchRounding, the 1747224 constant is returned and no recheck runs.
                    if (!InstanceHolder10113.gwlq(difference, GlobalVariable.MatchRounding))
                    {
                        // The recheck rebuilds the same chain with the 1747220 constant in the
                        // jdut step. Its result, compared through gjle with MatchRounding after
                        // gkvq, is the answer, so the two constants can differ without affecting
                        // each other.
                        decimal recheck = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(InstanceHolder341.idtp(register), GetTaxableAmount.gogk(register)), new decimal(ConstantLookup.ConstantLookup2(1747220))), InstanceHolder323.idsf(register));
                        return InstanceHolder710.gjle(recheck, Marker0573.gkvq(GlobalVariable.MatchRounding));
                    }
                    return ConstantLookup.ConstantLookup2(1747224) != 0;
                }
                return ConstantLookup.ConstantLookup2(1747228) != 0;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterK(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Stores the 1747232 constant into the register through ireg.
            /// </summary>
            internal void ApplyRuleJ(cls_AdvanceTaxRegister register)
            {
                InstanceHolder2793.ireg(register, ConstantLookup.ConstantLookup2(1747232));
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterL(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Stores the 1747236 constant into the register through ireg.
            /// </summary>
            internal void ApplyRuleK(cls_AdvanceTaxRegister register)
            {
                InstanceHolder2793.ireg(register, ConstantLookup.ConstantLookup2(1747236));
            }

            /// <summary>
            /// HasValidTaxA's procedure with gmvw as the base value and idqv as the compared
            /// amount. Each constant in the chain has its own lookup key, from 1747240 to 1747256.
            /// </summary>
            internal bool HasValidTaxB(cls_AdvanceTaxRegister register)
            {
                if (GetRegisterType.jfjd(register) == 0
                    && SingletonHolder13611.hefb(register) != ConstantLookup.ConstantLookup2(1747240)
                    && InstanceHolder10113.gwlq(SingletonHolder2999.gmvw(register), decimal.Zero))
                {
                    // Same chain as in HasValidTaxA: iuhu on idtp and gmvw, jdut with the 1747244
                    // constant, then ToDecimal with idqv.
                    decimal difference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(InstanceHolder341.idtp(register), SingletonHolder2999.gmvw(register)), new decimal(ConstantLookup.ConstantLookup2(1747244))), InstanceHolder305.idqv(register));
                    if (!InstanceHolder10113.gwlq(difference, GlobalVariable.MatchRounding))
                    {
                        decimal recheck = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(InstanceHolder341.idtp(register), SingletonHolder2999.gmvw(register)), new decimal(ConstantLookup.ConstantLookup2(1747248))), InstanceHolder305.idqv(register));
                        return InstanceHolder710.gjle(recheck, Marker0573.gkvq(GlobalVariable.MatchRounding));
                    }
                    return ConstantLookup.ConstantLookup2(1747252) != 0;
                }
                return ConstantLookup.ConstantLookup2(1747256) != 0;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterM(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Stores the 1747260 constant into the register through ireg.
            /// </summary>
            internal void ApplyRuleL(cls_AdvanceTaxRegister register)
            {
                InstanceHolder2793.ireg(register, ConstantLookup.ConstantLookup2(1747260));
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterN(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Stores the 1747264 constant into the register through ireg.
            /// </summary>
            internal void ApplyRuleM(cls_AdvanceTaxRegister register)
            {
                InstanceHolder2793.ireg(register, ConstantLookup.ConstantLookup2(1747264));
            }

            /// <summary>
            /// HasValidTaxA's procedure applied to glli as the base value and idpl as the compared
            /// amount.
            /// </summary>
            internal bool HasValidTaxC(cls_AdvanceTaxRegister register)
            {
                if (GetRegisterType.jfjd(register) == 0
                    && SingletonHolder13611.hefb(register) != ConstantLookup.ConstantLookup2(1747268)
                    && InstanceHolder10113.gwlq(Marker2593.glli(register), decimal.Zero))
                {
                    // Uses the 1747272 constant for the first figure. The recheck below uses
                    // 1747276, and MatchRounding is read again there.
                    decimal difference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(InstanceHolder341.idtp(register), Marker2593.glli(register)), new decimal(ConstantLookup.ConstantLookup2(1747272))), InstanceHolder287.idpl(register));
                    if (!InstanceHolder10113.gwlq(difference, GlobalVariable.MatchRounding))
                    {
                        decimal recheck = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(InstanceHolder341.idtp(register), Marker2593.glli(register)), new decimal(ConstantLookup.ConstantLookup2(1747276))), InstanceHolder287.idpl(register));
                        return InstanceHolder710.gjle(recheck, Marker0573.gkvq(GlobalVariable.MatchRounding));
                    }
                    return ConstantLookup.ConstantLookup2(1747280) != 0;
                }
                return ConstantLookup.ConstantLookup2(1747284) != 0;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterO(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Stores the 1747288 constant into the register through ireg.
            /// </summary>
            internal void ApplyRuleN(cls_AdvanceTaxRegister register)
            {
                InstanceHolder2793.ireg(register, ConstantLookup.ConstantLookup2(1747288));
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterP(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Stores the 1747292 constant into the register through ireg.
            /// </summary>
            internal void ApplyRuleO(cls_AdvanceTaxRegister register)
            {
                InstanceHolder2793.ireg(register, ConstantLookup.ConstantLookup2(1747292));
            }

            /// <summary>
            /// HasValidTaxA's procedure applied to gsmx as the base value and idwj as the compared
            /// amount. The gate tests gsmx with gwlq, not the gjle test that HasValidCombinedAmount
            /// applies to it.
            /// </summary>
            internal bool HasValidTaxD(cls_AdvanceTaxRegister register)
            {
                if (GetRegisterType.jfjd(register) == 0
                    && SingletonHolder13611.hefb(register) != ConstantLookup.ConstantLookup2(1747296)
                    && InstanceHolder10113.gwlq(SingletonHolder0558.gsmx(register), decimal.Zero))
                {
                    // The idwj value takes the place of idsf in the ToDecimal step, and the first
                    // figure uses the 1747300 constant.
                    decimal difference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(InstanceHolder341.idtp(register), SingletonHolder0558.gsmx(register)), new decimal(ConstantLookup.ConstantLookup2(1747300))), InstanceHolder377.idwj(register));
                    if (!InstanceHolder10113.gwlq(difference, GlobalVariable.MatchRounding))
                    {
                        decimal recheck = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(InstanceHolder341.idtp(register), SingletonHolder0558.gsmx(register)), new decimal(ConstantLookup.ConstantLookup2(1747304))), InstanceHolder377.idwj(register));
                        return InstanceHolder710.gjle(recheck, Marker0573.gkvq(GlobalVariable.MatchRounding));
                    }
                    return ConstantLookup.ConstantLookup2(1747308) != 0;
                }
                return ConstantLookup.ConstantLookup2(1747312) != 0;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterQ(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Stores the 1747316 constant into the register through ireg.
            /// </summary>
            internal void ApplyRuleP(cls_AdvanceTaxRegister register)
            {
                InstanceHolder2793.ireg(register, ConstantLookup.ConstantLookup2(1747316));
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterR(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Stores the 1747320 constant into the register through ireg.
            /// </summary>
            internal void ApplyRuleQ(cls_AdvanceTaxRegister register)
            {
                InstanceHolder2793.ireg(register, ConstantLookup.ConstantLookup2(1747320));
            }

            /// <summary>
            /// For jfjd at 0 there are three cases. If gwlq passes for idqv and glfk passes for
            /// idpl, it returns the 1747328 constant. Otherwise, if glfk passes for idqv, the
            /// answer is gwlq on idpl. If glfk fails there, it returns the 1747324 constant. Any
            /// other jfjd returns the 1747332 constant.
            /// </summary>
            internal bool HasValidPairAmounts(cls_AdvanceTaxRegister register)
            {
                if (GetRegisterType.jfjd(register) == 0)
                {
                    if (!InstanceHolder10113.gwlq(InstanceHolder305.idqv(register), decimal.Zero) || !Marker1823.glfk(InstanceHolder287.idpl(register), decimal.Zero))
                    {
                        if (Marker1823.glfk(InstanceHolder305.idqv(register), decimal.Zero))
                        {
                            return InstanceHolder10113.gwlq(InstanceHolder287.idpl(register), decimal.Zero);
                        }
                        return ConstantLookup.ConstantLookup2(1747324) != 0;
                    }
                    return ConstantLookup.ConstantLookup2(1747328) != 0;
                }
                return ConstantLookup.ConstantLookup2(1747332) != 0;
            }

            internal cls_AdvanceTaxRegister PassRegisterS(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            internal void ApplyRuleR(cls_AdvanceTaxRegister register)
            {
                InstanceHolder2793.ireg(register, ConstantLookup.ConstantLookup2(1747336));
            }

            /// <summary>
            /// Compares idin with the 1747340 constant. IsAdjustmentTypeTwo makes the same test
            /// with 1747356, so a register can meet at most one of the two only if those constants
            /// differ.
            /// </summary>
            internal bool IsAdjustmentTypeOne(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder197.idin(register) == ConstantLookup.ConstantLookup2(1747340);
            }

            /// <summary>
            /// Groups registers on four ghlr-normalised strings in the order hclp, gsoh, hbat,
            /// hdwb. Two registers share a key only if all four ghlr results match, so raw values
            /// that differ but normalise alike fall together.
            /// </summary>
            internal AdvanceTaxKeyTuple<string, string, string, string> BuildKeyTuple(cls_AdvanceTaxRegister register)
            {
                return new AdvanceTaxKeyTuple<string, string, string, string>(
                    InstanceHolder19710.ghlr(SingletonHolder38811.hclp(register)),
                    InstanceHolder19710.ghlr(SingletonHolder0738.gsoh(register)),
                    InstanceHolder19710.ghlr(GetPanText.hbat(register)),
                    InstanceHolder19710.ghlr(SingletonHolder02210.hdwb(register)));
            }

            /// <summary>
            /// The key type fixes which FirstErrorInGroup overload the compiler binds, so groups
            /// keyed by BuildKeyTuple land here and groups keyed by BuildAltKeyTuple land at the
            /// later overload.
            /// </summary>
            internal cls_AdvanceTaxRegister FirstErrorInGroup(IGrouping<AdvanceTaxKeyTuple<string, string, string, string>, cls_AdvanceTaxRegister> group)
            {
                return group.First();
            }

            /// <summary>
            /// Same computation as GetCodeText, ghlr over gfpc, so groups keyed by either selector
            /// match.
            /// </summary>
            internal string GetCodeTextB(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder19710.ghlr(SharedInstanceHolder424.gfpc(register));
            }

            /// <summary>
            /// First register of a code group; it throws only for an empty group.
            /// </summary>
            internal cls_AdvanceTaxRegister FirstRegisterInCodeGroupB(IGrouping<string, cls_AdvanceTaxRegister> group)
            {
                return group.First();
            }

            /// <summary>
            /// Equality of jfjd with the 1747344 constant. The checks above gate on jfjd being 0,
            /// so these kind tests can select registers those checks would skip.
            /// </summary>
            internal bool IsKindTwo(cls_AdvanceTaxRegister register)
            {
                return GetRegisterType.jfjd(register) == ConstantLookup.ConstantLookup2(1747344);
            }

            /// <summary>
            /// Equality of jfjd with the 1747348 constant.
            /// </summary>
            internal bool IsKindThree(cls_AdvanceTaxRegister register)
            {
                return GetRegisterType.jfjd(register) == ConstantLookup.ConstantLookup2(1747348);
            }

            /// <summary>
            /// Raw gfpc value without ghlr, the same as GetCode.
            /// </summary>
            internal string GetCodeRaw(cls_AdvanceTaxRegister register)
            {
                return SharedInstanceHolder424.gfpc(register);
            }

            /// <summary>
            /// First register of a code group; GroupBy groups keep source order, so this is the
            /// earliest one.
            /// </summary>
            internal cls_AdvanceTaxRegister FirstRegisterInCodeGroupC(IGrouping<string, cls_AdvanceTaxRegister> group)
            {
                return group.First();
            }

            /// <summary>
            /// Equality of jfjd with the 1747352 constant.
            /// </summary>
            internal bool IsKindFour(cls_AdvanceTaxRegister register)
            {
                return GetRegisterType.jfjd(register) == ConstantLookup.ConstantLookup2(1747352);
            }

            /// <summary>
            /// Raw gfpc value, the same as GetCode and GetCodeRaw.
            /// </summary>
            internal string GetCodeD(cls_AdvanceTaxRegister register)
            {
                return SharedInstanceHolder424.gfpc(register);
            }

            /// <summary>
            /// First register of a code group; it throws only for an empty group.
            /// </summary>
            internal cls_AdvanceTaxRegister FirstRegisterInCodeGroupD(IGrouping<string, cls_AdvanceTaxRegister> group)
            {
                return group.First();
            }

            /// <summary>
            /// Compares idin with the 1747356 constant; see IsAdjustmentTypeOne.
            /// </summary>
            internal bool IsAdjustmentTypeTwo(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder197.idin(register) == ConstantLookup.ConstantLookup2(1747356);
            }

            /// <summary>
            /// Same four ghlr-normalised strings as BuildKeyTuple, ordered hbat, gsoh, hclp, hdwb
            /// and wrapped in AltKeyTuple, a separate type from AdvanceTaxKeyTuple.
            /// </summary>
            internal AltKeyTuple<string, string, string, string> BuildAltKeyTuple(cls_AdvanceTaxRegister register)
            {
                return new AltKeyTuple<string, string, string, string>(
                    InstanceHolder19710.ghlr(GetPanText.hbat(register)),
                    InstanceHolder19710.ghlr(SingletonHolder0738.gsoh(register)),
                    InstanceHolder19710.ghlr(SingletonHolder38811.hclp(register)),
                    InstanceHolder19710.ghlr(SingletonHolder02210.hdwb(register)));
            }

            /// <summary>
            /// Overload chosen for groups keyed by AltKeyTuple; it returns the group's first
            /// register.
            /// </summary>
            internal cls_AdvanceTaxRegister FirstErrorInGroup(IGrouping<AltKeyTuple<string, string, string, string>, cls_AdvanceTaxRegister> group)
            {
                return group.First();
            }

            /// <summary>
            /// Passes through the int that gxdo reads, with no range check here.
            /// </summary>
            internal int GetPeriodIndex(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder32812.gxdo(register);
            }

            /// <summary>
            /// HasValidPeriod without the jfjd gate, so registers of every kind get the gpwa test
            /// on hbat. It uses its own constants, 1747360 to 1747372.
            /// </summary>
            internal bool HasValidPeriodB(cls_AdvanceTaxRegister register)
            {
                if (Token0272.gpwa(GetPanText.hbat(register)) > ConstantLookup.ConstantLookup2(1747360))
                {
                    int matches = Token0272.gpwa(GetPanText.hbat(register)) == ConstantLookup.ConstantLookup2(1747364) ? 1 : 0;
                    return matches == ConstantLookup.ConstantLookup2(1747368);
                }
                return ConstantLookup.ConstantLookup2(1747372) != 0;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterT(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// The gate is IsPrimarySource on the raw hgqb value against "", not a jfjd test. Past
            /// it, a gpwa value above the 1747376 constant makes the result iini == 1747380. There
            /// is no upper bound here, unlike the C2 bound in HasValidRateA.
            /// </summary>
            internal bool HasValidRecordLabel(cls_AdvanceTaxRegister register)
            {
                if (InstanceHolder27612.IsPrimarySource(SharedHolder0962.hgqb(register), ""))
                {
                    if (Token0272.gpwa(SharedHolder0962.hgqb(register)) > ConstantLookup.ConstantLookup2(1747376))
                    {
                        return SharedInstanceHolder330.iini(SharedHolder0962.hgqb(register)) == ConstantLookup.ConstantLookup2(1747380);
                    }
                    return ConstantLookup.ConstantLookup2(1747384) != 0;
                }
                return ConstantLookup.ConstantLookup2(1747388) != 0;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterU(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// HasValidPartyName without the jfjd gate. It uses the same StringTable entries in the
            /// same order, so only the fall-through constants, 1747392 and 1747396, differ.
            /// </summary>
            internal bool HasValidPartyNameB(cls_AdvanceTaxRegister register)
            {
                if (InstanceHolder27612.IsPrimarySource(SingletonHolder17613.hjmf(register), ""))
                {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SingletonHolder17613.hjmf(register)), StringTable.LookupString(204855))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SingletonHolder17613.hjmf(register)), StringTable.LookupString(204844))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SingletonHolder17613.hjmf(register)), StringTable.LookupString(204875)))
                    {
                        return InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SingletonHolder17613.hjmf(register)), StringTable.LookupString(204858));
                    }
                    return ConstantLookup.ConstantLookup2(1747392) != 0;
                }
                return ConstantLookup.ConstantLookup2(1747396) != 0;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterV(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// The first condition of HasValidCombinedAmount on its own, imdj on gogk, turned into
            /// 1 or 0 and compared with the 1747400 constant. Any constant other than 0 or 1 makes
            /// it always false.
            /// </summary>
            internal bool IsRegionCodeA(cls_AdvanceTaxRegister register)
            {
                int flag = Holder388.imdj(GetTaxableAmount.gogk(register)) ? 1 : 0;
                return flag == ConstantLookup.ConstantLookup2(1747400);
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterW(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// The second condition of HasValidCombinedAmount, gkcg on gmvw, with the same
            /// bool-to-int comparison, here against the 1747404 constant.
            /// </summary>
            internal bool IsRegionCodeB(cls_AdvanceTaxRegister register)
            {
                int flag = InstanceHolder22911.gkcg(SingletonHolder2999.gmvw(register)) ? 1 : 0;
                return flag == ConstantLookup.ConstantLookup2(1747404);
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterX(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// The third condition of HasValidCombinedAmount, gkcg on glli, compared as 1 or 0 with
            /// the 1747408 constant.
            /// </summary>
            internal bool IsRegionCodeC(cls_AdvanceTaxRegister register)
            {
                int flag = InstanceHolder22911.gkcg(Marker2593.glli(register)) ? 1 : 0;
                return flag == ConstantLookup.ConstantLookup2(1747408);
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterY(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// The final test of HasValidCombinedAmount, gjle on gsmx against zero, with no gate.
            /// </summary>
            internal bool HasZeroLineAmount(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder710.gjle(SingletonHolder0558.gsmx(register), decimal.Zero);
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterZ(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterAA(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// HasValidTaxA without the jfjd gate and with the two guards swapped: gwlq on gogk
            /// runs first, so hefb is read only when that passes.
            /// </summary>
            internal bool HasValidTaxE(cls_AdvanceTaxRegister register)
            {
                if (InstanceHolder10113.gwlq(GetTaxableAmount.gogk(register), decimal.Zero)
                    && SingletonHolder13611.hefb(register) != ConstantLookup.ConstantLookup2(1747412))
                {
                    // Same chain as in HasValidTaxA, here with the 1747416 constant. The recheck
                    // uses 1747420.
                    decimal difference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(InstanceHolder341.idtp(register), GetTaxableAmount.gogk(register)), new decimal(ConstantLookup.ConstantLookup2(1747416))), InstanceHolder323.idsf(register));
                    if (!InstanceHolder10113.gwlq(difference, GlobalVariable.MatchRounding))
                    {
                        decimal recheck = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(InstanceHolder341.idtp(register), GetTaxableAmount.gogk(register)), new decimal(ConstantLookup.ConstantLookup2(1747420))), InstanceHolder323.idsf(register));
                        return InstanceHolder710.gjle(recheck, Marker0573.gkvq(GlobalVariable.MatchRounding));
                    }
                    return ConstantLookup.ConstantLookup2(1747424) != 0;
                }
                return ConstantLookup.ConstantLookup2(1747428) != 0;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterAB(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterAC(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Ungated form of HasValidTaxB: base gmvw, compared amount idqv, with the gwlq guard
            /// checked before hefb.
            /// </summary>
            internal bool HasValidTaxF(cls_AdvanceTaxRegister register)
            {
                if (InstanceHolder10113.gwlq(SingletonHolder2999.gmvw(register), decimal.Zero)
                    && SingletonHolder13611.hefb(register) != ConstantLookup.ConstantLookup2(1747432))
                {
                    // The first figure uses the 1747436 constant and the recheck uses 1747440.
                    // MatchRounding is read on each comparison.
                    decimal difference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(InstanceHolder341.idtp(register), SingletonHolder2999.gmvw(register)), new decimal(ConstantLookup.ConstantLookup2(1747436))), InstanceHolder305.idqv(register));
                    if (!InstanceHolder10113.gwlq(difference, GlobalVariable.MatchRounding))
                    {
                        decimal recheck = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(InstanceHolder341.idtp(register), SingletonHolder2999.gmvw(register)), new decimal(ConstantLookup.ConstantLookup2(1747440))), InstanceHolder305.idqv(register));
                        return InstanceHolder710.gjle(recheck, Marker0573.gkvq(GlobalVariable.MatchRounding));
                    }
                    return ConstantLookup.ConstantLookup2(1747444) != 0;
                }
                return ConstantLookup.ConstantLookup2(1747448) != 0;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterAD(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterAE(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Ungated form of HasValidTaxC on glli and idpl, with the gwlq guard ahead of the hefb
            /// test.
            /// </summary>
            internal bool HasValidTaxG(cls_AdvanceTaxRegister register)
            {
                if (InstanceHolder10113.gwlq(Marker2593.glli(register), decimal.Zero)
                    && SingletonHolder13611.hefb(register) != ConstantLookup.ConstantLookup2(1747452))
                {
                    // The first figure uses the 1747456 constant, and the recheck below uses
                    // 1747460.
                    decimal difference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(InstanceHolder341.idtp(register), Marker2593.glli(register)), new decimal(ConstantLookup.ConstantLookup2(1747456))), InstanceHolder287.idpl(register));
                    if (!InstanceHolder10113.gwlq(difference, GlobalVariable.MatchRounding))
                    {
                        decimal recheck = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(InstanceHolder341.idtp(register), Marker2593.glli(register)), new decimal(ConstantLookup.ConstantLookup2(1747460))), InstanceHolder287.idpl(register));
                        return InstanceHolder710.gjle(recheck, Marker0573.gkvq(GlobalVariable.MatchRounding));
                    }
                    return ConstantLookup.ConstantLookup2(1747464) != 0;
                }
                return ConstantLookup.ConstantLookup2(1747468) != 0;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterAF(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterAG(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Ungated form of HasValidTaxD on gsmx and idwj, with its own constants from 1747472
            /// to 1747488.
            /// </summary>
            internal bool HasValidTaxH(cls_AdvanceTaxRegister register)
            {
                if (InstanceHolder10113.gwlq(SingletonHolder0558.gsmx(register), decimal.Zero)
                    && SingletonHolder13611.hefb(register) != ConstantLookup.ConstantLookup2(1747472))
                {
                    // idwj is the compared amount here, matching HasValidTaxD, and the first
                    // figure uses the 1747476 constant.
                    decimal difference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(InstanceHolder341.idtp(register), SingletonHolder0558.gsmx(register)), new decimal(ConstantLookup.ConstantLookup2(1747476))), InstanceHolder377.idwj(register));
                    if (!InstanceHolder10113.gwlq(difference, GlobalVariable.MatchRounding))
                    {
                        decimal recheck = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(InstanceHolder341.idtp(register), SingletonHolder0558.gsmx(register)), new decimal(ConstantLookup.ConstantLookup2(1747480))), InstanceHolder377.idwj(register));
                        return InstanceHolder710.gjle(recheck, Marker0573.gkvq(GlobalVariable.MatchRounding));
                    }
                    return ConstantLookup.ConstantLookup2(1747484) != 0;
                }
                return ConstantLookup.ConstantLookup2(1747488) != 0;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterAH(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterAI(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// AllAmountsAreZero without the jfjd gate. It stops at the first failed gwlq and then
            /// returns the 1747492 constant.
            /// </summary>
            internal bool AllBaseAmountsZero(cls_AdvanceTaxRegister register)
            {
                if (InstanceHolder10113.gwlq(GetTaxableAmount.gogk(register), decimal.Zero)
                    && InstanceHolder10113.gwlq(SingletonHolder2999.gmvw(register), decimal.Zero))
                {
                    return InstanceHolder10113.gwlq(Marker2593.glli(register), decimal.Zero);
                }
                return ConstantLookup.ConstantLookup2(1747492) != 0;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterAJ(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// AllAmountsZeroRounded without the jfjd gate; a failed glfk on gogk or gmvw gives the
            /// 1747496 constant.
            /// </summary>
            internal bool AllBaseAmountsZeroStrict(cls_AdvanceTaxRegister register)
            {
                if (Marker1823.glfk(GetTaxableAmount.gogk(register), decimal.Zero)
                    && Marker1823.glfk(SingletonHolder2999.gmvw(register), decimal.Zero))
                {
                    return Marker1823.glfk(Marker2593.glli(register), decimal.Zero);
                }
                return ConstantLookup.ConstantLookup2(1747496) != 0;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterAK(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Only when gwlq passes for idqv does glfk on idpl decide; otherwise the 1747500
            /// constant does.
            /// </summary>
            internal bool HasValidPairA(cls_AdvanceTaxRegister register)
            {
                if (InstanceHolder10113.gwlq(InstanceHolder305.idqv(register), decimal.Zero))
                {
                    return Marker1823.glfk(InstanceHolder287.idpl(register), decimal.Zero);
                }
                return ConstantLookup.ConstantLookup2(1747500) != 0;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterAL(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// HasValidPairA with the two helpers swapped: glfk on idqv gates and gwlq on idpl
            /// decides, as in the inner branch of HasValidPairAmounts.
            /// </summary>
            internal bool HasValidPairB(cls_AdvanceTaxRegister register)
            {
                if (Marker1823.glfk(InstanceHolder305.idqv(register), decimal.Zero))
                {
                    return InstanceHolder10113.gwlq(InstanceHolder287.idpl(register), decimal.Zero);
                }
                return ConstantLookup.ConstantLookup2(1747504) != 0;
            }

            /// <summary>
            /// Identity projection like PassRegisterA.
            /// </summary>
            internal cls_AdvanceTaxRegister PassRegisterAM(cls_AdvanceTaxRegister register)
            {
                return register;
            }

            /// <summary>
            /// Sentinel1792.gpbj reads the cell named by a StringTable entry. The cell passes
            /// through gvlw and then jdci, and is compared with a second entry through
            /// IsSecondarySource, so DBNull and null handling depend on those helpers.
            /// </summary>
            internal bool IsRowCodeMatch(DataRow row)
            {
                object cell = Sentinel1792.gpbj(row, StringTable.LookupString(310828));
                return SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(DataRowGetter.gvlw(cell)), StringTable.LookupString(1690635));
            }

            /// <summary>
            /// Passes through the value GetRegisterTotal.gbja returns; GetTotalAmountCopy returns
            /// the same value.
            /// </summary>
            internal decimal GetTotalAmount(cls_AdvanceTaxRegister register)
            {
                return GetRegisterTotal.gbja(register);
            }

            /// <summary>
            /// idsf value, the amount that HasValidTaxA and HasValidTaxE compare against.
            /// </summary>
            internal decimal GetBaseAmount(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder323.idsf(register);
            }

            /// <summary>
            /// idqv value, the amount used by HasValidTaxB, HasValidTaxF and the pair checks.
            /// </summary>
            internal decimal GetSecondaryAmount(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder305.idqv(register);
            }

            /// <summary>
            /// idpl value, the amount used by HasValidTaxC, HasValidTaxG and the pair checks.
            /// </summary>
            internal decimal GetThirdAmount(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder287.idpl(register);
            }

            /// <summary>
            /// idwj value, the amount used by HasValidTaxD and HasValidTaxH.
            /// </summary>
            internal decimal GetFourthAmount(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder377.idwj(register);
            }

            /// <summary>
            /// Returns the same idsf value as GetBaseAmount, GetBaseAmount2 and GetBaseAmount3.
            /// </summary>
            internal decimal GetBaseAmountCopy(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder323.idsf(register);
            }

            /// <summary>
            /// Returns the same idqv value as GetSecondaryAmount and its numbered forms.
            /// </summary>
            internal decimal GetSecondaryAmountCopy(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder305.idqv(register);
            }

            /// <summary>
            /// Returns the same idpl value as GetThirdAmount and its numbered forms.
            /// </summary>
            internal decimal GetThirdAmountCopy(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder287.idpl(register);
            }

            /// <summary>
            /// Returns the same idwj value as GetFourthAmount and its numbered forms.
            /// </summary>
            internal decimal GetFourthAmountCopy(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder377.idwj(register);
            }

            /// <summary>
            /// Same gbja total as GetTotalAmount.
            /// </summary>
            internal decimal GetTotalAmountCopy(cls_AdvanceTaxRegister register)
            {
                return GetRegisterTotal.gbja(register);
            }

            /// <summary>
            /// idsf value, as GetBaseAmount.
            /// </summary>
            internal decimal GetBaseAmount2(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder323.idsf(register);
            }

            /// <summary>
            /// idqv value, as GetSecondaryAmount.
            /// </summary>
            internal decimal GetSecondaryAmount2(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder305.idqv(register);
            }

            /// <summary>
            /// idpl value, as GetThirdAmount.
            /// </summary>
            internal decimal GetThirdAmount2(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder287.idpl(register);
            }

            /// <summary>
            /// idwj value, as GetFourthAmount.
            /// </summary>
            internal decimal GetFourthAmount2(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder377.idwj(register);
            }

            /// <summary>
            /// idsf value, as GetBaseAmount.
            /// </summary>
            internal decimal GetBaseAmount3(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder323.idsf(register);
            }

            /// <summary>
            /// idqv value, as GetSecondaryAmount.
            /// </summary>
            internal decimal GetSecondaryAmount3(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder305.idqv(register);
            }

            /// <summary>
            /// idpl value, as GetThirdAmount.
            /// </summary>
            internal decimal GetThirdAmount3(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder287.idpl(register);
            }

            /// <summary>
            /// idwj value, as GetFourthAmount.
            /// </summary>
            internal decimal GetFourthAmount3(cls_AdvanceTaxRegister register)
            {
                return InstanceHolder377.idwj(register);
            }

            /// <summary>
            /// Raw hclp value, with neither the jdci step of IsPartyNameBlank nor the ghlr step of
            /// the key tuples.
            /// </summary>
            internal string GetPartyName(cls_AdvanceTaxRegister register)
            {
                return SingletonHolder38811.hclp(register);
            }

            /// <summary>
            /// Despite the Text suffix, this returns raw gfpc without ghlr, so it matches GetCode
            /// rather than GetCodeText.
            /// </summary>
            internal string GetCodeTextC(cls_AdvanceTaxRegister register)
            {
                return SharedInstanceHolder424.gfpc(register);
            }

            /// <summary>
            /// First register of a code group; it throws only for an empty group and otherwise
            /// keeps source order.
            /// </summary>
            internal cls_AdvanceTaxRegister FirstRegisterInCodeGroupE(IGrouping<string, cls_AdvanceTaxRegister> group)
            {
                return group.First();
            }
        }
    }
}
