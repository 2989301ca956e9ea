using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static frm_GSTR_4InwardSupplySummery Gstr4InwardSupplySummaryForm;
    }
}
