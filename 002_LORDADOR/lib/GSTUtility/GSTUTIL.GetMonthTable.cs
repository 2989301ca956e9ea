// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of GSTUTIL.
using System.Data;

namespace GSTUtility
{
    public static partial class GSTUTIL
    {
        /// <summary>The program's month table (Global.GetMonthTable), which frm_gstr7_Ammendment filters for its month list.</summary>
        public static DataTable GetMonthTable() { return LORDADOR.Global.GetMonthTable(); }
    }
}
