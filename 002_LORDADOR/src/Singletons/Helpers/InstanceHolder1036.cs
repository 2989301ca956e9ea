namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.UnitCode, the unit the advance belongs to; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder1036
    {
        public static string jafl(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.UnitCode;
        }
    }
}
