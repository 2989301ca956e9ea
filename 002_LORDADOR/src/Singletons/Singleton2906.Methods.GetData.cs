namespace Singletons
{
    /// <summary>
    /// The same read of LORDADOR.GSTR2B_Data.docdata under the names that the GSTR-2B report window's
    /// section fills use (GetData, GetDocData; GetImportSection where the import fallbacks hand the
    /// document data on to SingletonHolder24211).
    /// </summary>
    public static partial class Singleton2906
    {
        public static LORDADOR.GSTR2B_Docdata GetData(LORDADOR.GSTR2B_Data gSTR2B_Data)
        {
            return gSTR2B_Data.docdata;
        }

        public static LORDADOR.GSTR2B_Docdata GetDocData(LORDADOR.GSTR2B_Data gSTR2B_Data)
        {
            return gSTR2B_Data.docdata;
        }

        public static LORDADOR.GSTR2B_Docdata GetImportSection(LORDADOR.GSTR2B_Data gSTR2B_Data)
        {
            return gSTR2B_Data.docdata;
        }
    }
}
