namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2B_GetAllDetails.Report (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder131
    {
        public static LORDADOR.GSTR2B_Data GetData(LORDADOR.GSTR2B_GetAllDetails gSTR2B_GetAllDetails)
        {
            return gSTR2B_GetAllDetails.Report;
        }

        public static LORDADOR.GSTR2B_Data GetDocumentData(LORDADOR.GSTR2B_GetAllDetails gSTR2B_GetAllDetails)
        {
            return gSTR2B_GetAllDetails.Report;
        }

        public static LORDADOR.GSTR2B_Data GetResult(LORDADOR.GSTR2B_GetAllDetails gSTR2B_GetAllDetails)
        {
            return gSTR2B_GetAllDetails.Report;
        }

        public static LORDADOR.GSTR2B_Data ikdb(LORDADOR.GSTR2B_GetAllDetails gSTR2B_GetAllDetails)
        {
            return gSTR2B_GetAllDetails.Report;
        }
    }
}
