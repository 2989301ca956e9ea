/*
 * Runs the form's register rows through a fixed sequence of filter-and-rule passes, then saves
 * party-master entries built from grouped register rows. ProcessRegisters filters the registers
 * collection with each predicate, projects the matching rows, and passes the list with a rule
 * action to SingletonHolder0389.hbjv. TrySaveRegisters keeps rows of adjustment type one and
 * collapses them to one row per four-part key. It copies each of those rows into partyMasterBll
 * and submits the batch. On success it reloads the party master; otherwise it shows lastError and
 * returns a failure flag.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_AdvanceTax : Form
    {
        /// <summary>
        /// The passes run in the order written. The tax/band passes depend on
        /// GlobalVariable.CheckRateCalc, and the last pass runs whatever that value is.
        /// </summary>
        private void ProcessRegisters()
        {
            AdvanceTaxAmountResolver rules = AdvanceTaxAmountResolver.FilterRules;

            // Every pass queries registers again from the start, so one row can match several
            // predicates and reach several rules. ToList fixes the matching set before the rule
            // action gets it.
            SingletonHolder0389.hbjv(registers.Where(rules.HasValidPeriod).Select(rules.PassRegisterB).ToList(), rules.ApplyRuleA);
            SingletonHolder0389.hbjv(registers.Where(rules.HasValidAmountA).Select(rules.PassRegisterC).ToList(), rules.ApplyRuleB);
            SingletonHolder0389.hbjv(registers.Where(rules.HasValidRateA).Select(rules.PassRegisterD).ToList(), rules.ApplyRuleC);
            SingletonHolder0389.hbjv(registers.Where(rules.HasValidCombinedAmount).Select(rules.PassRegisterE).ToList(), rules.ApplyRuleD);
            SingletonHolder0389.hbjv(registers.Where(rules.HasValidPartyName).Select(rules.PassRegisterF).ToList(), rules.ApplyRuleE);
            SingletonHolder0389.hbjv(registers.Where(rules.HasAnyNonZeroAmount).Select(rules.PassRegisterG).ToList(), rules.ApplyRuleF);
            SingletonHolder0389.hbjv(registers.Where(rules.AllAmountsAreZero).Select(rules.PassRegisterH).ToList(), rules.ApplyRuleG);
            SingletonHolder0389.hbjv(registers.Where(rules.AllAmountsZeroRounded).Select(rules.PassRegisterI).ToList(), rules.ApplyRuleH);
            // Any exception from IsDueByCutoff, PassRegisterJ or ApplyRuleI is swallowed without
            // notice, and the passes after it still run.
            try
            {
                SingletonHolder0389.hbjv(registers.Where(IsDueByCutoff).Select(rules.PassRegisterJ).ToList(), rules.ApplyRuleI);
            }
            catch
            {
            }
            // These eight passes alternate a resolver predicate with a band validator defined on
            // the form. They are skipped entirely unless CheckRateCalc is 0.
            if (GlobalVariable.CheckRateCalc == 0)
            {
                SingletonHolder0389.hbjv(registers.Where(rules.HasValidTaxA).Select(rules.PassRegisterK).ToList(), rules.ApplyRuleJ);
                SingletonHolder0389.hbjv(registers.Where(ValidateBandOne).Select(rules.PassRegisterL).ToList(), rules.ApplyRuleK);
                SingletonHolder0389.hbjv(registers.Where(rules.HasValidTaxB).Select(rules.PassRegisterM).ToList(), rules.ApplyRuleL);
                SingletonHolder0389.hbjv(registers.Where(ValidateBandTwo).Select(rules.PassRegisterN).ToList(), rules.ApplyRuleM);
                SingletonHolder0389.hbjv(registers.Where(rules.HasValidTaxC).Select(rules.PassRegisterO).ToList(), rules.ApplyRuleN);
                SingletonHolder0389.hbjv(registers.Where(ValidateBandThree).Select(rules.PassRegisterP).ToList(), rules.ApplyRuleO);
                SingletonHolder0389.hbjv(registers.Where(rules.HasValidTaxD).Select(rules.PassRegisterQ).ToList(), rules.ApplyRuleP);
                SingletonHolder0389.hbjv(registers.Where(ValidateBandFour).Select(rules.PassRegisterR).ToList(), rules.ApplyRuleQ);
            }
            SingletonHolder0389.hbjv(registers.Where(rules.HasValidPairAmounts).Select(rules.PassRegisterS).ToList(), rules.ApplyRuleR);
        }

        private bool TrySaveRegisters()
        {
            AdvanceTaxAmountResolver rules = AdvanceTaxAmountResolver.FilterRules;
            // saved changes again only on the failure branch. When too few rows qualify, or the
            // submit succeeds, the method returns this starting value.
            bool saved = ConstantLookup.ConstantLookup2(1022272) != 0;
            // The list obtained here is replaced by the grouping query below before it is ever
            // read.
            List<cls_AdvanceTaxRegister> newParties = InstanceHolder8.izxz();

            // Grouping by BuildKeyTuple merges duplicate rows, and FirstErrorInGroup picks the row
            // that stands for each key. For example, three type-one rows sharing a key yield one
            // entry.
            newParties = registers
                .Where(rules.IsAdjustmentTypeOne)
                .GroupBy<cls_AdvanceTaxRegister, AdvanceTaxKeyTuple<string, string, string, string>>(rules.BuildKeyTuple)
                .Select<IGrouping<AdvanceTaxKeyTuple<string, string, string, string>, cls_AdvanceTaxRegister>, cls_AdvanceTaxRegister>(rules.FirstErrorInGroup)
                .ToList();

            if (newParties != null)
            {
                // Nothing is written or submitted unless the number of grouped rows exceeds a
                // looked-up threshold.
                if (newParties.Count > ConstantLookup.ConstantLookup2(1022276))
                {
                    partyMasterBll = Sentinel51.iwwz();
                    List<cls_AdvanceTaxRegister>.Enumerator enumerator = InstanceHolder233.idlh(newParties);
                    // The finally block disposes the explicit enumerator even if copying a row
                    // throws.
                    try
                    {
                        while (InstanceHolder179.idhd(ref enumerator))
                        {
                            cls_AdvanceTaxRegister register = InstanceHolder215.idjx(ref enumerator);
                            // The same DataGST_PartyMaster object is refilled for each row. The
                            // two partyMasterBll calls at the end of each iteration must therefore
                            // act on its values before the next row overwrites them.
                            SingletonHolder2784.jdgt(partyMasterBll.DataGST_PartyMaster, chuc);
                            SingletonHolder2604.jdfj(partyMasterBll.DataGST_PartyMaster, chud);
                            // Both setters receive the same value taken from the register.
                            Sentinel375.izal(partyMasterBll.DataGST_PartyMaster, SingletonHolder38811.hclp(register));
                            Sentinel357.iyxj(partyMasterBll.DataGST_PartyMaster, SingletonHolder38811.hclp(register));
                            SingletonHolder2424.jddz(partyMasterBll.DataGST_PartyMaster, InstanceHolder19710.ghlr(GetPanText.hbat(register)));
                            SingletonHolder01910.hdvv(partyMasterBll.DataGST_PartyMaster, SharedInstanceHolder3702.gfky(SingletonHolder2068.gisy(register)));
                            SharedInstanceHolder0702.gemu(partyMasterBll.DataGST_PartyMaster, InstanceHolder19710.ghlr(SingletonHolder02210.hdwb(register)));
                            SingletonHolder2964.jdid(partyMasterBll.DataGST_PartyMaster, TextNormalizer.ayxq(SingletonHolder0738.gsoh(register)));
                            // Every saved entry gets the same looked-up constant in this field,
                            // whatever its register holds.
                            Sentinel321.iyrf(partyMasterBll.DataGST_PartyMaster, ConstantLookup.ConstantLookup2(1022280));
                            Sentinel267.iyhz(partyMasterBll);
                            Sentinel249.iyex(partyMasterBll);
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }

                    // lastError is passed by ref so the submit call can supply the text shown in
                    // the failure message.
                    if (Sentinel231.iybv(partyMasterBll, ref lastError))
                    {
                        LoadPartyMaster();
                    }
                    else
                    {
                        // On failure saved is reset from another looked-up constant, and the
                        // message box takes its buttons and icon from looked-up values.
                        saved = ConstantLookup.ConstantLookup2(1022284) != 0;
                        SingletonHolder0436.ShowMessage(
                            InstanceHolder03314.haoy(lastError),
                            GlobalVariable.ApplicationName,
                            (MessageBoxButtons)ConstantLookup.ConstantLookup2(1022288),
                            (MessageBoxIcon)ConstantLookup.ConstantLookup2(1022292));
                    }
                }
            }
            return saved;
        }
    }
}
