namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.cls_AdvanceTaxRegister.rowid, the sheet row the advance was read from; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Token0972
    {
        public static void gqbr(LORDADOR.cls_AdvanceTaxRegister entity, int value)
        {
            entity.rowid = value;
        }

        public static void SetSerial(LORDADOR.cls_AdvanceTaxRegister entity, int value)
        {
            entity.rowid = value;
        }
    }
}
