using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static FrmGSTR4ComparisonNew Gstr4ComparisonNewForm;
    }
}
