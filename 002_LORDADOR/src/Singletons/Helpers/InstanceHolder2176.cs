namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.Flag, the advance's flag text (InstanceHolder2478 reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder2176
    {
        public static void jaol(LORDADOR.cls_AdvanceTaxRegister entity, string value)
        {
            entity.Flag = value;
        }

        public static void Set(LORDADOR.cls_AdvanceTaxRegister entity, string value)
        {
            entity.Flag = value;
        }
    }
}
