namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.VoucherNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0419
    {
        public static void Set(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, long newValue)
        {
            cls_AdvanceTaxRegister.VoucherNo = newValue;
        }

        public static void SetVoucherNo(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, long newValue)
        {
            cls_AdvanceTaxRegister.VoucherNo = newValue;
        }

        public static void ggzq(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, long newValue)
        {
            cls_AdvanceTaxRegister.VoucherNo = newValue;
        }
    }
}
