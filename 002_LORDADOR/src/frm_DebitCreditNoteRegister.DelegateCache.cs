using System;
using System.Data;
using Singletons;

namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister
    {
        internal sealed partial class DelegateCache
        {
            /// <summary>The one instance whose methods the parts hand to the queries as selectors.</summary>
            internal static readonly DelegateCache Instance = new DelegateCache();

            /// <summary>
            /// The sheet import's test of a workbook's table list (ImportRegisterFile, .ImportRegisterFile): the row of the
            /// sheet that its query then reads, by the schema's TABLE_NAME.
            /// </summary>
            internal bool IsMatchingRow(DataRow row)
            {
                return string.Equals(Convert.ToString(row["TABLE_NAME"]), StringTable.LookupString(1298687), StringComparison.OrdinalIgnoreCase);
            }
        }
    }
}
