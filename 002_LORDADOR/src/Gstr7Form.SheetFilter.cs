using System;
using System.Data;

namespace LORDADOR
{
    public partial class Gstr7Form
    {
        private sealed partial class SheetFilter
        {
            /// <summary>
            /// A row of the workbook's schema (OleDb's Tables list) is the sheet ImportExcel looks for when its
            /// TABLE_NAME, without the quotes and the "$" that Excel's provider adds, is SheetName, case aside.
            /// </summary>
            public bool Matches(DataRow row)
            {
                string name = Convert.ToString(row["TABLE_NAME"]).Trim('\'').TrimEnd('$');
                return string.Equals(name, SheetName, StringComparison.OrdinalIgnoreCase);
            }
        }
    }
}
