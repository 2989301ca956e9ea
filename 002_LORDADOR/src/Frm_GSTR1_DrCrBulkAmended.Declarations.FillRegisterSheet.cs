// Steps of the bulk amended note form that built parts call and whose bodies sit in parts that wait.
// Until those parts build, the calls do nothing.
using System.Data;

namespace LORDADOR
{
    partial class Frm_GSTR1_DrCrBulkAmended
    {
        /// <summary>
        /// Fills the register sheet from the workbook's two note sheets (the tables the Excel import
        /// and Frm_ImportFromTally hand in). The seven-value SendOption and .ImportSheetRows's LoadSheetRows
        /// call it; its body is the FillSheet part, which waits (see NotBuilt.props).
        /// </summary>
        partial void FillRegisterSheet(DataSet _ds);

        /// <summary>
        /// The amendment sheet import of the DataCorrection part (.Import), which waits; .ImportSheetRows's
        /// OnImportFileClick2 calls it.
        /// </summary>
        partial void ImportPartySales(string spdatanew);
    }
}
