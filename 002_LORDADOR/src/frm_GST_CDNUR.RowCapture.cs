using System;
using System.Data;

namespace LORDADOR
{
    public partial class frm_GST_CDNUR
    {
        private sealed partial class ImportState
        {
            /// <summary>True for the schema row of the workbook's sheet that the import reads.</summary>
            public bool IsSheetFound(DataRow table)
            {
                return string.Equals(Convert.ToString(table["TABLE_NAME"]), SheetName, StringComparison.OrdinalIgnoreCase);
            }
        }

        private sealed partial class RowCapture
        {
            /// <summary>True for the rows of the representative's group: same type, three rates and supply type.</summary>
            public bool Matches(PartywiseSaleSummary row)
            {
                return row.UrType == Summary.UrType && row.IgstRate == Summary.IgstRate && row.CgstRate == Summary.CgstRate
                    && row.SgstRate == Summary.SgstRate && row.SupplyType == Summary.SupplyType;
            }
        }
    }
}
