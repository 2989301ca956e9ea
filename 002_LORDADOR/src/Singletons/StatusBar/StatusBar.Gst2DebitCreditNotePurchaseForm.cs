using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static frm_GST2DebitCreditNotePurchase Gst2DebitCreditNotePurchaseForm;
    }
}
