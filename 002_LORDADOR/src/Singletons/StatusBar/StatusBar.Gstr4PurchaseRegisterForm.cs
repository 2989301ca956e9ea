using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// This field and Gstr4PurchaseRegisterCopyForm share a type, so two instances can be open
        /// at once. Each must be set and cleared through its own field.
        /// </summary>
        public static frm_GSTR_4PurchaseRegister Gstr4PurchaseRegisterForm;
    }
}
