using System.Collections.Generic;

namespace LORDADOR
{
    // The steps of the builder's sections whose bodies wait: declared here as partial methods (as
    // Frm_GSTR1Report_save.Steps), so that the sections build; until the body builds, the step does nothing.
    public partial class cls_ANX1Json
    {
        // .ExportPartywiseInvoices (ExportPartywiseInvoices): hands the first invoice per party name and the first per party
        // code to ClassCommon.AutoTaxAnalysis (cls_ANX1Json.AutoTaxAnalysis.cs); its result is not used.
        partial void AutoTaxAnalysis(List<PartywiseSaleSummary> filterd, List<PartywiseSaleSummary> taxListSum);
    }
}
