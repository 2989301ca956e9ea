/*
 * Validates the entries of a single purchase register amendment form and, when they pass, builds
 * an object from them, hands it on and clears the form. OnSaveClick2 calls ValidateInput first.
 * Only a true result lets it take an object from SingletonHolder0803.jcap, pass that object with
 * values read from the text boxes to a series of helper calls, and hand the form and object to
 * InstanceHolder2354.ivdn. ValidateInput runs its checks in a fixed order. Before its
 * ValidateEntry call, a failing check shows a message and returns at once; after it, several
 * checks only assign isValidated and let later checks run. ShowFieldError is shared by many of
 * those checks, and OnClearStatus and Dispose are small form handlers.
 */
using System;
using System.Windows.Forms;
using GSTBLL;
using Singletons;
using WebControl;

namespace LORDADOR
{
    public partial class frm_SinglePurchaseRegisterAmendment : System.Windows.Forms.Form
    {
        /// <summary>
        /// Nothing after the ValidateInput call runs unless it returns true, so a rejected entry
        /// creates no object and reaches none of the helper calls or ClearTextBoxes.
        /// </summary>
        private void OnSaveClick2(object sender, EventArgs e)
        {

            if (ValidateInput())
            {
                // A new object is taken from SingletonHolder0803.jcap on each successful click.
                // Each call below receives it as its first argument, so these calls reach it in
                // the order written.
                GSTEntity.GST_2itemwisepurchaseregister objGST2PR = SingletonHolder0803.jcap();

                // entryId is passed before any text box value. Every later value is read from a
                // form control through SharedInstanceHolder1352.gerw.
                SingletonHolder2334.jddh(objGST2PR, entryId);
                // txt_Hsn_Sac is passed exactly as gerw returns it, with none of the conversions
                // the numeric boxes below go through.
                ItemwiseFieldSetter1.gglu(objGST2PR, SharedInstanceHolder1352.gerw(txt_Hsn_Sac));

                // The craq text goes through gerw, jdci and izgm and is compared with one
                // looked-up string. The else-if builds the same chain again and runs only when
                // this comparison fails. When neither comparison holds, gfbg is not called for
                // this object at all.
                if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(
                                                                        SingletonHolder2224.jdci(
                                                                                SharedInstanceHolder1352.gerw(craq)
                                                                                             )
                                                                   ), StringTable.LookupString(1143907)))
                {
                    // The two branches pass different looked-up strings to the same gfbg helper,
                    // so at most one of them reaches objGST2PR.
                    SharedInstanceHolder2462.gfbg(objGST2PR, StringTable.LookupString(204855));
                }
                else if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(
                                                                            SingletonHolder2224.jdci(
                                                                                    SharedInstanceHolder1352.gerw(craq)
                                                                                                 )
                                                                        ), StringTable.LookupString(1144021)))
                {
                    SharedInstanceHolder2462.gfbg(objGST2PR, StringTable.LookupString(204875));
                }


                // Most numeric boxes go through Singleton3425.gebo before being passed on. The
                // exceptions are cessTextBox (jilx then ghlr), descriptionBox2
                // (TextNormalizer.jnod) and crai (jilx alone). If a box changes type, check which
                // chain it uses here and in ValidateInput.
                Singleton2005.gdqk(objGST2PR, Singleton3425.gebo(SharedInstanceHolder1352.gerw(crap)));
                SingletonHolder1547.gcfq(objGST2PR, Singleton3425.gebo(SharedInstanceHolder1352.gerw(crao)));
                SelfHolder287.ifnf(objGST2PR, Singleton3425.gebo(SharedInstanceHolder1352.gerw(crad)));
                ItemwiseFieldSetter5.gavg(objGST2PR, Singleton3425.gebo(SharedInstanceHolder1352.gerw(crac)));
                Sentinel3303.hiqv(objGST2PR, Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmountFieldThree)));
                SingletonHolder36713.hkbv(objGST2PR, Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmountFieldTwo)));
                PebbleLagoonHolder.hfur(objGST2PR, Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstBaseBox)));
                SharedHolder2872.hhfv(objGST2PR, Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstRateBox)));
                // cessTextBox goes through jilx and then ghlr, the same chain ValidateInput uses
                // when it compares this box with a looked-up string in its later cess checks.
                SingletonHolder19512.hejz(objGST2PR, InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(cessTextBox))));
                SingletonHolder0979.hbox(objGST2PR, Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmountTextBox)));
                ItemwiseFieldSetter17.hadw(objGST2PR, Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstAmountBox)));
                Singleton1456.hczn(objGST2PR, Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmountBox)));
                SharedHolder3542.hhlf(objGST2PR, Singleton3425.gebo(SharedInstanceHolder1352.gerw(detailTextBoxOne)));
                InstanceHolder38712.gxiq(objGST2PR, Singleton3425.gebo(SharedInstanceHolder1352.gerw(crav)));
                ItemwiseFieldSetter21.gvxw(objGST2PR, Singleton3425.gebo(SharedInstanceHolder1352.gerw(crau)));
                Tag020.gyte(objGST2PR, Singleton3425.gebo(SharedInstanceHolder1352.gerw(crat)));
                CedarQuarryHolder.hfzx(objGST2PR, Singleton3425.gebo(SharedInstanceHolder1352.gerw(cras)));
                SelfHolder354.ifsn(objGST2PR, Singleton3425.gebo(SharedInstanceHolder1352.gerw(cessRateBox)));
                SingletonHolder02111.hkhb(objGST2PR, Singleton3425.gebo(SharedInstanceHolder1352.gerw(cessAmountBox)));
                // descriptionBox2 goes through TextNormalizer.jnod, the same conversion that
                // ValidateInput compares with lookup numbers and with zero.
                InstanceHolder32610.ghwo(objGST2PR, TextNormalizer.jnod(SharedInstanceHolder1352.gerw(descriptionBox2)));
                SingletonHolder37012.hexp(objGST2PR, Singleton3425.gebo(SharedInstanceHolder1352.gerw(crah)));
                Singleton3206.hdnb(objGST2PR, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(crai)));
                // Marker1253.glay receives objGST2PR after all the calls above, so its result can
                // depend on them. The first branch needs both that value and the remarks text to
                // match. The else-if tests the remarks text alone against a different string. When
                // neither matches, jftp is not called.
                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(Marker1253.glay(objGST2PR)), StringTable.LookupString(100717)) &&
                    SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SharedInstanceHolder1352.gerw(invoiceRemarksTextBox)), StringTable.LookupString(293796)))
                {
                    // The two branches pass different lookup numbers from ConstantLookup2 to the
                    // same jftp helper.
                    SingletonHolder1004.jftp(objGST2PR, ConstantLookup.ConstantLookup2(1303812));
                }
                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SharedInstanceHolder1352.gerw(invoiceRemarksTextBox)), StringTable.LookupString(293818)))
                {
                    SingletonHolder1004.jftp(objGST2PR, ConstantLookup.ConstantLookup2(1303816));
                }

                // This runs only after every helper call above, so ivdn receives the object as
                // those calls left it for this click.
                InstanceHolder2354.ivdn(this, objGST2PR);

                // Only this local reference is dropped. ClearTextBoxes runs on this validated path
                // alone, so a failed validation leaves the form as the user typed it.
                objGST2PR = null;
                ClearTextBoxes();
            }
        }

        /// <summary>
        /// Checks run top to bottom. Up to the ValidateEntry call, the first failing check decides
        /// the result by returning its own lookup value. After that call, several checks only
        /// assign isValidated, so one call can show more than one message and the last assignment
        /// is what comes back. OnSaveClick2 proceeds only on true.
        /// </summary>
        private bool ValidateInput()
        {
            bool isValidated = ConstantLookup.ConstantLookup2(1303820) != 0;

            // crar is passed with an empty string before any check runs, so this happens on every
            // call, including calls that fail.
            ComboLoader.gvhq(crar, "");

            // Three nested tests gate this block: the cess text against an empty string, the cess
            // text against a looked-up string, and cgstAmountBox against a lookup number. Only
            // after all three pass are igstAmountBox and cgstAmountTextBox tested, and either one
            // matching its own lookup is enough to show the message and return.
            if (InstanceHolder27612.IsPrimarySource(
                                        SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(cessTextBox)), ""
                                     )
               )
            {
                if (InstanceHolder27612.IsPrimarySource
                            (InstanceHolder19710.ghlr(SharedInstanceHolder1352.gerw(cessTextBox)),
                                            StringTable.LookupString(100717)))
                {
                    if (SharedHolder175.imsk(SharedInstanceHolder1352.gerw(cgstAmountBox)) == ConstantLookup.jnmq(1303824))
                    {
                        if (SharedHolder175.imsk(SharedInstanceHolder1352.gerw(igstAmountBox)) == ConstantLookup.jnmq(1303832) ||
                            SharedHolder175.imsk(SharedInstanceHolder1352.gerw(cgstAmountTextBox)) == ConstantLookup.jnmq(1303840))
                        {
                            System.Windows.Forms.DialogResult responce = Sentinel4092.gptd(StringTable.LookupString(1144216));
                            SharedHolder1222.hgse(cessTextBox);
                            return ConstantLookup.ConstantLookup2(1303848) != 0;
                        }
                    }
                }
            }

            // && binds tighter than ||, so this reads as (cess matches AND remarks match empty) OR
            // (cess matches AND remarks match a looked-up string). Both halves need the cess
            // comparison, so the message never appears when it fails.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SharedInstanceHolder1352.gerw(cessTextBox)), StringTable.LookupString(100717)) &&
                SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(invoiceRemarksTextBox))), "")
                || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SharedInstanceHolder1352.gerw(cessTextBox)), StringTable.LookupString(100717)) &&
                SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(invoiceRemarksTextBox))), StringTable.LookupString(72111))
                )
            {
                System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(StringTable.LookupString(1144368));
                SharedHolder1222.hgse(invoiceRemarksTextBox);
                return ConstantLookup.ConstantLookup2(1303852) != 0;
            }

            // Token0272.gpwa is applied to the txt_Hsn_Sac text first. IntConverter.ggbc runs on
            // the same box only when that test passes, so a value failing the first test never
            // reaches ggbc.
            if (Token0272.gpwa(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(txt_Hsn_Sac))) > ConstantLookup.ConstantLookup2(1303856))
            {
                if (IntConverter.ggbc(SharedInstanceHolder1352.gerw(txt_Hsn_Sac)) < ConstantLookup.ConstantLookup2(1303860))
                {
                    System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(StringTable.LookupString(1018330));
                    SharedHolder1222.hgse(txt_Hsn_Sac);
                    return ConstantLookup.ConstantLookup2(1303864) != 0;
                }
            }

            // When ShowFieldError returns true it has already shown its message and called hgse on
            // crap, so hgse runs on crap both there and here.
            if (ShowFieldError(crap, StringTable.LookupString(1144471)))
            {
                SharedHolder1222.hgse(crap);
                return ConstantLookup.ConstantLookup2(1303868) != 0;
            }
            
            // The converted craq text is compared with two looked-up strings. When either matches,
            // crah is tested against zero with InstanceHolder10113.gwlq. The next check tests crah
            // against zero with InstanceHolder710.gjle whatever craq holds, so crah can be stopped
            // by either test.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(craq))),
                 StringTable.LookupString(204875)) ||
                SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(craq))),
                StringTable.LookupString(204858)))
            {
                if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(crah)), decimal.Zero))
                {
                    System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(StringTable.LookupString(1018457));
                    SharedHolder1222.hgse(crah);
                    return ConstantLookup.ConstantLookup2(1303872) != 0;
                }
            }

            if (InstanceHolder710.gjle(Singleton3425.gebo(SharedInstanceHolder1352.gerw(crah)), decimal.Zero))
            {
                System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(StringTable.LookupString(764885));
                SharedHolder1222.hgse(crah);
                return ConstantLookup.ConstantLookup2(1303876) != 0;
            }

            // crao is passed to ShowFieldError only when the jnnu value of descriptionBox2 differs
            // from a lookup number. ShowFieldError decides whether crao's value fails.
            if (TextNormalizer.jnnu(SharedInstanceHolder1352.gerw(descriptionBox2)) != ConstantLookup.ConstantLookup2(1303880))
            {
                if (ShowFieldError(crao, StringTable.LookupString(1144508)))
                {
                    SharedHolder1222.hgse(crao);
                    return ConstantLookup.ConstantLookup2(1303884) != 0;
                }
            }

            // cgstAmountFieldTwo and igstRateBox go through the same gkcg test, and crac goes
            // through Holder388.imdj. A false result shows that box's own message and returns.
            if (!InstanceHolder22911.gkcg(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmountFieldTwo))))
            {
                System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(StringTable.LookupString(748153));
                SharedHolder1222.hgse(cgstAmountFieldTwo);
                return ConstantLookup.ConstantLookup2(1303888) != 0;
            }

            if (!InstanceHolder22911.gkcg(Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstRateBox))))
            {
                System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(StringTable.LookupString(748229));
                SharedHolder1222.hgse(igstRateBox);
                return ConstantLookup.ConstantLookup2(1303892) != 0;
            }

            if (!Holder388.imdj(Singleton3425.gebo(SharedInstanceHolder1352.gerw(crac))))
            {
                System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(StringTable.LookupString(748077));
                SharedHolder1222.hgse(crac);
                return ConstantLookup.ConstantLookup2(1303896) != 0;
            }

            // Six blocks of the same shape follow, for crac, crad, cgstAmountFieldTwo,
            // cgstAmountFieldThree, igstRateBox and igstBaseBox in that order. Each needs false
            // from gggy on chkReverseCharge, true from KeyReader.gtqo on its box, true from hjpy
            // on descriptionBox2, and a descriptionBox2 text matching empty before ShowFieldError
            // tests the box. The first box that fails returns, so later boxes are not reported in
            // the same call.
            if (!SingletonHolder534.gggy(chkReverseCharge))
            {
                if (KeyReader.gtqo(crac))
                {
                    if (SingletonHolder22313.hjpy(descriptionBox2))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(descriptionBox2)), ""))
                        {
                            // There is no hgse call before this return, because ShowFieldError
                            // already calls hgse on the box whenever it returns true.
                            if (ShowFieldError(crac, StringTable.LookupString(765143)))
                            {
                                return ConstantLookup.ConstantLookup2(1303900) != 0;
                            }
                        }
                    }
                }
            }

            if (!SingletonHolder534.gggy(chkReverseCharge))
            {
                if (KeyReader.gtqo(crad))
                {
                    if (SingletonHolder22313.hjpy(descriptionBox2))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(descriptionBox2)), ""))
                        {
                            if (ShowFieldError(crad, StringTable.LookupString(765188)))
                            {
                                return ConstantLookup.ConstantLookup2(1303904) != 0;
                            }
                        }
                    }
                }
            }

            if (!SingletonHolder534.gggy(chkReverseCharge))
            {
                if (KeyReader.gtqo(cgstAmountFieldTwo))
                {
                    if (SingletonHolder22313.hjpy(descriptionBox2))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(descriptionBox2)), ""))
                        {
                            if (ShowFieldError(cgstAmountFieldTwo, StringTable.LookupString(764959)))
                            {
                                return ConstantLookup.ConstantLookup2(1303908) != 0;
                            }
                        }
                    }
                }
            }

            if (!SingletonHolder534.gggy(chkReverseCharge))
            {
                if (KeyReader.gtqo(cgstAmountFieldThree))
                {
                    if (SingletonHolder22313.hjpy(descriptionBox2))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(descriptionBox2)), ""))
                        {
                            if (ShowFieldError(cgstAmountFieldThree, StringTable.LookupString(765004)))
                            {
                                return ConstantLookup.ConstantLookup2(1303912) != 0;
                            }
                        }
                    }
                }
            }

            if (!SingletonHolder534.gggy(chkReverseCharge))
            {
                if (KeyReader.gtqo(igstRateBox))
                {
                    if (SingletonHolder22313.hjpy(descriptionBox2))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(descriptionBox2)), ""))
                        {
                            if (ShowFieldError(igstRateBox, StringTable.LookupString(765051)))
                            {
                                return ConstantLookup.ConstantLookup2(1303916) != 0;
                            }
                        }
                    }
                }
            }

            if (!SingletonHolder534.gggy(chkReverseCharge))
            {
                if (KeyReader.gtqo(igstBaseBox))
                {
                    if (SingletonHolder22313.hjpy(descriptionBox2))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(descriptionBox2)), ""))
                        {
                            if (ShowFieldError(igstBaseBox, StringTable.LookupString(765096)))
                            {
                                return ConstantLookup.ConstantLookup2(1303920) != 0;
                            }
                        }
                    }
                }
            }

            // From here on the result starts as ValidateEntry's value. Each later check that does
            // not return assigns a lookup value to isValidated, replacing that value; nothing
            // combines the two.
            isValidated = ValidateEntry();

            // The hegt result is cast to int before the comparison. The three IsPrimarySource
            // tests are nested, so all of them must hold. The two inner tests compare the same
            // converted craq text with two different looked-up strings.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1303924))
            {
                if (InstanceHolder27612.IsPrimarySource
                    (InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(craq)), ""))
                {
                    if (InstanceHolder27612.IsPrimarySource
                                (InstanceHolder19710.ghlr(
                                                        InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(craq))
                                    ), StringTable.LookupString(204875)
                                ))
                    {
                            if (InstanceHolder27612.IsPrimarySource
                                 (InstanceHolder19710.ghlr(
                                                        InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(craq))
                                    ), StringTable.LookupString(204858)
                                 ))
                            {
                                System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(StringTable.LookupString(1144561));
                                SharedHolder1222.hgse(craq);
                                return ConstantLookup.ConstantLookup2(1303928) != 0;
                            }
                    }
                }
            }

            // In this if/else-if chain only the first matching pair shows a message. The pairs, in
            // order, are crad with cgstAmountBox, cgstAmountFieldThree with cgstAmountTextBox,
            // igstBaseBox with igstAmountBox, and cessAmountBox with detailTextBoxOne. No branch
            // returns, so the checks after the chain still run.
            if (InstanceHolder710.gjle(Singleton3425.gebo(SharedInstanceHolder1352.gerw(crad)), Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmountBox))))
            {
                System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(StringTable.LookupString(1144662));
                SharedHolder1222.hgse(crat);
                isValidated = ConstantLookup.ConstantLookup2(1303932) != 0;
            }

            else if (InstanceHolder710.gjle(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmountFieldThree)), Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmountTextBox))))
            {
                System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(StringTable.LookupString(1144802));
                SharedHolder1222.hgse(crav);
                isValidated = ConstantLookup.ConstantLookup2(1303936) != 0;
            }

            else if (InstanceHolder710.gjle(Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstBaseBox)), Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstAmountBox))))
            {
                System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(StringTable.LookupString(1144942));
                SharedHolder1222.hgse(crau);
                isValidated = ConstantLookup.ConstantLookup2(1303940) != 0;
            }

            else if (InstanceHolder710.gjle(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cessAmountBox)), Singleton3425.gebo(SharedInstanceHolder1352.gerw(detailTextBoxOne))))
            {
                System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(StringTable.LookupString(1145082));
                SharedHolder1222.hgse(cras);
                isValidated = ConstantLookup.ConstantLookup2(1303944) != 0;
            }

            // jnod of descriptionBox2 is computed again for each comparison. When it equals either
            // of two lookup numbers, a craq text matching empty under IsSecondarySource stops
            // validation.
            if (TextNormalizer.jnod(SharedInstanceHolder1352.gerw(descriptionBox2)) == ConstantLookup.ConstantLookup2(1303948) ||
                TextNormalizer.jnod(SharedInstanceHolder1352.gerw(descriptionBox2)) == ConstantLookup.ConstantLookup2(1303952))
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(craq)), ""))
                {
                    System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(StringTable.LookupString(1145222));
                    SharedHolder1222.hgse(craq);
                    return ConstantLookup.ConstantLookup2(1303956) != 0;
                }
            }

            // When the cess text matches the looked-up string, four boxes are tested against zero
            // with gwlq in the order cgstAmountBox, cgstAmountTextBox, igstAmountBox,
            // detailTextBoxOne, and only the first hit is reported. Otherwise the else-if checks
            // the jnod value of descriptionBox2, and on that path the cess text is tested under
            // IsPrimarySource against the same string.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(cessTextBox))), StringTable.LookupString(100717)))
            {
                if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmountBox)), decimal.Zero))
                {
                    System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(StringTable.LookupString(1145301));
                    SharedHolder1222.hgse(cgstAmountBox);
                    return ConstantLookup.ConstantLookup2(1303960) != 0;
                }
                else if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmountTextBox)), decimal.Zero))
                {
                    System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(StringTable.LookupString(1145334));
                    SharedHolder1222.hgse(cgstAmountTextBox);
                    return ConstantLookup.ConstantLookup2(1303964) != 0;
                }
                else if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstAmountBox)), decimal.Zero))
                {
                    System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(StringTable.LookupString(1145367));
                    SharedHolder1222.hgse(igstAmountBox);
                    return ConstantLookup.ConstantLookup2(1303968) != 0;
                }
                else if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(detailTextBoxOne)), decimal.Zero))
                {
                    System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(StringTable.LookupString(1145400));
                    SharedHolder1222.hgse(detailTextBoxOne);
                    return ConstantLookup.ConstantLookup2(1303972) != 0;
                }
            }
            else if (TextNormalizer.jnod(SharedInstanceHolder1352.gerw(descriptionBox2)) > ConstantLookup.ConstantLookup2(1303976) &&
                TextNormalizer.jnod(SharedInstanceHolder1352.gerw(descriptionBox2)) < ConstantLookup.ConstantLookup2(1303980) ||
                TextNormalizer.jnod(SharedInstanceHolder1352.gerw(descriptionBox2)) == ConstantLookup.ConstantLookup2(1303984))
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(cessTextBox))), StringTable.LookupString(100717)))
                {
                    System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(StringTable.LookupString(1095997));
                    SharedHolder1222.hgse(cessTextBox);
                    return ConstantLookup.ConstantLookup2(1303988) != 0;
                }
            }


            // The two branches are exclusive on lastGstin, and both can end with the same message
            // text. Neither returns, so the lastGstin check that follows can add a second message
            // in the same call.
            if (SharedHolder1042.IsSecondarySource(lastGstin, StringTable.LookupString(293803)))
            {
                if (InstanceHolder27612.IsPrimarySource(Sentinel409.izgm(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(descriptionBox2))),
                                     StringTable.LookupString(1128184)))
                {
                    System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(StringTable.LookupString(1018524));
                    SharedHolder1222.hgse(descriptionBox2);
                    isValidated = ConstantLookup.ConstantLookup2(1303992) != 0;
                }
            }
            else
            {
                // Two conditions on the same text must both hold: gpwa of the jilx result above a
                // lookup number, and its jnod value equal to zero. Only when they fail does the
                // else-if compare jnod with another lookup number. It then tests crad,
                // cgstAmountFieldThree, igstBaseBox and cessAmountBox, and any one of them
                // triggers the message.
                if (Token0272.gpwa(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(descriptionBox2))) > ConstantLookup.ConstantLookup2(1303996) &&
                    TextNormalizer.jnod(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(descriptionBox2))) == 0)
                {
                    System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(StringTable.LookupString(1018524));
                    SharedHolder1222.hgse(descriptionBox2);
                    isValidated = ConstantLookup.ConstantLookup2(1304000) != 0;
                }
                else if (TextNormalizer.jnod(SharedInstanceHolder1352.gerw(descriptionBox2)) == ConstantLookup.ConstantLookup2(1304004))
                {
                    if (InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(crad)), decimal.Zero) ||
                        InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmountFieldThree)), decimal.Zero) ||
                        InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstBaseBox)), decimal.Zero) ||
                        InstanceHolder10113.gwlq(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cessAmountBox)), decimal.Zero))
                    {
                        System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(StringTable.LookupString(1145433));
                        SharedHolder1222.hgse(descriptionBox2);
                        isValidated = ConstantLookup.ConstantLookup2(1304008) != 0;
                    }
                }
            }

            // This check does not depend on the branch above. It compares lastGstin with the value
            // returned by SingletonHolder18511.hbvv rather than with a table string.
            if (InstanceHolder27612.IsPrimarySource(lastGstin, SingletonHolder18511.hbvv()))
            {
                if (TextNormalizer.jnod(SharedInstanceHolder1352.gerw(descriptionBox2)) == ConstantLookup.ConstantLookup2(1304012))
                {
                    System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(StringTable.LookupString(1145542));
                    SharedHolder1222.hgse(descriptionBox2);
                    isValidated = ConstantLookup.ConstantLookup2(1304016) != 0;
                }
            }

            // legaltabel holds the jnnu value of the descriptionBox2 text. The range excludes its
            // lower lookup value and includes its upper one.
            int legaltabel = TextNormalizer.jnnu(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(descriptionBox2)));
            if (legaltabel > ConstantLookup.ConstantLookup2(1304020) &&
                            legaltabel <= ConstantLookup.ConstantLookup2(1304024))
            {
                // Eight converted values are tested against zero with SharedHolder230.imwu, and
                // one true result is enough. The || chain stops at the first true, so the boxes
                // after it are never converted.
                if (SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(crac)), decimal.Zero) ||
                    SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmountFieldTwo)), decimal.Zero) ||
                    SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstRateBox)), decimal.Zero) ||
                    SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cessRateBox)), decimal.Zero) ||
                    SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(crad)), decimal.Zero) ||
                    SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmountFieldThree)), decimal.Zero) ||
                    SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstBaseBox)), decimal.Zero) ||
                    SharedHolder230.imwu(Singleton3425.gebo(SharedInstanceHolder1352.gerw(cessAmountBox)), decimal.Zero)
                    )
                {
                    // gstb builds the message from two looked-up strings around the
                    // descriptionBox2 text. No hgse call or return follows, so this outcome
                    // reaches the caller only through isValidated.
                    System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(SingletonHolder1359.gstb(StringTable.LookupString(1008364), InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(descriptionBox2)), StringTable.LookupString(1113381)));
                    isValidated = ConstantLookup.ConstantLookup2(1304028) != 0;
                }
            }
            // This is whatever the last assignment left: ValidateEntry's value, or the lookup
            // value of the last later check that fired.
            return isValidated;
        }

        /// <summary>
        /// ValidateInput treats a true result from this method as a failure and returns at once.
        /// The box's text is converted with gebo and tested against zero with DecimalLess.guzw. On
        /// a hit, the box goes to hgse and gfoc before the message is shown, and the second lookup
        /// value is returned; otherwise the starting lookup value is returned.
        /// </summary>
        private bool ShowFieldError(WebTextBox txtBox, string message)
        {
            bool isValidated = ConstantLookup.ConstantLookup2(1304032) != 0;
            if (DecimalLess.guzw(Singleton3425.gebo(SharedInstanceHolder1352.gerw(txtBox)), decimal.Zero))
            {
                SharedHolder1222.hgse(txtBox);
                SharedInstanceHolder4112.gfoc(txtBox);
                System.Windows.Forms.DialogResult rs = Sentinel4092.gptd(message);
                isValidated = ConstantLookup.ConstantLookup2(1304036) != 0;
            }
            return isValidated;
        }

        /// <summary>
        /// Passes StatusLabel with an empty string to ComboLoader.gvhq, the same call ValidateInput
        /// makes on crar before its checks.
        /// </summary>
        private void OnClearStatus(object sender, EventArgs e)
        {
            ComboLoader.gvhq(StatusLabel, "");
        }

        /// <summary>
        /// components goes to SingletonHolder16613.hjll only when disposing is true and components
        /// is not null. Holder001.ijen receives this form and the flag in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                SingletonHolder16613.hjll(components);
            }
            Holder001.ijen(this, disposing);
        }
    }
}
