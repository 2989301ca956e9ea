namespace LORDADOR
{
    partial class frm_3bVs1YearlyReportnew
    {
    }
}
