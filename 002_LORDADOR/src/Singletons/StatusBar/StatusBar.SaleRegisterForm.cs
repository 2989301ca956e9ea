using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static frm_SaleRegister SaleRegisterForm;
    }
}
