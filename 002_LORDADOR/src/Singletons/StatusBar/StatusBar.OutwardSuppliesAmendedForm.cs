using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static FrmOutwardSuppliesAmended OutwardSuppliesAmendedForm;
    }
}
