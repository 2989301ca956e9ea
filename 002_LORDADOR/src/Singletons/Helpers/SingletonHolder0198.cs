namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.Annexure.FieldName, the page field's code (two parts of its id joined) that a saved value belongs to; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0198
    {
        public static void SetMappingCode(GSTEntity.Annexure annexure, string code)
        {
            annexure.FieldName = code;
        }

        public static void gskd(GSTEntity.Annexure annexure, string code)
        {
            annexure.FieldName = code;
        }
    }
}
