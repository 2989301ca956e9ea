using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static FrmGSTR2ComparisonNew Gstr2ComparisonNewForm;
    }
}
