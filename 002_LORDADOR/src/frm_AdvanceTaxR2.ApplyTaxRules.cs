using System.Linq;

namespace LORDADOR
{
    /// <summary>
    /// frm_AdvanceTaxR2.ApplyTaxRules of frm_AdvanceTaxR2.SaveRegisters.cs, a partial method: its state pass filters
    /// through IsStateMismatch, a rule that no file holds (the GSTR-1 twin frm_AdvanceTax runs a date
    /// cutoff in the same place, so the name does not tell which value it tests). While it is not built,
    /// the call does nothing.
    /// </summary>
    public partial class frm_AdvanceTaxR2
    {
        /// <summary>
        /// The passes run in this order. In each pass, ToList finishes the whole filter and
        /// projection before any reset runs, so a pass's own resets never change which entries that
        /// pass selects.
        /// </summary>
        partial void ApplyTaxRules()
        {
            registers.Where(RegisterQueryCache.Instance.HasTypeFourAmount).Select(RegisterQueryCache.Instance.RegisterCopyOf).ToList().ForEach(RegisterQueryCache.Instance.ResetRegisterCode);
            registers.Where(RegisterQueryCache.Instance.HasValidSectionCode).Select(RegisterQueryCache.Instance.NormalizedRegisterOf).ToList().ForEach(RegisterQueryCache.Instance.ResetNormalizedCode);
            registers.Where(RegisterQueryCache.Instance.HasPositiveTaxable).Select(RegisterQueryCache.Instance.AdjustedRegisterOf).ToList().ForEach(RegisterQueryCache.Instance.ResetAdjustedCode);
            registers.Where(RegisterQueryCache.Instance.HasBalancedAmounts).Select(RegisterQueryCache.Instance.RoundedRegisterOf).ToList().ForEach(RegisterQueryCache.Instance.ResetRoundedCode);
            registers.Where(RegisterQueryCache.Instance.HasScaledAmounts).Select(RegisterQueryCache.Instance.ScaledRegisterOf).ToList().ForEach(RegisterQueryCache.Instance.ResetScaledCode);
            registers.Where(RegisterQueryCache.Instance.HasValidRemark).Select(RegisterQueryCache.Instance.RemarkRegisterOf).ToList().ForEach(RegisterQueryCache.Instance.ResetRemarkCode);
            registers.Where(RegisterQueryCache.Instance.HasDeductionBalance).Select(RegisterQueryCache.Instance.DeductionRegisterOf).ToList().ForEach(RegisterQueryCache.Instance.ResetDeductionCode);

            // Any exception from the state-mismatch pass is discarded. If it is thrown while
            // filtering, no reset runs. If it is thrown during ForEach, the earlier resets stay
            // applied. The remaining rate checks run either way.
            try
            {
                registers.Where(IsStateMismatch).Select(RegisterQueryCache.Instance.TotalRegisterOf).ToList().ForEach(RegisterQueryCache.Instance.ResetTotalCode);
            }

            catch
            {
            }

            // The rate checks run only when CheckRateCalc is 0.
            if (GlobalVariable.CheckRateCalc == 0)
            {
                registers.Where(RegisterQueryCache.Instance.HasValidTaxRate).Select(RegisterQueryCache.Instance.RateRegisterOf).ToList().ForEach(RegisterQueryCache.Instance.ResetRateCode);
                registers.Where(RegisterQueryCache.Instance.HasValidDeductionRate).Select(RegisterQueryCache.Instance.DeductionRateRegisterOf).ToList().ForEach(RegisterQueryCache.Instance.ResetDeductionRateCode);
                registers.Where(RegisterQueryCache.Instance.HasValidAdjustmentRate).Select(RegisterQueryCache.Instance.AdjustmentRateRegisterOf).ToList().ForEach(RegisterQueryCache.Instance.ResetAdjustmentRateCode);
                registers.Where(RegisterQueryCache.Instance.HasValidLimitRate).Select(RegisterQueryCache.Instance.LimitRateRegisterOf).ToList().ForEach(RegisterQueryCache.Instance.ResetLimitRateCode);
            }
        }
    }
}
