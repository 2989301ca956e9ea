namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1CdnurRecord.DocumentType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder132
    {
        public static string Get(LORDADOR.selvinex.Gstr1CdnurRecord gstr1CdnurRecord)
        {
            return gstr1CdnurRecord.DocumentType;
        }

        public static string GetDocumentType(LORDADOR.selvinex.Gstr1CdnurRecord gstr1CdnurRecord)
        {
            return gstr1CdnurRecord.DocumentType;
        }

        public static string GetValue(LORDADOR.selvinex.Gstr1CdnurRecord gstr1CdnurRecord)
        {
            return gstr1CdnurRecord.DocumentType;
        }

        public static string iddn(LORDADOR.selvinex.Gstr1CdnurRecord gstr1CdnurRecord)
        {
            return gstr1CdnurRecord.DocumentType;
        }
    }
}
