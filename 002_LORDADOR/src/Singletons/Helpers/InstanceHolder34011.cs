namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.EntryType, the advance's entry type (SharedHolder100 reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder34011
    {
        public static void gkla(LORDADOR.cls_AdvanceTaxRegister entity, int value)
        {
            entity.EntryType = value;
        }
    }
}
