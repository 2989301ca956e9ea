using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static FrmGSTR2DbCrComparison Gstr2DbCrComparisonForm;
    }
}
