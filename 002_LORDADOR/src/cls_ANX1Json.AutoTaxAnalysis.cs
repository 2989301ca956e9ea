using System.Collections.Generic;

// The ClassCommon.AutoTaxAnalysis call of cls_ANX1Json.ExportPartywiseInvoices.cs (ExportPartywiseInvoices). No file holds
// ClassCommon or AutoTaxAnalysis under any name; its result is not used and no readable caller shows what it
// does with the two lists, so it is not written and this part waits.
namespace LORDADOR
{
    public partial class cls_ANX1Json
    {
        partial void AutoTaxAnalysis(List<PartywiseSaleSummary> filterd, List<PartywiseSaleSummary> taxListSum)
        {
            ClassCommon.AutoTaxAnalysis(filterd, taxListSum);
        }
    }
}
