// InitializeGrid (.9) sizes the sheet by bouc columns and boub rows, which no part declares. The
// obfuscated names follow the main part's field order (boua worksheet, boub firstDataRow, bouc
// dataColumnCount, ..., boxd reoGrid, boxe errorList), so they are that part's two fields under
// another name (session 18). This part builds with the main part.
namespace LORDADOR
{
    partial class Frm_GSTR1_DrCrBulkAmended
    {
        private ref int boub => ref firstDataRow;
        private ref int bouc => ref dataColumnCount;
    }
}
