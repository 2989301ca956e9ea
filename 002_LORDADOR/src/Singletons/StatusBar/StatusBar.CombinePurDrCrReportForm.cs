using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static frmCombinePur_DrCrRrp CombinePurDrCrReportForm;
    }
}
