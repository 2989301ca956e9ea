namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.Status, the advance's status text (Holder385 reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton3854
    {
        public static void itro(LORDADOR.cls_AdvanceTaxRegister entity, string value)
        {
            entity.Status = value;
        }

        public static void Set(LORDADOR.cls_AdvanceTaxRegister entity, string value)
        {
            entity.Status = value;
        }
    }
}
