namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.GrossAdvance, the gross advance of a line (sheet column 287570, table column 164850); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel131
    {
        public static void ixjx(LORDADOR.cls_AdvanceTaxRegister entity, decimal value)
        {
            entity.GrossAdvance = value;
        }

        public static void Set(LORDADOR.cls_AdvanceTaxRegister entity, decimal value)
        {
            entity.GrossAdvance = value;
        }
    }
}
