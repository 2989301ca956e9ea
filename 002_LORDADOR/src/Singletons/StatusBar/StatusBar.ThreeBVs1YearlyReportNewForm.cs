using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static frm_3bVs1YearlyReportnew ThreeBVs1YearlyReportNewForm;
    }
}
