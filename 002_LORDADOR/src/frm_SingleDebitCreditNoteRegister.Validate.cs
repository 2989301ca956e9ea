/*
 * Runs an ordered chain of checks over the form's amount, tax and party controls and returns a
 * bool, stopping at the first failing check in most branches. Each value is read through
 * SharedInstanceHolder1352.gerw, converted with Singleton3425.gebo or Token0272.gpwa, and compared
 * against decimal.Zero, looked-up constants or looked-up strings. A failing check sets result,
 * shows a message captioned with GlobalVariable.ApplicationName (or calls Sentinel4092.gptd),
 * passes a control to SharedHolder1222.hgse, and usually returns at once. The dbso field adds an
 * extra group of checks that runs before the common ones. Because later checks assume earlier ones
 * passed, reordering them changes which message a user sees.
 */
using DevExpress.XtraGrid.Columns;
using FormContCS;
using GSTAPIUtility;
using GSTBLL;
using GSTUtility;
using Singletons;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebControl;

namespace LORDADOR
{
    public partial class frm_SingleDebitCreditNoteRegister : Form
    {
        /// <summary>
        /// Declared with new, so it hides Form.Validate instead of overriding it: a call made
        /// through a Form-typed reference still runs the base method, and only calls made on this
        /// class reach this one. Callers read the returned bool, which is seeded at the top and
        /// replaced by whichever branch fires.
        /// </summary>
        private new bool Validate()
        {
            // result is seeded from a looked-up constant, not a literal, and every failing branch
            // below replaces it with another looked-up constant. The returned value on each path
            // is therefore whatever that path's constant compares to zero as.
            bool result = ConstantLookup.ConstantLookup2(1626200) != 0;
            // dbso switches on an extra group of checks that runs before the common ones. The same
            // flag is read again deep inside the final else arm, where it picks between two
            // variants of a rate-pair check.
            if (dbso)
            {
                // When gggy reports chksection7, passing gwlq against zero on any one of dbua,
                // cgstAmountBox, baseAmountB or cgstBox is enough to stop. Focus is handed to
                // baseAmountBox whichever of the four matched.
                if (SingletonHolder534.gggy(chksection7))
                {
                    if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbua)), decimal.Zero) ||
                        InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmountBox)), decimal.Zero) ||
                        InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(baseAmountB)), decimal.Zero) ||
                        InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstBox)), decimal.Zero))
                    {
                        // Every returning branch follows the same shape: set result, show the
                        // message with the button and icon enums cast from looked-up constants,
                        // hand a control to hgse, then return. That keeps later checks from
                        // stacking a second dialog on top of the first.
                        result = ConstantLookup.ConstantLookup2(1626204) != 0;
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(1333685), GlobalVariable.ApplicationName,
                            (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626208), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626212));
                        SharedHolder1222.hgse(baseAmountBox);
                        return result;
                    }
                }

                // Values of diffAmountBox above the first threshold must equal one of the three
                // constants that follow. The nested != tests form an AND, so a value over the
                // threshold that matches none of the three ends validation here.
                if (Token0272.gpwa(SharedInstanceHolder1352.gerw(diffAmountBox)) > ConstantLookup.ConstantLookup2(1626216))
                {
                    if (Token0272.gpwa(SharedInstanceHolder1352.gerw(diffAmountBox)) != ConstantLookup.ConstantLookup2(1626220))
                    {
                        if (Token0272.gpwa(SharedInstanceHolder1352.gerw(diffAmountBox)) != ConstantLookup.ConstantLookup2(1626224))
                        {
                            if (Token0272.gpwa(SharedInstanceHolder1352.gerw(diffAmountBox)) != ConstantLookup.ConstantLookup2(1626228))
                            {
                                result = ConstantLookup.ConstantLookup2(1626232) != 0;
                                SingletonHolder0436.ShowMessage(StringTable.LookupString(1333827), GlobalVariable.ApplicationName,
                                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626236), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626240));
                                SharedHolder1222.hgse(diffAmountBox);
                                return result;
                            }
                        }
                    }
                }

                // A literal zero from gpwa on diffAmountBox is tested together with dbve:
                // IsSecondarySource against any of five looked-up strings is enough to reject, and
                // focus returns to diffAmountBox.
                if (Token0272.gpwa(SharedInstanceHolder1352.gerw(diffAmountBox)) == 0)
                {
                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(dbve), StringTable.LookupString(100595)) ||
                        SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(dbve), StringTable.LookupString(100606)) ||
                        SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(dbve), StringTable.LookupString(100619)) ||
                        SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(dbve), StringTable.LookupString(100630)) ||
                        SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(dbve), StringTable.LookupString(100643)))
                    {
                        result = ConstantLookup.ConstantLookup2(1626244) != 0;
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(1333886), GlobalVariable.ApplicationName,
                            (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626248), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626252));
                        SharedHolder1222.hgse(diffAmountBox);
                        return result;
                    }
                }

                // This is the last check in the dbso group. If it passes, control drops into the
                // common checks below, which run whether or not dbso is set.
                if (Marker1823.glfk(Singleton3425.gebo(SharedInstanceHolder1352.gerw(adjustmentAmountInput)), decimal.Zero))
                {
                    result = ConstantLookup.ConstantLookup2(1626256) != 0;
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1334048), GlobalVariable.ApplicationName,
                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626260), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626264));
                    SharedHolder1222.hgse(adjustmentAmountInput);
                    return result;
                }
            }

            // These three arms are mutually exclusive. The first two do not return early, but
            // because everything else sits in the final else, a match in either one skips every
            // remaining check and goes straight to the closing return.
            if (Token0272.gpwa(SharedInstanceHolder1352.gerw(baseAmountBox)) <= ConstantLookup.ConstantLookup2(1626268))
            {
                result = ConstantLookup.ConstantLookup2(1626272) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1144471), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626276), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626280));
                SharedHolder1222.hgse(baseAmountBox);
            }
            else if (InstanceHolder710.gjle(Singleton3425.gebo(SharedInstanceHolder1352.gerw(baseAmountBox)), decimal.Zero))
            {
                result = ConstantLookup.ConstantLookup2(1626284) != 0;
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1334115), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626288), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626292));
                SharedHolder1222.hgse(baseAmountBox);
            }
            else
            {
                // Once partyAutoBox clears the threshold, gwlq on any of dbud, cgstAmountBox,
                // cgstBox or cessAmountBox rejects. This path reports through Sentinel4092.gptd,
                // not the message-box helper, so it passes no caption, buttons or icon.
                if (Token0272.gpwa(SharedInstanceHolder1352.gerw(partyAutoBox)) > ConstantLookup.ConstantLookup2(1626296))
                {
                    if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbud)), decimal.Zero) ||
                        InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmountBox)), decimal.Zero) ||
                        InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstBox)), decimal.Zero) ||
                        InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cessAmountBox)), decimal.Zero))
                    {
                        result = ConstantLookup.ConstantLookup2(1626300) != 0;
                        Sentinel4092.gptd(StringTable.LookupString(1334186));
                        SharedHolder1222.hgse(partyAutoBox);
                        return result;
                    }
                }

                // These seven nested ifs amount to one AND: all four amount controls must pass
                // glfk and the party value, run through jilx and ghlr, must pass IsPrimarySource
                // for all three strings. Only then is the party rejected.
                if (Token0272.gpwa(SharedInstanceHolder1352.gerw(partyAutoBox)) > ConstantLookup.ConstantLookup2(1626304))
                {
                    if (Marker1823.glfk(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbud)), decimal.Zero))
                    {
                        if (Marker1823.glfk(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmountBox)), decimal.Zero))
                        {
                            if (Marker1823.glfk(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstBox)), decimal.Zero))
                            {
                                if (Marker1823.glfk(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cessAmountBox)), decimal.Zero))
                                {
                                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(partyAutoBox))), StringTable.LookupString(99850)))
                                    {
                                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(partyAutoBox))), StringTable.LookupString(99869)))
                                        {
                                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(partyAutoBox))), StringTable.LookupString(99882)))
                                            {
                                                result = ConstantLookup.ConstantLookup2(1626308) != 0;
                                                Sentinel4092.gptd(StringTable.LookupString(1334295));
                                                SharedHolder1222.hgse(partyAutoBox);
                                                return result;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Both thresholds must be exceeded by the jilx form of diffAmountBox. This differs
                // from the dbso check above, which reads the value without jilx.
                if (Token0272.gpwa(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(diffAmountBox))) > ConstantLookup.ConstantLookup2(1626312))
                {
                    if (Token0272.gpwa(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(diffAmountBox))) > ConstantLookup.ConstantLookup2(1626316))
                    {
                        result = ConstantLookup.ConstantLookup2(1626320) != 0;
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(1334384), GlobalVariable.ApplicationName,
                            (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626324), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626328));
                        SharedHolder1222.hgse(diffAmountBox);
                        return result;
                    }
                }

                // In this else-if chain, only the first match among dbue, dbua, baseAmountB and
                // adjustmentAmount shows its message. None of these arms returns, but the
                // remaining checks live in the final else, so the method proceeds directly to the
                // closing return. The control given focus is not always the one that was tested.
                if (InstanceHolder710.gjle(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbue)), decimal.Zero))
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1009985), GlobalVariable.ApplicationName,
                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626332), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626336));
                    result = ConstantLookup.ConstantLookup2(1626340) != 0;
                    SharedHolder1222.hgse(dbud);
                }
                else if (InstanceHolder710.gjle(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbua)), decimal.Zero))
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1010015), GlobalVariable.ApplicationName,
                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626344), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626348));
                    result = ConstantLookup.ConstantLookup2(1626352) != 0;
                    SharedHolder1222.hgse(cgstAmountBox);
                }
                else if (InstanceHolder710.gjle(Singleton3425.gebo(SharedInstanceHolder1352.gerw(baseAmountB)), decimal.Zero))
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1010045), GlobalVariable.ApplicationName,
                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626356), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626360));
                    result = ConstantLookup.ConstantLookup2(1626364) != 0;
                    SharedHolder1222.hgse(cgstBox);
                }
                else if (InstanceHolder710.gjle(Singleton3425.gebo(SharedInstanceHolder1352.gerw(adjustmentAmount)), decimal.Zero))
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1010354), GlobalVariable.ApplicationName,
                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626368), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626372));
                    result = ConstantLookup.ConstantLookup2(1626376) != 0;
                    SharedHolder1222.hgse(cgstBox);
                }
                else
                {
                    // dbso picks between two forms of the dbve/dbue/dbud consistency check. With
                    // dbso set, the block below runs and the else-if after it is skipped.
                    if (dbso)
                    {
                        // IsSecondarySource on dbve against one looked-up string, imwu on dbue and
                        // gwlq on dbud must all hold before rejecting with focus on dbud.
                        if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(dbve), StringTable.LookupString(100630)))
                        {
                            if (SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbue)), decimal.Zero))
                            {
                                if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbud)), decimal.Zero))
                                {
                                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1334429), GlobalVariable.ApplicationName,
                                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626380), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626384));
                                    result = ConstantLookup.ConstantLookup2(1626388) != 0;
                                    SharedHolder1222.hgse(dbud);
                                    return result;
                                }
                            }
                        }

                        // && binds tighter than ||, so this reads as ((IsPrimarySource &&
                        // imwu(dbue) && glfk(dbud)) || (glfk(dbue) && imwu(dbud))) &&
                        // IsPrimarySource(100606) && IsPrimarySource(100630). The first
                        // IsPrimarySource therefore only guards the left half of the mirrored
                        // pair.
                        if ((InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SharedInstanceHolder1352.gerw(dbve)), StringTable.LookupString(100630)) &&
                             SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbue)), decimal.Zero) &&
                             Marker1823.glfk(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbud)), decimal.Zero) ||
                             Marker1823.glfk(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbue)), decimal.Zero) &&
                             SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbud)), decimal.Zero)) &&
                            InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SharedInstanceHolder1352.gerw(dbve)), StringTable.LookupString(100606)) &&
                            InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SharedInstanceHolder1352.gerw(dbve)), StringTable.LookupString(100630)))
                        {
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(1009985), GlobalVariable.ApplicationName,
                                (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626392), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626396));
                            result = ConstantLookup.ConstantLookup2(1626400) != 0;
                            SharedHolder1222.hgse(dbud);
                            return result;
                        }
                    }
                    else if (SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbue)), decimal.Zero) &&
                             Marker1823.glfk(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbud)), decimal.Zero) ||
                             Marker1823.glfk(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbue)), decimal.Zero) &&
                             SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbud)), decimal.Zero))
                    {
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SharedInstanceHolder1352.gerw(dbve)), StringTable.LookupString(100606)))
                        {
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SharedInstanceHolder1352.gerw(dbve)), StringTable.LookupString(100630)))
                            {
                                SingletonHolder0436.ShowMessage(StringTable.LookupString(1009985), GlobalVariable.ApplicationName,
                                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626404), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626408));
                                result = ConstantLookup.ConstantLookup2(1626412) != 0;
                                SharedHolder1222.hgse(dbud);
                                return result;
                            }
                        }
                    }

                    // When jdci on dbue yields a non-zero gpwa, the converted dbue value must pass
                    // Holder388.imdj. The message text comes from gsws for a GSTRateType value
                    // that is cast from a looked-up constant, not from the string table.
                    if (Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(dbue))) != 0)
                    {
                        if (!Holder388.imdj(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbue))))
                        {
                            SingletonHolder0436.ShowMessage(SingletonHolder18110.gsws((UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1626416)), GlobalVariable.ApplicationName,
                                (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626420), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626424));
                            result = ConstantLookup.ConstantLookup2(1626428) != 0;
                            SharedHolder1222.hgse(dbue);
                            return result;
                        }
                    }

                    // The dbua/cgstAmountBox pair is tested in mirrored form, imwu on one side
                    // with glfk on the other, in either order. Like the arm after it, this one
                    // does not return, yet it still ends validation because the remaining checks
                    // are in the else.
                    if (SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbua)), decimal.Zero) &&
                        Marker1823.glfk(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmountBox)), decimal.Zero) ||
                        Marker1823.glfk(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbua)), decimal.Zero) &&
                        SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmountBox)), decimal.Zero))
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(1010015), GlobalVariable.ApplicationName,
                            (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626432), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626436));
                        result = ConstantLookup.ConstantLookup2(1626440) != 0;
                        SharedHolder1222.hgse(dbud);
                    }
                    else if (SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(baseAmountB)), decimal.Zero) &&
                             Marker1823.glfk(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstBox)), decimal.Zero) ||
                             Marker1823.glfk(Singleton3425.gebo(SharedInstanceHolder1352.gerw(baseAmountB)), decimal.Zero) &&
                             SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstBox)), decimal.Zero))
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(1010045), GlobalVariable.ApplicationName,
                            (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626444), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626448));
                        result = ConstantLookup.ConstantLookup2(1626452) != 0;
                        SharedHolder1222.hgse(dbud);
                    }
                    else
                    {
                        // dbua and baseAmountB are checked with InstanceHolder22911.gkcg, whereas
                        // dbue above used Holder388.imdj. Each check only runs when jdci on that
                        // control gives a non-zero gpwa.
                        if (Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(dbua))) != 0)
                        {
                            if (!InstanceHolder22911.gkcg(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbua))))
                            {
                                SingletonHolder0436.ShowMessage(SingletonHolder18110.gsws((UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1626456)), GlobalVariable.ApplicationName,
                                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626460), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626464));
                                result = ConstantLookup.ConstantLookup2(1626468) != 0;
                                SharedHolder1222.hgse(dbua);
                                return result;
                            }
                        }

                        if (Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(baseAmountB))) != 0)
                        {
                            if (!InstanceHolder22911.gkcg(Singleton3425.gebo(SharedInstanceHolder1352.gerw(baseAmountB))))
                            {
                                SingletonHolder0436.ShowMessage(SingletonHolder18110.gsws((UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1626472)), GlobalVariable.ApplicationName,
                                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626476), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626480));
                                // Here hgse runs before result is set, the reverse of the
                                // neighbouring branches. Both happen before the return, so the
                                // outcome is the same.
                                SharedHolder1222.hgse(baseAmountB);
                                result = ConstantLookup.ConstantLookup2(1626484) != 0;
                                return result;
                            }
                        }

                        // Three nested levels: dbue and dbud must both pass gwlq, and then any one
                        // of the four amount controls passing gwlq is enough to reject.
                        if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbue)), decimal.Zero))
                        {
                            if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbud)), decimal.Zero))
                            {
                                if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbua)), decimal.Zero) ||
                                    InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmountBox)), decimal.Zero) ||
                                    InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(baseAmountB)), decimal.Zero) ||
                                    InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstBox)), decimal.Zero))
                                {
                                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1013678), GlobalVariable.ApplicationName,
                                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626488), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626492));
                                    result = ConstantLookup.ConstantLookup2(1626496) != 0;
                                    SharedHolder1222.hgse(dbud);
                                    return result;
                                }
                            }
                        }

                        // This rejects when dbue, dbua and baseAmountB all pass gwlq. Unlike most
                        // branches, it returns without calling hgse, so focus stays wherever it
                        // already was.
                        if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbue)), decimal.Zero))
                        {
                            if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbua)), decimal.Zero))
                            {
                                if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(baseAmountB)), decimal.Zero))
                                {
                                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1013850), GlobalVariable.ApplicationName,
                                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626500), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626504));
                                    result = ConstantLookup.ConstantLookup2(1626508) != 0;
                                    return result;
                                }
                            }
                        }

                        // The hegt value is cast to int and compared with a looked-up constant.
                        // Only in that case are cgstAmountBox and baseAmountB checked, again with
                        // no focus change.
                        if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1626512))
                        {
                            if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmountBox)), decimal.Zero) ||
                                InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(baseAmountB)), decimal.Zero))
                            {
                                SingletonHolder0436.ShowMessage(StringTable.LookupString(1013925), GlobalVariable.ApplicationName,
                                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626516), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626520));
                                result = ConstantLookup.ConstantLookup2(1626524) != 0;
                                return result;
                            }
                        }

                        // The partyCombo row value is taken through gvlw, jdci, ghlr and ayxu,
                        // then compared with hbvv using IsSecondarySource. On a match with
                        // chksection7 not set, the method always returns inside this block, so the
                        // confirmation check below never runs on that path.
                        if (SharedHolder1042.IsSecondarySource(TextNormalizer.ayxu(InstanceHolder19710.ghlr(SingletonHolder2224.jdci(DataRowGetter.gvlw(SharedInstanceHolder1352.gerw(partyCombo))))), SingletonHolder18511.hbvv()))
                        {
                            if (!SingletonHolder534.gggy(chksection7))
                            {
                                // Short-circuit evaluation means the dialog only appears after
                                // both IsPrimarySource tests and the gwlq test on dbue have
                                // passed. Its result is compared to a looked-up constant; on a
                                // match, dbue and dbud are reloaded through ComboLoader.gvhq with
                                // a looked-up string and result is replaced.
                                if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(dbve), StringTable.LookupString(100619)) &&
                                    InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(dbve), StringTable.LookupString(100630)) &&
                                    InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbue)), decimal.Zero) &&
                                    (int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1014048), GlobalVariable.ApplicationName,
                                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626528), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626532)) == ConstantLookup.ConstantLookup2(1626536))
                                {
                                    ComboLoader.gvhq(dbue, StringTable.LookupString(65568));
                                    ComboLoader.gvhq(dbud, StringTable.LookupString(65568));
                                    result = ConstantLookup.ConstantLookup2(1626540) != 0;
                                }

                                // Without a matching answer, result keeps whatever value it held
                                // before this block, and that value is returned.
                                return result;
                            }
                        }

                        // This is the last check. gwlq on dbua or baseAmountB raises a dialog, and
                        // a matching answer reloads all four rate controls with the same looked-up
                        // string used above before replacing result.
                        if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbua)), decimal.Zero) ||
                            InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(baseAmountB)), decimal.Zero))
                        {
                            if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1014234), GlobalVariable.ApplicationName,
                                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(1626544), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1626548)) == ConstantLookup.ConstantLookup2(1626552))
                            {
                                ComboLoader.gvhq(dbua, StringTable.LookupString(65568));
                                ComboLoader.gvhq(cgstAmountBox, StringTable.LookupString(65568));
                                ComboLoader.gvhq(baseAmountB, StringTable.LookupString(65568));
                                ComboLoader.gvhq(cgstBox, StringTable.LookupString(65568));
                                result = ConstantLookup.ConstantLookup2(1626556) != 0;
                            }
                        }
                    }
                }
            }

            // Reached when no early return fired. result then holds the seed value, the value set
            // by a non-returning branch, or the value set after a confirmation dialog.
            return result;
        }
    }
}
