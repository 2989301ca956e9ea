using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static frm_4purchaseReport PurchaseReportForm;
    }
}
