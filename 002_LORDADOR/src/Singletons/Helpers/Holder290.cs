namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.DocumentDt, the document date that the report's month key is taken from; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder290
    {
        public static long Get(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.DocumentDt;
        }
    }
}
