namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.UnitCode, the unit the advance belongs to (frm_AdvanceTax copies it from the attached register or takes the form's unit); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder3028
    {
        public static void gjam(LORDADOR.cls_AdvanceTaxRegister entity, string value)
        {
            entity.UnitCode = value;
        }

        public static void Set(LORDADOR.cls_AdvanceTaxRegister entity, string value)
        {
            entity.UnitCode = value;
        }
    }
}
