// Members of the bulk amended note form that its built parts use and no built part declares
// (session 18). InitializeGrid (.9) sizes the sheet by bouc columns and boub rows. They are the
// main part's dataColumnCount and firstDataRow (the obfuscated names follow the main part's
// field order: boua worksheet, boub, bouc, ..., boxd reoGrid, boxe errorList); while the main
// part waits they stand here as plain fields, as the other bo* fields do in the Fields parts.
// BuildDataTables (.9) fills hsnTable and partyTable, which the main part declares under these
// names; they stand here too until the main part builds, and go when it does.
namespace LORDADOR
{
    partial class Frm_GSTR1_DrCrBulkAmended
    {
        private int boub;
        private int bouc;
        private global::System.Data.DataTable hsnTable;
        private global::System.Data.DataTable partyTable;
    
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// The one instance whose members the parts hand to their Where/Select/GroupBy/Join calls
            /// (DelegateCache.Instance.X), as in the other forms' DelegateCache classes.
            /// </summary>
            internal static readonly DelegateCache Instance = new DelegateCache();

            /// <summary>The sum selector that .12's BuildGroupSummary makes on first use and keeps.</summary>
            internal static global::System.Func<cls_CreditDebitNoteRegister, decimal> SumSelector;

            /// <summary>The amount selector that .11 makes on first use and keeps, in the same way.</summary>
            internal static global::System.Func<cls_CreditDebitNoteRegister, decimal> AmountSelector;
        }
    }
}
