/*
 * Runs a fixed sequence of validation rules over the form's partySales collection of
 * PartywiseSaleSummary rows and marks the rows each rule rejects. Most rules use the same three
 * steps: a predicate picks rows, a ForRule or SelectRow function maps each picked row, and a Mark
 * or Flag action is applied to every mapped item. The predicates and actions mostly come from the
 * shared DelegateCache.Instance singleton, with a few predicates that are members of this form.
 * Rules run in source order, so every mark from an earlier rule is already in place when a later
 * rule's predicate runs. A global setting switches one block of eight rules on or off.
 */
#region NameSpaces
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using Singletons;
#endregion


namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
        private void ProcessSaleSummaries()
        {
            // ToList forces this rule's whole filter and projection to finish before any row is
            // marked, so marks made by this rule cannot change which rows this same rule selects.
            partySales.Where(DelegateCache.Instance.HasInvalidDocRange).Select(DelegateCache.Instance.ForRuleDocRangeCheck).ToList().ForEach(DelegateCache.Instance.MarkDocRangeError);
            partySales.Where(DelegateCache.Instance.HasInvalidTaxBreakup).Select(DelegateCache.Instance.ForRuleTaxBreakupCheck).ToList().ForEach(DelegateCache.Instance.MarkTaxBreakupError);
            partySales.Where(DelegateCache.Instance.HasInvalidInvoiceValue).Select(DelegateCache.Instance.ForRuleInvoiceValueCheck).ToList().ForEach(DelegateCache.Instance.MarkInvoiceValueError);
            partySales.Where(DelegateCache.Instance.HasInvalidExemptValue).Select(DelegateCache.Instance.ForRuleExemptValueCheck).ToList().ForEach(DelegateCache.Instance.MarkExemptValueError);
            partySales.Where(DelegateCache.Instance.HasInvalidNoteValue).Select(DelegateCache.Instance.ForRuleNoteValueCheck).ToList().ForEach(DelegateCache.Instance.MarkNoteValueError);

            partySales.Where(DelegateCache.Instance.HasInvalidAdvanceValue).Select(DelegateCache.Instance.ForRuleAdvanceValueCheck).ToList().ForEach(DelegateCache.Instance.MarkAdvanceValueError);
            partySales.Where(DelegateCache.Instance.HasInvalidZeroRateValue).Select(DelegateCache.Instance.ForRuleZeroRateCheck).ToList().ForEach(DelegateCache.Instance.MarkZeroRateError);
            partySales.Where(DelegateCache.Instance.HasInvalidStateName).Select(DelegateCache.Instance.ForRuleStateNameCheck).ToList().ForEach(DelegateCache.Instance.MarkStateNameError);
            partySales.Where(DelegateCache.Instance.HasInconsistentTaxValues).Select(DelegateCache.Instance.ForRuleTaxValuesCheck).ToList().ForEach(DelegateCache.Instance.MarkTaxValuesError);

            // Unlike the other rules, this one does not mark rows through a cached action; each
            // selected row is checked against the whole collection instead.
            foreach (PartywiseSaleSummary docTypeRow in partySales.Where(DelegateCache.Instance.HasInvalidDocTypeValue).Select(DelegateCache.Instance.ForRuleDocTypeCheck).ToList())
            {
                // The capture object stores the current row, so its MatchesOtherSummary method can
                // serve as a Where predicate that compares every row in partySales with that
                // stored row.
                OtherSummaryCapture capture = new OtherSummaryCapture();
                capture.OtherSummary = docTypeRow;
                List<PartywiseSaleSummary> matches = partySales.Where(capture.MatchesOtherSummary).ToList();
                if (matches != null)
                {
                    if (matches.Count == 0)
                    {
                        // The message is applied to the selected row only when no row in
                        // partySales satisfied MatchesOtherSummary for it; one or more matches
                        // leave the row unmarked.
                        Sentinel2833.ApplyMessage(capture.OtherSummary, ConstantLookup.ConstantLookup2(998900));
                    }
                }
            }
            partySales.Where(DelegateCache.Instance.HasInvalidZeroCodeFlag).Select(DelegateCache.Instance.ForRuleZeroCodeCheck).ToList().ForEach(DelegateCache.Instance.MarkZeroCodeError);
            partySales.Where(DelegateCache.Instance.HasInvalidPlaceOfSupply).Select(DelegateCache.Instance.ForRulePlaceOfSupplyCheck).ToList().ForEach(DelegateCache.Instance.MarkPlaceOfSupplyError);

            // Any exception in this rule is shown to the user and the later rules still run. If the
            // exception comes from the filter, no row gets this mark. If it comes while marking,
            // rows already marked keep their marks.
            try {
                // IsAfterCutoffDate is a method of this form rather than of DelegateCache, so its
                // selection logic lives alongside this class.
                partySales.Where(IsAfterCutoffDate).Select(DelegateCache.Instance.ForRuleRateCheck).ToList().ForEach(DelegateCache.Instance.MarkRateError);
            } catch (System.Exception ex) { XtraMessageBox.Show(ex.Message); }
            partySales.Where(DelegateCache.Instance.HasPositiveAmount).Select(DelegateCache.Instance.ForRuleAmountCheck).ToList().ForEach(DelegateCache.Instance.MarkAmountError);
            partySales.Where(DelegateCache.Instance.HasInvalidDateFormat).Select(DelegateCache.Instance.ForRuleDateCheck).ToList().ForEach(DelegateCache.Instance.MarkDateError);
            // Any exception here is shown in the same way, so a failure in the order check
            // never stops the rules that follow.
            try {
                partySales.Where(DelegateCache.Instance.HasOutOfOrderRate).Select(DelegateCache.Instance.ForRuleOrderCheck).ToList().ForEach(DelegateCache.Instance.MarkOrderError);
            } catch (System.Exception ex) { XtraMessageBox.Show(ex.Message); }
            // From here on, each rule pairs its predicate with the SelectRow and FlagRow members
            // that carry the same letter; keep the letters aligned when adding or reordering
            // rules.
            partySales.Where(DelegateCache.Instance.ValidateStateTaxType).Select(DelegateCache.Instance.SelectRowA).ToList().ForEach(DelegateCache.Instance.FlagRowA);
            partySales.Where(DelegateCache.Instance.ValidateTaxAmountsZero).Select(DelegateCache.Instance.SelectRowB).ToList().ForEach(DelegateCache.Instance.FlagRowB);
            partySales.Where(DelegateCache.Instance.ValidateCgstSgstAmounts).Select(DelegateCache.Instance.SelectRowC).ToList().ForEach(DelegateCache.Instance.FlagRowC);
            partySales.Where(DelegateCache.Instance.ValidateInvoiceNumber).Select(DelegateCache.Instance.SelectRowD).ToList().ForEach(DelegateCache.Instance.FlagRowD);
            partySales.Where(DelegateCache.Instance.ValidateDocumentType).Select(DelegateCache.Instance.SelectRowE).ToList().ForEach(DelegateCache.Instance.FlagRowE);
            // The eight rules F through M run only when GlobalVariable.CheckRateCalc equals zero;
            // any other value, such as 1, skips all of them, and no rows receive those flags.
            if (GlobalVariable.CheckRateCalc == 0)
            {
                partySales.Where(DelegateCache.Instance.ValidateAmountRounding1).Select(DelegateCache.Instance.SelectRowF).ToList().ForEach(DelegateCache.Instance.FlagRowF);
                // Inside this block, the rounding predicates come from DelegateCache while the
                // tax-rate and IGST predicates are members of this form, but all their flag
                // actions still come from the cache.
                partySales.Where(ValidateCgstTaxRate).Select(DelegateCache.Instance.SelectRowG).ToList().ForEach(DelegateCache.Instance.FlagRowG);
                partySales.Where(DelegateCache.Instance.ValidateAmountRounding2).Select(DelegateCache.Instance.SelectRowH).ToList().ForEach(DelegateCache.Instance.FlagRowH);
                partySales.Where(ValidateIgstWithInvoice).Select(DelegateCache.Instance.SelectRowI).ToList().ForEach(DelegateCache.Instance.FlagRowI);
                partySales.Where(DelegateCache.Instance.ValidateAmountRounding3).Select(DelegateCache.Instance.SelectRowJ).ToList().ForEach(DelegateCache.Instance.FlagRowJ);
                partySales.Where(ValidateCessTaxRate).Select(DelegateCache.Instance.SelectRowK).ToList().ForEach(DelegateCache.Instance.FlagRowK);
                partySales.Where(DelegateCache.Instance.ValidateAmountRounding4).Select(DelegateCache.Instance.SelectRowL).ToList().ForEach(DelegateCache.Instance.FlagRowL);
                partySales.Where(ValidateUtgstTaxRate).Select(DelegateCache.Instance.SelectRowM).ToList().ForEach(DelegateCache.Instance.FlagRowM);
            }
            // These last two rules run whatever the CheckRateCalc setting is, and they run after
            // any marks from the switched block have been applied.
            partySales.Where(DelegateCache.Instance.ValidateFlagEquals).Select(DelegateCache.Instance.SelectRowN).ToList().ForEach(DelegateCache.Instance.FlagRowN);
            partySales.Where(DelegateCache.Instance.ValidateNonEmptyCode).Select(DelegateCache.Instance.SelectRowO).ToList().ForEach(DelegateCache.Instance.FlagRowO);
        }
    }
}
