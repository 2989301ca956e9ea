namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.AdvanceAmount (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder2359
    {
        public static void SetAmount(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, decimal newValue)
        {
            cls_AdvanceTaxRegister.AdvanceAmount = newValue;
        }

        public static void fzyo(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, decimal newValue)
        {
            cls_AdvanceTaxRegister.AdvanceAmount = newValue;
        }
    }
}
