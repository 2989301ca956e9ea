using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static Frm_Gst2AISDCredit Gst2AIsdCreditForm;
    }
}
