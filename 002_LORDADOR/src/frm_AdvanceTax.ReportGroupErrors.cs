using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// frm_AdvanceTax's checks of frm_AdvanceTax.LoadRegistersFromSheet.cs: ValidateRegisters waits for
    /// InstanceHolder37813.gyoe (the party check against the advance adjustments), groups two to five for
    /// the rules IsSecondary, IsAfterPeriod, MatchesCode and HasMatchingName; no file holds or explains them.
    /// </summary>
    public partial class frm_AdvanceTax : Form
    {
        /// <summary>
        /// A new AdjustmentService is taken for each item. HasErrors is overwritten on every pass,
        /// so afterwards it holds only the last item's result. lastError is passed by ref and
        /// carries across items.
        /// </summary>
        partial void ValidateRegisters()
        {
            foreach (cls_AdvanceTaxRegister item in registers)
            {
                AdjustmentService = InstanceHolder161.idft();
                HasErrors = InstanceHolder37813.gyoe(AdjustmentService, SharedInstanceHolder424.gfpc(item), chuc, chud, ref lastError);
                // A cell is listed when gyoe returns false.
                if (!HasErrors)
                    Singleton2454.itgn(errorList.CellList, CellAddress(StringTable.LookupString(204855), InstanceHolder32812.gxdo(item) + ConstantLookup.ConstantLookup2(1021872)));
            }
            // Called once after the loop, even when no cells were added.
            Tag308.gzps(errorList, StringTable.LookupString(1042671), StringTable.LookupString(1042792), ConstantLookup.ConstantLookup2(1021876) != 0, ConstantLookup.ConstantLookup2(1021880) != 0);
        }
        partial void ReportGroupTwoErrors()
        {
            var validation = registers.Where(AdvanceTaxAmountResolver.FilterRules.IsSecondary).ToList();
            if (validation != null)
            {
                if (InstanceHolder251.idmr(validation) > ConstantLookup.ConstantLookup2(1021904))
                {
                    HasErrors = ConstantLookup.ConstantLookup2(1021908) != 0;
                    foreach (cls_AdvanceTaxRegister item in validation)
                        Singleton2454.itgn(errorList.CellList, CellAddress(StringTable.LookupString(96867), InstanceHolder32812.gxdo(item) + ConstantLookup.ConstantLookup2(1021912)));
                    Tag308.gzps(errorList, StringTable.LookupString(380151), StringTable.LookupString(109018), ConstantLookup.ConstantLookup2(1021916) != 0, ConstantLookup.ConstantLookup2(1021920) != 0);
                }
            }
        }
        /// <summary>
        /// Marks the same column as group two, so one row can be listed under both messages.
        /// </summary>
        partial void ReportGroupThreeErrors()
        {
            var validation = registers.Where(AdvanceTaxAmountResolver.FilterRules.IsAfterPeriod).ToList();
            if (validation != null)
            {
                if (InstanceHolder251.idmr(validation) > ConstantLookup.ConstantLookup2(1021924))
                {
                    HasErrors = ConstantLookup.ConstantLookup2(1021928) != 0;
                    foreach (cls_AdvanceTaxRegister item in validation)
                        Singleton2454.itgn(errorList.CellList, CellAddress(StringTable.LookupString(96867), InstanceHolder32812.gxdo(item) + ConstantLookup.ConstantLookup2(1021932)));
                    Tag308.gzps(errorList, StringTable.LookupString(1042837), StringTable.LookupString(518571), ConstantLookup.ConstantLookup2(1021936) != 0, ConstantLookup.ConstantLookup2(1021940) != 0);
                }
            }
        }
        partial void ReportGroupFourErrors()
        {
            var validation = registers.Where(AdvanceTaxAmountResolver.FilterRules.MatchesCode).ToList();
            if (validation != null)
            {
                if (InstanceHolder251.idmr(validation) > ConstantLookup.ConstantLookup2(1021944))
                {
                    HasErrors = ConstantLookup.ConstantLookup2(1021948) != 0;
                    foreach (cls_AdvanceTaxRegister item in validation)
                        Singleton2454.itgn(errorList.CellList, CellAddress(StringTable.LookupString(166719), InstanceHolder32812.gxdo(item) + ConstantLookup.ConstantLookup2(1021952)));
                    Tag308.gzps(errorList, StringTable.LookupString(293862), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1021956) != 0, ConstantLookup.ConstantLookup2(1021960) != 0);
                }
            }
        }
        /// <summary>
        /// Marks the same column as group four, so one row can be listed under both messages.
        /// </summary>
        partial void ReportGroupFiveErrors()
        {
            var validation = registers.Where(AdvanceTaxAmountResolver.FilterRules.HasMatchingName).ToList();
            if (validation != null)
            {
                if (InstanceHolder251.idmr(validation) > ConstantLookup.ConstantLookup2(1021964))
                {
                    HasErrors = ConstantLookup.ConstantLookup2(1021968) != 0;
                    foreach (cls_AdvanceTaxRegister item in validation)
                        Singleton2454.itgn(errorList.CellList, CellAddress(StringTable.LookupString(166719), InstanceHolder32812.gxdo(item) + ConstantLookup.ConstantLookup2(1021972)));
                    Tag308.gzps(errorList, StringTable.LookupString(1026072), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1021976) != 0, ConstantLookup.ConstantLookup2(1021980) != 0);
                }
            }
        }
    }
}
