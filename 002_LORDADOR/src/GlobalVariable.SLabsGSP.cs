using System.Data;

namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The return periods that the GSTR-9 view of GSTR-3B lists (AssesseeStateId = the period); no file fills it.</summary>
        public static DataTable SLabsGSP = new DataTable("SLabsGSP");
    }
}
