namespace Singletons
{
    public static partial class InstanceHolder2359
    {
        public static void Set(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, decimal newValue)
        {
            cls_AdvanceTaxRegister.AdvanceAmount = newValue;
        }
    }
}
