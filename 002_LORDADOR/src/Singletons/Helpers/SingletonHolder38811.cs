namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.DocumentNo, the advance's reference (the first column of the register lists); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder38811
    {
        public static string GetReference(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.DocumentNo;
        }

        public static string Get(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.DocumentNo;
        }

        public static string hclp(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.DocumentNo;
        }
    }
}
