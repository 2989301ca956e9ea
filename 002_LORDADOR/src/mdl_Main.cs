using System.Data;

namespace LORDADOR
{
    /// <summary>
    /// The program's main module, as the bulk amended note sheet (Frm_GSTR1_DrCrBulkAmended.GridAndButtonHandlers) names it for
    /// the state list of its place-of-supply drop-down. The state list is the one the program
    /// keeps with its session values (GlobalVariable.dtStateMaster, with the StateName column the
    /// drop-down shows).
    /// </summary>
    internal static class mdl_Main
    {
        public static DataTable GetStateList()
        {
            return GlobalVariable.dtStateMaster;
        }
    }
}
