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
    }
}
