using System.Collections.Generic;
using System.Linq;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// frm_AdvanceTaxR2.ValidateRegisters of frm_AdvanceTaxR2.RefreshSheetRows.cs: its
    /// place-of-supply check calls FailsFinalCheck, a rule that no file holds (two unused rules of
    /// RegisterQueryCache read the same value, so none is picked). While it is not built, the call does
    /// nothing and no sheet check is reported.
    /// </summary>
    public partial class frm_AdvanceTaxR2
    {
        partial void ValidateRegisters()
        {
            // Each check below that reports rows replaces this flag with its own looked-up state
            // instead of combining with it, so only the last reporting check sets the final value.
            bool hasErrors = ConstantLookup.ConstantLookup2(1167872) != 0;

            ReportInvalidRows(registers.Where(RegisterQueryCache.Instance.HasPositiveTotal).Select(RegisterQueryCache.Instance.TotalBalanceRegisterOf).ToList(),
                1167876, 1167880, StringTable.LookupString(166713), 1167884,
                StringTable.LookupString(293889), StringTable.LookupString(237197), 1167888, 1167892, ref hasErrors);

            ReportInvalidRows(registers.Where(RegisterQueryCache.Instance.HasValidCategory).Select(RegisterQueryCache.Instance.CategoryRegisterOf).ToList(),
                1167896, 1167900, StringTable.LookupString(293787), 1167904,
                StringTable.LookupString(1029574), StringTable.LookupString(653452), 1167908, 1167912, ref hasErrors);

            ReportInvalidRows(registers.Where(RegisterQueryCache.Instance.HasValidAddressRemark).Select(RegisterQueryCache.Instance.AddressRegisterOf).ToList(),
                1167916, 1167920, StringTable.LookupString(204855), 1167924,
                StringTable.LookupString(1025926), StringTable.LookupString(524872), 1167928, 1167932, ref hasErrors);

            ReportInvalidRows(registers.Where(RegisterQueryCache.Instance.HasPositiveFlag).Select(RegisterQueryCache.Instance.FlagRegisterOf).ToList(),
                1167936, 1167940, StringTable.LookupString(293793), 1167944,
                SingletonHolder18110.GetRateTypeName((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1167948)),
                StringTable.LookupString(455349), 1167952, 1167956, ref hasErrors);

            ReportInvalidRows(registers.Where(RegisterQueryCache.Instance.HasNonZeroDeduction).Select(RegisterQueryCache.Instance.DeductionCheckRegisterOf).ToList(),
                1167960, 1167964, StringTable.LookupString(83972), 1167968,
                SingletonHolder18110.GetRateTypeName((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1167972)),
                StringTable.LookupString(455368), 1167976, 1167980, ref hasErrors);

            ReportInvalidRows(registers.Where(RegisterQueryCache.Instance.HasZeroDeduction).Select(RegisterQueryCache.Instance.ZeroCheckRegisterOf).ToList(),
                1167984, 1167988, StringTable.LookupString(112836), 1167992,
                SingletonHolder18110.GetRateTypeName((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup.ConstantLookup2(1167996)),
                StringTable.LookupString(455387), 1168000, 1168004, ref hasErrors);

            ReportInvalidRows(registers.Where(RegisterQueryCache.Instance.HasPositiveAdjustment).Select(RegisterQueryCache.Instance.AdjustmentCheckRegisterOf).ToList(),
                1168008, 1168012, StringTable.LookupString(482736), 1168016,
                StringTable.LookupString(1010354), StringTable.LookupString(164850), 1168020, 1168024, ref hasErrors);

            // An exception from FailsFinalCheck or from reporting is discarded here and the later
            // checks still run. Cells added before the throw stay in errorList, but their group
            // heading is never added.
            try
            {
                // ToList runs the query here, so an exception in the predicate is raised inside
                // this try.
                ReportInvalidRows(registers.Where(FailsFinalCheck).Select(RegisterQueryCache.Instance.FinalCheckRegisterOf).ToList(),
                    1168028, 1168032, StringTable.LookupString(122602), 1168036,
                    StringTable.LookupString(1043079), StringTable.LookupString(437046), 1168040, 1168044, ref hasErrors);
            }
            catch
            {
            }

            ReportInvalidRows(registers.Where(RegisterQueryCache.Instance.HasBalancedTotals).Select(RegisterQueryCache.Instance.BalancedRegisterOf).ToList(),
                1168048, 1168052, StringTable.LookupString(293793), 1168056,
                StringTable.LookupString(1090462), StringTable.LookupString(1005758), 1168060, 1168064, ref hasErrors);

            ReportInvalidRows(registers.Where(RegisterQueryCache.Instance.HasBalancedDeductions).Select(RegisterQueryCache.Instance.BalancedDeductionRegisterOf).ToList(),
                1168068, 1168072, StringTable.LookupString(293793), 1168076,
                StringTable.LookupString(1090462), StringTable.LookupString(1005758), 1168080, 1168084, ref hasErrors);

            // The four rounding checks run only when CheckRateCalc is 0.
            if (GlobalVariable.CheckRateCalc == 0)
            {
                ReportInvalidRows(registers.Where(RegisterQueryCache.Instance.HasValidDeductionRounding).Select(RegisterQueryCache.Instance.DeductionRoundingRegisterOf).ToList(),
                    1168088, 1168092, StringTable.LookupString(293793), 1168096,
                    StringTable.LookupString(1044307), StringTable.LookupString(147709), 1168100, 1168104, ref hasErrors);

                ReportInvalidRows(registers.Where(RegisterQueryCache.Instance.HasValidTotalRounding).Select(RegisterQueryCache.Instance.TotalRoundingRegisterOf).ToList(),
                    1168108, 1168112, StringTable.LookupString(83972), 1168116,
                    StringTable.LookupString(1044393), StringTable.LookupString(147730), 1168120, 1168124, ref hasErrors);

                ReportInvalidRows(registers.Where(RegisterQueryCache.Instance.HasValidLimitRounding).Select(RegisterQueryCache.Instance.LimitRoundingRegisterOf).ToList(),
                    1168128, 1168132, StringTable.LookupString(112836), 1168136,
                    StringTable.LookupString(1044481), StringTable.LookupString(147751), 1168140, 1168144, ref hasErrors);

                ReportInvalidRows(registers.Where(RegisterQueryCache.Instance.HasValidAdjustRounding).Select(RegisterQueryCache.Instance.AdjustRoundingRegisterOf).ToList(),
                    1168148, 1168152, StringTable.LookupString(482736), 1168156,
                    StringTable.LookupString(1032097), StringTable.LookupString(147772), 1168160, 1168164, ref hasErrors);
            }

            // The panel is changed only when some check reported. A run with no reports leaves the
            // button, link and layout as they were.
            if (hasErrors)
            {
                SingletonHolder3259.SetEnabled(actionButton, ConstantLookup.ConstantLookup2(1168168) != 0);
                ComboLoader.SetText(statusLink, StringTable.LookupString(294067));
                // Keeps the error list the same length as the sheet so cell references line up
                // with sheet rows.
                InstanceHolder17512.SetRowCount(errorList, Singleton2945.GetRowCount(worksheet));
                InstanceHolder26113.Refresh(errorList);
                Sentinel0312.SetHeight(detailsGroup, ConstantLookup.ConstantLookup2(1168172));
            }
        }
    }
}
