using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static FrmGSTR4DrCrComparisonNew Gstr4DrCrComparisonNewForm;
    }
}
