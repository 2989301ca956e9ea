using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static frm_GSTR2_ITCReversal Gstr2ItcReversalForm;
    }
}
