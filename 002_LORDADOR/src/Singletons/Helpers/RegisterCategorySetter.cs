namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.Category, the advance's category text (sheet column 96867, table column 109018); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class RegisterCategorySetter
    {
        public static void grmn(LORDADOR.cls_AdvanceTaxRegister entity, string value)
        {
            entity.Category = value;
        }

        public static void Set(LORDADOR.cls_AdvanceTaxRegister entity, string value)
        {
            entity.Category = value;
        }
    }
}
