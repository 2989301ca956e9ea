using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static frm_2ABillwiseRateswise Gstr2ABillwiseRateWiseForm;
    }
}
