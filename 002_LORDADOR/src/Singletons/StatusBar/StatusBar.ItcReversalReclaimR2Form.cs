using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static frm_ITCReversalReclaimR2 ItcReversalReclaimR2Form;
    }
}
