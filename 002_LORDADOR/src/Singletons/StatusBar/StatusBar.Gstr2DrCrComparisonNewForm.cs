using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static FrmGSTR2DrCrComparisonNew Gstr2DrCrComparisonNewForm;
    }
}
