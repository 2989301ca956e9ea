namespace LORDADOR
{
    // The return type that the export rows (.ExportSummaries) stamp on each row. No file sets it or shows its value, so, as
    // the .Fields parts do with a member that is read and never set, it is declared with the type its uses show and stays null.
    public partial class frm_3bVs1YearlyReportnew
    {
        private string strGSTR1;
    }
}
