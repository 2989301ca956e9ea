/*
 * Runs a long, ordered series of checks over the form's entry controls. Which checks run depends
 * on which looked-up string registerType matches and on state in the linked saleRegisterForm and
 * purchaseRegisterForm2. Most failing checks pass a looked-up string to Sentinel4092.gptd, or to
 * dbie through ComboLoader.gvhq, hand the offending control to SharedHolder1222.hgse, and return
 * at once. Some failing checks only assign result and let later checks run, so a later assignment
 * can replace an earlier one. ValidateNonZeroAmount and ValidateZeroAmount wrap the same hgse,
 * gfoc and gvhq sequence for one text box and a caller-supplied string. HandleTaxRefresh may pass
 * strings to dbie and cessAmount, then runs the four RecalculateTaxSet methods in order.
 */
using System;
using System.Windows.Forms;


using WControlLib = WebControl;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using WebControl;
using Singletons;


namespace LORDADOR
{
    public partial class Frm_Add_HSN_SAC : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns the flag that decides the outcome of validation. Checks run top to bottom, and
        /// the first one that returns ends the method, so moving a block changes which condition is
        /// reported when several apply. Every returned or assigned value is a
        /// ConstantLookup.ConstantLookup2 result compared with zero rather than a literal. New
        /// checks can follow the same pattern.
        /// </summary>
        private bool ValidateEntries()
        {
            // Starting value for result. It is returned at the end unless a later branch assigns
            // it, so it is the outcome whenever no assigning check fires.
            bool result = ConstantLookup.ConstantLookup2(1614396) != 0;
            // dbie is given an empty string through gvhq before any check runs. Later failing
            // checks call the same gvhq on dbie with their own looked-up string.
            ComboLoader.gvhq(dbie, "");
            // This first block applies only when registerType satisfies IsSecondarySource against
            // looked-up string 1331840. The same pair gates the later sale-side blocks.
            if (SharedHolder1042.IsSecondarySource(registerType, StringTable.LookupString(1331840)))
            {
                // The jnnu value of dbib must equal a looked-up number before the amount test
                // below runs.
                if (TextNormalizer.jnnu(SharedInstanceHolder1352.gerw(dbib)) == ConstantLookup.ConstantLookup2(1614400))
                {
                    // igstAmountBox and sgstAmount are each compared with decimal.Zero through
                    // gwlq, and either one holding is enough to fail.
                    if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstAmountBox)), decimal.Zero) || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(sgstAmount)), decimal.Zero))
                    {
                        // This failure goes through Sentinel4092.gptd rather than dbie, and no
                        // control is passed to hgse before the return.
                        Sentinel4092.gptd(StringTable.LookupString(1332099));
                        return ConstantLookup.ConstantLookup2(1614404) != 0;
                    }
                }
            }
            // This block runs when registerType matches looked-up string 1331922 and mostly reads
            // purchaseRegisterForm2. The later else-if on the same match runs a further set of
            // checks for this register type.
            if (SharedHolder1042.IsSecondarySource(registerType, StringTable.LookupString(1331922)))
            {
                // purchaseRegisterForm2 is tested for null first, so && short-circuits before
                // ApplyANX1Validation is read. The three checks inside run only when that flag is
                // set.
                if (purchaseRegisterForm2 != null && purchaseRegisterForm2.ApplyANX1Validation)
                {
                    // Both parts must hold: the gpwa value of txt_Hsn_Sac differs from one
                    // looked-up number, and rdbImport passes glvu. Only then is hsnCodeTypeBox
                    // compared against two looked-up strings.
                    if (Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txt_Hsn_Sac))) != ConstantLookup.ConstantLookup2(1614408) && Marker3933.glvu(purchaseRegisterForm2.rdbImport))
                    {
                        // A ghlr value of hsnCodeTypeBox matching either looked-up string is
                        // enough to fail. The control passed to hgse is txt_Hsn_Sac, not
                        // hsnCodeTypeBox.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SharedInstanceHolder1352.gerw(hsnCodeTypeBox)), StringTable.LookupString(204858)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SharedInstanceHolder1352.gerw(hsnCodeTypeBox)), StringTable.LookupString(204875)))
                        {
                            Sentinel4092.gptd(StringTable.LookupString(1332186));
                            SharedHolder1222.hgse(txt_Hsn_Sac);
                            return ConstantLookup.ConstantLookup2(1614412) != 0;
                        }
                    }
                    // Fails when the gpwa value of txt_Hsn_Sac is above one looked-up bound and
                    // equals none of three other looked-up values. Those three values therefore
                    // pass even though they lie above the bound. The gpwa chain is re-evaluated in
                    // each clause rather than stored.
                    if (Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txt_Hsn_Sac))) > ConstantLookup.ConstantLookup2(1614416)
                        && Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txt_Hsn_Sac))) != ConstantLookup.ConstantLookup2(1614420)
                        && Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txt_Hsn_Sac))) != ConstantLookup.ConstantLookup2(1614424)
                        && Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txt_Hsn_Sac))) != ConstantLookup.ConstantLookup2(1614428))
                    {
                        Sentinel4092.gptd(StringTable.LookupString(1332309));
                        SharedHolder1222.hgse(txt_Hsn_Sac);
                        return ConstantLookup.ConstantLookup2(1614432) != 0;
                    }
                    // If either radio control passes glvu, a gpwa value of exactly 0 for
                    // txt_Hsn_Sac fails.
                    if (Marker3933.glvu(purchaseRegisterForm2.rdbImport) || Marker3933.glvu(purchaseRegisterForm2.sezRadio))
                    {
                        if (Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txt_Hsn_Sac))) == 0)
                        {
                            Sentinel4092.gptd(StringTable.LookupString(1332386));
                            SharedHolder1222.hgse(txt_Hsn_Sac);
                            return ConstantLookup.ConstantLookup2(1614436) != 0;
                        }
                    }
                }
                // Both conditions read dbix. Its jdci value must satisfy IsPrimarySource against
                // an empty string, and its ghlr value must satisfy IsPrimarySource against
                // looked-up string 100717, before the rate boxes are compared.
                if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(dbix)), "") && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(SharedInstanceHolder1352.gerw(dbix)), StringTable.LookupString(100717)))
                {
                    // These comparisons use ConstantLookup.jnmq instead of ConstantLookup2, each
                    // against an imsk result. The check fails only when secondaryRateBoxA matches
                    // and dbit or dbis matches as well.
                    if (SharedHolder175.imsk(SharedInstanceHolder1352.gerw(secondaryRateBoxA)) == ConstantLookup.jnmq(1614440))
                    {
                        if (SharedHolder175.imsk(SharedInstanceHolder1352.gerw(dbit)) == ConstantLookup.jnmq(1614448) || SharedHolder175.imsk(SharedInstanceHolder1352.gerw(dbis)) == ConstantLookup.jnmq(1614456))
                        {
                            Sentinel4092.gptd(StringTable.LookupString(1144216));
                            SharedHolder1222.hgse(dbix);
                            return ConstantLookup.ConstantLookup2(1614464) != 0;
                        }
                    }
                }
                // This block is gated by IsSecondarySource on the ghlr value of dbix and 100717.
                // The last clause of the inner condition repeats that same test.
                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SharedInstanceHolder1352.gerw(dbix)), StringTable.LookupString(100717)))
                {
                    // The dbib value, taken through jdci, jilx and ghlr, must satisfy
                    // IsPrimarySource against each of four looked-up strings. If any one of these
                    // tests fails, the placeOfSupply check is skipped.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(dbib)))), StringTable.LookupString(99957))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(dbib)))), StringTable.LookupString(99882))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(dbib)))), StringTable.LookupString(99869))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(dbib)))), StringTable.LookupString(99850))
                        && SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SharedInstanceHolder1352.gerw(dbix)), StringTable.LookupString(100717)))
                    {
                        // A failure here hands placeOfSupply itself to hgse, unlike the
                        // txt_Hsn_Sac checks above.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(placeOfSupply))), ""))
                        {
                            Sentinel4092.gptd(StringTable.LookupString(1144368));
                            SharedHolder1222.hgse(placeOfSupply);
                            return ConstantLookup.ConstantLookup2(1614468) != 0;
                        }
                    }
                }
                // hegt's result is cast to int for comparison with a looked-up number. The same
                // cast-and-compare appears again in the sale block and in the purchase-side chain
                // further down.
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1614472))
                {
                    // The hsnCodeTypeBox text, passed through jilx and ghlr, is compared with
                    // looked-up string 204844. A match fails, and that box goes to hgse.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(hsnCodeTypeBox))), StringTable.LookupString(204844)))
                    {
                        Sentinel4092.gptd(StringTable.LookupString(1025926));
                        SharedHolder1222.hgse(hsnCodeTypeBox);
                        return ConstantLookup.ConstantLookup2(1614476) != 0;
                    }
                }
            }
            // From here on, checks run for every registerType. The gpwa value of txt_Hsn_Sac must
            // exceed a looked-up bound before its ggbc value is compared with a second bound. A
            // value at or below the first bound never reaches the ggbc test.
            if (Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txt_Hsn_Sac))) > ConstantLookup.ConstantLookup2(1614480))
            {
                if (IntConverter.ggbc(SharedInstanceHolder1352.gerw(txt_Hsn_Sac)) < ConstantLookup.ConstantLookup2(1614484))
                {
                    Sentinel4092.gptd(StringTable.LookupString(1018330));
                    SharedHolder1222.hgse(txt_Hsn_Sac);
                    return ConstantLookup.ConstantLookup2(1614488) != 0;
                }
            }
            // Applies only when the jilx value of hsnCodeTypeBox satisfies IsPrimarySource against
            // an empty string. Its jdci value must then satisfy IsSecondarySource against both
            // 100523 and 100534 to fail.
            if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(hsnCodeTypeBox)), ""))
            {
                if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(hsnCodeTypeBox)), StringTable.LookupString(100523)) && SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(hsnCodeTypeBox)), StringTable.LookupString(100534)))
                {
                    // Here hgse is called before gvhq, the reverse of the order used by the checks
                    // above.
                    SharedHolder1222.hgse(hsnCodeTypeBox);
                    ComboLoader.gvhq(dbie, StringTable.LookupString(1018363));
                    return ConstantLookup.ConstantLookup2(1614492) != 0;
                }
            }
            // The discount check is split by the same registerType test. This IsSecondarySource
            // path compares discountAmount through glfk directly, while the IsPrimarySource path
            // below delegates to ValidateNonZeroAmount.
            if (SharedHolder1042.IsSecondarySource(registerType, StringTable.LookupString(1331922)))
            {
                if (Marker1823.glfk(Singleton3425.gebo(SharedInstanceHolder1352.gerw(discountAmount)), decimal.Zero))
                {
                    ComboLoader.gvhq(dbie, StringTable.LookupString(1144471));
                    SharedHolder1222.hgse(discountAmount);
                    // gfoc follows hgse on the same box, the same pair ValidateNonZeroAmount uses.
                    SharedInstanceHolder4112.gfoc(discountAmount);
                    return ConstantLookup.ConstantLookup2(1614496) != 0;
                }
            }
            // ValidateNonZeroAmount already calls hgse, gfoc and gvhq on discountAmount when it
            // acts. The hgse inside this block therefore runs a second time on that box before
            // returning.
            if (InstanceHolder27612.IsPrimarySource(registerType, StringTable.LookupString(1331922)))
            {
                if (ValidateNonZeroAmount(discountAmount, StringTable.LookupString(1144471)))
                {
                    SharedHolder1222.hgse(discountAmount);
                    return ConstantLookup.ConstantLookup2(1614500) != 0;
                }
            }
            // The gate is the ghlr value of hsnCodeTypeBox matching 204875 or 204858, the same
            // pair the import check above tests in the opposite order.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(hsnCodeTypeBox))), StringTable.LookupString(204875)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(hsnCodeTypeBox))), StringTable.LookupString(204858)))
            {
                // Note the negation: the descriptionBox test runs only when itii returns false for
                // the txt_Hsn_Sac text and looked-up string 1051344.
                if (!Singleton2684.itii(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(txt_Hsn_Sac)), StringTable.LookupString(1051344)))
                {
                    if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(descriptionBox)), decimal.Zero))
                    {
                        ComboLoader.gvhq(dbie, StringTable.LookupString(1018457));
                        SharedHolder1222.hgse(descriptionBox);
                        return ConstantLookup.ConstantLookup2(1614504) != 0;
                    }
                }
            }
            // Runs for all register types. If gjle holds for the descriptionBox value and
            // decimal.Zero, the check fails whatever the HSN checks above found.
            if (InstanceHolder710.gjle(Singleton3425.gebo(SharedInstanceHolder1352.gerw(descriptionBox)), decimal.Zero))
            {
                ComboLoader.gvhq(dbie, StringTable.LookupString(764885));
                SharedHolder1222.hgse(descriptionBox);
                return ConstantLookup.ConstantLookup2(1614508) != 0;
            }
            // Cess check on the 1331922 IsSecondarySource path. All three conditions must hold:
            // the jnnu value of dbib differs from a looked-up number, cessAmount passes glfk
            // against zero, and ggbc of purchaseRegisterForm2.IsTaxableZero differs from another
            // looked-up number.
            if (SharedHolder1042.IsSecondarySource(registerType, StringTable.LookupString(1331922)))
            {
                if (TextNormalizer.jnnu(SharedInstanceHolder1352.gerw(dbib)) != ConstantLookup.ConstantLookup2(1614512) && Marker1823.glfk(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cessAmount)), decimal.Zero))
                {
                    // IsTaxableZero is read only after the dbib and cessAmount tests pass, because
                    // && stops at the first false operand.
                    if (IntConverter.ggbc(purchaseRegisterForm2.IsTaxableZero) != ConstantLookup.ConstantLookup2(1614516))
                    {
                        ComboLoader.gvhq(dbie, StringTable.LookupString(1144508));
                        // hgse is called on cessAmount both before and after gfoc.
                        SharedHolder1222.hgse(cessAmount);
                        SharedInstanceHolder4112.gfoc(cessAmount);
                        SharedHolder1222.hgse(cessAmount);
                        return ConstantLookup.ConstantLookup2(1614520) != 0;
                    }
                }
            }
            // This is the IsPrimarySource counterpart of the cess check. The jnnu test on dbib
            // comes first, so ValidateNonZeroAmount, with its hgse, gfoc and gvhq calls, runs only
            // when that test holds.
            if (InstanceHolder27612.IsPrimarySource(registerType, StringTable.LookupString(1331922)))
            {
                if (TextNormalizer.jnnu(SharedInstanceHolder1352.gerw(dbib)) != ConstantLookup.ConstantLookup2(1614524) && ValidateNonZeroAmount(cessAmount, StringTable.LookupString(1144508)))
                {
                    SharedHolder1222.hgse(cessAmount);
                    return ConstantLookup.ConstantLookup2(1614528) != 0;
                }
            }
            // Sale-side ANX1 block. saleRegisterForm is tested for null before ApplyANX1Validation
            // is read. Neither failure inside hands a control to hgse.
            if (SharedHolder1042.IsSecondarySource(registerType, StringTable.LookupString(1331840)) && saleRegisterForm != null && saleRegisterForm.ApplyANX1Validation)
            {
                // A gpwa value of 0 for txt_Hsn_Sac is treated as a failure only when the gpwa
                // value of dbib exceeds a looked-up bound and its ghlr value matches any of three
                // looked-up strings.
                if (Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(dbib))) > ConstantLookup.ConstantLookup2(1614532))
                {
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SharedInstanceHolder1352.gerw(dbib)), StringTable.LookupString(99937)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SharedInstanceHolder1352.gerw(dbib)), StringTable.LookupString(99897)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SharedInstanceHolder1352.gerw(dbib)), StringTable.LookupString(99910)))
                    {
                        // gpwa reads the gerw value of txt_Hsn_Sac directly here, without the jdci
                        // step the purchase-side checks use.
                        if (Token0272.gpwa(SharedInstanceHolder1352.gerw(txt_Hsn_Sac)) == 0)
                        {
                            ComboLoader.gvhq(dbie, StringTable.LookupString(1332429));
                            return ConstantLookup.ConstantLookup2(1614536) != 0;
                        }
                    }
                }
                // Same shape as the purchase-side txt_Hsn_Sac test: a value above one bound that
                // equals none of three other values fails. Here gpwa is applied directly to the
                // gerw value.
                if (Token0272.gpwa(SharedInstanceHolder1352.gerw(txt_Hsn_Sac)) > ConstantLookup.ConstantLookup2(1614540)
                    && Token0272.gpwa(SharedInstanceHolder1352.gerw(txt_Hsn_Sac)) != ConstantLookup.ConstantLookup2(1614544)
                    && Token0272.gpwa(SharedInstanceHolder1352.gerw(txt_Hsn_Sac)) != ConstantLookup.ConstantLookup2(1614548)
                    && Token0272.gpwa(SharedInstanceHolder1352.gerw(txt_Hsn_Sac)) != ConstantLookup.ConstantLookup2(1614552))
                {
                    ComboLoader.gvhq(dbie, StringTable.LookupString(1332544));
                    return ConstantLookup.ConstantLookup2(1614556) != 0;
                }
            }
            // This if/else splits all register types. The 1331840 IsSecondarySource path gets the
            // full set of amount checks; any other type gets only the three gkcg and imdj checks
            // in the else.
            if (SharedHolder1042.IsSecondarySource(registerType, StringTable.LookupString(1331840)))
            {
                // With hegt at the looked-up value, any of cgstAmount, sgstAmount, discountBox or
                // taxBoxC passing gwlq against zero fails at once, before the per-box checks below
                // run.
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1614560))
                {
                    if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmount)), decimal.Zero)
                        || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(sgstAmount)), decimal.Zero)
                        || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(discountBox)), decimal.Zero)
                        || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(taxBoxC)), decimal.Zero))
                    {
                        ComboLoader.gvhq(dbie, StringTable.LookupString(1013925));
                        return ConstantLookup.ConstantLookup2(1614564) != 0;
                    }
                }
                // cgstAmount, discountBox and igstAmountBox each fail when their gkcg or imdj test
                // returns false. That box goes to hgse, and the order of the checks decides which
                // box is reported first.
                if (!InstanceHolder22911.gkcg(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmount))))
                {
                    ComboLoader.gvhq(dbie, StringTable.LookupString(748153));
                    SharedHolder1222.hgse(cgstAmount);
                    return ConstantLookup.ConstantLookup2(1614568) != 0;
                }
                if (!InstanceHolder22911.gkcg(Singleton3425.gebo(SharedInstanceHolder1352.gerw(discountBox))))
                {
                    ComboLoader.gvhq(dbie, StringTable.LookupString(748229));
                    SharedHolder1222.hgse(discountBox);
                    return ConstantLookup.ConstantLookup2(1614572) != 0;
                }
                if (!Holder388.imdj(Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstAmountBox))))
                {
                    ComboLoader.gvhq(dbie, StringTable.LookupString(748077));
                    SharedHolder1222.hgse(igstAmountBox);
                    return ConstantLookup.ConstantLookup2(1614576) != 0;
                }
                // Paired checks: when one box passes gwlq against zero while its partner passes
                // glfk against zero, the check fails. The partner goes to hgse: igstAmountBox
                // here, then discountBox and cgstAmount in the next two checks.
                if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstRateBox)), decimal.Zero) && Marker1823.glfk(Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstAmountBox)), decimal.Zero))
                {
                    ComboLoader.gvhq(dbie, StringTable.LookupString(748077));
                    SharedHolder1222.hgse(igstAmountBox);
                    return ConstantLookup.ConstantLookup2(1614580) != 0;
                }
                if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(taxBoxC)), decimal.Zero) && Marker1823.glfk(Singleton3425.gebo(SharedInstanceHolder1352.gerw(discountBox)), decimal.Zero))
                {
                    ComboLoader.gvhq(dbie, StringTable.LookupString(1008302));
                    SharedHolder1222.hgse(discountBox);
                    return ConstantLookup.ConstantLookup2(1614584) != 0;
                }
                if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(sgstAmount)), decimal.Zero) && Marker1823.glfk(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmount)), decimal.Zero))
                {
                    ComboLoader.gvhq(dbie, StringTable.LookupString(1008240));
                    SharedHolder1222.hgse(cgstAmount);
                    return ConstantLookup.ConstantLookup2(1614588) != 0;
                }
                // && binds tighter than ||, so this is two pairs: taxBoxC gwlq with sgstAmount
                // glfk, or taxBoxC glfk with sgstAmount gwlq. Either pairing fails, and taxBoxC
                // goes to hgse.
                if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(taxBoxC)), decimal.Zero) && Marker1823.glfk(Singleton3425.gebo(SharedInstanceHolder1352.gerw(sgstAmount)), decimal.Zero)
                    || Marker1823.glfk(Singleton3425.gebo(SharedInstanceHolder1352.gerw(taxBoxC)), decimal.Zero) && InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(sgstAmount)), decimal.Zero))
                {
                    ComboLoader.gvhq(dbie, StringTable.LookupString(1332617));
                    SharedHolder1222.hgse(taxBoxC);
                    return ConstantLookup.ConstantLookup2(1614592) != 0;
                }
            }
            else
            {
                // For every register type other than the 1331840 match, only these three checks
                // run. They use the same strings and boxes as the gkcg and imdj checks in the
                // branch above.
                if (!InstanceHolder22911.gkcg(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmount))))
                {
                    ComboLoader.gvhq(dbie, StringTable.LookupString(748153));
                    SharedHolder1222.hgse(cgstAmount);
                    return ConstantLookup.ConstantLookup2(1614596) != 0;
                }
                if (!InstanceHolder22911.gkcg(Singleton3425.gebo(SharedInstanceHolder1352.gerw(discountBox))))
                {
                    ComboLoader.gvhq(dbie, StringTable.LookupString(748229));
                    SharedHolder1222.hgse(discountBox);
                    return ConstantLookup.ConstantLookup2(1614600) != 0;
                }
                if (!Holder388.imdj(Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstAmountBox))))
                {
                    ComboLoader.gvhq(dbie, StringTable.LookupString(748077));
                    SharedHolder1222.hgse(igstAmountBox);
                    return ConstantLookup.ConstantLookup2(1614604) != 0;
                }
            }
            // Per-type checks on dbib: the 1331840 sale path, the 1331922 purchase path, and an
            // else for every other type. Only one of the three runs.
            if (SharedHolder1042.IsSecondarySource(registerType, StringTable.LookupString(1331840)))
            {
                if (!SingletonHolder534.gggy(saleRegisterForm.chkReverseCharge))
                {
                    // When gggy on chkReverseCharge is false, a dbib text whose gpwa value exceeds
                    // a bound and whose jnnu value is 0 fails.
                    if (Token0272.gpwa(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbib))) > ConstantLookup.ConstantLookup2(1614608) && TextNormalizer.jnnu(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbib))) == 0)
                    {
                        SharedHolder1222.hgse(dbib);
                        ComboLoader.gvhq(dbie, StringTable.LookupString(1018524));
                        return ConstantLookup.ConstantLookup2(1614612) != 0;
                    }
                }
                // The radio controls are tested in the order rdbExport, rdbSEZ, rdbRegular. Only
                // the first one that passes glvu has its dbib check run.
                if (Marker3933.glvu(saleRegisterForm.rdbExport))
                {
                    // In the export case, jkbr(this) is compared with looked-up string 293803
                    // under IsPrimarySource and then IsSecondarySource. Each test has its own
                    // looked-up number for the jnnu value of dbib.
                    if (InstanceHolder27612.IsPrimarySource(SingletonHolder1526.jkbr(this), StringTable.LookupString(293803)))
                    {
                        if (TextNormalizer.jnnu(SharedInstanceHolder1352.gerw(dbib)) != ConstantLookup.ConstantLookup2(1614616))
                        {
                            SharedHolder1222.hgse(dbib);
                            ComboLoader.gvhq(dbie, StringTable.LookupString(1018524));
                            return ConstantLookup.ConstantLookup2(1614620) != 0;
                        }
                    }
                    if (SharedHolder1042.IsSecondarySource(SingletonHolder1526.jkbr(this), StringTable.LookupString(293803)))
                    {
                        if (TextNormalizer.jnnu(SharedInstanceHolder1352.gerw(dbib)) != ConstantLookup.ConstantLookup2(1614624))
                        {
                            SharedHolder1222.hgse(dbib);
                            ComboLoader.gvhq(dbie, StringTable.LookupString(1018524));
                            return ConstantLookup.ConstantLookup2(1614628) != 0;
                        }
                    }
                }
                else if (Marker3933.glvu(saleRegisterForm.rdbSEZ))
                {
                    // In the SEZ case, any jnnu value of dbib other than the looked-up number
                    // fails.
                    if (TextNormalizer.jnnu(SharedInstanceHolder1352.gerw(dbib)) != ConstantLookup.ConstantLookup2(1614632))
                    {
                        SharedHolder1222.hgse(dbib);
                        ComboLoader.gvhq(dbie, StringTable.LookupString(1018524));
                        return ConstantLookup.ConstantLookup2(1614636) != 0;
                    }
                }
                else if (Marker3933.glvu(saleRegisterForm.rdbRegular))
                {
                    // The regular case uses > rather than !=, so only a jnnu value above the
                    // looked-up number fails. All four failures in this radio chain share string
                    // 1018524 and the dbib box.
                    if (TextNormalizer.jnnu(SharedInstanceHolder1352.gerw(dbib)) > ConstantLookup.ConstantLookup2(1614640))
                    {
                        SharedHolder1222.hgse(dbib);
                        ComboLoader.gvhq(dbie, StringTable.LookupString(1018524));
                        return ConstantLookup.ConstantLookup2(1614644) != 0;
                    }
                }
            }
            else if (SharedHolder1042.IsSecondarySource(registerType, StringTable.LookupString(1331922)))
            {
                // result is taken from ValidateHsnEntry, but execution continues. Any later
                // assignment in this branch or after it replaces that value, and only the early
                // returns below bypass it.
                result = ValidateHsnEntry();
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1614648))
                {
                    // All three must hold: the jilx value of hsnCodeTypeBox satisfies
                    // IsPrimarySource against an empty string, and its ghlr value satisfies
                    // IsPrimarySource against both 204875 and 204858.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(hsnCodeTypeBox)), "")
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(hsnCodeTypeBox))), StringTable.LookupString(204875))
                        && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(hsnCodeTypeBox))), StringTable.LookupString(204858)))
                    {
                        SharedHolder1222.hgse(hsnCodeTypeBox);
                        ComboLoader.gvhq(dbie, StringTable.LookupString(1144561));
                        return ConstantLookup.ConstantLookup2(1614652) != 0;
                    }
                }
                // Else-if chain over four pairs of boxes, each also requiring the ghlr value of
                // dbix to satisfy IsPrimarySource against 100717. The first pair whose gjle holds
                // wins, and result is set without returning. The box given to hgse differs from
                // the pair compared: dbil, dbim, cessAmountBox or adjustmentAmount.
                if (InstanceHolder710.gjle(Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstRateBox)), Singleton3425.gebo(SharedInstanceHolder1352.gerw(secondaryRateBoxA)))
                    && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbix))), StringTable.LookupString(100717)))
                {
                    SharedHolder1222.hgse(dbil);
                    ComboLoader.gvhq(dbie, StringTable.LookupString(1144662));
                    result = ConstantLookup.ConstantLookup2(1614656) != 0;
                }
                else if (InstanceHolder710.gjle(Singleton3425.gebo(SharedInstanceHolder1352.gerw(sgstAmount)), Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbis)))
                    && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbix))), StringTable.LookupString(100717)))
                {
                    SharedHolder1222.hgse(dbim);
                    ComboLoader.gvhq(dbie, StringTable.LookupString(1144802));
                    result = ConstantLookup.ConstantLookup2(1614660) != 0;
                }
                else if (InstanceHolder710.gjle(Singleton3425.gebo(SharedInstanceHolder1352.gerw(taxBoxC)), Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbit)))
                    && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbix))), StringTable.LookupString(100717)))
                {
                    SharedHolder1222.hgse(cessAmountBox);
                    ComboLoader.gvhq(dbie, StringTable.LookupString(1144942));
                    result = ConstantLookup.ConstantLookup2(1614664) != 0;
                }
                else if (InstanceHolder710.gjle(Singleton3425.gebo(SharedInstanceHolder1352.gerw(advanceAmount)), Singleton3425.gebo(SharedInstanceHolder1352.gerw(advanceTaxAmount)))
                    && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbix))), StringTable.LookupString(100717)))
                {
                    SharedHolder1222.hgse(adjustmentAmount);
                    ComboLoader.gvhq(dbie, StringTable.LookupString(1145082));
                    result = ConstantLookup.ConstantLookup2(1614668) != 0;
                }
                // If the jnod value of dbib equals either looked-up number and the hsnCodeTypeBox
                // text matches an empty string under IsSecondarySource, the method returns at
                // once.
                if (TextNormalizer.jnod(SharedInstanceHolder1352.gerw(dbib)) == ConstantLookup.ConstantLookup2(1614672) || TextNormalizer.jnod(SharedInstanceHolder1352.gerw(dbib)) == ConstantLookup.ConstantLookup2(1614676))
                {
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(hsnCodeTypeBox)), ""))
                    {
                        ComboLoader.gvhq(dbie, StringTable.LookupString(1145222));
                        SharedHolder1222.hgse(hsnCodeTypeBox);
                        return ConstantLookup.ConstantLookup2(1614680) != 0;
                    }
                }
                // When the ghlr value of dbix matches 100717, four boxes are tested in turn with
                // imwu against zero, and the first that holds returns. Otherwise the else-if tests
                // the jnod value of dbib instead.
                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbix))), StringTable.LookupString(100717)))
                {
                    if (SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(secondaryRateBoxA)), decimal.Zero))
                    {
                        ComboLoader.gvhq(dbie, StringTable.LookupString(1145301));
                        SharedHolder1222.hgse(secondaryRateBoxA);
                        return ConstantLookup.ConstantLookup2(1614684) != 0;
                    }
                    if (SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbis)), decimal.Zero))
                    {
                        ComboLoader.gvhq(dbie, StringTable.LookupString(1145334));
                        SharedHolder1222.hgse(dbis);
                        return ConstantLookup.ConstantLookup2(1614688) != 0;
                    }
                    if (SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbit)), decimal.Zero))
                    {
                        ComboLoader.gvhq(dbie, StringTable.LookupString(1145367));
                        SharedHolder1222.hgse(dbit);
                        return ConstantLookup.ConstantLookup2(1614692) != 0;
                    }
                    if (SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(advanceTaxAmount)), decimal.Zero))
                    {
                        ComboLoader.gvhq(dbie, StringTable.LookupString(1145400));
                        SharedHolder1222.hgse(advanceTaxAmount);
                        return ConstantLookup.ConstantLookup2(1614696) != 0;
                    }
                }
                else if (TextNormalizer.jnod(SharedInstanceHolder1352.gerw(dbib)) > ConstantLookup.ConstantLookup2(1614700) && TextNormalizer.jnod(SharedInstanceHolder1352.gerw(dbib)) < ConstantLookup.ConstantLookup2(1614704) || TextNormalizer.jnod(SharedInstanceHolder1352.gerw(dbib)) == ConstantLookup.ConstantLookup2(1614708))
                {
                    // Reached through the else-if above, where && binds tighter than ||: the jnod
                    // value of dbib lies strictly between two looked-up numbers or equals a third.
                    // With bounds of 2 and 5 and a third value of 9, for example, 3, 4 and 9 would
                    // enter while 2 and 5 would not.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbix))), StringTable.LookupString(100717)))
                    {
                        ComboLoader.gvhq(dbie, StringTable.LookupString(1095997));
                        SharedHolder1222.hgse(dbix);
                        return ConstantLookup.ConstantLookup2(1614712) != 0;
                    }
                }
                // Holds only when jkbr(this) and purchaseRegisterForm2.statecode both match 293803
                // under IsSecondarySource. In addition, either the gpwa value of jkev(this) must
                // differ from a looked-up number, or the gucm result on jkev(this) with two
                // looked-up numbers must not match 293803.
                bool stateCheckApplies = SharedHolder1042.IsSecondarySource(SingletonHolder1526.jkbr(this), StringTable.LookupString(293803))
                    && SharedHolder1042.IsSecondarySource(purchaseRegisterForm2.statecode, StringTable.LookupString(293803))
                    && (Token0272.gpwa(SingletonHolder1926.jkev(this)) != ConstantLookup.ConstantLookup2(1614716) || !SharedHolder1042.IsSecondarySource(GraphFilter.gucm(SingletonHolder1926.jkev(this), ConstantLookup.ConstantLookup2(1614720), ConstantLookup.ConstantLookup2(1614724)), StringTable.LookupString(293803)));
                // The three cases are exclusive: stateCheckApplies first, then the gpwa/jnod test,
                // then a jnod value equal to a looked-up number. Each sets result without
                // returning.
                if (stateCheckApplies)
                {
                    if (InstanceHolder27612.IsPrimarySource(Sentinel409.izgm(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbib))), StringTable.LookupString(1128184)))
                    {
                        SharedHolder1222.hgse(dbib);
                        ComboLoader.gvhq(dbie, StringTable.LookupString(1018524));
                        result = ConstantLookup.ConstantLookup2(1614728) != 0;
                    }
                }
                else if (Token0272.gpwa(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbib))) > ConstantLookup.ConstantLookup2(1614732) && TextNormalizer.jnod(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbib))) == 0)
                {
                    // Fails when the dbib text has a gpwa value above the bound but a jnod value
                    // of 0.
                    SharedHolder1222.hgse(dbib);
                    ComboLoader.gvhq(dbie, StringTable.LookupString(1018524));
                    result = ConstantLookup.ConstantLookup2(1614736) != 0;
                }
                else if (TextNormalizer.jnod(SharedInstanceHolder1352.gerw(dbib)) == ConstantLookup.ConstantLookup2(1614740))
                {
                    // Any of four boxes passing gwlq against zero is enough, but only once the
                    // jnod value of dbib equals the looked-up number.
                    if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstRateBox)), decimal.Zero)
                        || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(sgstAmount)), decimal.Zero)
                        || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(taxBoxC)), decimal.Zero)
                        || InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(advanceAmount)), decimal.Zero))
                    {
                        SharedHolder1222.hgse(dbib);
                        ComboLoader.gvhq(dbie, StringTable.LookupString(1145433));
                        result = ConstantLookup.ConstantLookup2(1614744) != 0;
                    }
                }
                // Independent of the chain above. When jkbr(this) and jkcx(this) satisfy
                // IsPrimarySource, a jnod value of dbib equal to a looked-up number sets result
                // again, replacing anything set earlier.
                if (InstanceHolder27612.IsPrimarySource(SingletonHolder1526.jkbr(this), SingletonHolder1686.jkcx(this)))
                {
                    if (TextNormalizer.jnod(SharedInstanceHolder1352.gerw(dbib)) == ConstantLookup.ConstantLookup2(1614748))
                    {
                        SharedHolder1222.hgse(dbib);
                        ComboLoader.gvhq(dbie, StringTable.LookupString(1145542));
                        result = ConstantLookup.ConstantLookup2(1614752) != 0;
                    }
                }
            }
            else
            {
                // Fallback for register types matching neither 1331840 nor 1331922. Each of six
                // boxes is checked only when gtqo holds for it, hjpy holds for dbib, and the dbib
                // text matches an empty string under IsSecondarySource.
                if (KeyReader.gtqo(igstAmountBox) && SingletonHolder22313.hjpy(dbib) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbib)), ""))
                {
                    // ValidateNonZeroAmount makes the hgse, gfoc and gvhq calls itself, so this
                    // path only returns when the helper returns true.
                    if (ValidateNonZeroAmount(igstAmountBox, StringTable.LookupString(765143)))
                    {
                        return ConstantLookup.ConstantLookup2(1614756) != 0;
                    }
                }
                if (KeyReader.gtqo(igstRateBox) && SingletonHolder22313.hjpy(dbib) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbib)), ""))
                {
                    if (ValidateNonZeroAmount(igstRateBox, StringTable.LookupString(765188)))
                    {
                        return ConstantLookup.ConstantLookup2(1614760) != 0;
                    }
                }
                if (KeyReader.gtqo(cgstAmount) && SingletonHolder22313.hjpy(dbib) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbib)), ""))
                {
                    if (ValidateNonZeroAmount(cgstAmount, StringTable.LookupString(764959)))
                    {
                        return ConstantLookup.ConstantLookup2(1614764) != 0;
                    }
                }
                if (KeyReader.gtqo(sgstAmount) && SingletonHolder22313.hjpy(dbib) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbib)), ""))
                {
                    if (ValidateNonZeroAmount(sgstAmount, StringTable.LookupString(765004)))
                    {
                        return ConstantLookup.ConstantLookup2(1614768) != 0;
                    }
                }
                if (KeyReader.gtqo(discountBox) && SingletonHolder22313.hjpy(dbib) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbib)), ""))
                {
                    if (ValidateNonZeroAmount(discountBox, StringTable.LookupString(765051)))
                    {
                        return ConstantLookup.ConstantLookup2(1614772) != 0;
                    }
                }
                if (KeyReader.gtqo(taxBoxC) && SingletonHolder22313.hjpy(dbib) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbib)), ""))
                {
                    if (ValidateNonZeroAmount(taxBoxC, StringTable.LookupString(765096)))
                    {
                        return ConstantLookup.ConstantLookup2(1614776) != 0;
                    }
                }
            }
            // Runs after the per-type chain for two more registerType strings, 1331877 and
            // 1331971. Its failures only set result, so the range check at the end still runs.
            if (SharedHolder1042.IsSecondarySource(registerType, StringTable.LookupString(1331877)) || SharedHolder1042.IsSecondarySource(registerType, StringTable.LookupString(1331971)))
            {
                // The jkbr and 293803 split mirrors stateCheckApplies above, but without the
                // statecode and jkev tests.
                if (SharedHolder1042.IsSecondarySource(SingletonHolder1526.jkbr(this), StringTable.LookupString(293803)))
                {
                    // Fails when izgm of the dbib text satisfies IsPrimarySource against looked-up
                    // string 1128184.
                    if (InstanceHolder27612.IsPrimarySource(Sentinel409.izgm(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbib))), StringTable.LookupString(1128184)))
                    {
                        SharedHolder1222.hgse(dbib);
                        ComboLoader.gvhq(dbie, StringTable.LookupString(1018524));
                        result = ConstantLookup.ConstantLookup2(1614780) != 0;
                    }
                }
                else if (Token0272.gpwa(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbib))) > ConstantLookup.ConstantLookup2(1614784) && TextNormalizer.jnod(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbib))) == 0
                    || TextNormalizer.jnod(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbib))) == ConstantLookup.ConstantLookup2(1614788)
                    || TextNormalizer.jnod(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbib))) == ConstantLookup.ConstantLookup2(1614792))
                {
                    // Reached when the grouping (gpwa above the bound && jnod == 0) || jnod equals
                    // one of two looked-up numbers holds. Any of the three cases fails.
                    SharedHolder1222.hgse(dbib);
                    ComboLoader.gvhq(dbie, StringTable.LookupString(1018524));
                    result = ConstantLookup.ConstantLookup2(1614796) != 0;
                }
            }
            // The jnnu value of the dbib text is narrowed to short before the range test. The
            // range is exclusive at the lower looked-up bound and inclusive at the upper, so with
            // bounds of 0 and 3, codes 1, 2 and 3 would reach the amount checks.
            short particularCode = (short)TextNormalizer.jnnu(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbib)));
            if (particularCode > ConstantLookup.ConstantLookup2(1614800) && particularCode <= ConstantLookup.ConstantLookup2(1614804))
            {
                // Any of eight boxes passing imwu against zero is enough. result is assigned
                // rather than returned, making this the last possible write before the return.
                if (SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstAmountBox)), decimal.Zero)
                    || SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmount)), decimal.Zero)
                    || SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(discountBox)), decimal.Zero)
                    || SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(baseAmountBox)), decimal.Zero)
                    || SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstRateBox)), decimal.Zero)
                    || SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(sgstAmount)), decimal.Zero)
                    || SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(taxBoxC)), decimal.Zero)
                    || SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(advanceAmount)), decimal.Zero))
                {
                    // gstb builds the gvhq argument from looked-up string 1008364, the jilx text
                    // of dbib and looked-up string 1113381, so the dbib text becomes part of what
                    // dbie receives.
                    ComboLoader.gvhq(dbie, SingletonHolder1359.gstb(StringTable.LookupString(1008364), InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbib)), StringTable.LookupString(1113381)));
                    result = ConstantLookup.ConstantLookup2(1614808) != 0;
                }
            }
            // Returns the last assignment on the path taken: the initial lookup,
            // ValidateHsnEntry's result, or a later check that set result.
            return result;
        }
        /// <summary>
        /// Helper for one text box. It starts from one looked-up flag and switches to a second only
        /// when guzw holds for the box value and decimal.Zero. In that case it also calls hgse and
        /// gfoc on the box and passes message to dbie through gvhq. Callers in ValidateEntries act
        /// when it returns true.
        /// </summary>
        private bool ValidateNonZeroAmount(WControlLib.WebTextBox textBox, string message)
        {
            bool flag = ConstantLookup.ConstantLookup2(1614812) != 0;
            // The box value is read through gerw and gebo, the same chain ValidateEntries uses for
            // every amount comparison.
            if (DecimalLess.guzw(Singleton3425.gebo(SharedInstanceHolder1352.gerw(textBox)), decimal.Zero))
            {
                SharedHolder1222.hgse(textBox);
                SharedInstanceHolder4112.gfoc(textBox);
                ComboLoader.gvhq(dbie, message);
                flag = ConstantLookup.ConstantLookup2(1614816) != 0;
            }
            return flag;
        }
        /// <summary>
        /// Same sequence as ValidateNonZeroAmount, but the value is compared with decimal.Zero
        /// through Marker1823.glfk. ValidateEntries makes that same glfk comparison directly in its
        /// discountAmount and cessAmount checks.
        /// </summary>
        private bool ValidateZeroAmount(WControlLib.WebTextBox textBox, string message)
        {
            bool flag = ConstantLookup.ConstantLookup2(1614820) != 0;
            // When glfk does not hold, no calls are made and the first looked-up flag is returned
            // unchanged.
            if (Marker1823.glfk(Singleton3425.gebo(SharedInstanceHolder1352.gerw(textBox)), decimal.Zero))
            {
                SharedHolder1222.hgse(textBox);
                SharedInstanceHolder4112.gfoc(textBox);
                ComboLoader.gvhq(dbie, message);
                flag = ConstantLookup.ConstantLookup2(1614824) != 0;
            }
            return flag;
        }
        /// <summary>
        /// Has the (object, EventArgs) signature of a .NET event handler. For the 1331922
        /// IsPrimarySource register type, a cessAmount value passing gjle against zero sends one
        /// looked-up string to dbie and another to cessAmount through gvhq. The four
        /// RecalculateTaxSet methods run whatever the outcome.
        /// </summary>
        private void HandleTaxRefresh(object sender, System.EventArgs e)
        {
            if (InstanceHolder27612.IsPrimarySource(registerType, StringTable.LookupString(1331922)))
            {
                if (InstanceHolder710.gjle(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cessAmount)), decimal.Zero))
                {
                    ComboLoader.gvhq(dbie, StringTable.LookupString(763227));
                    // cessAmount itself receives a looked-up string through gvhq, the same call
                    // used elsewhere to pass strings to dbie.
                    ComboLoader.gvhq(cessAmount, StringTable.LookupString(65568));
                }
            }
            // The four recalculations run in the order A, B, C, D on every call, after the
            // cessAmount check above.
            RecalculateTaxSetA();
            RecalculateTaxSetB();
            RecalculateTaxSetC();
            RecalculateTaxSetD();
        }
    }
}
