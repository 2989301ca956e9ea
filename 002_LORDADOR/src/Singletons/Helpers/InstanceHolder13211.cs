namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.Id, the register row's id (column 52876); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder13211
    {
        public static void Set(LORDADOR.cls_AdvanceTaxRegister entity, long value)
        {
            entity.Id = value;
        }
    }
}
