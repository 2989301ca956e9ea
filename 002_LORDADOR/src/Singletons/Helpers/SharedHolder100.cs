namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.EntryType, the advance's entry type (one type saves the detail amount with its taxes); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedHolder100
    {
        public static int immb(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.EntryType;
        }
    }
}
