using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static FrmGSTR2Comparison Gstr2ComparisonForm;
    }
}
