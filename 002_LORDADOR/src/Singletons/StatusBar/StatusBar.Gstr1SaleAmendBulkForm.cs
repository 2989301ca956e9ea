using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static frm_GSTR1Sale_AmmendBulk Gstr1SaleAmendBulkForm;
    }
}
