using System.Data;

namespace LORDADOR
{
    public partial class GlobalVariable
    {
        // The month names that the GSTR-2A yearly view (Frm_GSTR2AAnnual.LoadLookupTable) and the GSTR-2B
        // report (Frm_Gstr2BReportShow.PageVisibilityAndLookup) read into their lookup before they name a period. No file fills it,
        // so it stays null and the two forms name a period without its month text.
        public static DataTable SupplierTable;
    }
}
